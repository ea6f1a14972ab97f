/*
 * Serves the procedure calls by delegating each one to an EntityService over the singleton store
 * of ProcedureResponse. The partial declarations let the generated procedure envelopes implement
 * the common interfaces that EntityService works through. Each override hands on only the id, the
 * ids or the page request, and never uses the ServerCallContext.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1.DTO {

  public sealed partial class ProcedureResDtoMessage : IResDtoMessage<ProcedureResponse> { }
  public sealed partial class ProcedureListResDtoMessage : IResDtoMessage<ProcedureListResDto> { }
  public sealed partial class ProcedureListResDto : IListResDto<ProcedureResponse> { }
  public sealed partial class ProcedurePageResDtoMessage : IResDtoMessage<ProcedurePageResDto> { }
  public sealed partial class ProcedurePageResDto : IPageResDto<ProcedureResponse> { }
}

namespace App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1 {

  /// <summary>Answers the calls of organizationperformancemodelserviceprocedure from the in-memory store of ProcedureResponse.</summary>
  public class ProcedureV1Service : organizationperformancemodelserviceprocedure.organizationperformancemodelserviceprocedureBase {
    /// <summary>
    /// The wrapper is created per service instance but shares the singleton store, so all calls
    /// read and write the same procedures.
    /// </summary>
    private readonly EntityService<ProcedureResponse, ProcedureResDtoMessage, ProcedureListResDtoMessage, ProcedureListResDto, ProcedurePageResDtoMessage, ProcedurePageResDto> service;

    public ProcedureV1Service(EntityStore<ProcedureResponse> store) {
      // Name is the field returned as the lookup name beside the procedure's id.
      service = new(store, entity => entity.Name);
    }

    public override Task<ProcedureResDtoMessage> Add(CreateProcedureRequest request, ServerCallContext context) {
      // Same-named fields of the create request fill a new ProcedureResponse, and its id is always
      // a freshly generated Guid string.
      return service.Add(request);
    }

    public override Task<ProcedureResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      // An unknown id answers Status 404 with an error keyed Id.
      return service.GetById(request.Id);
    }

    public override Task<ProcedureListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.GetAll();
    }

    public override Task<ProcedureListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.GetAllByIds(request.Ids);
    }

    public override Task<ProcedureResDtoMessage> Update(UpdateProcedureRequest request, ServerCallContext context) {
      // The stored procedure is replaced by a copy of the request, so any field not present in the
      // request becomes its default.
      return service.Update(request.Id, request);
    }

    public override Task<ProcedureResDtoMessage> Delete(DeleteProcedureRequest request, ServerCallContext context) {
      // A null from the store for this id becomes a 404 reply, and otherwise the store's result is
      // returned with 200.
      return service.Delete(request.Id);
    }

    public override Task<ProcedurePageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // Page 0 is clamped to the first page. PageInfo still reports the number that was sent.
      return service.GetPage(request);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.LookupGetById(request.Id);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.LookupGetAll();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      // Ids the store does not return simply do not appear in the lookup list.
      return service.LookupGetAllByIds(request.Ids);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return service.LookupGetPage(request);
    }
  }
}
