#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/communicationplans/v1/communicationplan-v1-dto.proto</summary>
  public static class CommunicationplanV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/communicationplans/v1/communicationplan-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here: the runtime runs the static constructor exactly once, before
      // the first access to this property, so every caller sees the same fully built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is never reassigned afterwards.
    /// Every message type in the namespace that asks for this file's descriptor shares this single
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If anything in this constructor throws, the runtime wraps the error in a
    /// TypeInitializationException. The type then stays unusable for the rest of the process, and
    /// every later read of Descriptor fails the same way. Typical causes are malformed base64 or a
    /// dependency descriptor that does not match the imports recorded in the bytes.
    /// </summary>
    static CommunicationplanV1DtoReflection() {
      // The concatenated pieces form one base64 text, and decoding it yields the serialized
      // descriptor for the whole file. Splitting the text across many literals only keeps the
      // lines short, and string.Concat rejoins them before decoding. The bytes must stay
      // consistent with the type table below. Each message the bytes declare is paired, in
      // declaration order, with one GeneratedClrTypeInfo entry, so adding or removing a message on
      // one side only would misalign every entry after it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClxhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvY29t",
            "bXVuaWNhdGlvbnBsYW5zL3YxL2NvbW11bmljYXRpb25wbGFuLXYxLWR0by5w",
            "cm90bxJBYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmNvbW11bmljYXRpb25wbGFucy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLfAQoeQ3JlYXRl",
            "Q29tbXVuaWNhdGlvblBsYW5SZXF1ZXN0EgwKBFdoYXQYASABKAkSEAoIQXVk",
            "aWVuY2UYAiADKAkSEQoJQURLQVJHb2FsGAMgASgJEigKBFdoZW4YBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCUZyZXF1ZW5jeRgFIAEo",
            "CRIPCgdDaGFubmVsGAYgASgJEhcKD1NlbmRlclByZXNlbnRlchgHIAEoCRIT",
            "CgtLZXlNZXNzYWdlcxgIIAEoCRIOCgZTdGF0dXMYCSABKAkitAEKIkNyZWF0",
            "ZUNvbW11bmljYXRpb25QbGFuUmVxdWVzdEJ1bGsSjQEKIkNyZWF0ZUNvbW11",
            "bmljYXRpb25QbGFuUmVxdWVzdExpc3QYASADKAsyYS5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5z",
            "LnYxLmR0by5DcmVhdGVDb21tdW5pY2F0aW9uUGxhblJlcXVlc3Qi6wEKHlVw",
            "ZGF0ZUNvbW11bmljYXRpb25QbGFuUmVxdWVzdBIKCgJJZBgBIAEoCRIMCgRX",
            "aGF0GAIgASgJEhAKCEF1ZGllbmNlGAMgAygJEhEKCUFES0FSR29hbBgEIAEo",
            "CRIoCgRXaGVuGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIR",
            "CglGcmVxdWVuY3kYBiABKAkSDwoHQ2hhbm5lbBgHIAEoCRIXCg9TZW5kZXJQ",
            "cmVzZW50ZXIYCCABKAkSEwoLS2V5TWVzc2FnZXMYCSABKAkSDgoGU3RhdHVz",
            "GAogASgJItQBChlDb21tdW5pY2F0aW9uUGxhblJlc3BvbnNlEgoKAklkGAEg",
            "ASgJEgwKBFdoYXQYAiABKAkSEQoJQURLQVJHb2FsGAMgASgJEigKBFdoZW4Y",
            "BCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCUZyZXF1ZW5j",
            "eRgFIAEoCRIPCgdDaGFubmVsGAYgASgJEhcKD1NlbmRlclByZXNlbnRlchgH",
            "IAEoCRITCgtLZXlNZXNzYWdlcxgIIAEoCRIOCgZTdGF0dXMYCSABKAkiLAoe",
            "RGVsZXRlQ29tbXVuaWNhdGlvblBsYW5SZXF1ZXN0EgoKAklkGAEgASgJIvcC",
            "Ch5Db21tdW5pY2F0aW9uUGxhblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEmoKBGRhdGEYAiABKAsyXC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0by5Db21t",
            "dW5pY2F0aW9uUGxhblJlc3BvbnNlEn0KBmVycm9ycxgDIAMoCzJtLmFwaS5v",
            "cmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jb21tdW5pY2F0",
            "aW9ucGxhbnMudjEuZHRvLkNvbW11bmljYXRpb25QbGFuUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIrwCCiNJbnNlcnRCdWxrQ29tbXVuaWNhdGlvblBs",
            "YW5SZXNwb25zZRIOCgZzdGF0dXMYASABKAUSEwoLaW5zZXJ0Q291bnQYAiAB",
            "KAUSDwoHU3VjY2VzcxgDIAEoCBKCAQoGZXJyb3JzGAQgAygLMnIuYXBpLm9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11bmljYXRp",
            "b25wbGFucy52MS5kdG8uSW5zZXJ0QnVsa0NvbW11bmljYXRpb25QbGFuUmVz",
            "cG9uc2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASLFAQobQ29tbXVuaWNhdGlvblBsYW5QYWdl",
            "UmVzRHRvEmsKBWl0ZW1zGAEgAygLMlwuYXBpLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11bmljYXRpb25wbGFucy52MS5kdG8u",
            "Q29tbXVuaWNhdGlvblBsYW5SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIoIDCiJD",
            "b21tdW5pY2F0aW9uUGxhblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRKBAQoGZXJyb3JzGAMgAygLMnEuYXBpLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11bmljYXRpb25wbGFucy52MS5kdG8u",
            "Q29tbXVuaWNhdGlvblBsYW5QYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJsCgRkYXRhGAQgASgLMl4uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlLmNvbW11bmljYXRpb25wbGFucy52MS5kdG8uQ29tbXVu",
            "aWNhdGlvblBsYW5QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiigEKG0NvbW11bmljYXRpb25QbGFu",
            "TGlzdFJlc0R0bxJrCgVpdGVtcxgBIAMoCzJcLmFwaS5vcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jb21tdW5pY2F0aW9ucGxhbnMudjEu",
            "ZHRvLkNvbW11bmljYXRpb25QbGFuUmVzcG9uc2UiggMKIkNvbW11bmljYXRp",
            "b25QbGFuTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEoEBCgZl",
            "cnJvcnMYAyADKAsycS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2Rl",
            "bHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0by5Db21tdW5pY2F0",
            "aW9uUGxhbkxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmwKBGRhdGEY",
            "BCABKAsyXi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0by5Db21tdW5pY2F0aW9uUGxh",
            "bkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AULHAaoCT0FwcC5HcnBjLlByb3RvYnVmLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11bmljYXRpb25wbGFu",
            "cy52MS5EVE/KAjxBcHBcR3JwY1xQcm90b2J1Zlxvcmdhbml6YXRpb25wZXJm",
            "b3JtYW5jZW1vZGVsc2VydmljZVx2MVxEVE/iAjNBcHBcR3JwY1xQcm90b2J1",
            "Zlxjb21tdW5pY2F0aW9ucGxhbnNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CreateCommunicationPlanRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CreateCommunicationPlanRequest.Parser, new[]{ "What", "Audience", "ADKARGoal", "When", "Frequency", "Channel", "SenderPresenter", "KeyMessages", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CreateCommunicationPlanRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CreateCommunicationPlanRequestBulk.Parser, new[]{ "CreateCommunicationPlanRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.UpdateCommunicationPlanRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.UpdateCommunicationPlanRequest.Parser, new[]{ "Id", "What", "Audience", "ADKARGoal", "When", "Frequency", "Channel", "SenderPresenter", "KeyMessages", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanResponse.Parser, new[]{ "Id", "What", "ADKARGoal", "When", "Frequency", "Channel", "SenderPresenter", "KeyMessages", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.DeleteCommunicationPlanRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.DeleteCommunicationPlanRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.InsertBulkCommunicationPlanResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.InsertBulkCommunicationPlanResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion
