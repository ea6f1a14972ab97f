/*
 * Builds and exposes the protobuf file descriptor for the vacation plan v1 API definition. A
 * static constructor decodes a Base64-encoded serialized descriptor and links it against three
 * dependency descriptors: the vacation plan DTO file, the well-known wrapper types and the common
 * DTOs. Callers read the result only through the Descriptor property, which triggers that one-time
 * setup on first access. The warning suppressions keep the compiler quiet about missing XML docs,
 * obsolete members and similar diagnostics on this code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.vacationplans.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/vacationplans/v1/vacationplan-v1.proto</summary>
  public static class VacationplanV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/vacationplans/v1/vacationplan-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns the field, so the static constructor has finished before any caller
      // sees the value; it is never null once read.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only by the static constructor and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The C# runtime runs this constructor at most once, before the first static member access,
    /// and blocks other threads until it finishes. If it throws, a TypeInitializationException is
    /// raised, and every later use of this class throws again.
    /// </summary>
    static VacationplanV1Reflection() {
      // The concatenated pieces form one Base64 text that decodes to a serialized descriptor. Its
      // content must stay consistent with the dependency list below; an invalid Base64 string
      // fails here with a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvdmFj",
            "YXRpb25wbGFucy92MS92YWNhdGlvbnBsYW4tdjEucHJvdG8SOGFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS52YWNhdGlvbnBsYW5z",
            "LnYxGlJhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uv",
            "dmFjYXRpb25wbGFucy92MS92YWNhdGlvbnBsYW4tdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8y3wwKL29yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNldmFjYXRpb25wbGFuErcBCgNBZGQSVy5hcGkub3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UudmFjYXRpb25wbGFucy52",
            "MS5kdG8uQ3JlYXRlVmFjYXRpb25QbGFuUmVxdWVzdBpXLmFwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS52YWNhdGlvbnBsYW5zLnYx",
            "LmR0by5WYWNhdGlvblBsYW5SZXNEdG9NZXNzYWdlEo0BCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpXLmFw",
            "aS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS52YWNhdGlv",
            "bnBsYW5zLnYxLmR0by5WYWNhdGlvblBsYW5SZXNEdG9NZXNzYWdlEowBCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Wy5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UudmFj",
            "YXRpb25wbGFucy52MS5kdG8uVmFjYXRpb25QbGFuTGlzdFJlc0R0b01lc3Nh",
            "Z2USlgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aWy5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2UudmFjYXRpb25wbGFucy52MS5kdG8uVmFjYXRpb25Q",
            "bGFuTGlzdFJlc0R0b01lc3NhZ2USugEKBlVwZGF0ZRJXLmFwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS52YWNhdGlvbnBsYW5zLnYx",
            "LmR0by5VcGRhdGVWYWNhdGlvblBsYW5SZXF1ZXN0GlcuYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnZhY2F0aW9ucGxhbnMudjEu",
            "ZHRvLlZhY2F0aW9uUGxhblJlc0R0b01lc3NhZ2USugEKBkRlbGV0ZRJXLmFw",
            "aS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS52YWNhdGlv",
            "bnBsYW5zLnYxLmR0by5EZWxldGVWYWNhdGlvblBsYW5SZXF1ZXN0GlcuYXBp",
            "Lm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnZhY2F0aW9u",
            "cGxhbnMudjEuZHRvLlZhY2F0aW9uUGxhblJlc0R0b01lc3NhZ2USjgEKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GlsuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnZh",
            "Y2F0aW9ucGxhbnMudjEuZHRvLlZhY2F0aW9uUGxhblBhZ2VSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZULLAaoCRkFwcC5HcnBj",
            "LlByb3RvYnVmLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LnZhY2F0aW9ucGxhbnMudjHKAjhBcHBcR3JwY1xQcm90b2J1Zlxvcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZVx2MeICREFwcFxHcnBjXFBy",
            "b3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency descriptors must be built first so that type names referenced in this file
      // can be resolved. Reading each dependency's Descriptor property runs that class's own
      // static constructor. The GeneratedClrTypeInfo with three nulls maps no messages, enums or
      // extensions to CLR types, so this file contributes descriptor metadata only.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.vacationplans.v1.DTO.VacationplanV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
