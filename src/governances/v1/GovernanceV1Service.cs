/*
 * Serves the governance calls by passing each one to an EntityService over the singleton store of
 * GovernanceResponse. The partial declarations let the generated governance envelopes satisfy the
 * common interfaces, so EntityService can build their replies. Each override extracts the id, the
 * id list or the page request, and the ServerCallContext is left unused.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO {

  public sealed partial class GovernanceResDtoMessage : IResDtoMessage<GovernanceResponse> { }
  public sealed partial class GovernanceListResDtoMessage : IResDtoMessage<GovernanceListResDto> { }
  public sealed partial class GovernanceListResDto : IListResDto<GovernanceResponse> { }
  public sealed partial class GovernancePageResDtoMessage : IResDtoMessage<GovernancePageResDto> { }
  public sealed partial class GovernancePageResDto : IPageResDto<GovernanceResponse> { }
}

namespace App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1 {

  /// <summary>Answers the calls of organizationperformancemodelservicegovernance from the in-memory store of GovernanceResponse.</summary>
  public class GovernanceV1Service : organizationperformancemodelservicegovernance.organizationperformancemodelservicegovernanceBase {
    /// <summary>
    /// The wrapper keeps no data of its own. The governances live in the singleton store, so every
    /// per-call instance shares them.
    /// </summary>
    private readonly EntityService<GovernanceResponse, GovernanceResDtoMessage, GovernanceListResDtoMessage, GovernanceListResDto, GovernancePageResDtoMessage, GovernancePageResDto> service;

    public GovernanceV1Service(EntityStore<GovernanceResponse> store) {
      // Name is the field used as the display value in every lookup reply.
      service = new(store, entity => entity.Name);
    }

    public override Task<GovernanceResDtoMessage> Add(CreateGovernanceRequest request, ServerCallContext context) {
      // The request's fields are copied by matching name into a new GovernanceResponse, and the id
      // is then set to a new Guid string, overriding any id that was sent.
      return service.Add(request);
    }

    public override Task<GovernanceResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      // A missing id gives Status 404 and the title Not Found rather than a gRPC error.
      return service.GetById(request.Id);
    }

    public override Task<GovernanceListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.GetAll();
    }

    public override Task<GovernanceListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return service.GetAllByIds(request.Ids);
    }

    public override Task<GovernanceResDtoMessage> Update(UpdateGovernanceRequest request, ServerCallContext context) {
      // The update request replaces the whole stored governance, so omitted fields do not keep
      // their old values.
      return service.Update(request.Id, request);
    }

    public override Task<GovernanceResDtoMessage> Delete(DeleteGovernanceRequest request, ServerCallContext context) {
      // The reply reflects what the store returns for the id, and is 404 when that is null.
      return service.Delete(request.Id);
    }

    public override Task<GovernancePageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // The requested PageNumber counts from 1. With 12 governances and size 5, page 3 holds the
      // last 2.
      return service.GetPage(request);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return service.LookupGetById(request.Id);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return service.LookupGetAll();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      // The lookup list is built from the entities the store returns for these ids, each mapped to
      // Id and Name.
      return service.LookupGetAllByIds(request.Ids);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return service.LookupGetPage(request);
    }
  }
}
