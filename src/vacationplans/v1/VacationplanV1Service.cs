/*
 * Serves the vacation plan calls by passing each one to an EntityService over the singleton store
 * of VacationPlanResponse. The partial declarations attach the common interfaces to the generated
 * VacationPlan envelopes, so EntityService can build their replies generically. Each override
 * unpacks its request into the id, the id list or the page request, and ignores the
 * ServerCallContext.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.vacationplans.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.vacationplans.v1.DTO {

  public sealed partial class VacationPlanResDtoMessage : IResDtoMessage<VacationPlanResponse> { }
  public sealed partial class VacationPlanListResDtoMessage : IResDtoMessage<VacationPlanListResDto> { }
  public sealed partial class VacationPlanListResDto : IListResDto<VacationPlanResponse> { }
  public sealed partial class VacationPlanPageResDtoMessage : IResDtoMessage<VacationPlanPageResDto> { }
  public sealed partial class VacationPlanPageResDto : IPageResDto<VacationPlanResponse> { }
}

namespace App.Grpc.Protobuf.organizationperformancemodelservice.vacationplans.v1 {

  /// <summary>Answers the calls of organizationperformancemodelservicevacationplan from the in-memory store of VacationPlanResponse.</summary>
  public class VacationplanV1Service : organizationperformancemodelservicevacationplan.organizationperformancemodelservicevacationplanBase {
    /// <summary>
    /// The wrapper is created per instance, but all instances share the singleton store, so
    /// vacation plans are seen by every call.
    /// </summary>
    private readonly EntityService<VacationPlanResponse, VacationPlanResDtoMessage, VacationPlanListResDtoMessage, VacationPlanListResDto, VacationPlanPageResDtoMessage, VacationPlanPageResDto> service;

    public VacationplanV1Service(EntityStore<VacationPlanResponse> store) {
      // Name is the field returned as each plan's display value by the lookup calls.
      service = new(store, entity => entity.Name);
    }

    public override Task<VacationPlanResDtoMessage> Add(CreateVacationPlanRequest request, ServerCallContext context) {
      // Same-named fields of the request are copied into a new VacationPlanResponse, and its id is
      // always overwritten with a new Guid string.
      return service.Add(request);
    }

    public override Task<VacationPlanResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      // An unknown id gives Status 404 and Title Not Found, with the id named in the error.
      return service.GetById(request.Id);
    }

    public override Task<VacationPlanListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.GetAll();
    }

    public override Task<VacationPlanListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.GetAllByIds(request.Ids);
    }

    public override Task<VacationPlanResDtoMessage> Update(UpdateVacationPlanRequest request, ServerCallContext context) {
      // The update request replaces every field of the stored plan, so a field the request lacks
      // becomes its default.
      return service.Update(request.Id, request);
    }

    public override Task<VacationPlanResDtoMessage> Delete(DeleteVacationPlanRequest request, ServerCallContext context) {
      // If the store returns nothing for the id, the reply is 404; otherwise it is 200 with the
      // store's result.
      return service.Delete(request.Id);
    }

    public override Task<VacationPlanPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // With 9 plans and size 4, page 3 holds the last plan. A page size of 0 gives no items.
      return service.GetPage(request);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.LookupGetById(request.Id);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.LookupGetAll();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      // Only plans the store returns for these ids appear, each as an Id and Name pair.
      return service.LookupGetAllByIds(request.Ids);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // The lookup page reports the same PageInfo as GetPage, with each plan reduced to Id and
      // Name.
      return service.LookupGetPage(request);
    }
  }
}
