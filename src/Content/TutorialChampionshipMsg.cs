/*
 * Holds two repeated lists, of strings and of nested ranking entries, and an optional rewardsId,
 * for protobuf-net under tags 1 to 3. The lists exist from construction and are exposed without
 * setters, so they are filled in place and are never null. rewardsId keeps null as its absent
 * state and reads back empty.
 */
namespace Assets.Code.Model.Proto.Content
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="TutorialChampionshipMsg")]
    public class TutorialChampionshipMsg : IExtensible
    {
        private string _rewardsId;
        private IExtension extensionObject;
        /// <summary>
        /// Each string is written as its own tag 1 entry; an empty list writes nothing.
        /// </summary>
        private readonly List<string> _fishList = new List<string>();
        private readonly List<TutorialChampionshipRankingEntryMsg> _ranking = new List<TutorialChampionshipRankingEntryMsg>();

        public TutorialChampionshipMsg()
        {
        }

        [ProtoMember(1, Name="fishList", DataFormat=DataFormat.Default)]
        public List<string> fishList =>
            this._fishList;

        [ProtoMember(2, Name="ranking", DataFormat=DataFormat.Default)]
        public List<TutorialChampionshipRankingEntryMsg> ranking =>
            this._ranking;

        [ProtoMember(3, IsRequired=false, Name="rewardsId", DataFormat=DataFormat.Default)]
        public string rewardsId
        {
            get
            {
                return (this._rewardsId ?? string.Empty);
            }
            set
            {
                this._rewardsId = value;
            }
        }

        [Browsable(false), XmlIgnore]
        public bool rewardsIdSpecified
        {
            get
            {
                return (this._rewardsId != null);
            }
            set
            {
                // Switches presence only when it differs from the current state; true on an absent
                // field stores the empty string.
                if (value == (this._rewardsId == null))
                {
                    this._rewardsId = value ? this.rewardsId : null;
                }
            }
        }

        private bool ShouldSerializerewardsId() =>
            this.rewardsIdSpecified;

        private void ResetrewardsId()
        {
            this.rewardsIdSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
