/*
 * Serves the dilo calls by forwarding each one to an EntityService over the singleton store of
 * DiloResponse. The partial declarations give the generated dilo envelopes the common interfaces
 * that EntityService fills. Each override pulls the id, the id list or the page request out of its
 * request, and ignores the ServerCallContext.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1.DTO {

  public sealed partial class DiloResDtoMessage : IResDtoMessage<DiloResponse> { }
  public sealed partial class DiloListResDtoMessage : IResDtoMessage<DiloListResDto> { }
  public sealed partial class DiloListResDto : IListResDto<DiloResponse> { }
  public sealed partial class DiloPageResDtoMessage : IResDtoMessage<DiloPageResDto> { }
  public sealed partial class DiloPageResDto : IPageResDto<DiloResponse> { }
}

namespace App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1 {

  /// <summary>Answers the calls of organizationperformancemodelservicedilo from the in-memory store of DiloResponse.</summary>
  public class DiloV1Service : organizationperformancemodelservicedilo.organizationperformancemodelservicediloBase {
    /// <summary>
    /// This holds only the shared store and the name selector, so service instances made for
    /// separate calls all see the same dilo entries.
    /// </summary>
    private readonly EntityService<DiloResponse, DiloResDtoMessage, DiloListResDtoMessage, DiloListResDto, DiloPageResDtoMessage, DiloPageResDto> service;

    public DiloV1Service(EntityStore<DiloResponse> store) {
      // Unlike most services here, the lookup name is Activity: LookupGetById returns the entry's
      // Id with its Activity as Name.
      service = new(store, entity => entity.Activity);
    }

    public override Task<DiloResDtoMessage> Add(CreateDiloRequest request, ServerCallContext context) {
      // Fields of the create request are copied by name into a new DiloResponse, and the id is
      // then replaced by a fresh Guid string.
      return service.Add(request);
    }

    public override Task<DiloResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      // The reply is 404 with an error under Id when the store has no entry for the id.
      return service.GetById(request.Id);
    }

    public override Task<DiloListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.GetAll();
    }

    public override Task<DiloListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.GetAllByIds(request.Ids);
    }

    public override Task<DiloResDtoMessage> Update(UpdateDiloRequest request, ServerCallContext context) {
      // The entry is rebuilt from the update request alone, so fields the request does not carry
      // are reset to defaults.
      return service.Update(request.Id, request);
    }

    public override Task<DiloResDtoMessage> Delete(DeleteDiloRequest request, ServerCallContext context) {
      // The reply carries whatever the store hands back for the id, or a 404 when that is nothing.
      return service.Delete(request.Id);
    }

    public override Task<DiloPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // A page past the end still answers 200, with no items and the true TotalCount.
      return service.GetPage(request);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.LookupGetById(request.Id);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.LookupGetAll();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      // Only the ids the store returns appear, each reduced to Id and Activity.
      return service.LookupGetAllByIds(request.Ids);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return service.LookupGetPage(request);
    }
  }
}
