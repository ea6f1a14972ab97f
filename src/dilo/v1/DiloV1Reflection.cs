#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/dilo/v1/dilo-v1.proto</summary>
  public static class DiloV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/dilo/v1/dilo-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so a caller gets the built
      // descriptor rather than null unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first member access. If decoding or
    /// building throws, every later access to the class fails with TypeInitializationException for
    /// the rest of the process.
    /// </summary>
    static DiloV1Reflection() {
      // string.Concat joins the pieces in order into a single base64 text. Editing, dropping or
      // reordering any piece changes the decoded bytes, and FromBase64String throws on text that
      // is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZGls",
            "by92MS9kaWxvLXYxLnByb3RvEi9hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2UuZGlsby52MRpBYXBpL29yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlL2RpbG8vdjEvZGlsby12MS1kdG8ucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzKqCwonb3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2VkaWxvEpUBCgNBZGQSRi5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZGlsby52MS5kdG8uQ3JlYXRlRGls",
            "b1JlcXVlc3QaRi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UuZGlsby52MS5kdG8uRGlsb1Jlc0R0b01lc3NhZ2USfAoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ri5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZGls",
            "by52MS5kdG8uRGlsb1Jlc0R0b01lc3NhZ2USewoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkouYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmRpbG8udjEuZHRvLkRpbG9M",
            "aXN0UmVzRHRvTWVzc2FnZRKFAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpKLmFwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5kaWxvLnYxLmR0by5EaWxv",
            "TGlzdFJlc0R0b01lc3NhZ2USmAEKBlVwZGF0ZRJGLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5kaWxvLnYxLmR0by5VcGRhdGVE",
            "aWxvUmVxdWVzdBpGLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5kaWxvLnYxLmR0by5EaWxvUmVzRHRvTWVzc2FnZRKYAQoGRGVs",
            "ZXRlEkYuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmRpbG8udjEuZHRvLkRlbGV0ZURpbG9SZXF1ZXN0GkYuYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmRpbG8udjEuZHRvLkRpbG9S",
            "ZXNEdG9NZXNzYWdlEn0KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkouYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1h",
            "bmNlbW9kZWxzZXJ2aWNlLmRpbG8udjEuZHRvLkRpbG9QYWdlUmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2VCwgGqAj1BcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vydmlj",
            "ZS5kaWxvLnYxygI4QXBwXEdycGNcUHJvdG9idWZcb3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjHiAkRBcHBcR3JwY1xQcm90b2J1Zlxv",
            "cmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static initializer
      // first, so the imported files are built before this one. The three nulls tell the runtime
      // that no enum, extension or message CLR types are bound at this file's level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1.DTO.DiloV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
