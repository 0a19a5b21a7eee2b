/*
 * Carries one fish aggression modifier entry: two float modifiers, a signed caught-fish count and
 * a string id, each optional in protobuf-net terms. Nullable backing fields record which of the
 * four fields arrived. The getters return 0f, 0 or "" when a field is absent, and the Specified
 * properties, together with the private ShouldSerialize methods the serializer calls, decide what
 * is written back. Fields with unknown tags go into the extension object, so a read-modify-write
 * keeps them.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FishAggressionModifierMsg")]
  public class FishAggressionModifierMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means absent; a stored 0f counts as present and is written out.
    /// </summary>
    private float? _aboveZeroModifier;
    private float? _belowZeroModifier;
    private int? _fishCaughtAmount;
    private string _id;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// FixedSize writes the float as four raw bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"aboveZeroModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float aboveZeroModifier
      {
        get { return _aboveZeroModifier ?? default(float); }
        set { _aboveZeroModifier = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool aboveZeroModifierSpecified { get => _aboveZeroModifier != null; set { if (value == (_aboveZeroModifier== null)) { _aboveZeroModifier = value ? this.aboveZeroModifier : (float?)null; } } }
    private bool ShouldSerializeaboveZeroModifier() => aboveZeroModifierSpecified;
    private void ResetaboveZeroModifier() => aboveZeroModifierSpecified = false;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"belowZeroModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float belowZeroModifier
      {
        get { return _belowZeroModifier ?? default(float); }
        set { _belowZeroModifier = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool belowZeroModifierSpecified { get => _belowZeroModifier != null; set { if (value == (_belowZeroModifier== null)) { _belowZeroModifier = value ? this.belowZeroModifier : (float?)null; } } }
    private bool ShouldSerializebelowZeroModifier() => belowZeroModifierSpecified;
    private void ResetbelowZeroModifier() => belowZeroModifierSpecified = false;
    
    /// <summary>
    /// ZigZag makes negative counts cheap: -1 encodes as 1 and -2 as 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fishCaughtAmount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int fishCaughtAmount
      {
        // Reads 0 both when absent and when 0 was sent; fishCaughtAmountSpecified separates the
        // two cases.
        get { return _fishCaughtAmount ?? default(int); }
        set { _fishCaughtAmount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool fishCaughtAmountSpecified { get => _fishCaughtAmount != null; set { if (value == (_fishCaughtAmount== null)) { _fishCaughtAmount = value ? this.fishCaughtAmount : (int?)null; } } }
    private bool ShouldSerializefishCaughtAmount() => fishCaughtAmountSpecified;
    private void ResetfishCaughtAmount() => fishCaughtAmountSpecified = false;
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string id
      {
        get { return _id ?? ""; }
        set { _id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool idSpecified { get => _id != null; set { if (value == (_id== null)) { _id = value ? this.id : null; } } }
    /// <summary>
    /// protobuf-net calls this to skip id while _id is null, so an unset id is not written as an
    /// empty string.
    /// </summary>
    private bool ShouldSerializeid() => idSpecified;
    private void Resetid() => idSpecified = false;
      /// <summary>
      /// The extension holder is created only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
