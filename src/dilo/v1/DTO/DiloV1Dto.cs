using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1.DTO
{
    public static class DiloV1DtoReflection
    {
        private static FileDescriptor descriptor;

        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static DiloV1DtoReflection()
        {
            byte[] descriptorData = Convert.FromBase64String(string.Concat(
                "CkFhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZGls",
                "by92MS9kaWxvLXYxLWR0by5wcm90bxIzYXBpLm9yZ2FuaXphdGlvbnBlcmZv",
                "cm1hbmNlbW9kZWxzZXJ2aWNlLmRpbG8udjEuZHRvGh9nb29nbGUvcHJvdG9i",
                "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
                "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8irgEKEUNy",
                "ZWF0ZURpbG9SZXF1ZXN0Eg0KBUpvYklkGAEgASgJEhAKCEFjdGl2aXR5GAIg",
                "ASgJEigKBFRpbWUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
                "EhAKCER1cmF0aW9uGAQgASgFEhAKCENhdGVnb3J5GAUgASgJEhEKCUVmZlJh",
                "dGluZxgGIAEoBRIXCg9SZWNvbW1lbmRhdGlvbnMYByABKAkifgoVQ3JlYXRl",
                "RGlsb1JlcXVlc3RCdWxrEmUKFUNyZWF0ZURpbG9SZXF1ZXN0TGlzdBgBIAMo",
                "CzJGLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5k",
                "aWxvLnYxLmR0by5DcmVhdGVEaWxvUmVxdWVzdCK6AQoRVXBkYXRlRGlsb1Jl",
                "cXVlc3QSCgoCSWQYASABKAkSDQoFSm9iSWQYAiABKAkSEAoIQWN0aXZpdHkY",
                "AyABKAkSKAoEVGltZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
                "bXASEAoIRHVyYXRpb24YBSABKAUSEAoIQ2F0ZWdvcnkYBiABKAkSEQoJRWZm",
                "UmF0aW5nGAcgASgFEhcKD1JlY29tbWVuZGF0aW9ucxgIIAEoCSK1AQoMRGls",
                "b1Jlc3BvbnNlEgoKAklkGAEgASgJEg0KBUpvYklkGAIgASgJEhAKCEFjdGl2",
                "aXR5GAMgASgJEigKBFRpbWUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
                "ZXN0YW1wEhAKCER1cmF0aW9uGAUgASgFEhAKCENhdGVnb3J5GAYgASgJEhEK",
                "CUVmZlJhdGluZxgHIAEoBRIXCg9SZWNvbW1lbmRhdGlvbnMYCCABKAkiHwoR",
                "RGVsZXRlRGlsb1JlcXVlc3QSCgoCSWQYASABKAkitAIKEURpbG9SZXNEdG9N",
                "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJPCgRkYXRhGAIgASgLMkEuYXBpLm9y",
                "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmRpbG8udjEuZHRv",
                "LkRpbG9SZXNwb25zZRJiCgZlcnJvcnMYAyADKAsyUi5hcGkub3JnYW5pemF0",
                "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZGlsby52MS5kdG8uRGlsb1Jl",
                "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29n",
                "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
                "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKTAgoWSW5zZXJ0QnVsa0RpbG9S",
                "ZXNwb25zZRIOCgZzdGF0dXMYASABKAUSEwoLaW5zZXJ0Q291bnQYAiABKAUS",
                "DwoHU3VjY2VzcxgDIAEoCBJnCgZlcnJvcnMYBCADKAsyVy5hcGkub3JnYW5p",
                "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZGlsby52MS5kdG8uSW5z",
                "ZXJ0QnVsa0RpbG9SZXNwb25zZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgFIAEo",
                "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRy",
                "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp0BCg5EaWxvUGFn",
                "ZVJlc0R0bxJQCgVpdGVtcxgBIAMoCzJBLmFwaS5vcmdhbml6YXRpb25wZXJm",
                "b3JtYW5jZW1vZGVsc2VydmljZS5kaWxvLnYxLmR0by5EaWxvUmVzcG9uc2US",
                "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
                "YWdlSW5mb1Jlc0R0byK+AgoVRGlsb1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
                "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                "dHJpbmdWYWx1ZRJmCgZlcnJvcnMYAyADKAsyVi5hcGkub3JnYW5pemF0aW9u",
                "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZGlsby52MS5kdG8uRGlsb1BhZ2VS",
                "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElEKBGRhdGEYBCABKAsyQy5hcGku",
                "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZGlsby52MS5k",
                "dG8uRGlsb1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
                "Eg0KBXZhbHVlGAIgASgJOgI4ASJiCg5EaWxvTGlzdFJlc0R0bxJQCgVpdGVt",
                "cxgBIAMoCzJBLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
                "dmljZS5kaWxvLnYxLmR0by5EaWxvUmVzcG9uc2UivgIKFURpbG9MaXN0UmVz",
                "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
                "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZgoGZXJyb3JzGAMgAygLMlYu",
                "YXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmRpbG8u",
                "djEuZHRvLkRpbG9MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJRCgRk",
                "YXRhGAQgASgLMkMuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
                "ZXJ2aWNlLmRpbG8udjEuZHRvLkRpbG9MaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
                "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCqwGqAkFBcHAu",
                "R3JwYy5Qcm90b2J1Zi5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
                "dmljZS5kaWxvLnYxLkRUT8oCPEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXph",
                "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYxXERUT+ICJUFwcFxHcnBj",
                "XFByb3RvYnVmXGRpbG9cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));

            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { TimestampReflection.Descriptor, WrappersReflection.Descriptor, CommonDtosReflection.Descriptor },
                new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
                    new GeneratedClrTypeInfo(typeof(CreateDiloRequest), CreateDiloRequest.Parser, new[] { "JobId", "Activity", "Time", "Duration", "Category", "EffRating", "Recommendations" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(CreateDiloRequestBulk), CreateDiloRequestBulk.Parser, new[] { "CreateDiloRequestList" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(UpdateDiloRequest), UpdateDiloRequest.Parser, new[] { "Id", "JobId", "Activity", "Time", "Duration", "Category", "EffRating", "Recommendations" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DiloResponse), DiloResponse.Parser, new[] { "Id", "JobId", "Activity", "Time", "Duration", "Category", "EffRating", "Recommendations" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DeleteDiloRequest), DeleteDiloRequest.Parser, new[] { "Id" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DiloResDtoMessage), DiloResDtoMessage.Parser, new[] { "Status", "Data", "Errors", "Title" }, null, null, null, new GeneratedClrTypeInfo[] { null }),
                    new GeneratedClrTypeInfo(typeof(InsertBulkDiloResponse), InsertBulkDiloResponse.Parser, new[] { "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new GeneratedClrTypeInfo[] { null }),
                    new GeneratedClrTypeInfo(typeof(DiloPageResDto), DiloPageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DiloPageResDtoMessage), DiloPageResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new GeneratedClrTypeInfo[] { null }),
                    new GeneratedClrTypeInfo(typeof(DiloListResDto), DiloListResDto.Parser, new[] { "Items" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(DiloListResDtoMessage), DiloListResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new GeneratedClrTypeInfo[] { null })
                }));
        }
    }

    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class CreateDiloRequest : IMessage<CreateDiloRequest>, IMessage, IEquatable<CreateDiloRequest>, IDeepCloneable<CreateDiloRequest>, IBufferMessage
    {
        private static readonly MessageParser<CreateDiloRequest> _parser = new MessageParser<CreateDiloRequest>(() => new CreateDiloRequest());

        private UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<CreateDiloRequest> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return DiloV1DtoReflection.Descriptor.MessageTypes[0]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateDiloRequest()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateDiloRequest(CreateDiloRequest other) : this()
        {
            jobId_ = other.jobId_;
            activity_ = other.activity_;
            time_ = other.time_ != null ? other.time_.Clone() : null;
            duration_ = other.duration_;
            category_ = other.category_;
            effRating_ = other.effRating_;
            recommendations_ = other.recommendations_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateDiloRequest Clone()
        {
            return new CreateDiloRequest(this);
        }

        public const int JobIdFieldNumber = 1;
        private string jobId_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string JobId
        {
            get { return jobId_; }
            set { jobId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ActivityFieldNumber = 2;
        private string activity_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Activity
        {
            get { return activity_; }
            set { activity_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int TimeFieldNumber = 3;
        private Timestamp time_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Timestamp Time
        {
            get { return time_; }
            set { time_ = value; }
        }

        public const int DurationFieldNumber = 4;
        private int duration_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Duration
        {
            get { return duration_; }
            set { duration_ = value; }
        }

        public const int CategoryFieldNumber = 5;
        private string category_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Category
        {
            get { return category_; }
            set { category_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int EffRatingFieldNumber = 6;
        private int effRating_;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int EffRating
        {
            get { return effRating_; }
            set { effRating_ = value; }
        }

        public const int RecommendationsFieldNumber = 7;
        private string recommendations_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Recommendations
        {
            get { return recommendations_; }
            set { recommendations_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CreateDiloRequest);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CreateDiloRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (JobId != other.JobId) return false;
            if (Activity != other.Activity) return false;
            if (!object.Equals(Time, other.Time)) return false;
            if (Duration != other.Duration) return false;
            if (Category != other.Category) return false;
            if (EffRating != other.EffRating) return false;
            if (Recommendations != other.Recommendations) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (JobId.Length != 0) hash ^= JobId.GetHashCode();
            if (Activity.Length != 0) hash ^= Activity.GetHashCode();
            if (time_ != null) hash ^= Time.GetHashCode();
            if (Duration != 0) hash ^= Duration.GetHashCode();
            if (Category.Length != 0) hash ^= Category.GetHashCode();
            if (EffRating != 0) hash ^= EffRating.GetHashCode();
            if (Recommendations.Length != 0) hash ^= Recommendations.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (JobId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(JobId);
            }
            if (Activity.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Activity);
            }
            if (time_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(Time);
            }
            if (Duration != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Duration);
            }
            if (Category.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(Category);
            }
            if (EffRating != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(EffRating);
            }
            if (Recommendations.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(Recommendations);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (JobId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(JobId);
            }
            if (Activity.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Activity);
            }
            if (time_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Time);
            }
            if (Duration != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Duration);
            }
            if (Category.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Category);
            }
            if (EffRating != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(EffRating);
            }
            if (Recommendations.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Recommendations);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CreateDiloRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.JobId.Length != 0)
            {
                JobId = other.JobId;
            }
            if (other.Activity.Length != 0)
            {
                Activity = other.Activity;
            }
            if (other.time_ != null)
            {
                if (time_ == null)
                {
                    Time = new Timestamp();
                }
                Time.MergeFrom(other.Time);
            }
            if (other.Duration != 0)
            {
                Duration = other.Duration;
            }
            if (other.Category.Length != 0)
            {
                Category = other.Category;
            }
            if (other.EffRating != 0)
            {
                EffRating = other.EffRating;
            }
            if (other.Recommendations.Length != 0)
            {
                Recommendations = other.Recommendations;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        JobId = input.ReadString();
                        break;
                    case 18:
                        Activity = input.ReadString();
                        break;
                    case 26:
                        if (time_ == null)
                        {
                            Time = new Timestamp();
                        }
                        input.ReadMessage(Time);
                        break;
                    case 32:
                        Duration = input.ReadInt32();
                        break;
                    case 42:
                        Category = input.ReadString();
                        break;
                    case 48:
                        EffRating = input.ReadInt32();
                        break;
                    case 58:
                        Recommendations = input.ReadString();
                        break;
                }
            }
        }
    }
}
