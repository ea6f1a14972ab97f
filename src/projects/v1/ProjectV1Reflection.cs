/*
 * Builds the protobuf file descriptor for the project service's proto file and exposes it through
 * a read-only static property. A static constructor joins a Base64 text, decodes it to bytes, and
 * passes those bytes with the descriptors of three imported files to the protobuf runtime, which
 * parses and links them. The finished descriptor is kept in one private static field that the
 * property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using scg = global::System.Collections.Generic;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.projects.v1 {

  /// <summary>
  /// Holds no instance state; everything lives in static members set up by the static constructor.
  /// </summary>
  public static class ProjectV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/projects/v1/project-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so a caller never sees the field
      // before it is assigned. If that constructor throws, every later access fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain, in a thread-safe way, before any static member of
    /// the class is first used.
    /// </summary>
    static ProjectV1Reflection() {
      // The chunks are joined with string.Concat before decoding, so splitting the text into
      // pieces does not change the result. The decoded bytes are a serialized FileDescriptorProto,
      // and malformed Base64 would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJv",
            "amVjdHMvdjEvcHJvamVjdC12MS5wcm90bxIzYXBpLm9yZ2FuaXphdGlvbnBl",
            "cmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnByb2plY3RzLnYxGkhhcGkvb3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJvamVjdHMvdjEvcHJv",
            "amVjdC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL2Cwoqb3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Vwcm9qZWN0EqMBCgNB",
            "ZGQSTS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uu",
            "cHJvamVjdHMudjEuZHRvLkNyZWF0ZVByb2plY3RSZXF1ZXN0Gk0uYXBpLm9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnByb2plY3RzLnYx",
            "LmR0by5Qcm9qZWN0UmVzRHRvTWVzc2FnZRKDAQoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTS5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvamVjdHMudjEu",
            "ZHRvLlByb2plY3RSZXNEdG9NZXNzYWdlEoIBCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUS5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvamVjdHMudjEuZHRvLlBy",
            "b2plY3RMaXN0UmVzRHRvTWVzc2FnZRKMAQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpRLmFwaS5v",
            "cmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9qZWN0cy52",
            "MS5kdG8uUHJvamVjdExpc3RSZXNEdG9NZXNzYWdlEqYBCgZVcGRhdGUSTS5h",
            "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvamVj",
            "dHMudjEuZHRvLlVwZGF0ZVByb2plY3RSZXF1ZXN0Gk0uYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnByb2plY3RzLnYxLmR0by5Q",
            "cm9qZWN0UmVzRHRvTWVzc2FnZRKmAQoGRGVsZXRlEk0uYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnByb2plY3RzLnYxLmR0by5E",
            "ZWxldGVQcm9qZWN0UmVxdWVzdBpNLmFwaS5vcmdhbml6YXRpb25wZXJmb3Jt",
            "YW5jZW1vZGVsc2VydmljZS5wcm9qZWN0cy52MS5kdG8uUHJvamVjdFJlc0R0",
            "b01lc3NhZ2UShAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGlEuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlLnByb2plY3RzLnYxLmR0by5Qcm9qZWN0UGFnZVJlc0R0",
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
            "cnZpY2UucHJvamVjdHMudjHKAjhBcHBcR3JwY1xQcm90b2J1Zlxvcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZVx2MeICREFwcFxHcnBjXFBy",
            "b3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported files are built before this one. The array has to match the imports recorded in
      // the bytes, or building fails. The three nulls in GeneratedClrTypeInfo mean no CLR message
      // or enum types are tied to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.projects.v1.DTO.ProjectV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
