/*
 * Defines a protobuf message for a repeating schedule: a list of ScheduledLureShopParamMsg
 * entries, an id, a length in days, a repeat count and a DateMsg start. The optional scalars and
 * the string keep presence through nullable backing fields, read as 0 or an empty string when
 * absent, and are written only while their Specified flag is true. The start date has no flag: it
 * is written when non-null and left null when absent, so readers must check it. Fields not in this
 * contract survive a read and write through the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [ProtoContract(Name = @"LureShopParamScheduleMsg")]
  [Serializable]
  public class LureShopParamScheduleMsg : IExtensible
  {
    
    /// <summary>
    /// Read-only, so the list instance is fixed. protobuf-net adds decoded entries to it, and
    /// callers fill it by adding rather than assigning.
    /// </summary>
    private readonly List<ScheduledLureShopParamMsg> _drafts = new List<ScheduledLureShopParamMsg>();
    [ProtoMember(1, Name = @"drafts", DataFormat = DataFormat.Default)]
    public List<ScheduledLureShopParamMsg> drafts => _drafts;

    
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
    
    private int? _lengthInDays;
    [ProtoMember(3, IsRequired = false, Name = @"lengthInDays", DataFormat = DataFormat.TwosComplement)]
    public int lengthInDays
    {
      get {
        int? local = this._lengthInDays;
        // A missing length and an explicit 0 both read as 0; lengthInDaysSpecified separates them.
        return local == null ? 0 : local.GetValueOrDefault(); }
      set { this._lengthInDays = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool lengthInDaysSpecified
    {
      get {
        int? local = this._lengthInDays;
        return local != null; }
      set
      {
        bool flag = value;
        int? local = this._lengthInDays;
        if (flag == (local == null))
          this._lengthInDays = value ? new int?(this.lengthInDays) : new int?();
      }
    }
    private bool ShouldSerializelengthInDays() => this.lengthInDaysSpecified;
    private void ResetlengthInDays() => this.lengthInDaysSpecified = false;
    
    private int? _repeatCount;
    [ProtoMember(4, IsRequired = false, Name = @"repeatCount", DataFormat = DataFormat.TwosComplement)]
    public int repeatCount
    {
      get {
        int? local = this._repeatCount;
        return local == null ? 0 : local.GetValueOrDefault(); }
      set { this._repeatCount = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool repeatCountSpecified
    {
      get {
        int? local = this._repeatCount;
        return local != null; }
      set
      {
        bool flag = value;
        int? local = this._repeatCount;
        // Turning the flag on while absent stores 0 and turning it off clears the value. Asking
        // for the current state changes nothing, so an existing count is kept.
        if (flag == (local == null))
          this._repeatCount = value ? new int?(this.repeatCount) : new int?();
      }
    }
    private bool ShouldSerializerepeatCount() => this.repeatCountSpecified;
    private void ResetrepeatCount() => this.repeatCountSpecified = false;
    
    private DateMsg _startData;
    [ProtoMember(5, IsRequired = false, Name = @"startData", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public DateMsg startData
    {
      get => this._startData;
      set => this._startData = value;
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
