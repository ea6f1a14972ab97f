using Google.Protobuf.Collections;

namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>
  /// The envelope that every reply comes in. The generated envelope classes already have these
  /// members; the partial declarations beside each service only name the interface.
  /// </summary>
  public interface IResDtoMessage<TData> {
    int Status { get; set; }
    string Title { get; set; }
    MapField<string, string> Errors { get; }
    TData Data { get; set; }
  }

  public interface IListResDto<TItem> {
    RepeatedField<TItem> Items { get; }
  }

  public interface IPageResDto<TItem> : IListResDto<TItem> {
    CommonPageInfoResDto PageInfo { get; set; }
  }

  public sealed partial class CommonLookupResDtoMessage : IResDtoMessage<CommonLookupResDto> { }
  public sealed partial class CommonLookupListResDtoMessage : IResDtoMessage<CommonLookupListResDto> { }
  public sealed partial class CommonLookupListResDto : IListResDto<CommonLookupResDto> { }
  public sealed partial class CommonLookupPageResDtoMessage : IResDtoMessage<CommonLookupPageResDto> { }
  public sealed partial class CommonLookupPageResDto : IPageResDto<CommonLookupResDto> { }
}
