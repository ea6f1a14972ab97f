/*
 * Starts the gRPC host, registers one in-memory store per entity type and maps the eight entity
 * services that read and write those stores.
 */
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1;
using App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1;
using App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1;
using App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1;
using App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1;
using App.Grpc.Protobuf.organizationperformancemodelservice.projects.v1;
using App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1;
using App.Grpc.Protobuf.organizationperformancemodelservice.vacationplans.v1;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

// The back end: the eight services over plaintext HTTP/2 (appsettings.json), at the address --urls gives.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
// Registered as an open generic singleton, so each EntityStore<T> is created once and shared by
// every call of its service, and its data lasts as long as the process.
builder.Services.AddSingleton(typeof(EntityStore<>));

var app = builder.Build();
// The gRPC framework creates a service instance for each call and passes in the shared store
// through the constructor, so no state lives on the service itself.
app.MapGrpcService<CapabilityV1Service>();
app.MapGrpcService<DiloV1Service>();
app.MapGrpcService<GovernanceV1Service>();
app.MapGrpcService<ProcedureV1Service>();
app.MapGrpcService<ProcessV1Service>();
app.MapGrpcService<ProjectV1Service>();
app.MapGrpcService<RoadmapV1Service>();
app.MapGrpcService<VacationplanV1Service>();
app.Run();
