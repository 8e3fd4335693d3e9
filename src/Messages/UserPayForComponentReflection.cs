/*
 * Builds the protobuf file descriptor for the user-pay-for-component request and response
 * messages, and exposes it so Google.Protobuf reflection can map those messages to their C#
 * classes. The static constructor decodes an embedded base64 descriptor and links it to the
 * descriptors of the files it imports. It then registers each message's CLR type, parser, property
 * names and oneof names. Reading Descriptor runs that constructor first, and the dependency
 * reflection classes are initialised while it runs.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Messages {

  /// <summary>Holder for reflection information generated from userPayForComponent.proto</summary>
  public static class UserPayForComponentReflection {

    #region Descriptor
    /// <summary>File descriptor for userPayForComponent.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the CLR runs before the first
      // member access, so callers never see it unset unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and then kept for the life of the app domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once under CLR type-initialisation rules; if parsing or a dependency fails here, every
    /// later access to this class throws TypeInitializationException.
    /// </summary>
    static UserPayForComponentReflection() {
      // The pieces are joined in order and base64-decoded into serialized FileDescriptorProto
      // bytes, so reordering or editing any piece breaks decoding or descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
          "Chl1c2VyUGF5Rm9yQ29tcG9uZW50LnByb3RvEg9hcGlfcGIubWVzc2FnZXMa",
          "FmFwaV9wYi9kYXRhL2F1dGgucHJvdG8aEmFwaV9wYi9lcnJvci5wcm90bxoe",
          "YXBpX3BiL3JlcXVlc3RQcm9wZXJ0aWVzLnByb3RvGidhcGlfcGIvbWVzc2Fn",
          "ZXMvdGFza1N1Ym1pdFJlcXVlc3QucHJvdG8iiAYKGlVzZXJQYXlGb3JDb21w",
          "b25lbnRSZXF1ZXN0EiEKBGF1dGgYASABKAsyES5hcGlfcGIuZGF0YS5BdXRo",
          "SAASNwoScmVxdWVzdF9wcm9wZXJ0aWVzGAIgASgLMhkuYXBpX3BiLlJlcXVl",
          "c3RQcm9wZXJ0aWVzSAESEgoIdXNlcm5hbWUYAyABKAlIAhINCgN1cG4YBCAB",
          "KAlIAxIWCgxjb21wb25lbnRfaWQYBSABKAlIBBIWCgxtYW51ZmFjdHVyZXIY",
          "BiABKAlIBRIVCgtwYXJ0X251bWJlchgHIAEoCUgGEhIKCG51bV9waW5zGAgg",
          "ASgFSAcSFgoMaXNfY29ubmVjdG9yGAkgASgISAgSGAoObWFkZV9jb21wb25l",
          "bnQYCiABKAhICRIQCgZ2ZXJpZnkYCyABKAhIChIaChBtZWNoYW5pY2FsX21v",
          "ZGVsGAwgASgISAsSFgoMcmVjZWlwdF9ub3RlGA0gASgJSAwSFgoMcGFpZF9z",
          "dWJ0YXNrGA4gASgISA0SRQoRcGllY2VtZWFsX3JlcXVlc3QYDyABKAsyKC5h",
          "cGlfcGIubWVzc2FnZXMuUGllY2VtZWFsUGF5bWVudFJlcXVlc3RIDkIMCgph",
          "dXRoX2R1bW15QhoKGHJlcXVlc3RfcHJvcGVydGllc19kdW1teUIQCg51c2Vy",
          "bmFtZV9kdW1teUILCgl1cG5fZHVtbXlCFAoSY29tcG9uZW50X2lkX2R1bW15",
          "QhQKEm1hbnVmYWN0dXJlcl9kdW1teUITChFwYXJ0X251bWJlcl9kdW1teUIQ",
          "Cg5udW1fcGluc19kdW1teUIUChJpc19jb25uZWN0b3JfZHVtbXlCFgoUbWFk",
          "ZV9jb21wb25lbnRfZHVtbXlCDgoMdmVyaWZ5X2R1bW15QhgKFm1lY2hhbmlj",
          "YWxfbW9kZWxfZHVtbXlCFAoScmVjZWlwdF9ub3RlX2R1bW15QhQKEnBhaWRf",
          "c3VidGFza19kdW1teUIZChdwaWVjZW1lYWxfcmVxdWVzdF9kdW1teSJuChtV",
          "c2VyUGF5Rm9yQ29tcG9uZW50UmVzcG9uc2USHgoFZXJyb3IYASABKAsyDS5h",
          "cGlfcGIuRXJyb3JIABIQCgZhbW91bnQYAiABKAlIAUINCgtlcnJvcl9kdW1t",
          "eUIOCgxhbW91bnRfZHVtbXkyewoTVXNlclBheUZvckNvbXBvbmVudBJkCgdw",
          "cm9jZXNzEisuYXBpX3BiLm1lc3NhZ2VzLlVzZXJQYXlGb3JDb21wb25lbnRS",
          "ZXF1ZXN0GiwuYXBpX3BiLm1lc3NhZ2VzLlVzZXJQYXlGb3JDb21wb25lbnRS",
          "ZXNwb25zZUIYqgIVRWRhLlByb3RvYnVmLk1lc3NhZ2VzYgZwcm90bzM="));
      // Parses the bytes, resolves imports against the four dependency descriptors and binds the
      // messages in declaration order to the type-info entries, so entry order and property-name
      // order must match the descriptor. The request lists fifteen oneof names for its fifteen
      // properties, and the response lists two for its two.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.AuthReflection.Descriptor, global::Ixtetor.Protobuf.ErrorReflection.Descriptor, global::Ixtetor.Protobuf.RequestPropertiesReflection.Descriptor, global::Ixtetor.Protobuf.Messages.TaskSubmitRequestReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.UserPayForComponentRequest), global::Ixtetor.Protobuf.Messages.UserPayForComponentRequest.Parser, new[]{ "Auth", "RequestProperties", "Username", "Upn", "ComponentId", "Manufacturer", "PartNumber", "NumPins", "IsConnector", "MadeComponent", "Verify", "MechanicalModel", "ReceiptNote", "PaidSubtask", "PiecemealRequest" }, new[]{ "AuthDummy", "RequestPropertiesDummy", "UsernameDummy", "UpnDummy", "ComponentIdDummy", "ManufacturerDummy", "PartNumberDummy", "NumPinsDummy", "IsConnectorDummy", "MadeComponentDummy", "VerifyDummy", "MechanicalModelDummy", "ReceiptNoteDummy", "PaidSubtaskDummy", "PiecemealRequestDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.UserPayForComponentResponse), global::Ixtetor.Protobuf.Messages.UserPayForComponentResponse.Parser, new[]{ "Error", "Amount" }, new[]{ "ErrorDummy", "AmountDummy" }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
