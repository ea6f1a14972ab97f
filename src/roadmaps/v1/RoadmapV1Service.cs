/*
 * Serves the roadmap calls by handing each one to an EntityService over the singleton store of
 * RoadMapResponse. The partial declarations give the generated RoadMap envelopes the common
 * interfaces that EntityService needs to fill them. Each override extracts the id, the ids or the
 * page request, and the ServerCallContext is never used.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO {

  public sealed partial class RoadMapResDtoMessage : IResDtoMessage<RoadMapResponse> { }
  public sealed partial class RoadMapListResDtoMessage : IResDtoMessage<RoadMapListResDto> { }
  public sealed partial class RoadMapListResDto : IListResDto<RoadMapResponse> { }
  public sealed partial class RoadMapPageResDtoMessage : IResDtoMessage<RoadMapPageResDto> { }
  public sealed partial class RoadMapPageResDto : IPageResDto<RoadMapResponse> { }
}

namespace App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1 {

  /// <summary>Answers the calls of organizationperformancemodelserviceroadmap from the in-memory store of RoadMapResponse.</summary>
  public class RoadmapV1Service : organizationperformancemodelserviceroadmap.organizationperformancemodelserviceroadmapBase {
    /// <summary>
    /// The wrapper holds no roadmaps itself. They live in the singleton store that every per-call
    /// instance wraps.
    /// </summary>
    private readonly EntityService<RoadMapResponse, RoadMapResDtoMessage, RoadMapListResDtoMessage, RoadMapListResDto, RoadMapPageResDtoMessage, RoadMapPageResDto> service;

    public RoadmapV1Service(EntityStore<RoadMapResponse> store) {
      // Name is the field that every lookup reply pairs with the roadmap id.
      service = new(store, entity => entity.Name);
    }

    public override Task<RoadMapResDtoMessage> Add(CreateRoadMapRequest request, ServerCallContext context) {
      // Fields of the create request are copied by name, and the roadmap then gets a generated
      // Guid string as its id.
      return service.Add(request);
    }

    public override Task<RoadMapResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      // A roadmap that is not found answers 404 with an error under Id.
      return service.GetById(request.Id);
    }

    public override Task<RoadMapListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.GetAll();
    }

    public override Task<RoadMapListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.GetAllByIds(request.Ids);
    }

    public override Task<RoadMapResDtoMessage> Update(UpdateRoadMapRequest request, ServerCallContext context) {
      // Fields absent from the update request fall back to defaults, because the stored roadmap is
      // replaced wholesale.
      return service.Update(request.Id, request);
    }

    public override Task<RoadMapResDtoMessage> Delete(DeleteRoadMapRequest request, ServerCallContext context) {
      // The reply is 404 whenever the store's result for the id is null.
      return service.Delete(request.Id);
    }

    public override Task<RoadMapPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // An empty store answers 200 with no items and a TotalCount of 0, for any page.
      return service.GetPage(request);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.LookupGetById(request.Id);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.LookupGetAll();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      // The lookup list holds only the roadmaps returned for these ids, as Id and Name pairs.
      return service.LookupGetAllByIds(request.Ids);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return service.LookupGetPage(request);
    }
  }
}
