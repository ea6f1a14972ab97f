#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/processes/v1/process-v1.proto</summary>
  public static class ProcessV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/processes/v1/process-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers see the
      // finished descriptor. If that constructor throws, every later access throws
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read-only from outside, so one instance is
    /// shared by all callers.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serializes it across threads, so
    /// concurrent first accesses cannot build two descriptors.
    /// </summary>
    static ProcessV1Reflection() {
      // The string pieces are concatenated into one base64 text and decoded into the serialized
      // descriptor bytes. Editing any piece must still leave valid base64 and a valid descriptor.
      // Otherwise FromBase64String or the descriptor builder throws inside the type initializer,
      // and the Descriptor property becomes unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJv",
            "Y2Vzc2VzL3YxL3Byb2Nlc3MtdjEucHJvdG8SNGFwaS5vcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZXNzZXMudjEaSWFwaS9vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS9wcm9jZXNzZXMvdjEv",
            "cHJvY2Vzcy12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKADAoq",
            "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Vwcm9jZXNzEqUB",
            "CgNBZGQSTi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2UucHJvY2Vzc2VzLnYxLmR0by5DcmVhdGVQcm9jZXNzUmVxdWVzdBpOLmFw",
            "aS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZXNz",
            "ZXMudjEuZHRvLlByb2Nlc3NSZXNEdG9NZXNzYWdlEoQBCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpOLmFw",
            "aS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZXNz",
            "ZXMudjEuZHRvLlByb2Nlc3NSZXNEdG9NZXNzYWdlEoMBCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUi5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYx",
            "LmR0by5Qcm9jZXNzTGlzdFJlc0R0b01lc3NhZ2USjQEKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "Ui5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJv",
            "Y2Vzc2VzLnYxLmR0by5Qcm9jZXNzTGlzdFJlc0R0b01lc3NhZ2USqAEKBlVw",
            "ZGF0ZRJOLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vydmlj",
            "ZS5wcm9jZXNzZXMudjEuZHRvLlVwZGF0ZVByb2Nlc3NSZXF1ZXN0Gk4uYXBp",
            "Lm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnByb2Nlc3Nl",
            "cy52MS5kdG8uUHJvY2Vzc1Jlc0R0b01lc3NhZ2USqAEKBkRlbGV0ZRJOLmFw",
            "aS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZXNz",
            "ZXMudjEuZHRvLkRlbGV0ZVByb2Nlc3NSZXF1ZXN0Gk4uYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnByb2Nlc3Nlcy52MS5kdG8u",
            "UHJvY2Vzc1Jlc0R0b01lc3NhZ2UShQEKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlIuYXBpLm9yZ2FuaXphdGlv",
            "bnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnByb2Nlc3Nlcy52MS5kdG8uUHJv",
            "Y2Vzc1BhZ2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZULHAaoCQkFwcC5HcnBjLlByb3RvYnVmLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLnByb2Nlc3Nlcy52McoCOEFwcFxHcnBjXFBy",
            "b3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYx",
            "4gJEQXBwXEdycGNcUHJvdG9idWZcb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves the imports named in the serialized bytes against this array,
      // so the array must hold a descriptor for each imported file. Each dependency's Descriptor
      // property is evaluated before the call. The three nulls mean no generated enums, extensions
      // or message types are registered for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
