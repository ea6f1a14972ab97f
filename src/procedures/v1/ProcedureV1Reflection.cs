#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/procedures/v1/procedure-v1.proto</summary>
  public static partial class ProcedureV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/procedures/v1/procedure-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without locking, because type initialization has already finished
      // before this getter can run; if building the descriptor threw, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and read only through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first use of any static member of this class.
    /// </summary>
    static ProcedureV1Reflection() {
      // The string pieces are joined and then base64-decoded into the serialized descriptor; any
      // edit to them must keep valid base64, or Convert.FromBase64String throws a FormatException
      // during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJv",
            "Y2VkdXJlcy92MS9wcm9jZWR1cmUtdjEucHJvdG8SNWFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZWR1cmVzLnYxGkxhcGkv",
            "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJvY2VkdXJl",
            "cy92MS9wcm9jZWR1cmUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yoAwKLG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlcHJv",
            "Y2VkdXJlEqsBCgNBZGQSUS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UucHJvY2VkdXJlcy52MS5kdG8uQ3JlYXRlUHJvY2VkdXJl",
            "UmVxdWVzdBpRLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
            "dmljZS5wcm9jZWR1cmVzLnYxLmR0by5Qcm9jZWR1cmVSZXNEdG9NZXNzYWdl",
            "EocBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpRLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5wcm9jZWR1cmVzLnYxLmR0by5Qcm9jZWR1cmVSZXNEdG9NZXNz",
            "YWdlEoYBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aVS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UucHJvY2VkdXJlcy52MS5kdG8uUHJvY2VkdXJlTGlzdFJlc0R0b01l",
            "c3NhZ2USkAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aVS5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2UucHJvY2VkdXJlcy52MS5kdG8uUHJvY2VkdXJl",
            "TGlzdFJlc0R0b01lc3NhZ2USrgEKBlVwZGF0ZRJRLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZWR1cmVzLnYxLmR0by5V",
            "cGRhdGVQcm9jZWR1cmVSZXF1ZXN0GlEuYXBpLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLnByb2NlZHVyZXMudjEuZHRvLlByb2NlZHVy",
            "ZVJlc0R0b01lc3NhZ2USrgEKBkRlbGV0ZRJRLmFwaS5vcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZWR1cmVzLnYxLmR0by5EZWxl",
            "dGVQcm9jZWR1cmVSZXF1ZXN0GlEuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1h",
            "bmNlbW9kZWxzZXJ2aWNlLnByb2NlZHVyZXMudjEuZHRvLlByb2NlZHVyZVJl",
            "c0R0b01lc3NhZ2USiAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGlUuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1h",
            "bmNlbW9kZWxzZXJ2aWNlLnByb2NlZHVyZXMudjEuZHRvLlByb2NlZHVyZVBh",
            "Z2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZULI",
            "AaoCQ0FwcC5HcnBjLlByb3RvYnVmLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlLnByb2NlZHVyZXMudjHKAjhBcHBcR3JwY1xQcm90b2J1",
            "Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZVx2MeICREFw",
            "cFxHcnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the descriptors
      // passed in the array. Reading each dependency's Descriptor property here first runs that
      // class's own static initialization. Passing GeneratedClrTypeInfo with all three arguments
      // null registers no CLR extensions, enums or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1.DTO.ProcedureV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
