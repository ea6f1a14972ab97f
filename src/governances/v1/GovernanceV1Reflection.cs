#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/governances/v1/governance-v1.proto</summary>
  public static partial class GovernanceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/governances/v1/governance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see the
      // built descriptor. If construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per type and synchronizes it, so concurrent first accesses to
    /// Descriptor cannot build the descriptor twice.
    /// </summary>
    static GovernanceV1Reflection() {
      // The fragments are concatenated before decoding, since base64 is only valid as one whole
      // string. FromBase64String throws FormatException on malformed text, which would surface as
      // a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZ292",
            "ZXJuYW5jZXMvdjEvZ292ZXJuYW5jZS12MS5wcm90bxI2YXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmdvdmVybmFuY2VzLnYxGk5h",
            "cGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZ292ZXJu",
            "YW5jZXMvdjEvZ292ZXJuYW5jZS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzK1DAotb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2Vnb3Zlcm5hbmNlEq8BCgNBZGQSUy5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2UuZ292ZXJuYW5jZXMudjEuZHRvLkNyZWF0ZUdv",
            "dmVybmFuY2VSZXF1ZXN0GlMuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlLmdvdmVybmFuY2VzLnYxLmR0by5Hb3Zlcm5hbmNlUmVz",
            "RHRvTWVzc2FnZRKJAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aUy5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2UuZ292ZXJuYW5jZXMudjEuZHRvLkdvdmVybmFu",
            "Y2VSZXNEdG9NZXNzYWdlEogBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aVy5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2UuZ292ZXJuYW5jZXMudjEuZHRvLkdvdmVybmFu",
            "Y2VMaXN0UmVzRHRvTWVzc2FnZRKSAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpXLmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5nb3Zlcm5hbmNlcy52",
            "MS5kdG8uR292ZXJuYW5jZUxpc3RSZXNEdG9NZXNzYWdlErIBCgZVcGRhdGUS",
            "Uy5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZ292",
            "ZXJuYW5jZXMudjEuZHRvLlVwZGF0ZUdvdmVybmFuY2VSZXF1ZXN0GlMuYXBp",
            "Lm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmdvdmVybmFu",
            "Y2VzLnYxLmR0by5Hb3Zlcm5hbmNlUmVzRHRvTWVzc2FnZRKyAQoGRGVsZXRl",
            "ElMuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmdv",
            "dmVybmFuY2VzLnYxLmR0by5EZWxldGVHb3Zlcm5hbmNlUmVxdWVzdBpTLmFw",
            "aS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5nb3Zlcm5h",
            "bmNlcy52MS5kdG8uR292ZXJuYW5jZVJlc0R0b01lc3NhZ2USigEKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlcu",
            "YXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmdvdmVy",
            "bmFuY2VzLnYxLmR0by5Hb3Zlcm5hbmNlUGFnZVJlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQskBqgJEQXBwLkdycGMuUHJvdG9i",
            "dWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZ292ZXJu",
            "YW5jZXMudjHKAjhBcHBcR3JwY1xQcm90b2J1Zlxvcmdhbml6YXRpb25wZXJm",
            "b3JtYW5jZW1vZGVsc2VydmljZVx2MeICREFwcFxHcnBjXFByb3RvYnVmXG9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own static constructor
      // first, so imported descriptors exist before this file links against them. Passing null for
      // all three GeneratedClrTypeInfo arguments attaches no CLR enum, extension or nested message
      // types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
