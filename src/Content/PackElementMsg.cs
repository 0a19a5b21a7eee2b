/*
 * Models a protobuf message for one pack entry: a MinMaxMsg amount (field 1), a string id (field
 * 2) and a pack element type (field 3). The id and type track presence in nullable backing fields,
 * read as an empty string or RESOURCE_PE when absent, and are written only while their Specified
 * flag is true. The amount is present exactly when it is non-null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [ProtoContract(Name = @"PackElementMsg")]
  [Serializable]
  public class PackElementMsg : IExtensible
  {
    
    /// <summary>
    /// Has no Specified flag. A null amount is skipped when writing and stays null after reading a
    /// message without it.
    /// </summary>
    private MinMaxMsg _amount;
    [ProtoMember(1, IsRequired = false, Name = @"amount", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MinMaxMsg amount
    {
      get => this._amount;
      set => this._amount = value;
    }
    
    private string _id;
    [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get => this._id ?? "";
      set => this._id = value;
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified
    {
      get => this._id != null;
      set
      {
        bool flag = value;
        bool local = this._id == null;
        if (flag == local)
          this._id = value ? this.id : (string) null;
      }
    }
    private bool ShouldSerializeid() => this.idSpecified;
    private void Resetid() => this.idSpecified = false;
    
    private PackElementTypeEnumProto? _packElementType;
    [ProtoMember(3, IsRequired = false, Name = @"packElementType", DataFormat = DataFormat.TwosComplement)]
    public PackElementTypeEnumProto packElementType
    {
      get {
        PackElementTypeEnumProto? local = this._packElementType;
        // An absent type reads as RESOURCE_PE, the same as an explicit RESOURCE_PE; check
        // packElementTypeSpecified to distinguish them.
        return local == null ? PackElementTypeEnumProto.RESOURCE_PE : local.GetValueOrDefault(); }
      set { this._packElementType = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool packElementTypeSpecified
    {
      get {
        PackElementTypeEnumProto? local = this._packElementType;
        return local != null; }
      set
      {
        bool flag = value;
        PackElementTypeEnumProto? local = this._packElementType;
        if (flag == (local == null))
          this._packElementType = value ? new PackElementTypeEnumProto?(this.packElementType) : new PackElementTypeEnumProto?();
      }
    }
    private bool ShouldSerializepackElementType() => this.packElementTypeSpecified;
    private void ResetpackElementType() => this.packElementTypeSpecified = false;
    private IExtension extensionObject;
    /// <summary>
    /// Creates the extension storage lazily when createIfMissing is true; protobuf-net keeps
    /// unrecognised fields there.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
