/*
 * Serves the process calls by sending each one to an EntityService over the singleton store of
 * ProcessResponse. The partial declarations fit the generated process envelopes to the common
 * interfaces that EntityService fills. Each override extracts the id, the ids or the page request,
 * and ignores the ServerCallContext.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO {

  public sealed partial class ProcessResDtoMessage : IResDtoMessage<ProcessResponse> { }
  public sealed partial class ProcessListResDtoMessage : IResDtoMessage<ProcessListResDto> { }
  public sealed partial class ProcessListResDto : IListResDto<ProcessResponse> { }
  public sealed partial class ProcessPageResDtoMessage : IResDtoMessage<ProcessPageResDto> { }
  public sealed partial class ProcessPageResDto : IPageResDto<ProcessResponse> { }
}

namespace App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1 {

  /// <summary>Answers the calls of organizationperformancemodelserviceprocess from the in-memory store of ProcessResponse.</summary>
  public class ProcessV1Service : organizationperformancemodelserviceprocess.organizationperformancemodelserviceprocessBase {
    /// <summary>
    /// This holds no state of its own, so every per-call instance shares the processes kept in the
    /// singleton store.
    /// </summary>
    private readonly EntityService<ProcessResponse, ProcessResDtoMessage, ProcessListResDtoMessage, ProcessListResDto, ProcessPageResDtoMessage, ProcessPageResDto> service;

    public ProcessV1Service(EntityStore<ProcessResponse> store) {
      // ProcessName, not Name, is what the lookup calls return beside each process id.
      service = new(store, entity => entity.ProcessName);
    }

    public override Task<ProcessResDtoMessage> Add(CreateProcessRequest request, ServerCallContext context) {
      // The create request's fields are copied by name, then the id is set to a new Guid string
      // regardless of the input.
      return service.Add(request);
    }

    public override Task<ProcessResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      // A process the store does not have answers Status 404 and Title Not Found.
      return service.GetById(request.Id);
    }

    public override Task<ProcessListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.GetAll();
    }

    public override Task<ProcessListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.GetAllByIds(request.Ids);
    }

    public override Task<ProcessResDtoMessage> Update(UpdateProcessRequest request, ServerCallContext context) {
      // A full replacement: only the fields present in the update request survive, and the others
      // are reset to defaults.
      return service.Update(request.Id, request);
    }

    public override Task<ProcessResDtoMessage> Delete(DeleteProcessRequest request, ServerCallContext context) {
      // The reply is 404 when the store returns nothing for the id.
      return service.Delete(request.Id);
    }

    public override Task<ProcessPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // With 7 processes and size 3, page 3 holds 1 item and page 4 holds none, while TotalCount
      // stays 7.
      return service.GetPage(request);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.LookupGetById(request.Id);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.LookupGetAll();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      // Each process found for the ids is reduced to its Id and its ProcessName.
      return service.LookupGetAllByIds(request.Ids);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return service.LookupGetPage(request);
    }
  }
}
