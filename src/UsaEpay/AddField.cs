/*
 * Declares six property bags that XmlSerializer turns into XML elements and reads back: name/value
 * pairs, quantity-based price tiers, order line items, search criteria, change-log entries and
 * server information. Each property only reads or writes its private backing field, so nothing
 * here validates or converts anything. Quantities, prices and similar numeric-looking values are
 * carried as strings, and callers must format and parse them. LineItem is the only type here with
 * optional-value handling: its Taxable flag is written only when TaxableSpecified is true. Other
 * types in the namespace embed arrays of FieldValue, LineItem and PriceTier.
 */
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    /// <summary>
    /// General name/value pair; arrays of it carry open-ended data such as CustomFields,
    /// ProfileData and Scoring elsewhere in the namespace. Both members are strings, and either may
    /// be null, in which case XmlSerializer leaves that element out.
    /// </summary>
    public class FieldValue {
        
        /// <summary>
        /// Field is the name half of the pair. Because the pair lives in an array, nothing stops
        /// two entries from using the same Field, and both are kept.
        /// </summary>
        private string fieldField;
        
        private string valueField;

        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// One price break of a product; Product.PriceTiers holds an array of these. Every member is a
    /// plain string, so the text goes out exactly as set. For example, Qty "10" with Price "4.50"
    /// is written unchanged, with no numeric check and no rounding.
    /// </summary>
    public class PriceTier {
        
        private string qtyField;
        
        private string priceField;
        
        /// <summary>
        /// CustomerTier is free text and is not checked against CustomerObject.PriceTier or any
        /// list.
        /// </summary>
        private string customerTierField;

        public string Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public string CustomerTier {
            get {
                return this.customerTierField;
            }
            set {
                this.customerTierField = value;
            }
        }
    }

    /// <summary>
    /// One item of an order, used by both CustomerTransactionRequest.LineItems and
    /// TransactionObject.LineItems. Every member except Taxable is a string, so UnitPrice and Qty
    /// are neither validated nor multiplied into a line total here.
    /// </summary>
    public class LineItem {
        
        private string productRefNumField;
        
        private string sKUField;
        
        private string productNameField;
        
        private string descriptionField;
        
        private string unitPriceField;
        
        private string qtyField;
        
        /// <summary>
        /// Taxable is a value type and cannot be null, so XmlSerializer relies on the companion
        /// flag below to tell an explicit false apart from a value that was never given.
        /// </summary>
        private bool taxableField;
        
        private bool taxableFieldSpecified;

        public string ProductRefNum {
            get {
                return this.productRefNumField;
            }
            set {
                this.productRefNumField = value;
            }
        }
        
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        public string Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        public bool Taxable {
            get {
                return this.taxableField;
            }
            set {
                this.taxableField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes Taxable only when this flag is true, and it sets the flag to true
        /// when it reads a Taxable element. XmlIgnore keeps the flag itself out of the XML. Setting
        /// Taxable alone leaves this false, so Taxable = true with TaxableSpecified still false
        /// sends no Taxable element at all.
        /// </summary>
        [XmlIgnore]
        public bool TaxableSpecified {
            get {
                return this.taxableFieldSpecified;
            }
            set {
                this.taxableFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// One criterion of a search: a field name, a comparison type and a value. All three are
    /// strings, and nothing checks that they fit together.
    /// </summary>
    public class SearchParam {
        
        private string fieldField;
        
        private string typeField;
        
        private string valueField;

        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// One entry of a change log. It carries a position marker, the kind of object changed, that
    /// object's reference number, the time of the change and the action taken.
    /// </summary>
    public class SyncLog {
        
        /// <summary>
        /// SyncPosition is text, so ordering entries by it as numbers first requires parsing.
        /// </summary>
        private string syncPositionField;
        
        private string objectNameField;
        
        private string refNumField;
        
        /// <summary>
        /// ChangeDate has no Specified companion, so it is always serialized. When never set it
        /// holds DateTime.MinValue, and that value is written.
        /// </summary>
        private System.DateTime changeDateField;
        
        private string actionField;

        public string SyncPosition {
            get {
                return this.syncPositionField;
            }
            set {
                this.syncPositionField = value;
            }
        }
        
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        public string RefNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
            }
        }
        
        public System.DateTime ChangeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
            }
        }
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }

    /// <summary>
    /// Describes the remote side: API version, environment, data center and time. Time is a string
    /// rather than a DateTime, so deserialization neither parses it nor converts its time zone.
    /// </summary>
    public class SystemInfo {
        
        private string apiVersionField;
        
        private string environmentField;
        
        private string datacenterField;
        
        private string timeField;

        public string ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        public string Environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
            }
        }
        
        public string Datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }
        
        public string Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }
}
