/*
 * Defines two protocol buffer messages for the Google.Protobuf runtime: one record with an
 * activity, a time, an idea, a process id, a target time and ten boolean flags, and a bulk message
 * that carries a list of those records under field 1. Each message writes itself to the binary
 * wire format through CalculateSize and InternalWriteTo, and reads itself back through
 * InternalMergeFrom. The library's WriteRawMessage and ReadRawMessage drive these methods. The
 * bulk message reads each list entry with the single message's Parser. Default values are skipped
 * when writing and hashing, and unrecognised tags are kept so they survive a read and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO {

  #region Messages
  /// <summary>
  /// Carries one activity record made only of strings, ints and bools, so each field has a fixed
  /// default: the empty string, 0 or false.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateEcrsRequest : pb::IMessage<CreateEcrsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared per type, and its factory gives the library a fresh empty message to
    /// fill for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CreateEcrsRequest> _parser = new pb::MessageParser<CreateEcrsRequest>(() => new CreateEcrsRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// the first such field arrives, which is why every use below either checks for null or goes
    /// through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateEcrsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this type from the message list of the shared file descriptor, and the
      // bulk message uses index 1. Each index must match the position of its message in that
      // descriptor, or reflection and JSON formatting would describe the wrong type.
      get { return global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEcrsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEcrsRequest(CreateEcrsRequest other) : this() {
      // Every field is a string, int or bool, so copying values and references gives an
      // independent copy; strings are immutable, so sharing them cannot carry a change from one
      // instance to the other.
      activity_ = other.activity_;
      time_ = other.time_;
      why_ = other.why_;
      when_ = other.when_;
      where_ = other.where_;
      who_ = other.who_;
      how_ = other.how_;
      idea_ = other.idea_;
      eliminate_ = other.eliminate_;
      rearrange_ = other.rearrange_;
      combine_ = other.combine_;
      simplify_ = other.simplify_;
      targetTime_ = other.targetTime_;
      processId_ = other.processId_;
      // Unknown fields are cloned rather than shared, so merging more unknown data into the copy
      // later leaves the source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEcrsRequest Clone() {
      // Clone goes through the copy constructor, so the result has equal field values and can be
      // changed without affecting this instance.
      return new CreateEcrsRequest(this);
    }

    /// <summary>
    /// Field number 1 with the length-delimited wire type 2 gives the tag (1 &lt;&lt; 3) | 2 = 10,
    /// which appears in InternalWriteTo and InternalMergeFrom; every other FieldNumber constant
    /// pairs with its tag the same way.
    /// </summary>
    public const int ActivityFieldNumber = 1;
    private string activity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Activity {
      get { return activity_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the empty string is the only way
        // to leave a text field unset; the Idea and ProcessId setters behave the same way.
        activity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Time uses the varint wire type 0, so its tag is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int TimeFieldNumber = 2;
    private int time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int WhyFieldNumber = 3;
    private bool why_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Why {
      get { return why_; }
      set {
        why_ = value;
      }
    }

    public const int WhenFieldNumber = 4;
    private bool when_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool When {
      get { return when_; }
      set {
        when_ = value;
      }
    }

    public const int WhereFieldNumber = 5;
    private bool where_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Where {
      get { return where_; }
      set {
        where_ = value;
      }
    }

    public const int WhoFieldNumber = 6;
    private bool who_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Who {
      get { return who_; }
      set {
        who_ = value;
      }
    }

    public const int HowFieldNumber = 7;
    private bool how_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool How {
      get { return how_; }
      set {
        how_ = value;
      }
    }

    /// <summary>
    /// Idea is field 8 and length-delimited, which gives the tag (8 &lt;&lt; 3) | 2 = 66.
    /// </summary>
    public const int IdeaFieldNumber = 8;
    private string idea_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Idea {
      get { return idea_; }
      set {
        idea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EliminateFieldNumber = 9;
    private bool eliminate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Eliminate {
      get { return eliminate_; }
      set {
        eliminate_ = value;
      }
    }

    public const int RearrangeFieldNumber = 10;
    private bool rearrange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Rearrange {
      get { return rearrange_; }
      set {
        rearrange_ = value;
      }
    }

    public const int CombineFieldNumber = 11;
    private bool combine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Combine {
      get { return combine_; }
      set {
        combine_ = value;
      }
    }

    public const int SimplifyFieldNumber = 12;
    private bool simplify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Simplify {
      get { return simplify_; }
      set {
        simplify_ = value;
      }
    }

    /// <summary>
    /// TargetTime is field 13 with varint encoding, which gives the tag (13 &lt;&lt; 3) | 0 = 104.
    /// </summary>
    public const int TargetTimeFieldNumber = 13;
    private int targetTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TargetTime {
      get { return targetTime_; }
      set {
        targetTime_ = value;
      }
    }

    /// <summary>
    /// ProcessId is field 14 and length-delimited, which gives (14 &lt;&lt; 3) | 2 = 114. That is
    /// still below 128, so every tag in this message fits in the single byte that CalculateSize
    /// counts.
    /// </summary>
    public const int ProcessIdFieldNumber = 14;
    private string processId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProcessId {
      get { return processId_; }
      set {
        processId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a CreateEcrsRequest, including null, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as CreateEcrsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateEcrsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference ends the check; strings
      // compare by value through the == operator.
      if (Activity != other.Activity) return false;
      if (Time != other.Time) return false;
      if (Why != other.Why) return false;
      if (When != other.When) return false;
      if (Where != other.Where) return false;
      if (Who != other.Who) return false;
      if (How != other.How) return false;
      if (Idea != other.Idea) return false;
      if (Eliminate != other.Eliminate) return false;
      if (Rearrange != other.Rearrange) return false;
      if (Combine != other.Combine) return false;
      if (Simplify != other.Simplify) return false;
      if (TargetTime != other.TargetTime) return false;
      if (ProcessId != other.ProcessId) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set as
      // unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed in, which keeps the hash equal for any two messages that
      // Equals calls equal. Because XOR cancels pairs, Why = true and When = true add the same
      // bool hash twice and cancel out, so the result matches the case where both are false;
      // Equals settles such collisions.
      int hash = 1;
      if (Activity.Length != 0) hash ^= Activity.GetHashCode();
      if (Time != 0) hash ^= Time.GetHashCode();
      if (Why != false) hash ^= Why.GetHashCode();
      if (When != false) hash ^= When.GetHashCode();
      if (Where != false) hash ^= Where.GetHashCode();
      if (Who != false) hash ^= Who.GetHashCode();
      if (How != false) hash ^= How.GetHashCode();
      if (Idea.Length != 0) hash ^= Idea.GetHashCode();
      if (Eliminate != false) hash ^= Eliminate.GetHashCode();
      if (Rearrange != false) hash ^= Rearrange.GetHashCode();
      if (Combine != false) hash ^= Combine.GetHashCode();
      if (Simplify != false) hash ^= Simplify.GetHashCode();
      if (TargetTime != 0) hash ^= TargetTime.GetHashCode();
      if (ProcessId.Length != 0) hash ^= ProcessId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, which is also what
      // the DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the call to InternalWriteTo below through the IBufferMessage
      // interface, so the field layout is defined only there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each one is skipped while it holds
      // its default. A message with every field at its default therefore writes zero bytes, apart
      // from any unknown fields.
      if (Activity.Length != 0) {
        // Tag 10 is field 1, length-delimited; WriteString then writes the UTF-8 byte count
        // followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Activity);
      }
      if (Time != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Time);
      }
      if (Why != false) {
        output.WriteRawTag(24);
        output.WriteBool(Why);
      }
      if (When != false) {
        output.WriteRawTag(32);
        output.WriteBool(When);
      }
      if (Where != false) {
        output.WriteRawTag(40);
        output.WriteBool(Where);
      }
      if (Who != false) {
        output.WriteRawTag(48);
        output.WriteBool(Who);
      }
      if (How != false) {
        output.WriteRawTag(56);
        output.WriteBool(How);
      }
      if (Idea.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Idea);
      }
      if (Eliminate != false) {
        output.WriteRawTag(72);
        output.WriteBool(Eliminate);
      }
      if (Rearrange != false) {
        output.WriteRawTag(80);
        output.WriteBool(Rearrange);
      }
      if (Combine != false) {
        output.WriteRawTag(88);
        output.WriteBool(Combine);
      }
      if (Simplify != false) {
        output.WriteRawTag(96);
        output.WriteBool(Simplify);
      }
      if (TargetTime != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TargetTime);
      }
      if (ProcessId.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ProcessId);
      }
      // Unknown fields are written last, after the known ones, so data this type could not
      // interpret when reading is written back rather than lost.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match exactly what InternalWriteTo emits, because the library relies on it
      // for buffer sizes and length prefixes; a change to one of these methods must be mirrored in
      // the other.
      int size = 0;
      if (Activity.Length != 0) {
        // Each known tag takes one byte, hence the leading 1. ComputeStringSize adds the length
        // prefix to the UTF-8 byte count, so Activity = "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Activity);
      }
      if (Time != 0) {
        // Int32 values are varints. Time = 300 takes 2 bytes, giving 1 + 2 = 3, while a negative
        // value is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      if (Why != false) {
        // A true bool always costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (When != false) {
        size += 1 + 1;
      }
      if (Where != false) {
        size += 1 + 1;
      }
      if (Who != false) {
        size += 1 + 1;
      }
      if (How != false) {
        size += 1 + 1;
      }
      if (Idea.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Idea);
      }
      if (Eliminate != false) {
        size += 1 + 1;
      }
      if (Rearrange != false) {
        size += 1 + 1;
      }
      if (Combine != false) {
        size += 1 + 1;
      }
      if (Simplify != false) {
        size += 1 + 1;
      }
      if (TargetTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetTime);
      }
      if (ProcessId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateEcrsRequest other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values in other are copied, so an empty string, 0 or false in other
      // leaves this instance's value as it was. A set value in other overwrites the value here.
      if (other.Activity.Length != 0) {
        Activity = other.Activity;
      }
      if (other.Time != 0) {
        Time = other.Time;
      }
      if (other.Why != false) {
        Why = other.Why;
      }
      if (other.When != false) {
        When = other.When;
      }
      if (other.Where != false) {
        Where = other.Where;
      }
      if (other.Who != false) {
        Who = other.Who;
      }
      if (other.How != false) {
        How = other.How;
      }
      if (other.Idea.Length != 0) {
        Idea = other.Idea;
      }
      if (other.Eliminate != false) {
        Eliminate = other.Eliminate;
      }
      if (other.Rearrange != false) {
        Rearrange = other.Rearrange;
      }
      if (other.Combine != false) {
        Combine = other.Combine;
      }
      if (other.Simplify != false) {
        Simplify = other.Simplify;
      }
      if (other.TargetTime != 0) {
        TargetTime = other.TargetTime;
      }
      if (other.ProcessId.Length != 0) {
        ProcessId = other.ProcessId;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Reading into an existing instance merges,
      // so fields missing from the input keep their current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each pass consumes exactly
      // one field.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group, so this
      // message stops parsing there and leaves the rest of the input to its caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Matching the whole tag means both the field number and the wire type must agree. For
      // example, field 2 sent with wire type 2 arrives as tag 18, falls to default and is stored
      // as an unknown field instead of setting Time.
      switch(tag) {
          default:
            // Unrecognised fields are stored rather than dropped, so they reappear when the
            // message is written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, each read overwrites the last, so
            // the final occurrence wins.
            Activity = input.ReadString();
            break;
          }
          case 16: {
            Time = input.ReadInt32();
            break;
          }
          case 24: {
            Why = input.ReadBool();
            break;
          }
          case 32: {
            When = input.ReadBool();
            break;
          }
          case 40: {
            Where = input.ReadBool();
            break;
          }
          case 48: {
            Who = input.ReadBool();
            break;
          }
          case 56: {
            How = input.ReadBool();
            break;
          }
          case 66: {
            Idea = input.ReadString();
            break;
          }
          case 72: {
            Eliminate = input.ReadBool();
            break;
          }
          case 80: {
            Rearrange = input.ReadBool();
            break;
          }
          case 88: {
            Combine = input.ReadBool();
            break;
          }
          case 96: {
            Simplify = input.ReadBool();
            break;
          }
          case 104: {
            TargetTime = input.ReadInt32();
            break;
          }
          case 114: {
            ProcessId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a list of CreateEcrsRequest entries so that many of them travel in one message under
  /// field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateEcrsRequestBulk : pb::IMessage<CreateEcrsRequestBulk>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateEcrsRequestBulk> _parser = new pb::MessageParser<CreateEcrsRequestBulk>(() => new CreateEcrsRequestBulk());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateEcrsRequestBulk> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message type in the same descriptor, after the single request at
      // index 0.
      get { return global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEcrsRequestBulk() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEcrsRequestBulk(CreateEcrsRequestBulk other) : this() {
      // The copy gets its own list through Clone, so adding or removing entries on either message
      // afterwards leaves the other's list unchanged.
      createEcrsRequestList_ = other.createEcrsRequestList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEcrsRequestBulk Clone() {
      return new CreateEcrsRequestBulk(this);
    }

    public const int CreateEcrsRequestListFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10 (field 1, length-delimited) with CreateEcrsRequest.Parser. Each list
    /// entry is therefore written as its own tag, length and body, and is read back through the
    /// single message's parsing code.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest> _repeated_createEcrsRequestList_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest.Parser);
    /// <summary>
    /// The list is readonly and exposed only through a getter, so callers change its contents in
    /// place and cannot replace it. It starts empty, which is why none of the code below checks it
    /// for null.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest> createEcrsRequestList_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest> CreateEcrsRequestList {
      get { return createEcrsRequestList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateEcrsRequestBulk);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateEcrsRequestBulk other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the counts and then each entry in order with
      // CreateEcrsRequest.Equals, so the same entries in a different order make the messages
      // unequal.
      if(!createEcrsRequestList_.Equals(other.createEcrsRequestList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even for an empty list, because the list is never null.
      hash ^= createEcrsRequestList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // With the codec, each entry is written as tag 10, then its CalculateSize result as a length
      // varint, then its fields; an empty list writes nothing.
      createEcrsRequestList_.WriteTo(ref output, _repeated_createEcrsRequestList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For example, one entry holding only Activity = "abc" has a 5-byte body, so the list adds 1
      // tag byte + 1 length byte + 5 = 7 bytes.
      size += createEcrsRequestList_.CalculateSize(_repeated_createEcrsRequestList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateEcrsRequestBulk other) {
      if (other == null) {
        return;
      }
      // Merging appends the other message's entries after the existing ones rather than replacing
      // them, so merging a two-entry list into a three-entry list leaves five entries.
      createEcrsRequestList_.Add(other.createEcrsRequestList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // As in the single request, an end-group wire type stops the parse of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one entry parsed by CreateEcrsRequest.Parser, so
            // repeated tags in the input build the list in the order they arrive.
            createEcrsRequestList_.AddEntriesFrom(ref input, _repeated_createEcrsRequestList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
