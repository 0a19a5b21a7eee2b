/*
 * Describes a protobuf message with a repeated float field 1 and optional integer and rarity
 * fields 2 and 3. The list is created once and never replaced, so deserialization appends to it.
 * The scalar fields keep presence in nullable backing fields, default to 0 and COMMON when absent,
 * and are written only while their Specified flag holds.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [ProtoContract(Name = @"GuaranteedRankMsg")]
  [Serializable]
  public class GuaranteedRankMsg : IExtensible
  {
    
    /// <summary>
    /// Never null. With FixedSize each float is written as four bytes, and an empty list writes
    /// nothing for field 1.
    /// </summary>
    private readonly List<float> _additionalCardsProbabilities = new List<float>();
    [ProtoMember(1, Name = @"additionalCardsProbabilities", DataFormat = DataFormat.FixedSize)]
    public List<float> additionalCardsProbabilities => _additionalCardsProbabilities;

    
    private int? _amount;
    [ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
    public int amount
    {
      get {
        int? local = this._amount;
        return local == null ? 0 : local.GetValueOrDefault(); }
      set { this._amount = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool amountSpecified
    {
      get {
        int? local = this._amount;
        return local != null; }
      set
      {
        bool flag = value;
        int? local = this._amount;
        // Example: a new instance reads amount as 0 with amountSpecified false. Setting
        // amountSpecified true stores 0, so field 2 is then written with value 0.
        if (flag == (local == null))
          this._amount = value ? new int?(this.amount) : new int?();
      }
    }
    private bool ShouldSerializeamount() => this.amountSpecified;
    private void Resetamount() => this.amountSpecified = false;
    
    private RarityEnumProto? _rank;
    [ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
    public RarityEnumProto rank
    {
      get {
        RarityEnumProto? local = this._rank;
        // An absent rank reads as COMMON and cannot be told apart from an explicit COMMON without
        // checking rankSpecified.
        return local == null ? RarityEnumProto.COMMON : local.GetValueOrDefault(); }
      set { this._rank = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool rankSpecified
    {
      get {
        RarityEnumProto? local = this._rank;
        return local != null; }
      set
      {
        bool flag = value;
        RarityEnumProto? local = this._rank;
        if (flag == (local == null))
          this._rank = value ? new RarityEnumProto?(this.rank) : new RarityEnumProto?();
      }
    }
    private bool ShouldSerializerank() => this.rankSpecified;
    private void Resetrank() => this.rankSpecified = false;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
