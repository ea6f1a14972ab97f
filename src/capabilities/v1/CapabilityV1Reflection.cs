#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/capabilities/v1/capability-v1.proto</summary>
  public static class CapabilityV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/capabilities/v1/capability-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first read of this property, so callers always see
      // the finished descriptor. If building it threw, the type initializer fails, and every later
      // access throws TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so all callers share
    /// one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and guards it against concurrent
    /// first use. That is why the descriptor needs no extra locking.
    /// </summary>
    static CapabilityV1Reflection() {
      // The fragments are concatenated before decoding, so they form one Base64 stream. Changing,
      // reordering or dropping any fragment changes the decoded bytes: invalid Base64 makes
      // FromBase64String throw FormatException, and valid but altered bytes make the descriptor
      // parse fail or describe something else.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvY2Fw",
            "YWJpbGl0aWVzL3YxL2NhcGFiaWxpdHktdjEucHJvdG8SN2FwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jYXBhYmlsaXRpZXMudjEa",
            "T2FwaS9vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS9jYXBh",
            "YmlsaXRpZXMvdjEvY2FwYWJpbGl0eS12MS1kdG8ucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzK/DAotb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2VjYXBhYmlsaXR5ErEBCgNBZGQSVC5hcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxLmR0by5DcmVh",
            "dGVDYXBhYmlsaXR5UmVxdWVzdBpULmFwaS5vcmdhbml6YXRpb25wZXJmb3Jt",
            "YW5jZW1vZGVsc2VydmljZS5jYXBhYmlsaXRpZXMudjEuZHRvLkNhcGFiaWxp",
            "dHlSZXNEdG9NZXNzYWdlEooBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpULmFwaS5vcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jYXBhYmlsaXRpZXMudjEuZHRvLkNh",
            "cGFiaWxpdHlSZXNEdG9NZXNzYWdlEokBCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aWC5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxLmR0by5D",
            "YXBhYmlsaXR5TGlzdFJlc0R0b01lc3NhZ2USkwEKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aWC5h",
            "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY2FwYWJp",
            "bGl0aWVzLnYxLmR0by5DYXBhYmlsaXR5TGlzdFJlc0R0b01lc3NhZ2UStAEK",
            "BlVwZGF0ZRJULmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
            "dmljZS5jYXBhYmlsaXRpZXMudjEuZHRvLlVwZGF0ZUNhcGFiaWxpdHlSZXF1",
            "ZXN0GlQuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmNhcGFiaWxpdGllcy52MS5kdG8uQ2FwYWJpbGl0eVJlc0R0b01lc3NhZ2US",
            "tAEKBkRlbGV0ZRJULmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5jYXBhYmlsaXRpZXMudjEuZHRvLkRlbGV0ZUNhcGFiaWxpdHlS",
            "ZXF1ZXN0GlQuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2",
            "aWNlLmNhcGFiaWxpdGllcy52MS5kdG8uQ2FwYWJpbGl0eVJlc0R0b01lc3Nh",
            "Z2USiwEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGlguYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLmNhcGFiaWxpdGllcy52MS5kdG8uQ2FwYWJpbGl0eVBhZ2VSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZULKAaoCRUFw",
            "cC5HcnBjLlByb3RvYnVmLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLmNhcGFiaWxpdGllcy52McoCOEFwcFxHcnBjXFByb3RvYnVmXG9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYx4gJEQXBwXEdy",
            "cGNcUHJvdG9idWZcb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // initialization, so those descriptors exist before this one is built. The array must list
      // the dependencies recorded in the bytes, in the same order, or the build throws. The three
      // nulls mean no CLR message, enum or extension types are mapped from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
