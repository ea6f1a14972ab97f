/*
 * Checks that the generated protobuf messages keep every field value through a binary round trip
 * and a JSON round trip. It also checks that each of the eight service descriptors declares the
 * same eleven calls in a fixed order, with message types that map back to their generated classes.
 * The round-trip tests share AssertRoundTrips; the descriptor test uses only reflection
 * descriptors and never calls a service.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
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

  public class MessageTests {
    /// <summary>
    /// The parser is built from the parameterless constructor because a type parameter gives no
    /// access to the generated static Parser property.
    /// </summary>
    private static void AssertRoundTrips<T>(T message) where T : IMessage<T>, new() {
      var parser = new MessageParser<T>(() => new T());
      // Protobuf equality compares field values, so any field that is lost or altered in encoding
      // fails here.
      Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
      // The JSON mapping uses different names and value forms than the binary wire format, so both
      // paths must restore the same values.
      Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }

    [Fact]
    public void EcrsCreateRequestAndItsBulkListSurviveBytesAndJson() {
      var bulk = new CreateEcrsRequestBulk();
      bulk.CreateEcrsRequestList.Add(new CreateEcrsRequest {
        Activity = "Pack", Time = 300, Why = true, When = true, Where = true, Who = true, How = true, Idea = "Batch",
        Eliminate = true, Rearrange = true, Combine = true, Simplify = true, TargetTime = -5, ProcessId = "p1"
      });
      // This entry sets only three fields, so the others stay at their defaults (empty text,
      // false, zero) and must still compare equal after parsing.
      bulk.CreateEcrsRequestList.Add(new CreateEcrsRequest { Activity = "Ship", Where = true, TargetTime = 90 });
      AssertRoundTrips(bulk);
      AssertRoundTrips(bulk.CreateEcrsRequestList[0]);
    }

    [Fact]
    public void CommunicationPlanEnvelopeAndUpdateRequestSurviveBytesAndJson() {
      var reply = new CommunicationPlanResDtoMessage {
        Status = 200, Title = "Saved",
        Data = new CommunicationPlanResponse { Id = "c1", What = "Kick-off", When = Timestamp.FromDateTime(new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc)), Status = "Planned" }
      };
      // Errors is a map keyed by field name; one entry checks that map fields survive both
      // encodings.
      reply.Errors.Add("What", "too short");
      AssertRoundTrips(reply);

      var update = new UpdateCommunicationPlanRequest { Id = "c1", What = "Kick-off", Channel = "Mail" };
      update.Audience.Add(new[] { "Staff", "Board" });
      AssertRoundTrips(update);
      // Beyond plain equality, this pins the order of the repeated Audience values after a binary
      // parse.
      Assert.Equal(new[] { "Staff", "Board" }, UpdateCommunicationPlanRequest.Parser.ParseFrom(update.ToByteArray()).Audience);
    }

    [Fact]
    public void EachServiceDescriptorResolvesItsElevenMethodsToMessageClasses() {
      var files = new[] {
        Capabilities.CapabilityV1Reflection.Descriptor, Dilo.DiloV1Reflection.Descriptor, Governances.GovernanceV1Reflection.Descriptor,
        Procedures.ProcedureV1Reflection.Descriptor, Processes.ProcessV1Reflection.Descriptor, Projects.ProjectV1Reflection.Descriptor,
        Roadmaps.RoadmapV1Reflection.Descriptor, Vacationplans.VacationplanV1Reflection.Descriptor
      };
      var calls = new[] { "Add", "GetById", "GetAll", "GetAllByIds", "Update", "Delete", "GetPage", "LookupGetById", "LookupGetAll", "LookupGetAllByIds", "LookupGetPage" };
      foreach (var file in files) {
        // Assert.Single fails unless the file declares exactly one service, and then returns that
        // service.
        var service = Assert.Single(file.Services);
        // This is sequence equality, so a missing, extra or reordered call fails.
        Assert.Equal(calls, service.Methods.Select(method => method.Name));
        foreach (var method in service.Methods) {
          foreach (var type in new[] { method.InputType, method.OutputType }) {
            Assert.NotNull(type.ClrType);
            // A new instance of the mapped class must report the very same descriptor object, so a
            // descriptor bound to the wrong class fails. Activator.CreateInstance also needs a
            // public parameterless constructor.
            Assert.Same(type, ((IMessage) Activator.CreateInstance(type.ClrType)).Descriptor);
          }
        }
      }
    }
  }
}
