#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from xla/tsl/protobuf/coordination_service.proto</summary>
  public static class CoordinationServiceReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once, by the static constructor below, and never written again. Once that
    /// constructor has finished without throwing, this is never null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for xla/tsl/protobuf/coordination_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Because the class declares an explicit static constructor, the first read of this property
      // runs that constructor before the value is returned. Callers therefore never see the field
      // before it is built. If the constructor throws, this property and every other member of the
      // class throw TypeInitializationException from then on.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once per application domain and serializes concurrent
    /// first access, so it needs no locking of its own. The descriptor it builds is shared by every
    /// message type listed below, so any exception here leaves all of them unusable.
    /// </summary>
    static CoordinationServiceReflection() {
      // The pieces are joined before decoding, so their order and exact characters are part of the
      // data. Splitting or rejoining them at other points does not change the result, but editing
      // any character either changes the descriptor or makes FromBase64String throw
      // FormatException. That exception would then surface as the type-initialization failure
      // described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cit4bGEvdHNsL3Byb3RvYnVmL2Nvb3JkaW5hdGlvbl9zZXJ2aWNlLnByb3Rv",
            "Egp0ZW5zb3JmbG93Ghlnb29nbGUvcHJvdG9idWYvYW55LnByb3RvIkkKD0Nv",
            "b3JkaW5hdGVkVGFzaxIQCghqb2JfbmFtZRgBIAEoCRIPCgd0YXNrX2lkGAIg",
            "ASgFEhMKC3JlY292ZXJhYmxlGAMgASgIInMKGENvb3JkaW5hdGlvblNlcnZp",
            "Y2VFcnJvchIZChFpc19yZXBvcnRlZF9lcnJvchgDIAEoCBIwCgtzb3VyY2Vf",
            "dGFzaxgEIAEoCzIbLnRlbnNvcmZsb3cuQ29vcmRpbmF0ZWRUYXNrSgQIARAC",
            "SgQIAhADIjMKDEJhcnJpZXJFcnJvchISCgpiYXJyaWVyX2lkGAEgASgJEg8K",
            "B2NvdW50ZXIYAiABKAMi3gEKGENvb3JkaW5hdGVkVGFza1N0YXRlSW5mbxIp",
            "CgR0YXNrGAEgASgLMhsudGVuc29yZmxvdy5Db29yZGluYXRlZFRhc2sSLwoF",
            "c3RhdGUYAiABKA4yIC50ZW5zb3JmbG93LkNvb3JkaW5hdGVkVGFza1N0YXRl",
            "EhIKCmVycm9yX2NvZGUYAyABKAUSFQoNZXJyb3JfbWVzc2FnZRgEIAEoCRI7",
            "Cg1lcnJvcl9wYXlsb2FkGAUgASgLMiQudGVuc29yZmxvdy5Db29yZGluYXRp",
            "b25TZXJ2aWNlRXJyb3IiMgoKRGV2aWNlSW5mbxIkCgZkZXZpY2UYASADKAsy",
            "FC5nb29nbGUucHJvdG9idWYuQW55Im4KE1JlZ2lzdGVyVGFza1JlcXVlc3QS",
            "EwoLaW5jYXJuYXRpb24YAyABKAYSMAoLc291cmNlX3Rhc2sYBSABKAsyGy50",
            "ZW5zb3JmbG93LkNvb3JkaW5hdGVkVGFza0oECAEQAkoECAIQA0oECAQQBSIy",
            "ChRSZWdpc3RlclRhc2tSZXNwb25zZRIaChJsZWFkZXJfaW5jYXJuYXRpb24Y",
            "ASABKAYiZQoQSGVhcnRiZWF0UmVxdWVzdBITCgtpbmNhcm5hdGlvbhgDIAEo",
            "BhIwCgtzb3VyY2VfdGFzaxgEIAEoCzIbLnRlbnNvcmZsb3cuQ29vcmRpbmF0",
            "ZWRUYXNrSgQIARACSgQIAhADIi8KEUhlYXJ0YmVhdFJlc3BvbnNlEhoKEmxl",
            "YWRlcl9pbmNhcm5hdGlvbhgBIAEoBiJHChNQb2xsRm9yRXJyb3JSZXF1ZXN0",
            "EjAKC3NvdXJjZV90YXNrGAEgASgLMhsudGVuc29yZmxvdy5Db29yZGluYXRl",
            "ZFRhc2siFgoUUG9sbEZvckVycm9yUmVzcG9uc2UijwEKFldhaXRGb3JBbGxU",
            "YXNrc1JlcXVlc3QSMAoLc291cmNlX3Rhc2sYBSABKAsyGy50ZW5zb3JmbG93",
            "LkNvb3JkaW5hdGVkVGFzaxIrCgtkZXZpY2VfaW5mbxgGIAEoCzIWLnRlbnNv",
            "cmZsb3cuRGV2aWNlSW5mb0oECAEQAkoECAIQA0oECAMQBEoECAQQBSJuChdX",
            "YWl0Rm9yQWxsVGFza3NSZXNwb25zZRIaChJsZWFkZXJfaW5jYXJuYXRpb24Y",
            "ASABKAYSKwoLZGV2aWNlX2luZm8YBCABKAsyFi50ZW5zb3JmbG93LkRldmlj",
            "ZUluZm9KBAgCEANKBAgDEAQiRwoTU2h1dGRvd25UYXNrUmVxdWVzdBIwCgtz",
            "b3VyY2VfdGFzaxgBIAEoCzIbLnRlbnNvcmZsb3cuQ29vcmRpbmF0ZWRUYXNr",
            "IhYKFFNodXRkb3duVGFza1Jlc3BvbnNlIkQKEFJlc2V0VGFza1JlcXVlc3QS",
            "MAoLc291cmNlX3Rhc2sYASABKAsyGy50ZW5zb3JmbG93LkNvb3JkaW5hdGVk",
            "VGFzayITChFSZXNldFRhc2tSZXNwb25zZSKOAQoYUmVwb3J0RXJyb3JUb1Rh",
            "c2tSZXF1ZXN0EhIKCmVycm9yX2NvZGUYASABKAUSFQoNZXJyb3JfbWVzc2Fn",
            "ZRgCIAEoCRI7Cg1lcnJvcl9wYXlsb2FkGAUgASgLMiQudGVuc29yZmxvdy5D",
            "b29yZGluYXRpb25TZXJ2aWNlRXJyb3JKBAgDEARKBAgEEAUiGwoZUmVwb3J0",
            "RXJyb3JUb1Rhc2tSZXNwb25zZSKHAQobUmVwb3J0RXJyb3JUb1NlcnZpY2VS",
            "ZXF1ZXN0EhIKCmVycm9yX2NvZGUYASABKAUSFQoNZXJyb3JfbWVzc2FnZRgC",
            "IAEoCRIxCgxlcnJvcl9vcmlnaW4YBSABKAsyGy50ZW5zb3JmbG93LkNvb3Jk",
            "aW5hdGVkVGFza0oECAMQBEoECAQQBSIeChxSZXBvcnRFcnJvclRvU2Vydmlj",
            "ZVJlc3BvbnNlIkcKE0dldFRhc2tTdGF0ZVJlcXVlc3QSMAoLc291cmNlX3Rh",
            "c2sYASADKAsyGy50ZW5zb3JmbG93LkNvb3JkaW5hdGVkVGFzayJQChRHZXRU",
            "YXNrU3RhdGVSZXNwb25zZRI4Cgp0YXNrX3N0YXRlGAEgAygLMiQudGVuc29y",
            "Zmxvdy5Db29yZGluYXRlZFRhc2tTdGF0ZUluZm8iKwoNS2V5VmFsdWVFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAwiVwoVSW5zZXJ0S2V5VmFs",
            "dWVSZXF1ZXN0EiUKAmt2GAEgASgLMhkudGVuc29yZmxvdy5LZXlWYWx1ZUVu",
            "dHJ5EhcKD2FsbG93X292ZXJ3cml0ZRgCIAEoCCIYChZJbnNlcnRLZXlWYWx1",
            "ZVJlc3BvbnNlIiEKEkdldEtleVZhbHVlUmVxdWVzdBILCgNrZXkYASABKAki",
            "PAoTR2V0S2V5VmFsdWVSZXNwb25zZRIlCgJrdhgBIAEoCzIZLnRlbnNvcmZs",
            "b3cuS2V5VmFsdWVFbnRyeSIkChVUcnlHZXRLZXlWYWx1ZVJlcXVlc3QSCwoD",
            "a2V5GAEgASgJIj8KFlRyeUdldEtleVZhbHVlUmVzcG9uc2USJQoCa3YYASAB",
            "KAsyGS50ZW5zb3JmbG93LktleVZhbHVlRW50cnkiLgoVR2V0S2V5VmFsdWVE",
            "aXJSZXF1ZXN0EhUKDWRpcmVjdG9yeV9rZXkYASABKAkiVgoWR2V0S2V5VmFs",
            "dWVEaXJSZXNwb25zZRIVCg1kaXJlY3Rvcnlfa2V5GAEgASgJEiUKAmt2GAIg",
            "AygLMhkudGVuc29yZmxvdy5LZXlWYWx1ZUVudHJ5IjoKFURlbGV0ZUtleVZh",
            "bHVlUmVxdWVzdBILCgNrZXkYASABKAkSFAoMaXNfZGlyZWN0b3J5GAIgASgI",
            "IhgKFkRlbGV0ZUtleVZhbHVlUmVzcG9uc2UisgEKDkJhcnJpZXJSZXF1ZXN0",
            "EhIKCmJhcnJpZXJfaWQYASABKAkSHQoVYmFycmllcl90aW1lb3V0X2luX21z",
            "GAIgASgDEioKBXRhc2tzGAMgAygLMhsudGVuc29yZmxvdy5Db29yZGluYXRl",
            "ZFRhc2sSMAoLc291cmNlX3Rhc2sYBCABKAsyGy50ZW5zb3JmbG93LkNvb3Jk",
            "aW5hdGVkVGFzaxIPCgdjb3VudGVyGAUgASgDIiIKD0JhcnJpZXJSZXNwb25z",
            "ZRIPCgdjb3VudGVyGAEgASgDIngKFEdldEFsaXZlVGFza3NSZXF1ZXN0EjQK",
            "D3JlcXVlc3RpbmdfdGFzaxgBIAEoCzIbLnRlbnNvcmZsb3cuQ29vcmRpbmF0",
            "ZWRUYXNrEioKBXRhc2tzGAIgAygLMhsudGVuc29yZmxvdy5Db29yZGluYXRl",
            "ZFRhc2siSQoVR2V0QWxpdmVUYXNrc1Jlc3BvbnNlEjAKC2FsaXZlX3Rhc2tz",
            "GAEgAygLMhsudGVuc29yZmxvdy5Db29yZGluYXRlZFRhc2sibQoUQ2FuY2Vs",
            "QmFycmllclJlcXVlc3QSEgoKYmFycmllcl9pZBgBIAEoCRIPCgdjb3VudGVy",
            "GAMgASgDEjAKC3NvdXJjZV90YXNrGAIgASgLMhsudGVuc29yZmxvdy5Db29y",
            "ZGluYXRlZFRhc2siFwoVQ2FuY2VsQmFycmllclJlc3BvbnNlKpgBChRDb29y",
            "ZGluYXRlZFRhc2tTdGF0ZRIZChVUQVNLU1RBVEVfVU5TUEVDSUZJRUQQABIb",
            "ChdUQVNLU1RBVEVfVU5JTklUSUFMSVpFRBABEhoKFlRBU0tTVEFURV9ESVND",
            "T05ORUNURUQQAhIXChNUQVNLU1RBVEVfQ09OTkVDVEVEEAMSEwoPVEFTS1NU",
            "QVRFX0VSUk9SEAQy0gsKE0Nvb3JkaW5hdGlvblNlcnZpY2USUwoMUmVnaXN0",
            "ZXJUYXNrEh8udGVuc29yZmxvdy5SZWdpc3RlclRhc2tSZXF1ZXN0GiAudGVu",
            "c29yZmxvdy5SZWdpc3RlclRhc2tSZXNwb25zZSIAEkoKCUhlYXJ0YmVhdBIc",
            "LnRlbnNvcmZsb3cuSGVhcnRiZWF0UmVxdWVzdBodLnRlbnNvcmZsb3cuSGVh",
            "cnRiZWF0UmVzcG9uc2UiABJaCg9XYWl0Rm9yQWxsVGFza3MSIi50ZW5zb3Jm",
            "bG93LldhaXRGb3JBbGxUYXNrc1JlcXVlc3QaIy50ZW5zb3JmbG93LldhaXRG",
            "b3JBbGxUYXNrc1Jlc3BvbnNlElMKDFNodXRkb3duVGFzaxIfLnRlbnNvcmZs",
            "b3cuU2h1dGRvd25UYXNrUmVxdWVzdBogLnRlbnNvcmZsb3cuU2h1dGRvd25U",
            "YXNrUmVzcG9uc2UiABJICglSZXNldFRhc2sSHC50ZW5zb3JmbG93LlJlc2V0",
            "VGFza1JlcXVlc3QaHS50ZW5zb3JmbG93LlJlc2V0VGFza1Jlc3BvbnNlEmAK",
            "EVJlcG9ydEVycm9yVG9UYXNrEiQudGVuc29yZmxvdy5SZXBvcnRFcnJvclRv",
            "VGFza1JlcXVlc3QaJS50ZW5zb3JmbG93LlJlcG9ydEVycm9yVG9UYXNrUmVz",
            "cG9uc2USaQoUUmVwb3J0RXJyb3JUb1NlcnZpY2USJy50ZW5zb3JmbG93LlJl",
            "cG9ydEVycm9yVG9TZXJ2aWNlUmVxdWVzdBooLnRlbnNvcmZsb3cuUmVwb3J0",
            "RXJyb3JUb1NlcnZpY2VSZXNwb25zZRJRCgxHZXRUYXNrU3RhdGUSHy50ZW5z",
            "b3JmbG93LkdldFRhc2tTdGF0ZVJlcXVlc3QaIC50ZW5zb3JmbG93LkdldFRh",
            "c2tTdGF0ZVJlc3BvbnNlElkKDkluc2VydEtleVZhbHVlEiEudGVuc29yZmxv",
            "dy5JbnNlcnRLZXlWYWx1ZVJlcXVlc3QaIi50ZW5zb3JmbG93Lkluc2VydEtl",
            "eVZhbHVlUmVzcG9uc2UiABJQCgtHZXRLZXlWYWx1ZRIeLnRlbnNvcmZsb3cu",
            "R2V0S2V5VmFsdWVSZXF1ZXN0Gh8udGVuc29yZmxvdy5HZXRLZXlWYWx1ZVJl",
            "c3BvbnNlIgASVwoOVHJ5R2V0S2V5VmFsdWUSIS50ZW5zb3JmbG93LlRyeUdl",
            "dEtleVZhbHVlUmVxdWVzdBoiLnRlbnNvcmZsb3cuVHJ5R2V0S2V5VmFsdWVS",
            "ZXNwb25zZRJZCg5HZXRLZXlWYWx1ZURpchIhLnRlbnNvcmZsb3cuR2V0S2V5",
            "VmFsdWVEaXJSZXF1ZXN0GiIudGVuc29yZmxvdy5HZXRLZXlWYWx1ZURpclJl",
            "c3BvbnNlIgASVwoORGVsZXRlS2V5VmFsdWUSIS50ZW5zb3JmbG93LkRlbGV0",
            "ZUtleVZhbHVlUmVxdWVzdBoiLnRlbnNvcmZsb3cuRGVsZXRlS2V5VmFsdWVS",
            "ZXNwb25zZRJECgdCYXJyaWVyEhoudGVuc29yZmxvdy5CYXJyaWVyUmVxdWVz",
            "dBobLnRlbnNvcmZsb3cuQmFycmllclJlc3BvbnNlIgASVAoNQ2FuY2VsQmFy",
            "cmllchIgLnRlbnNvcmZsb3cuQ2FuY2VsQmFycmllclJlcXVlc3QaIS50ZW5z",
            "b3JmbG93LkNhbmNlbEJhcnJpZXJSZXNwb25zZRJUCg1HZXRBbGl2ZVRhc2tz",
            "EiAudGVuc29yZmxvdy5HZXRBbGl2ZVRhc2tzUmVxdWVzdBohLnRlbnNvcmZs",
            "b3cuR2V0QWxpdmVUYXNrc1Jlc3BvbnNlElMKDFBvbGxGb3JFcnJvchIfLnRl",
            "bnNvcmZsb3cuUG9sbEZvckVycm9yUmVxdWVzdBogLnRlbnNvcmZsb3cuUG9s",
            "bEZvckVycm9yUmVzcG9uc2UiAEJXWlVnaXRodWIuY29tL3RlbnNvcmZsb3cv",
            "dGVuc29yZmxvdy90ZW5zb3JmbG93L2dvL2NvcmUvcHJvdG9idWYvZm9yX2Nv",
            "cmVfcHJvdG9zX2dvX3Byb3RvYgZwcm90bzM="));
      // The first argument lists the dependency descriptors, which are matched against the imports
      // named in the serialized data. Reading AnyReflection.Descriptor here forces that class to
      // initialize first, so the Any message type is available before this file is cross-linked.
      // Dropping it makes linking fail for any field typed as Any.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Tensorflow.CoordinatedTaskState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CoordinatedTask), global::Tensorflow.CoordinatedTask.Parser, new[]{ "JobName", "TaskId", "Recoverable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CoordinationServiceError), global::Tensorflow.CoordinationServiceError.Parser, new[]{ "IsReportedError", "SourceTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BarrierError), global::Tensorflow.BarrierError.Parser, new[]{ "BarrierId", "Counter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CoordinatedTaskStateInfo), global::Tensorflow.CoordinatedTaskStateInfo.Parser, new[]{ "Task", "State", "ErrorCode", "ErrorMessage", "ErrorPayload" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.DeviceInfo), global::Tensorflow.DeviceInfo.Parser, new[]{ "Device" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RegisterTaskRequest), global::Tensorflow.RegisterTaskRequest.Parser, new[]{ "Incarnation", "SourceTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RegisterTaskResponse), global::Tensorflow.RegisterTaskResponse.Parser, new[]{ "LeaderIncarnation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.HeartbeatRequest), global::Tensorflow.HeartbeatRequest.Parser, new[]{ "Incarnation", "SourceTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.HeartbeatResponse), global::Tensorflow.HeartbeatResponse.Parser, new[]{ "LeaderIncarnation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.PollForErrorRequest), global::Tensorflow.PollForErrorRequest.Parser, new[]{ "SourceTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.PollForErrorResponse), global::Tensorflow.PollForErrorResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.WaitForAllTasksRequest), global::Tensorflow.WaitForAllTasksRequest.Parser, new[]{ "SourceTask", "DeviceInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.WaitForAllTasksResponse), global::Tensorflow.WaitForAllTasksResponse.Parser, new[]{ "LeaderIncarnation", "DeviceInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ShutdownTaskRequest), global::Tensorflow.ShutdownTaskRequest.Parser, new[]{ "SourceTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ShutdownTaskResponse), global::Tensorflow.ShutdownTaskResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ResetTaskRequest), global::Tensorflow.ResetTaskRequest.Parser, new[]{ "SourceTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ResetTaskResponse), global::Tensorflow.ResetTaskResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ReportErrorToTaskRequest), global::Tensorflow.ReportErrorToTaskRequest.Parser, new[]{ "ErrorCode", "ErrorMessage", "ErrorPayload" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ReportErrorToTaskResponse), global::Tensorflow.ReportErrorToTaskResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ReportErrorToServiceRequest), global::Tensorflow.ReportErrorToServiceRequest.Parser, new[]{ "ErrorCode", "ErrorMessage", "ErrorOrigin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ReportErrorToServiceResponse), global::Tensorflow.ReportErrorToServiceResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetTaskStateRequest), global::Tensorflow.GetTaskStateRequest.Parser, new[]{ "SourceTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetTaskStateResponse), global::Tensorflow.GetTaskStateResponse.Parser, new[]{ "TaskState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.KeyValueEntry), global::Tensorflow.KeyValueEntry.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.InsertKeyValueRequest), global::Tensorflow.InsertKeyValueRequest.Parser, new[]{ "Kv", "AllowOverwrite" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.InsertKeyValueResponse), global::Tensorflow.InsertKeyValueResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetKeyValueRequest), global::Tensorflow.GetKeyValueRequest.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetKeyValueResponse), global::Tensorflow.GetKeyValueResponse.Parser, new[]{ "Kv" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TryGetKeyValueRequest), global::Tensorflow.TryGetKeyValueRequest.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TryGetKeyValueResponse), global::Tensorflow.TryGetKeyValueResponse.Parser, new[]{ "Kv" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetKeyValueDirRequest), global::Tensorflow.GetKeyValueDirRequest.Parser, new[]{ "DirectoryKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetKeyValueDirResponse), global::Tensorflow.GetKeyValueDirResponse.Parser, new[]{ "DirectoryKey", "Kv" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.DeleteKeyValueRequest), global::Tensorflow.DeleteKeyValueRequest.Parser, new[]{ "Key", "IsDirectory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.DeleteKeyValueResponse), global::Tensorflow.DeleteKeyValueResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BarrierRequest), global::Tensorflow.BarrierRequest.Parser, new[]{ "BarrierId", "BarrierTimeoutInMs", "Tasks", "SourceTask", "Counter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BarrierResponse), global::Tensorflow.BarrierResponse.Parser, new[]{ "Counter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetAliveTasksRequest), global::Tensorflow.GetAliveTasksRequest.Parser, new[]{ "RequestingTask", "Tasks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GetAliveTasksResponse), global::Tensorflow.GetAliveTasksResponse.Parser, new[]{ "AliveTasks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CancelBarrierRequest), global::Tensorflow.CancelBarrierRequest.Parser, new[]{ "BarrierId", "Counter", "SourceTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CancelBarrierResponse), global::Tensorflow.CancelBarrierResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }

}

#endregion Designer generated code
