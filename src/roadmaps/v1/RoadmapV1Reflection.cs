/*
 * Builds the protobuf file descriptor for the roadmap-v1 proto once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 payload
 * into serialized descriptor bytes. It then links those bytes to the descriptors of the three
 * files this proto imports: the roadmap DTO proto, the well-known wrappers proto and the common
 * DTO proto. Code that needs reflection data for this proto reads Descriptor, and the runtime
 * guarantees that the constructor has already run by then.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/roadmaps/v1/roadmap-v1.proto</summary>
  public static partial class RoadmapV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/roadmaps/v1/roadmap-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access, so this never returns an
      // unset value. If construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and kept private so no caller can swap in a
    /// different descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, even with concurrent first access. Reading each
    /// dependency's Descriptor property triggers that class's own static constructor first, so
    /// initialization follows the import chain.
    /// </summary>
    static RoadmapV1Reflection() {
      // The fragments are joined into one string before decoding, so the payload is decoded as a
      // whole. Malformed text makes FromBase64String throw FormatException, which surfaces as a
      // type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uvcm9h",
            "ZG1hcHMvdjEvcm9hZG1hcC12MS5wcm90bxIzYXBpLm9yZ2FuaXphdGlvbnBl",
            "cmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxGkhhcGkvb3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uvcm9hZG1hcHMvdjEvcm9h",
            "ZG1hcC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL2Cwoqb3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Vyb2FkbWFwEqMBCgNB",
            "ZGQSTS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uu",
            "cm9hZG1hcHMudjEuZHRvLkNyZWF0ZVJvYWRNYXBSZXF1ZXN0Gk0uYXBpLm9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYx",
            "LmR0by5Sb2FkTWFwUmVzRHRvTWVzc2FnZRKDAQoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTS5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEu",
            "ZHRvLlJvYWRNYXBSZXNEdG9NZXNzYWdlEoIBCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUS5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLlJv",
            "YWRNYXBMaXN0UmVzRHRvTWVzc2FnZRKMAQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpRLmFwaS5v",
            "cmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yb2FkbWFwcy52",
            "MS5kdG8uUm9hZE1hcExpc3RSZXNEdG9NZXNzYWdlEqYBCgZVcGRhdGUSTS5h",
            "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1h",
            "cHMudjEuZHRvLlVwZGF0ZVJvYWRNYXBSZXF1ZXN0Gk0uYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5S",
            "b2FkTWFwUmVzRHRvTWVzc2FnZRKmAQoGRGVsZXRlEk0uYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5E",
            "ZWxldGVSb2FkTWFwUmVxdWVzdBpNLmFwaS5vcmdhbml6YXRpb25wZXJmb3Jt",
            "YW5jZW1vZGVsc2VydmljZS5yb2FkbWFwcy52MS5kdG8uUm9hZE1hcFJlc0R0",
            "b01lc3NhZ2UShAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGlEuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5Sb2FkTWFwUGFnZVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQsYBqgJBQXBw",
            "LkdycGMuUHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2Uucm9hZG1hcHMudjHKAjhBcHBcR3JwY1xQcm90b2J1Zlxvcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZVx2MeICREFwcFxHcnBjXFBy",
            "b3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the descriptors
      // passed in the array. The empty GeneratedClrTypeInfo binds no generated enum, extension or
      // message classes to this file, so only the descriptor itself is produced.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadmapV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
