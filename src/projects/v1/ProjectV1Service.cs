/*
 * Serves the project calls by routing each one to an EntityService over the singleton store of
 * ProjectResponse. The partial declarations let the generated project envelopes carry the common
 * interfaces that EntityService writes into. Each override passes on the id, the id list or the
 * page request, and leaves the ServerCallContext unused.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.projects.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.projects.v1.DTO {

  public sealed partial class ProjectResDtoMessage : IResDtoMessage<ProjectResponse> { }
  public sealed partial class ProjectListResDtoMessage : IResDtoMessage<ProjectListResDto> { }
  public sealed partial class ProjectListResDto : IListResDto<ProjectResponse> { }
  public sealed partial class ProjectPageResDtoMessage : IResDtoMessage<ProjectPageResDto> { }
  public sealed partial class ProjectPageResDto : IPageResDto<ProjectResponse> { }
}

namespace App.Grpc.Protobuf.organizationperformancemodelservice.projects.v1 {

  /// <summary>Answers the calls of organizationperformancemodelserviceproject from the in-memory store of ProjectResponse.</summary>
  public class ProjectV1Service : organizationperformancemodelserviceproject.organizationperformancemodelserviceprojectBase {
    /// <summary>
    /// The wrapper keeps only the store and the name selector, so projects persist across calls in
    /// the singleton store.
    /// </summary>
    private readonly EntityService<ProjectResponse, ProjectResDtoMessage, ProjectListResDtoMessage, ProjectListResDto, ProjectPageResDtoMessage, ProjectPageResDto> service;

    public ProjectV1Service(EntityStore<ProjectResponse> store) {
      // Name is the field shown as the display value of each project in lookups.
      service = new(store, entity => entity.Name);
    }

    public override Task<ProjectResDtoMessage> Add(CreateProjectRequest request, ServerCallContext context) {
      // A new ProjectResponse takes the same-named fields of the request, and then receives a
      // fresh Guid string as its id.
      return service.Add(request);
    }

    public override Task<ProjectResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      // An id the store does not know produces a 404 reply whose error is keyed Id.
      return service.GetById(request.Id);
    }

    public override Task<ProjectListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.GetAll();
    }

    public override Task<ProjectListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.GetAllByIds(request.Ids);
    }

    public override Task<ProjectResDtoMessage> Update(UpdateProjectRequest request, ServerCallContext context) {
      // The request becomes the whole new project, so any field it leaves unset is cleared on the
      // stored one.
      return service.Update(request.Id, request);
    }

    public override Task<ProjectResDtoMessage> Delete(DeleteProjectRequest request, ServerCallContext context) {
      // The reply is 404 when the store gives back null for the id.
      return service.Delete(request.Id);
    }

    public override Task<ProjectPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // The offset is (PageNumber - 1) × PageSize, clamped to the item count: page 2 of size 4
      // skips 4 items.
      return service.GetPage(request);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.LookupGetById(request.Id);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.LookupGetAll();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      // The list holds Id and Name pairs for the projects the store returns for these ids.
      return service.LookupGetAllByIds(request.Ids);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return service.LookupGetPage(request);
    }
  }
}
