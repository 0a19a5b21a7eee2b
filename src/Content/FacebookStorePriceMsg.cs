/*
 * Carries one price entry that pairs a country code and a currency code with an integer price, as
 * a protobuf-net message with three optional fields numbered 1 to 3. Each value is held in a
 * nullable backing field, so a field that was never set is left off the wire. The public getters
 * hide that absence by returning an empty string or 0. The extension object keeps unrecognised
 * fields so they survive a round trip.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"FacebookStorePriceMsg")]
    public class FacebookStorePriceMsg : IExtensible
    {
        private string _countryCode;
        private string _currencyCode;
        private int? _price;
        private IExtension extensionObject;

        public FacebookStorePriceMsg() {}

        [ProtoMember(1, IsRequired = false, Name=@"countryCode", DataFormat = DataFormat.Default)]
        public string countryCode
        {
            // An unset code reads as an empty string, so code that must tell "absent" from "sent
            // empty" has to check countryCodeSpecified instead.
            get { return _countryCode ?? string.Empty; }
            set { _countryCode = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool countryCodeSpecified
        {
            get { return _countryCode != null; }
            set { if (value == (_countryCode == null)) _countryCode = value ? countryCode : null; }
        }
        private bool ShouldSerializecountryCode() { return countryCodeSpecified; }
        private void ResetcountryCode() { countryCodeSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"currencyCode", DataFormat = DataFormat.Default)]
        public string currencyCode
        {
            get { return _currencyCode ?? string.Empty; }
            set { _currencyCode = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool currencyCodeSpecified
        {
            get { return _currencyCode != null; }
            set { if (value == (_currencyCode == null)) _currencyCode = value ? currencyCode : null; }
        }
        private bool ShouldSerializecurrencyCode() { return currencyCodeSpecified; }
        private void ResetcurrencyCode() { currencyCodeSpecified = false; }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative price costs ten bytes on
        /// the wire. A 0 that was set explicitly is still written, because priceSpecified decides
        /// by presence, not by value.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = DataFormat.TwosComplement)]
        public int price
        {
            get { return _price ?? default(int); }
            set { _price = value; }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool priceSpecified
        {
            get { return _price != null; }
            set { if (value == (_price == null)) _price = value ? price : (int?)null; }
        }
        private bool ShouldSerializeprice() { return priceSpecified; }
        private void Resetprice() { priceSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
