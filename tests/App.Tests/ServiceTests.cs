/*
 * Exercises the eight gRPC services end to end through their generated clients over an in-memory
 * test server. Each test builds one client on the channel, makes its calls in order, and reads the
 * reply envelope (Status, Title, Errors, Data); not-found answers arrive as ordinary replies, not
 * as failed calls. AddTwoGetOneLookupBoth covers add, get-by-id and lookup for every service. The
 * Processes service alone carries the update, delete, not-found, selection and paging checks.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;
using Capabilities = App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1;
using Dilo = App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1;
using Governances = App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1;
using Procedures = App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1;
using Processes = App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1;
using Projects = App.Grpc.Protobuf.organizationperformancemodelservice.projects.v1;
using Roadmaps = App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1;
using Vacationplans = App.Grpc.Protobuf.organizationperformancemodelservice.vacationplans.v1;

namespace App.Tests {

  /// <summary>The generated clients against the host that src/Program.cs builds, a new one (and so empty stores) for each test.</summary>
  public class ServiceTests : IDisposable {
    /// <summary>
    /// Program is the entry type the factory boots; its Server is created when first touched in the
    /// constructor.
    /// </summary>
    private readonly WebApplicationFactory<Program> factory = new WebApplicationFactory<Program>();
    private readonly GrpcChannel channel;

    public ServiceTests() {
      // HttpHandler sends every call through the test server's in-process handler, so no socket is
      // opened; the base address only fills in the request URIs.
      channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
    }

    /// <summary>
    /// The channel is disposed before the factory whose handler it uses.
    /// </summary>
    public void Dispose() {
      channel.Dispose();
      factory.Dispose();
    }

    /// <summary>Adds both, reads the first back with every field it was given, and looks up both names.</summary>
    private static async Task AddTwoGetOneLookupBoth<TRequest, TReply>(TRequest first, TRequest second, Func<TRequest, AsyncUnaryCall<TReply>> add,
        Func<CommonActionByIdReqDto, AsyncUnaryCall<TReply>> getById, Func<CommonGetAllReqDto, AsyncUnaryCall<CommonLookupListResDtoMessage>> lookupGetAll,
        params string[] names) where TRequest : IMessage {
      // dynamic is needed because TReply has no constraint exposing Data or Status. A reply type
      // lacking these properties fails at run time, not at compile time.
      dynamic added = await add(first);
      // The second add is awaited before the lookup, so both records exist in add order when the
      // names are listed.
      await add(second);
      // The server assigns ids, since the request carries none, and each id must parse as a GUID.
      Assert.True(Guid.TryParse((string) added.Data.Id, out _));
      dynamic got = await getById(new CommonActionByIdReqDto { Id = added.Data.Id });
      Assert.Equal(200, (int) got.Status);
      Assert.Equal(added.Data.Id, got.Data.Id);
      // The stored record is compared through JSON: got.Data is formatted and parsed back as the
      // request type, ignoring reply-only fields such as Id. Every field the request set must come
      // back unchanged, and a reply field of the same name that the request left unset would also
      // fail the comparison.
      var json = JsonFormatter.Default.Format((IMessage) got.Data);
      Assert.Equal(first, new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true)).Parse(json, first.Descriptor));
      var lookup = await lookupGetAll(new CommonGetAllReqDto());
      // The result must be exactly the two names in add order; the store is empty when the test
      // starts, so nothing else can appear.
      Assert.Equal(names, lookup.Data.Items.Select(item => item.Name));
    }

    [Fact]
    public Task CapabilitiesAddGetByIdAndLookup() {
      var client = new Capabilities.organizationperformancemodelservicecapability.organizationperformancemodelservicecapabilityClient(channel);
      return AddTwoGetOneLookupBoth(new Capabilities.DTO.CreateCapabilityRequest { Name = "Hiring" }, new Capabilities.DTO.CreateCapabilityRequest { Name = "Payroll" },
          request => client.AddAsync(request), request => client.GetByIdAsync(request), request => client.LookupGetAllAsync(request), "Hiring", "Payroll");
    }

    [Fact]
    public Task DiloAddGetByIdAndLookup() {
      var client = new Dilo.organizationperformancemodelservicedilo.organizationperformancemodelservicediloClient(channel);
      var first = new Dilo.DTO.CreateDiloRequest {
        JobId = "j1", Activity = "Email", Time = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)),
        Duration = 30, Category = "Admin", EffRating = 4, Recommendations = "Batch it"
      };
      // The second request sets only Activity, and the expected lookup names are the Activity
      // values, so the Dilo lookup name is taken from Activity.
      return AddTwoGetOneLookupBoth(first, new Dilo.DTO.CreateDiloRequest { Activity = "Calls" },
          request => client.AddAsync(request), request => client.GetByIdAsync(request), request => client.LookupGetAllAsync(request), "Email", "Calls");
    }

    [Fact]
    public Task GovernancesAddGetByIdAndLookup() {
      var client = new Governances.organizationperformancemodelservicegovernance.organizationperformancemodelservicegovernanceClient(channel);
      return AddTwoGetOneLookupBoth(new Governances.DTO.CreateGovernanceRequest { Name = "Board" }, new Governances.DTO.CreateGovernanceRequest { Name = "Audit" },
          request => client.AddAsync(request), request => client.GetByIdAsync(request), request => client.LookupGetAllAsync(request), "Board", "Audit");
    }

    [Fact]
    public Task ProceduresAddGetByIdAndLookup() {
      var client = new Procedures.organizationperformancemodelserviceprocedure.organizationperformancemodelserviceprocedureClient(channel);
      return AddTwoGetOneLookupBoth(new Procedures.DTO.CreateProcedureRequest { Name = "Onboard" }, new Procedures.DTO.CreateProcedureRequest { Name = "Offboard" },
          request => client.AddAsync(request), request => client.GetByIdAsync(request), request => client.LookupGetAllAsync(request), "Onboard", "Offboard");
    }

    [Fact]
    public Task ProcessesAddGetByIdAndLookup() {
      var client = new Processes.organizationperformancemodelserviceprocess.organizationperformancemodelserviceprocessClient(channel);
      var first = new Processes.DTO.CreateProcessRequest {
        ProcessName = "Hiring", Department = "HR", ProcessOwner = "Ann", KPIs = "Days to hire", PurposeAndScope = "Staff",
        InternalCustomersNeeds = "Teams", ExternalCustomersNeeds = "Applicants", ProcessInput = "Request", ProcessOutput = "Hire", NeededResource = "Recruiter"
      };
      // The expected lookup names here are ProcessName values; the first request fills many
      // fields, so the JSON comparison covers them all.
      return AddTwoGetOneLookupBoth(first, new Processes.DTO.CreateProcessRequest { ProcessName = "Billing" },
          request => client.AddAsync(request), request => client.GetByIdAsync(request), request => client.LookupGetAllAsync(request), "Hiring", "Billing");
    }

    [Fact]
    public Task ProjectsAddGetByIdAndLookup() {
      var client = new Projects.organizationperformancemodelserviceproject.organizationperformancemodelserviceprojectClient(channel);
      return AddTwoGetOneLookupBoth(new Projects.DTO.CreateProjectRequest { Name = "ERP" }, new Projects.DTO.CreateProjectRequest { Name = "CRM" },
          request => client.AddAsync(request), request => client.GetByIdAsync(request), request => client.LookupGetAllAsync(request), "ERP", "CRM");
    }

    [Fact]
    public Task RoadmapsAddGetByIdAndLookup() {
      var client = new Roadmaps.organizationperformancemodelserviceroadmap.organizationperformancemodelserviceroadmapClient(channel);
      return AddTwoGetOneLookupBoth(new Roadmaps.DTO.CreateRoadMapRequest { Name = "2027" }, new Roadmaps.DTO.CreateRoadMapRequest { Name = "2028" },
          request => client.AddAsync(request), request => client.GetByIdAsync(request), request => client.LookupGetAllAsync(request), "2027", "2028");
    }

    [Fact]
    public Task VacationplansAddGetByIdAndLookup() {
      var client = new Vacationplans.organizationperformancemodelservicevacationplan.organizationperformancemodelservicevacationplanClient(channel);
      return AddTwoGetOneLookupBoth(new Vacationplans.DTO.CreateVacationPlanRequest { Name = "Summer" }, new Vacationplans.DTO.CreateVacationPlanRequest { Name = "Winter" },
          request => client.AddAsync(request), request => client.GetByIdAsync(request), request => client.LookupGetAllAsync(request), "Summer", "Winter");
    }

    /// <summary>
    /// Shared check for the not-found envelope: status 404, the title "Not Found", and exactly one
    /// error under key "Id" whose text embeds the id, for example "missing was not found".
    /// </summary>
    private static void AssertNotFound(string id, int status, string title, MapField<string, string> errors) {
      Assert.Equal(404, status);
      Assert.Equal("Not Found", title);
      Assert.Equal($"{id} was not found", Assert.Single(errors, error => error.Key == "Id").Value);
    }

    [Fact]
    public async Task UpdateAndDeleteAnswerKnownIdsAndNotFoundForOthers() {
      var client = new Processes.organizationperformancemodelserviceprocess.organizationperformancemodelserviceprocessClient(channel);
      var id = (await client.AddAsync(new Processes.DTO.CreateProcessRequest { ProcessName = "Hiring", Department = "HR" })).Data.Id;

      // The update leaves Department out, and the expected record has none either. So an update
      // replaces the whole record instead of merging, and the "HR" set by the add must be gone.
      var updated = await client.UpdateAsync(new Processes.DTO.UpdateProcessRequest { Id = id, ProcessName = "Recruiting", ProcessOwner = "Ann" });
      var expected = new Processes.DTO.ProcessResponse { Id = id, ProcessName = "Recruiting", ProcessOwner = "Ann" };
      Assert.Equal(200, updated.Status);
      Assert.Equal(expected, updated.Data);
      Assert.Equal(expected, (await client.GetByIdAsync(new CommonActionByIdReqDto { Id = id })).Data);

      // An unknown id yields an ordinary reply with the not-found envelope and no Data, and must
      // not create a record, which the single-item GetAll below confirms.
      var unknown = await client.UpdateAsync(new Processes.DTO.UpdateProcessRequest { Id = "missing", ProcessName = "Ghost" });
      AssertNotFound("missing", unknown.Status, unknown.Title, unknown.Errors);
      Assert.Null(unknown.Data);
      Assert.Single((await client.GetAllAsync(new CommonGetAllReqDto())).Data.Items);

      // Delete answers with the record as it stood just before removal.
      var deleted = await client.DeleteAsync(new Processes.DTO.DeleteProcessRequest { Id = id });
      Assert.Equal(expected, deleted.Data);
      // A second delete of the same id, and a later get or lookup, all return the not-found
      // envelope.
      var again = await client.DeleteAsync(new Processes.DTO.DeleteProcessRequest { Id = id });
      AssertNotFound(id, again.Status, again.Title, again.Errors);
      var gone = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = id });
      AssertNotFound(id, gone.Status, gone.Title, gone.Errors);
      var lookup = await client.LookupGetByIdAsync(new CommonActionByIdReqDto { Id = id });
      AssertNotFound(id, lookup.Status, lookup.Title, lookup.Errors);
      Assert.Null(lookup.Data);
    }

    [Fact]
    public async Task SelectionsKeepTheOrderAddedAndPagesCountFromOne() {
      var client = new Processes.organizationperformancemodelserviceprocess.organizationperformancemodelserviceprocessClient(channel);
      var ids = new string[3];
      // Adds A, B and C one after another, storing each server id at its list index.
      foreach (var (name, index) in new[] { "A", "B", "C" }.Select((name, index) => (name, index))) {
        ids[index] = (await client.AddAsync(new Processes.DTO.CreateProcessRequest { ProcessName = name })).Data.Id;
      }

      // The ids are requested as C, an unknown id, then A, yet the reply lists A then C. Results
      // follow store order, not request order, and unknown ids are dropped without an error.
      var byIds = new CommonActionByIdsReqDto { Ids = { ids[2], "missing", ids[0] } };
      Assert.Equal(new[] { "A", "C" }, (await client.GetAllByIdsAsync(byIds)).Data.Items.Select(item => item.ProcessName));
      Assert.Equal(new[] { ids[0], ids[2] }, (await client.LookupGetAllByIdsAsync(byIds)).Data.Items.Select(item => item.Id));

      // Pages count from 1: page 2 of size 2 skips A and B and holds only C. PageInfo echoes the
      // requested number and size along with the full total of 3.
      var second = (await client.GetPageAsync(new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 })).Data;
      Assert.Equal(new[] { "C" }, second.Items.Select(item => item.ProcessName));
      Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 3 }, second.PageInfo);
      // A page past the end is empty, yet TotalCount still reports all 3 records.
      var past = (await client.GetPageAsync(new CommonGetPageReqDto { PageNumber = 3, PageSize = 2 })).Data;
      Assert.Empty(past.Items);
      Assert.Equal(3, past.PageInfo.TotalCount);
      // Here the skip count (3 − 1) × int.MaxValue lies beyond int range, and the call must still
      // succeed with an empty page.
      Assert.Empty((await client.GetPageAsync(new CommonGetPageReqDto { PageNumber = 3, PageSize = int.MaxValue })).Data.Items);

      // Lookup pages use the same numbering and order, and each item pairs the server id with the
      // lookup name.
      var lookupPage = (await client.LookupGetPageAsync(new CommonGetPageReqDto { PageNumber = 1, PageSize = 2 })).Data;
      Assert.Equal(new[] { new CommonLookupResDto { Id = ids[0], Name = "A" }, new CommonLookupResDto { Id = ids[1], Name = "B" } }, lookupPage.Items);
      Assert.Equal(new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 3 }, lookupPage.PageInfo);
    }
  }
}
