/*
 * Serves the capability calls by handing each one to an EntityService over the singleton store of
 * CapabilityResponse. The partial declarations attach the common envelope interfaces to the
 * generated capability messages, which lets EntityService create and fill them generically. Each
 * override unpacks its request into the id, the id list or the page request that EntityService
 * expects. The ServerCallContext is never read.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO {

  public sealed partial class CapabilityResDtoMessage : IResDtoMessage<CapabilityResponse> { }
  public sealed partial class CapabilityListResDtoMessage : IResDtoMessage<CapabilityListResDto> { }
  public sealed partial class CapabilityListResDto : IListResDto<CapabilityResponse> { }
  public sealed partial class CapabilityPageResDtoMessage : IResDtoMessage<CapabilityPageResDto> { }
  public sealed partial class CapabilityPageResDto : IPageResDto<CapabilityResponse> { }
}

namespace App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1 {

  /// <summary>Answers the calls of organizationperformancemodelservicecapability from the in-memory store of CapabilityResponse.</summary>
  public class CapabilityV1Service : organizationperformancemodelservicecapability.organizationperformancemodelservicecapabilityBase {
    /// <summary>
    /// A new wrapper is built for each service instance, but it holds only the shared store and the
    /// name selector, so every instance sees the same capabilities.
    /// </summary>
    private readonly EntityService<CapabilityResponse, CapabilityResDtoMessage, CapabilityListResDtoMessage, CapabilityListResDto, CapabilityPageResDtoMessage, CapabilityPageResDto> service;

    public CapabilityV1Service(EntityStore<CapabilityResponse> store) {
      // Name is the field the lookup calls return beside the id, so LookupGetAll answers with
      // pairs of Id and Name.
      service = new(store, entity => entity.Name);
    }

    public override Task<CapabilityResDtoMessage> Add(CreateCapabilityRequest request, ServerCallContext context) {
      // The whole create request is passed so that its fields are copied by name; the id is always
      // a new Guid assigned by EntityService, never taken from the request.
      return service.Add(request);
    }

    public override Task<CapabilityResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.GetById(request.Id);
    }

    public override Task<CapabilityListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.GetAll();
    }

    public override Task<CapabilityListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.GetAllByIds(request.Ids);
    }

    public override Task<CapabilityResDtoMessage> Update(UpdateCapabilityRequest request, ServerCallContext context) {
      // The stored capability is rebuilt from the request alone, so any field the request does not
      // carry ends at its default value.
      return service.Update(request.Id, request);
    }

    public override Task<CapabilityResDtoMessage> Delete(DeleteCapabilityRequest request, ServerCallContext context) {
      // The reply is 404 with an error under Id when the store hands back nothing for the id.
      return service.Delete(request.Id);
    }

    public override Task<CapabilityPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // Pages run over all stored capabilities in the order the store gives: with 25 items and
      // page size 10, page 3 holds the last 5.
      return service.GetPage(request);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.LookupGetById(request.Id);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.LookupGetAll();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.LookupGetAllByIds(request.Ids);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // The lookup page reports the same PageInfo as GetPage, but each item is reduced to Id and
      // Name.
      return service.LookupGetPage(request);
    }
  }
}
