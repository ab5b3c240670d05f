/*
 * Describes a store purchase receipt as a protobuf-net contract. It holds transaction and package
 * ids, status codes, a transaction time, a payment method, four monetary amounts, currency and
 * country codes, a block of error text fields, an error app id and a list of LineItem entries.
 * Every scalar and string member pairs a nullable private field with a public property that falls
 * back to 0 or "". A ShouldSerialize method writes the member only if it was assigned. The nested
 * LineItem follows the same pattern, and both classes keep extension stores for undeclared tags.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CStore_PurchaseReceiptInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// transactionid is a 64-bit value written as a varint, so values of 2^63 or above take ten
        /// bytes. When unset, it reads as 0.
        /// </summary>
        private ulong? _transactionid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"transactionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong transactionid
        {
            get { return _transactionid ?? default(ulong); }
            set { _transactionid = value; }
        }
        public bool ShouldSerializetransactionid() => _transactionid != null;

        /// <summary>
        /// This top-level packageid is independent of the packageid on each LineItem. The class
        /// keeps no link between them.
        /// </summary>
        private uint? _packageid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"packageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint packageid
        {
            get { return _packageid ?? default(uint); }
            set { _packageid = value; }
        }
        public bool ShouldSerializepackageid() => _packageid != null;

        /// <summary>
        /// purchase_status and result_detail are raw unsigned numbers. The class maps them to no
        /// enum and checks no range.
        /// </summary>
        private uint? _purchase_status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"purchase_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint purchase_status
        {
            get { return _purchase_status ?? default(uint); }
            set { _purchase_status = value; }
        }
        public bool ShouldSerializepurchase_status() => _purchase_status != null;

        private uint? _result_detail;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"result_detail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result_detail
        {
            get { return _result_detail ?? default(uint); }
            set { _result_detail = value; }
        }
        public bool ShouldSerializeresult_detail() => _result_detail != null;

        /// <summary>
        /// transaction_time is stored as a 32-bit unsigned value exactly as received, with no
        /// conversion.
        /// </summary>
        private uint? _transaction_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"transaction_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint transaction_time
        {
            get { return _transaction_time ?? default(uint); }
            set { _transaction_time = value; }
        }
        public bool ShouldSerializetransaction_time() => _transaction_time != null;

        private uint? _payment_method;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"payment_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint payment_method
        {
            get { return _payment_method ?? default(uint); }
            set { _payment_method = value; }
        }
        public bool ShouldSerializepayment_method() => _payment_method != null;

        /// <summary>
        /// base_price, total_discount, tax and shipping are four separate 64-bit amounts. The class
        /// computes no total and does not check the amounts against each other. For example, a
        /// discount larger than base_price is stored as is.
        /// </summary>
        private ulong? _base_price;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"base_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong base_price
        {
            get { return _base_price ?? default(ulong); }
            set { _base_price = value; }
        }
        public bool ShouldSerializebase_price() => _base_price != null;

        private ulong? _total_discount;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"total_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong total_discount
        {
            get { return _total_discount ?? default(ulong); }
            set { _total_discount = value; }
        }
        public bool ShouldSerializetotal_discount() => _total_discount != null;

        private ulong? _tax;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"tax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong tax
        {
            get { return _tax ?? default(ulong); }
            set { _tax = value; }
        }
        public bool ShouldSerializetax() => _tax != null;

        private ulong? _shipping;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"shipping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong shipping
        {
            get { return _shipping ?? default(ulong); }
            set { _shipping = value; }
        }
        public bool ShouldSerializeshipping() => _shipping != null;

        /// <summary>
        /// currency_code is numeric while country_code is a string. Each has its own presence flag,
        /// so either can be sent without the other.
        /// </summary>
        private uint? _currency_code;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"currency_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint currency_code
        {
            get { return _currency_code ?? default(uint); }
            set { _currency_code = value; }
        }
        public bool ShouldSerializecurrency_code() => _currency_code != null;

        private string _country_code;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_code
        {
            get { return _country_code ?? ""; }
            set { _country_code = value; }
        }
        public bool ShouldSerializecountry_code() => _country_code != null;

        /// <summary>
        /// The error headline, string, link text and link URL each read as "" when absent. A reader
        /// must use the ShouldSerialize methods to tell an omitted field from an empty one.
        /// </summary>
        private string _error_headline;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"error_headline", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string error_headline
        {
            get { return _error_headline ?? ""; }
            set { _error_headline = value; }
        }
        public bool ShouldSerializeerror_headline() => _error_headline != null;

        private string _error_string;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"error_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string error_string
        {
            get { return _error_string ?? ""; }
            set { _error_string = value; }
        }
        public bool ShouldSerializeerror_string() => _error_string != null;

        private string _error_link_text;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"error_link_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string error_link_text
        {
            get { return _error_link_text ?? ""; }
            set { _error_link_text = value; }
        }
        public bool ShouldSerializeerror_link_text() => _error_link_text != null;

        private string _error_link_url;
        /// <summary>
        /// error_link_url is held as a plain string. It is not parsed or checked as a URI here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"error_link_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string error_link_url
        {
            get { return _error_link_url ?? ""; }
            set { _error_link_url = value; }
        }
        public bool ShouldSerializeerror_link_url() => _error_link_url != null;

        /// <summary>
        /// error_appid is optional. Its presence is tracked separately from the error strings, so
        /// it can appear with or without them.
        /// </summary>
        private uint? _error_appid;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"error_appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint error_appid
        {
            get { return _error_appid ?? default(uint); }
            set { _error_appid = value; }
        }
        public bool ShouldSerializeerror_appid() => _error_appid != null;

        /// <summary>
        /// line_items is created with the receipt and is never null. Each entry is written as a
        /// separate tag-18 sub-message in list order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"line_items")]
        public global::System.Collections.Generic.List<CStore_PurchaseReceiptInfo.LineItem> line_items { get; } = new();

        /// <summary>
        /// This extension store belongs to the receipt only. Unknown tags inside a line item go to
        /// that LineItem's own store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoContract()]
        public partial class LineItem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Worked case: a LineItem read without tag 1 reports packageid as 0 and
            /// ShouldSerializepackageid as false, so writing it back also omits tag 1.
            /// </summary>
            private uint? _packageid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"packageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint packageid
            {
                get { return _packageid ?? default(uint); }
                set { _packageid = value; }
            }
            public bool ShouldSerializepackageid() => _packageid != null;

            /// <summary>
            /// appid and packageid on a line item are independent optional values. Either, both or
            /// neither may be present.
            /// </summary>
            private uint? _appid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint appid
            {
                get { return _appid ?? default(uint); }
                set { _appid = value; }
            }
            public bool ShouldSerializeappid() => _appid != null;

            /// <summary>
            /// line_item_description reads as "" when absent. Assigning null clears it so that tag
            /// 3 is omitted.
            /// </summary>
            private string _line_item_description;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"line_item_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string line_item_description
            {
                get { return _line_item_description ?? ""; }
                set { _line_item_description = value; }
            }
            public bool ShouldSerializeline_item_description() => _line_item_description != null;

            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
