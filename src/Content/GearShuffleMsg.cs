/*
 * Defines a gear shuffle offer as a protobuf-net message: a signed amount, a freeIfEmpty flag, an
 * id, a minimal rarity string and a nested PriceModelMsg. The scalars and strings use nullable
 * backing fields with Specified, ShouldSerialize and Reset members. Absent values therefore read
 * as 0, false or "", yet they are not written. The price field instead relies on a null reference
 * to mean absent. Fields with unknown tags land in the extension object.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GearShuffleMsg")]
  public class GearShuffleMsg : global::ProtoBuf.IExtensible
  {
    private int? _amount;
    /// <summary>
    /// Nullable, so an explicit false is kept and written, while an unset flag is omitted and reads
    /// as false.
    /// </summary>
    private bool? _freeIfEmpty;
    private string _id;
    private string _minimalRarity;
    private PriceModelMsg _price;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int amount
      {
        get { return _amount ?? default(int); }
        set { _amount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool amountSpecified { get => _amount != null; set { if (value == (_amount== null)) { _amount = value ? this.amount : (int?)null; } } }
    private bool ShouldSerializeamount() => amountSpecified;
    private void Resetamount() => amountSpecified = false;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"freeIfEmpty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool freeIfEmpty
    {
      get { return _freeIfEmpty ?? default(bool); }
      set { _freeIfEmpty = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool freeIfEmptySpecified { get => _freeIfEmpty != null; set { if (value == (_freeIfEmpty== null)) { _freeIfEmpty = value ? this.freeIfEmpty : (bool?)null; } } }
    private bool ShouldSerializefreeIfEmpty() => freeIfEmptySpecified;
    private void ResetfreeIfEmpty() => freeIfEmptySpecified = false;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified { get => _id != null; set { if (value == (_id== null)) { _id = value ? this.id : null; } } }
    private bool ShouldSerializeid() => idSpecified;
    private void Resetid() => idSpecified = false;
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minimalRarity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string minimalRarity
    {
      // Absent reads as "", so callers that need to know whether a rarity was sent check
      // minimalRaritySpecified.
      get { return _minimalRarity ?? ""; }
      set { _minimalRarity = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minimalRaritySpecified { get => _minimalRarity != null; set { if (value == (_minimalRarity== null)) { _minimalRarity = value ? this.minimalRarity : null; } } }
    private bool ShouldSerializeminimalRarity() => minimalRaritySpecified;
    private void ResetminimalRarity() => minimalRaritySpecified = false;
    
      /// <summary>
      /// This field has no Specified pair: a null reference means the nested price is left off the
      /// wire, and reading it when absent yields null rather than an empty PriceModelMsg.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PriceModelMsg price
      {
        get { return _price; }
        set { _price = value; }
      }
      /// <summary>
      /// Unknown tags are stored here; storage is created only on request.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
