#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/ecrses/v1/ecrs-v1-dto.proto</summary>
  public static class EcrsV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/ecrses/v1/ecrs-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so the field is
      // already assigned when it is read. If that constructor throws, for example on bad Base64,
      // every access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This is the only state in the class. It is written once by the static constructor and only
    /// read afterwards, so every caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and guards it with a lock, so concurrent
    /// first callers all wait for a single initialisation. Code that reads Descriptor from inside a
    /// dependency's own static initialisation could see the field before it is set.
    /// </summary>
    static EcrsV1DtoReflection() {
      // The serialized descriptor is split into short string chunks. string.Concat joins them back
      // into one Base64 text before decoding, and any character outside the Base64 alphabet or a
      // bad length makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZWNy",
            "c2VzL3YxL2VjcnMtdjEtZHRvLnByb3RvEjVhcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNyc2VzLnYxLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIvUBChFDcmVhdGVFY3JzUmVxdWVzdBIQCghBY3Rpdml0eRgB",
            "IAEoCRIMCgRUaW1lGAIgASgFEgsKA1doeRgDIAEoCBIMCgRXaGVuGAQgASgI",
            "Eg0KBVdoZXJlGAUgASgIEgsKA1dobxgGIAEoCBILCgNIb3cYByABKAgSDAoE",
            "SWRlYRgIIAEoCRIRCglFbGltaW5hdGUYCSABKAgSEQoJUmVhcnJhbmdlGAog",
            "ASgIEg8KB0NvbWJpbmUYCyABKAgSEAoIU2ltcGxpZnkYDCABKAgSEgoKVGFy",
            "Z2V0VGltZRgNIAEoBRIRCglQcm9jZXNzSWQYDiABKAkigAEKFUNyZWF0ZUVj",
            "cnNSZXF1ZXN0QnVsaxJnChVDcmVhdGVFY3JzUmVxdWVzdExpc3QYASADKAsy",
            "SC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNy",
            "c2VzLnYxLmR0by5DcmVhdGVFY3JzUmVxdWVzdCKBAgoRVXBkYXRlRWNyc1Jl",
            "cXVlc3QSCgoCSWQYASABKAkSEAoIQWN0aXZpdHkYAiABKAkSDAoEVGltZRgD",
            "IAEoBRILCgNXaHkYBCABKAgSDAoEV2hlbhgFIAEoCBINCgVXaGVyZRgGIAEo",
            "CBILCgNXaG8YByABKAgSCwoDSG93GAggASgIEgwKBElkZWEYCSABKAkSEQoJ",
            "RWxpbWluYXRlGAogASgIEhEKCVJlYXJyYW5nZRgLIAEoCBIPCgdDb21iaW5l",
            "GAwgASgIEhAKCFNpbXBsaWZ5GA0gASgIEhIKClRhcmdldFRpbWUYDiABKAUS",
            "EQoJUHJvY2Vzc0lkGA8gASgJIvwBCgxFY3JzUmVzcG9uc2USCgoCSWQYASAB",
            "KAkSEAoIQWN0aXZpdHkYAiABKAkSDAoEVGltZRgDIAEoBRILCgNXaHkYBCAB",
            "KAgSDAoEV2hlbhgFIAEoCBINCgVXaGVyZRgGIAEoCBILCgNXaG8YByABKAgS",
            "CwoDSG93GAggASgIEgwKBElkZWEYCSABKAkSEQoJRWxpbWluYXRlGAogASgI",
            "EhEKCVJlYXJyYW5nZRgLIAEoCBIPCgdDb21iaW5lGAwgASgIEhAKCFNpbXBs",
            "aWZ5GA0gASgIEhIKClRhcmdldFRpbWUYDiABKAUSEQoJUHJvY2Vzc0lkGA8g",
            "ASgJIh8KEURlbGV0ZUVjcnNSZXF1ZXN0EgoKAklkGAEgASgJIrgCChFFY3Jz",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSUQoEZGF0YRgCIAEoCzJD",
            "LmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5lY3Jz",
            "ZXMudjEuZHRvLkVjcnNSZXNwb25zZRJkCgZlcnJvcnMYAyADKAsyVC5hcGku",
            "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNyc2VzLnYx",
            "LmR0by5FY3JzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpUCChZJbnNl",
            "cnRCdWxrRWNyc1Jlc3BvbnNlEg4KBnN0YXR1cxgBIAEoBRITCgtpbnNlcnRD",
            "b3VudBgCIAEoBRIPCgdTdWNjZXNzGAMgASgIEmkKBmVycm9ycxgEIAMoCzJZ",
            "LmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5lY3Jz",
            "ZXMudjEuZHRvLkluc2VydEJ1bGtFY3JzUmVzcG9uc2UuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKfAQoORWNyc1BhZ2VSZXNEdG8SUgoFaXRlbXMYASADKAsyQy5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNyc2VzLnYxLmR0",
            "by5FY3JzUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLCAgoVRWNyc1BhZ2VSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJoCgZlcnJvcnMYAyADKAsyWC5h",
            "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNyc2Vz",
            "LnYxLmR0by5FY3JzUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUwoE",
            "ZGF0YRgEIAEoCzJFLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5lY3JzZXMudjEuZHRvLkVjcnNQYWdlUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiZAoORWNy",
            "c0xpc3RSZXNEdG8SUgoFaXRlbXMYASADKAsyQy5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNyc2VzLnYxLmR0by5FY3JzUmVz",
            "cG9uc2UiwgIKFUVjcnNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSaAoGZXJyb3JzGAMgAygLMlguYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1h",
            "bmNlbW9kZWxzZXJ2aWNlLmVjcnNlcy52MS5kdG8uRWNyc0xpc3RSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElMKBGRhdGEYBCABKAsyRS5hcGkub3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNyc2VzLnYxLmR0by5F",
            "Y3JzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBQq8BqgJDQXBwLkdycGMuUHJvdG9idWYub3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNyc2VzLnYxLkRUT8oC",
            "PEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9k",
            "ZWxzZXJ2aWNlXHYxXERUT+ICJ0FwcFxHcnBjXFByb3RvYnVmXGVjcnNlc1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest.Parser, new[]{ "Activity", "Time", "Why", "When", "Where", "Who", "How", "Idea", "Eliminate", "Rearrange", "Combine", "Simplify", "TargetTime", "ProcessId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequestBulk.Parser, new[]{ "CreateEcrsRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.UpdateEcrsRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.UpdateEcrsRequest.Parser, new[]{ "Id", "Activity", "Time", "Why", "When", "Where", "Who", "How", "Idea", "Eliminate", "Rearrange", "Combine", "Simplify", "TargetTime", "ProcessId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsResponse.Parser, new[]{ "Id", "Activity", "Time", "Why", "When", "Where", "Who", "How", "Idea", "Eliminate", "Rearrange", "Combine", "Simplify", "TargetTime", "ProcessId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.DeleteEcrsRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.DeleteEcrsRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.InsertBulkEcrsResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.InsertBulkEcrsResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
