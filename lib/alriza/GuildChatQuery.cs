/*
 * Defines a protobuf message with one optional boolean field, whose nullable backing field records
 * whether a value was ever set.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChatQuery")]
  public class GuildChatQuery : global::ProtoBuf.IExtensible
  {
    private bool? _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy
    {
      // Reads false while the field is unset.
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified
    {
      get { return _dummy != null; }
      // Acts only when the requested state differs: true on an unset field stores false, and false
      // clears the stored value.
      set { if (value == (_dummy == null)) _dummy = value ? dummy : (bool?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Shares the extensionObject field with protobuf-net's extension storage helper.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

#pragma warning restore CS1591, CS0612, CS3021
