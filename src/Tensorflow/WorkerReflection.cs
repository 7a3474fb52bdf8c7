#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/worker.proto</summary>
  public static class WorkerReflection {

    #region Descriptor
    /// <summary>File descriptor for tensorflow/core/protobuf/worker.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Does no work of its own and only returns the cached field. Reading the property makes the
      // runtime run the static constructor first, so a caller never sees an unbuilt value. If that
      // constructor throws, from a bad Base64 chunk, a dependency that fails to load, or a type
      // table that does not match the bytes, the type stays unusable. Every later read then throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor shared by every caller and by the message classes listed below. In
    /// the code shown, only the static constructor writes it, and it does so once. After that it is
    /// read through Descriptor alone, so each access returns the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor. The runtime runs it at most once per application domain and blocks other
    /// threads until it finishes. Because the class declares it explicitly, it runs at the first
    /// access to a static member rather than at some earlier point chosen by the runtime. Reading
    /// each dependency's Descriptor inside it also runs those classes' own static constructors
    /// first. So building this descriptor pulls in the whole chain of imported files, each built
    /// before it is handed over.
    /// </summary>
    static WorkerReflection() {
      // The chunks are only split for line length, and string.Concat rejoins them in order before
      // decoding. Changing, removing or reordering any chunk changes the decoded bytes. Those
      // bytes are a serialized file descriptor, and the CLR type table below must line up with the
      // messages and fields they declare. An edit that leaves valid Base64 but a different schema
      // breaks that match. An edit that leaves invalid Base64 makes FromBase64String throw
      // FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiV0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvd29ya2VyLnByb3RvEgp0ZW5z",
            "b3JmbG93Ghlnb29nbGUvcHJvdG9idWYvYW55LnByb3RvGip0ZW5zb3JmbG93",
            "L2NvcmUvZnJhbWV3b3JrL2Nvc3RfZ3JhcGgucHJvdG8aMXRlbnNvcmZsb3cv",
            "Y29yZS9mcmFtZXdvcmsvZGV2aWNlX2F0dHJpYnV0ZXMucHJvdG8aJXRlbnNv",
            "cmZsb3cvY29yZS9mcmFtZXdvcmsvZ3JhcGgucHJvdG8aKnRlbnNvcmZsb3cv",
            "Y29yZS9mcmFtZXdvcmsvc3RlcF9zdGF0cy5wcm90bxomdGVuc29yZmxvdy9j",
            "b3JlL2ZyYW1ld29yay90ZW5zb3IucHJvdG8aLHRlbnNvcmZsb3cvY29yZS9m",
            "cmFtZXdvcmsvdGVuc29yX3NoYXBlLnByb3RvGiV0ZW5zb3JmbG93L2NvcmUv",
            "ZnJhbWV3b3JrL3R5cGVzLnByb3RvGiV0ZW5zb3JmbG93L2NvcmUvcHJvdG9i",
            "dWYvY29uZmlnLnByb3RvGiR0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvZGVi",
            "dWcucHJvdG8aKnRlbnNvcmZsb3cvY29yZS9wcm90b2J1Zi9lcnJvcl9jb2Rl",
            "cy5wcm90bxordGVuc29yZmxvdy9jb3JlL3Byb3RvYnVmL25hbWVkX3RlbnNv",
            "ci5wcm90bxowdGVuc29yZmxvdy9jb3JlL3Byb3RvYnVmL3RlbnNvcmZsb3df",
            "c2VydmVyLnByb3RvIhIKEEdldFN0YXR1c1JlcXVlc3QiTAoRR2V0U3RhdHVz",
            "UmVzcG9uc2USNwoRZGV2aWNlX2F0dHJpYnV0ZXMYASADKAsyHC50ZW5zb3Jm",
            "bG93LkRldmljZUF0dHJpYnV0ZXMi9gEKGkNyZWF0ZVdvcmtlclNlc3Npb25S",
            "ZXF1ZXN0EhYKDnNlc3Npb25faGFuZGxlGAEgASgJEikKCnNlcnZlcl9kZWYY",
            "AiABKAsyFS50ZW5zb3JmbG93LlNlcnZlckRlZhIdChVpc29sYXRlX3Nlc3Np",
            "b25fc3RhdGUYAyABKAgSPwoZY2x1c3Rlcl9kZXZpY2VfYXR0cmlidXRlcxgE",
            "IAMoCzIcLnRlbnNvcmZsb3cuRGV2aWNlQXR0cmlidXRlcxITCgttYXN0ZXJf",
            "dGFzaxgFIAEoCRIaChJtYXN0ZXJfaW5jYXJuYXRpb24YBiABKANKBAgHEAgi",
            "HQobQ3JlYXRlV29ya2VyU2Vzc2lvblJlc3BvbnNlIjQKGkRlbGV0ZVdvcmtl",
            "clNlc3Npb25SZXF1ZXN0EhYKDnNlc3Npb25faGFuZGxlGAEgASgJIh0KG0Rl",
            "bGV0ZVdvcmtlclNlc3Npb25SZXNwb25zZSLKAgoUUmVnaXN0ZXJHcmFwaFJl",
            "cXVlc3QSFgoOc2Vzc2lvbl9oYW5kbGUYASABKAkSJAocY3JlYXRlX3dvcmtl",
            "cl9zZXNzaW9uX2NhbGxlZBgGIAEoCBInCglncmFwaF9kZWYYAiABKAsyFC50",
            "ZW5zb3JmbG93LkdyYXBoRGVmEhwKEGhhc19jb250cm9sX2Zsb3cYAyABKAhC",
            "AhgBEi8KDWdyYXBoX29wdGlvbnMYBCABKAsyGC50ZW5zb3JmbG93LkdyYXBo",
            "T3B0aW9ucxIvCg1kZWJ1Z19vcHRpb25zGAUgASgLMhgudGVuc29yZmxvdy5E",
            "ZWJ1Z09wdGlvbnMSHAoUY29sbGVjdGl2ZV9ncmFwaF9rZXkYByABKAMSLQoM",
            "Y29uZmlnX3Byb3RvGAggASgLMhcudGVuc29yZmxvdy5Db25maWdQcm90byIt",
            "ChVSZWdpc3RlckdyYXBoUmVzcG9uc2USFAoMZ3JhcGhfaGFuZGxlGAEgASgJ",
            "ImwKFkRlcmVnaXN0ZXJHcmFwaFJlcXVlc3QSFgoOc2Vzc2lvbl9oYW5kbGUY",
            "AiABKAkSJAocY3JlYXRlX3dvcmtlcl9zZXNzaW9uX2NhbGxlZBgDIAEoCBIU",
            "CgxncmFwaF9oYW5kbGUYASABKAkiGQoXRGVyZWdpc3RlckdyYXBoUmVzcG9u",
            "c2UiJgoRQ2xlYW51cEFsbFJlcXVlc3QSEQoJY29udGFpbmVyGAEgAygJIhQK",
            "EkNsZWFudXBBbGxSZXNwb25zZSKKAQoMRXhlY3V0b3JPcHRzEhQKDHJlY29y",
            "ZF9jb3N0cxgBIAEoCBIXCg9yZWNvcmRfdGltZWxpbmUYAyABKAgSHwoXcmVj",
            "b3JkX3BhcnRpdGlvbl9ncmFwaHMYBCABKAgSKgoicmVwb3J0X3RlbnNvcl9h",
            "bGxvY2F0aW9uc191cG9uX29vbRgFIAEoCCLNAgoPUnVuR3JhcGhSZXF1ZXN0",
            "EhYKDnNlc3Npb25faGFuZGxlGAggASgJEiQKHGNyZWF0ZV93b3JrZXJfc2Vz",
            "c2lvbl9jYWxsZWQYCiABKAgSFAoMZ3JhcGhfaGFuZGxlGAEgASgJEg8KB3N0",
            "ZXBfaWQYAiABKAMSKwoJZXhlY19vcHRzGAUgASgLMhgudGVuc29yZmxvdy5F",
            "eGVjdXRvck9wdHMSKgoEc2VuZBgDIAMoCzIcLnRlbnNvcmZsb3cuTmFtZWRU",
            "ZW5zb3JQcm90bxIQCghyZWN2X2tleRgEIAMoCRISCgppc19wYXJ0aWFsGAYg",
            "ASgIEhsKE2lzX2xhc3RfcGFydGlhbF9ydW4YByABKAgSJQodc3RvcmVfZXJy",
            "b3JzX2luX3Jlc3BvbnNlX2JvZHkYCSABKAgSEgoKcmVxdWVzdF9pZBgLIAEo",
            "AyKRAgoQUnVuR3JhcGhSZXNwb25zZRIqCgRyZWN2GAEgAygLMhwudGVuc29y",
            "Zmxvdy5OYW1lZFRlbnNvclByb3RvEikKCnN0ZXBfc3RhdHMYAiABKAsyFS50",
            "ZW5zb3JmbG93LlN0ZXBTdGF0cxIsCgpjb3N0X2dyYXBoGAMgASgLMhgudGVu",
            "c29yZmxvdy5Db3N0R3JhcGhEZWYSLQoPcGFydGl0aW9uX2dyYXBoGAQgAygL",
            "MhQudGVuc29yZmxvdy5HcmFwaERlZhIrCgtzdGF0dXNfY29kZRgFIAEoDjIW",
            "LnRlbnNvcmZsb3cuZXJyb3IuQ29kZRIcChRzdGF0dXNfZXJyb3JfbWVzc2Fn",
            "ZRgGIAEoCSImChNDbGVhbnVwR3JhcGhSZXF1ZXN0Eg8KB3N0ZXBfaWQYASAB",
            "KAMiFgoUQ2xlYW51cEdyYXBoUmVzcG9uc2Ui+wEKEVJlY3ZUZW5zb3JSZXF1",
            "ZXN0Eg8KB3N0ZXBfaWQYASABKAMSFgoOcmVuZGV6dm91c19rZXkYAiABKAkS",
            "DgoGZG1hX29rGAMgASgIEjMKD2NsaWVudF9sb2NhbGl0eRgEIAEoCzIaLnRl",
            "bnNvcmZsb3cuRGV2aWNlTG9jYWxpdHkSMwoPc2VydmVyX2xvY2FsaXR5GAUg",
            "ASgLMhoudGVuc29yZmxvdy5EZXZpY2VMb2NhbGl0eRIvChF0cmFuc3BvcnRf",
            "b3B0aW9ucxgGIAEoCzIULmdvb2dsZS5wcm90b2J1Zi5BbnkSEgoKcmVxdWVz",
            "dF9pZBgHIAEoAyKvAQoSUmVjdlRlbnNvclJlc3BvbnNlEicKBnRlbnNvchgB",
            "IAEoCzIXLnRlbnNvcmZsb3cuVGVuc29yUHJvdG8SDwoHaXNfZGVhZBgCIAEo",
            "CBIZChFzZW5kX3N0YXJ0X21pY3JvcxgDIAEoAxIvChF0cmFuc3BvcnRfb3B0",
            "aW9ucxgEIAEoCzIULmdvb2dsZS5wcm90b2J1Zi5BbnkSEwoLcmVxdWlyZV9h",
            "Y2sYBSABKAgiLQoXTWFya1JlY3ZGaW5pc2hlZFJlcXVlc3QSEgoKcmVxdWVz",
            "dF9pZBgBIAEoAyIaChhNYXJrUmVjdkZpbmlzaGVkUmVzcG9uc2UibwoOTG9n",
            "Z2luZ1JlcXVlc3QSGgoSZW5hYmxlX3JwY19sb2dnaW5nGAEgASgIEhsKE2Rp",
            "c2FibGVfcnBjX2xvZ2dpbmcYBCABKAgSDQoFY2xlYXIYAiABKAgSFQoNZmV0",
            "Y2hfc3RlcF9pZBgDIAMoAyJOChBMYWJlbGVkU3RlcFN0YXRzEg8KB3N0ZXBf",
            "aWQYASABKAMSKQoKc3RlcF9zdGF0cxgCIAEoCzIVLnRlbnNvcmZsb3cuU3Rl",
            "cFN0YXRzIj0KD0xvZ2dpbmdSZXNwb25zZRIqCgRzdGVwGAEgAygLMhwudGVu",
            "c29yZmxvdy5MYWJlbGVkU3RlcFN0YXRzIqsBCglUcmFjZU9wdHMSEAoIZHVy",
            "YXRpb24YASABKAESGQoRdXNlX3N0ZXBfcHJvZmlsZXIYAiABKAgSGwoTdXNl",
            "X2tlcm5lbF9wcm9maWxlchgDIAEoCBIdChV1c2VfZXh0ZW5kZWRfcHJvZmls",
            "ZXIYBCABKAgSGAoQdXNlX2dwdV9wcm9maWxlchgFIAEoCBIbChN1c2Vfc2Ft",
            "cGxlX3Byb2ZpbGVyGAYgASgIIjgKDlRyYWNpbmdSZXF1ZXN0EiYKB29wdGlv",
            "bnMYASABKAsyFS50ZW5zb3JmbG93LlRyYWNlT3B0cyIRCg9UcmFjaW5nUmVz",
            "cG9uc2Ui0QIKDlJlY3ZCdWZSZXF1ZXN0Eg8KB3N0ZXBfaWQYASABKAMSGgoS",
            "YnVmX3JlbmRlenZvdXNfa2V5GAIgASgJEhEKCW51bV9ieXRlcxgDIAEoAxIP",
            "CgdidWZfcHRyGAQgASgGEjMKD2NsaWVudF9sb2NhbGl0eRgFIAEoCzIaLnRl",
            "bnNvcmZsb3cuRGV2aWNlTG9jYWxpdHkSMwoPc2VydmVyX2xvY2FsaXR5GAYg",
            "ASgLMhoudGVuc29yZmxvdy5EZXZpY2VMb2NhbGl0eRIvChF0cmFuc3BvcnRf",
            "b3B0aW9ucxgHIAEoCzIULmdvb2dsZS5wcm90b2J1Zi5BbnkSEgoKc3JjX2Rl",
            "dmljZRgIIAEoCRISCgpkc3RfZGV2aWNlGAkgASgJEhIKCnJlcXVlc3RfaWQY",
            "CiABKAMSFwoPc3JjX2luY2FybmF0aW9uGAsgASgEIqcBCg9SZWN2QnVmUmVz",
            "cG9uc2USDwoHYnVmX3B0chgBIAEoBhIRCgludW1fYnl0ZXMYAiABKAMSDwoH",
            "aXNfZGVhZBgDIAEoCBIvChF0cmFuc3BvcnRfb3B0aW9ucxgEIAEoCzIULmdv",
            "b2dsZS5wcm90b2J1Zi5BbnkSGQoRc2VuZF9zdGFydF9taWNyb3MYBSABKAMS",
            "EwoLcmVxdWlyZV9hY2sYBiABKAgiqgEKFENvbXBsZXRlR3JvdXBSZXF1ZXN0",
            "EhEKCWdyb3VwX2tleRgBIAEoBRISCgpncm91cF9zaXplGAIgASgFEhMKC2Rl",
            "dmljZV90eXBlGAMgASgJEhcKD2NvbGxlY3RpdmVfdHlwZRgFIAEoBRI3ChFk",
            "ZXZpY2VfYXR0cmlidXRlcxgGIAEoCzIcLnRlbnNvcmZsb3cuRGV2aWNlQXR0",
            "cmlidXRlc0oECAQQBSLFAQoVQ29tcGxldGVHcm91cFJlc3BvbnNlEhEKCWdy",
            "b3VwX2tleRgBIAEoBRISCgpncm91cF9zaXplGAIgASgFEhMKC2RldmljZV90",
            "eXBlGAMgASgJEhEKCW51bV90YXNrcxgEIAEoBRIYChBjb21tdW5pY2F0b3Jf",
            "a2V5GAcgASgMEjcKEWRldmljZV9hdHRyaWJ1dGVzGAggAygLMhwudGVuc29y",
            "Zmxvdy5EZXZpY2VBdHRyaWJ1dGVzSgQIBRAGSgQIBhAHIqgCChdDb21wbGV0",
            "ZUluc3RhbmNlUmVxdWVzdBIMCgRuYW1lGAEgASgJEgwKBHR5cGUYAiABKAUS",
            "JwoJZGF0YV90eXBlGAMgASgOMhQudGVuc29yZmxvdy5EYXRhVHlwZRIrCgVz",
            "aGFwZRgEIAEoCzIcLnRlbnNvcmZsb3cuVGVuc29yU2hhcGVQcm90bxIRCgln",
            "cm91cF9rZXkYBSABKAUSEgoKZ3JvdXBfc2l6ZRgGIAEoBRIUCgxpbnN0YW5j",
            "ZV9rZXkYByABKAUSEwoLZGV2aWNlX3R5cGUYCCABKAkSFQoNc3ViZGl2X29m",
            "ZnNldBgJIAMoBRIOCgZkZXZpY2UYCiABKAkSEQoJaXNfc291cmNlGAsgASgI",
            "Eg8KB3N0ZXBfaWQYDCABKAMiSwoYQ29tcGxldGVJbnN0YW5jZVJlc3BvbnNl",
            "EhQKDGluc3RhbmNlX2tleRgBIAEoBRITCgtzb3VyY2VfcmFuaxgCIAEoBUoE",
            "CAMQBCIrChZHZXRTdGVwU2VxdWVuY2VSZXF1ZXN0EhEKCWdyYXBoX2tleRgB",
            "IAMoAyI3CgxTdGVwU2VxdWVuY2USEQoJZ3JhcGhfa2V5GAEgASgDEhQKDG5l",
            "eHRfc3RlcF9pZBgCIAEoAyJKChdHZXRTdGVwU2VxdWVuY2VSZXNwb25zZRIv",
            "Cg1zdGVwX3NlcXVlbmNlGAEgAygLMhgudGVuc29yZmxvdy5TdGVwU2VxdWVu",
            "Y2VChgEKGm9yZy50ZW5zb3JmbG93LmRpc3RydW50aW1lQgxXb3JrZXJQcm90",
            "b3NQAVpVZ2l0aHViLmNvbS90ZW5zb3JmbG93L3RlbnNvcmZsb3cvdGVuc29y",
            "Zmxvdy9nby9jb3JlL3Byb3RvYnVmL2Zvcl9jb3JlX3Byb3Rvc19nb19wcm90",
            "b/gBAWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves the types they reference against the
      // dependency array, and binds each message in the bytes to a CLR class by position in the
      // nested table. That table holds 36 entries, so the first entry, GetStatusRequest, binds to
      // the first message declared in the bytes, and so on in order. Inside each entry, the
      // property names bind by position to that message's fields in declaration order.
      // RegisterGraphRequest lists eight names, so SessionHandle binds to its first declared field
      // and ConfigProto to its eighth. A null name list marks a message with no field properties.
      // The remaining null arguments mean no oneofs, nested enums, extensions or nested types at
      // either level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Tensorflow.CostGraphReflection.Descriptor, global::Tensorflow.DeviceAttributesReflection.Descriptor, global::Tensorflow.GraphReflection.Descriptor, global::Tensorflow.StepStatsReflection.Descriptor, global::Tensorflow.TensorReflection.Descriptor, global::Tensorflow.TensorShapeReflection.Descriptor, global::Tensorflow.TypesReflection.Descriptor, global::Tensorflow.ConfigReflection.Descriptor, global::Tensorflow.DebugReflection.Descriptor, global::Tensorflow.Error.Dummy.ErrorCodesReflection.Descriptor, global::Tensorflow.NamedTensorReflection.Descriptor, global::Tensorflow.TensorflowServerReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetStatusRequest), global::Tensorflow.GetStatusRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetStatusResponse), global::Tensorflow.GetStatusResponse.Parser, new[]{ "DeviceAttributes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CreateWorkerSessionRequest), global::Tensorflow.CreateWorkerSessionRequest.Parser, new[]{ "SessionHandle", "ServerDef", "IsolateSessionState", "ClusterDeviceAttributes", "MasterTask", "MasterIncarnation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CreateWorkerSessionResponse), global::Tensorflow.CreateWorkerSessionResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.DeleteWorkerSessionRequest), global::Tensorflow.DeleteWorkerSessionRequest.Parser, new[]{ "SessionHandle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.DeleteWorkerSessionResponse), global::Tensorflow.DeleteWorkerSessionResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RegisterGraphRequest), global::Tensorflow.RegisterGraphRequest.Parser, new[]{ "SessionHandle", "CreateWorkerSessionCalled", "GraphDef", "HasControlFlow", "GraphOptions", "DebugOptions", "CollectiveGraphKey", "ConfigProto" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RegisterGraphResponse), global::Tensorflow.RegisterGraphResponse.Parser, new[]{ "GraphHandle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.DeregisterGraphRequest), global::Tensorflow.DeregisterGraphRequest.Parser, new[]{ "SessionHandle", "CreateWorkerSessionCalled", "GraphHandle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.DeregisterGraphResponse), global::Tensorflow.DeregisterGraphResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CleanupAllRequest), global::Tensorflow.CleanupAllRequest.Parser, new[]{ "Container" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CleanupAllResponse), global::Tensorflow.CleanupAllResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ExecutorOpts), global::Tensorflow.ExecutorOpts.Parser, new[]{ "RecordCosts", "RecordTimeline", "RecordPartitionGraphs", "ReportTensorAllocationsUponOom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RunGraphRequest), global::Tensorflow.RunGraphRequest.Parser, new[]{ "SessionHandle", "CreateWorkerSessionCalled", "GraphHandle", "StepId", "ExecOpts", "Send", "RecvKey", "IsPartial", "IsLastPartialRun", "StoreErrorsInResponseBody", "RequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RunGraphResponse), global::Tensorflow.RunGraphResponse.Parser, new[]{ "Recv", "StepStats", "CostGraph", "PartitionGraph", "StatusCode", "StatusErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CleanupGraphRequest), global::Tensorflow.CleanupGraphRequest.Parser, new[]{ "StepId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CleanupGraphResponse), global::Tensorflow.CleanupGraphResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RecvTensorRequest), global::Tensorflow.RecvTensorRequest.Parser, new[]{ "StepId", "RendezvousKey", "DmaOk", "ClientLocality", "ServerLocality", "TransportOptions", "RequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RecvTensorResponse), global::Tensorflow.RecvTensorResponse.Parser, new[]{ "Tensor", "IsDead", "SendStartMicros", "TransportOptions", "RequireAck" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MarkRecvFinishedRequest), global::Tensorflow.MarkRecvFinishedRequest.Parser, new[]{ "RequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MarkRecvFinishedResponse), global::Tensorflow.MarkRecvFinishedResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.LoggingRequest), global::Tensorflow.LoggingRequest.Parser, new[]{ "EnableRpcLogging", "DisableRpcLogging", "Clear", "FetchStepId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.LabeledStepStats), global::Tensorflow.LabeledStepStats.Parser, new[]{ "StepId", "StepStats" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.LoggingResponse), global::Tensorflow.LoggingResponse.Parser, new[]{ "Step" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TraceOpts), global::Tensorflow.TraceOpts.Parser, new[]{ "Duration", "UseStepProfiler", "UseKernelProfiler", "UseExtendedProfiler", "UseGpuProfiler", "UseSampleProfiler" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TracingRequest), global::Tensorflow.TracingRequest.Parser, new[]{ "Options" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TracingResponse), global::Tensorflow.TracingResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RecvBufRequest), global::Tensorflow.RecvBufRequest.Parser, new[]{ "StepId", "BufRendezvousKey", "NumBytes", "BufPtr", "ClientLocality", "ServerLocality", "TransportOptions", "SrcDevice", "DstDevice", "RequestId", "SrcIncarnation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RecvBufResponse), global::Tensorflow.RecvBufResponse.Parser, new[]{ "BufPtr", "NumBytes", "IsDead", "TransportOptions", "SendStartMicros", "RequireAck" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CompleteGroupRequest), global::Tensorflow.CompleteGroupRequest.Parser, new[]{ "GroupKey", "GroupSize", "DeviceType", "CollectiveType", "DeviceAttributes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CompleteGroupResponse), global::Tensorflow.CompleteGroupResponse.Parser, new[]{ "GroupKey", "GroupSize", "DeviceType", "NumTasks", "CommunicatorKey", "DeviceAttributes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CompleteInstanceRequest), global::Tensorflow.CompleteInstanceRequest.Parser, new[]{ "Name", "Type", "DataType", "Shape", "GroupKey", "GroupSize", "InstanceKey", "DeviceType", "SubdivOffset", "Device", "IsSource", "StepId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CompleteInstanceResponse), global::Tensorflow.CompleteInstanceResponse.Parser, new[]{ "InstanceKey", "SourceRank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetStepSequenceRequest), global::Tensorflow.GetStepSequenceRequest.Parser, new[]{ "GraphKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.StepSequence), global::Tensorflow.StepSequence.Parser, new[]{ "GraphKey", "NextStepId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetStepSequenceResponse), global::Tensorflow.GetStepSequenceResponse.Parser, new[]{ "StepSequence" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
