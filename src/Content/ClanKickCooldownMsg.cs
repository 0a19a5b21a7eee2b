/*
 * Holds a protobuf message with an optional integer field 1 and an optional string field 2. Each
 * field records whether it was set separately from its value. Getters return 0 or an empty string
 * when a field is absent. The Specified properties report and toggle presence, and protobuf-net
 * consults the ShouldSerialize and Reset methods to decide what to write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [ProtoContract(Name = @"ClanKickCooldownMsg")]
  [Serializable]
  public class ClanKickCooldownMsg : IExtensible
  {
    
    private int? _cooldown;
    [ProtoMember(1, IsRequired = false, Name = @"cooldown", DataFormat = DataFormat.TwosComplement)]
    public int cooldown
    {
      get {
        int? local = this._cooldown;
        return local == null ? 0 : local.GetValueOrDefault(); }
      set { this._cooldown = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool cooldownSpecified
    {
      get {
        int? local = this._cooldown;
        return local != null; }
      set
      {
        bool flag = value;
        int? local = this._cooldown;
        // Acts only when the requested state differs from the current one. Turning it on with no
        // value stores 0, turning it off clears the value, and repeating the current state leaves
        // the value alone.
        if (flag == (local == null))
          this._cooldown = value ? new int?(this.cooldown) : new int?();
      }
    }
    private bool ShouldSerializecooldown() => this.cooldownSpecified;
    private void Resetcooldown() => this.cooldownSpecified = false;
    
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
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
