#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/processes/v1/process-v1-dto.proto</summary>
  public static class ProcessV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Gives protobuf reflection the description of every message listed in the static constructor.
    /// Each access returns the same instance, because the field is assigned once and never changed
    /// afterwards.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so the value is never
      // read before it has been built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor. It holds the result of FromGeneratedCode, which
    /// includes the dependency descriptors and the CLR type table.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before Descriptor is first used, and holds other threads until it
    /// has finished. If it throws, for example because the bytes cannot be parsed or a dependency
    /// descriptor fails to initialize, every later access to this class throws
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static ProcessV1DtoReflection() {
      // string.Concat joins the chunks into one base64 text, and Convert.FromBase64String turns it
      // into the serialized descriptor bytes. The chunk boundaries carry no meaning. Changing any
      // character changes the bytes or makes the conversion throw FormatException, so this block
      // has to be replaced as a whole, never edited piece by piece.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJv",
            "Y2Vzc2VzL3YxL3Byb2Nlc3MtdjEtZHRvLnByb3RvEjhhcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvIoECChRDcmVhdGVQcm9jZXNzUmVxdWVzdBIT",
            "CgtQcm9jZXNzTmFtZRgBIAEoCRISCgpEZXBhcnRtZW50GAIgASgJEhQKDFBy",
            "b2Nlc3NPd25lchgDIAEoCRIMCgRLUElzGAQgASgJEhcKD1B1cnBvc2VBbmRT",
            "Y29wZRgFIAEoCRIeChZJbnRlcm5hbEN1c3RvbWVyc05lZWRzGAYgASgJEh4K",
            "FkV4dGVybmFsQ3VzdG9tZXJzTmVlZHMYByABKAkSFAoMUHJvY2Vzc0lucHV0",
            "GAggASgJEhUKDVByb2Nlc3NPdXRwdXQYCSABKAkSFgoOTmVlZGVkUmVzb3Vy",
            "Y2UYCiABKAkijAEKGENyZWF0ZVByb2Nlc3NSZXF1ZXN0QnVsaxJwChhDcmVh",
            "dGVQcm9jZXNzUmVxdWVzdExpc3QYASADKAsyTi5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0by5DcmVh",
            "dGVQcm9jZXNzUmVxdWVzdCKNAgoUVXBkYXRlUHJvY2Vzc1JlcXVlc3QSCgoC",
            "SWQYASABKAkSEwoLUHJvY2Vzc05hbWUYAiABKAkSEgoKRGVwYXJ0bWVudBgD",
            "IAEoCRIUCgxQcm9jZXNzT3duZXIYBCABKAkSDAoES1BJcxgFIAEoCRIXCg9Q",
            "dXJwb3NlQW5kU2NvcGUYBiABKAkSHgoWSW50ZXJuYWxDdXN0b21lcnNOZWVk",
            "cxgHIAEoCRIeChZFeHRlcm5hbEN1c3RvbWVyc05lZWRzGAggASgJEhQKDFBy",
            "b2Nlc3NJbnB1dBgJIAEoCRIVCg1Qcm9jZXNzT3V0cHV0GAogASgJEhYKDk5l",
            "ZWRlZFJlc291cmNlGAsgASgJIogCCg9Qcm9jZXNzUmVzcG9uc2USCgoCSWQY",
            "ASABKAkSEwoLUHJvY2Vzc05hbWUYAiABKAkSEgoKRGVwYXJ0bWVudBgDIAEo",
            "CRIUCgxQcm9jZXNzT3duZXIYBCABKAkSDAoES1BJcxgFIAEoCRIXCg9QdXJw",
            "b3NlQW5kU2NvcGUYBiABKAkSHgoWSW50ZXJuYWxDdXN0b21lcnNOZWVkcxgH",
            "IAEoCRIeChZFeHRlcm5hbEN1c3RvbWVyc05lZWRzGAggASgJEhQKDFByb2Nl",
            "c3NJbnB1dBgJIAEoCRIVCg1Qcm9jZXNzT3V0cHV0GAogASgJEhYKDk5lZWRl",
            "ZFJlc291cmNlGAsgASgJIiIKFERlbGV0ZVByb2Nlc3NSZXF1ZXN0EgoKAklk",
            "GAEgASgJIscCChRQcm9jZXNzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSVwoEZGF0YRgCIAEoCzJJLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5j",
            "ZW1vZGVsc2VydmljZS5wcm9jZXNzZXMudjEuZHRvLlByb2Nlc3NSZXNwb25z",
            "ZRJqCgZlcnJvcnMYAyADKAsyWi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0by5Qcm9jZXNzUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIp4CChlJbnNlcnRCdWxrUHJvY2Vzc1Jl",
            "c3BvbnNlEg4KBnN0YXR1cxgBIAEoBRITCgtpbnNlcnRDb3VudBgCIAEoBRIP",
            "CgdTdWNjZXNzGAMgASgIEm8KBmVycm9ycxgEIAMoCzJfLmFwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZXNzZXMudjEuZHRv",
            "Lkluc2VydEJ1bGtQcm9jZXNzUmVzcG9uc2UuRXJyb3JzRW50cnkSKwoFdGl0",
            "bGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKoAQoR",
            "UHJvY2Vzc1BhZ2VSZXNEdG8SWAoFaXRlbXMYASADKAsySS5hcGkub3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0",
            "by5Qcm9jZXNzUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLRAgoYUHJvY2Vzc1Bh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJuCgZlcnJvcnMYAyAD",
            "KAsyXi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uu",
            "cHJvY2Vzc2VzLnYxLmR0by5Qcm9jZXNzUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSWQoEZGF0YRgEIAEoCzJLLmFwaS5vcmdhbml6YXRpb25wZXJm",
            "b3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZXNzZXMudjEuZHRvLlByb2Nlc3NQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEibQoRUHJvY2Vzc0xpc3RSZXNEdG8SWAoFaXRlbXMYASAD",
            "KAsySS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uu",
            "cHJvY2Vzc2VzLnYxLmR0by5Qcm9jZXNzUmVzcG9uc2Ui0QIKGFByb2Nlc3NM",
            "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbgoGZXJyb3JzGAMg",
            "AygLMl4uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LnByb2Nlc3Nlcy52MS5kdG8uUHJvY2Vzc0xpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5ElkKBGRhdGEYBCABKAsySy5hcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0by5Qcm9jZXNz",
            "TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQrUBqgJGQXBwLkdycGMuUHJvdG9idWYub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLkRUT8oC",
            "PEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9k",
            "ZWxzZXJ2aWNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXHByb2Nlc3Nl",
            "c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them to the dependency descriptors in the
      // array. Those must correspond to the imports recorded in the bytes, or construction fails.
      // The outer GeneratedClrTypeInfo has null type, parser and enums, and lists one entry per
      // top-level message. Entries are matched to messages by position, so their order must follow
      // the messages in the bytes. Each entry gives the CLR type, its static Parser and the C#
      // property names in field order, because reflection binds fields to properties by these
      // names. For example, UpdateProcessRequest lists eleven names: Id followed by the ten names
      // of CreateProcessRequest. The four entries that list an Errors property end with a nested
      // array holding one null, which marks a nested message that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest.Parser, new[]{ "ProcessName", "Department", "ProcessOwner", "KPIs", "PurposeAndScope", "InternalCustomersNeeds", "ExternalCustomersNeeds", "ProcessInput", "ProcessOutput", "NeededResource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequestBulk.Parser, new[]{ "CreateProcessRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest.Parser, new[]{ "Id", "ProcessName", "Department", "ProcessOwner", "KPIs", "PurposeAndScope", "InternalCustomersNeeds", "ExternalCustomersNeeds", "ProcessInput", "ProcessOutput", "NeededResource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResponse.Parser, new[]{ "Id", "ProcessName", "Department", "ProcessOwner", "KPIs", "PurposeAndScope", "InternalCustomersNeeds", "ExternalCustomersNeeds", "ProcessInput", "ProcessOutput", "NeededResource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.DeleteProcessRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.DeleteProcessRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.InsertBulkProcessResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.InsertBulkProcessResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
