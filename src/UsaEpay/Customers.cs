/*
 * Describes a stored customer record and a page of customer search results, both serialized by
 * XmlSerializer. CustomerObject combines identity fields, a billing address, custom fields, an
 * array of PaymentMethod entries and recurring-billing settings such as Schedule, Next and
 * NumLeft. Several value-type members have Specified companions so they can be omitted, but
 * Amount, Enabled and SendReceipt have none and are always written. CustomerSearchResult wraps an
 * array of CustomerObject together with paging counts held as strings.
 */
using System;
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    /// <summary>
    /// Two identifiers exist, CustNum and CustomerID, and nothing here requires either to be set or
    /// keeps them consistent.
    /// </summary>
    public class CustomerObject {
        
        /// <summary>
        /// Amount has no Specified flag, so it is always serialized. An unset amount goes out as 0,
        /// which a receiver cannot tell apart from a deliberate zero.
        /// </summary>
        private double amountField;
        
        /// <summary>
        /// Address has no members in this namespace, so a non-null BillingAddress serializes as an
        /// empty element, and a null one is omitted.
        /// </summary>
        private Address billingAddressField;
        
        /// <summary>
        /// Created is written only when CreatedSpecified is true. While the flag is false, the
        /// DateTime.MinValue default is never sent.
        /// </summary>
        private System.DateTime createdField;
        
        private bool createdFieldSpecified;
        
        private string currencyField;
        
        private string custNumField;
        
        /// <summary>
        /// CustomData is a single opaque string, separate from the structured CustomFields array,
        /// and the two are not merged.
        /// </summary>
        private string customDataField;
        
        private FieldValue[] customFieldsField;
        
        private string customerIDField;
        
        private string descriptionField;
        
        /// <summary>
        /// Enabled and SendReceipt are plain bools without Specified flags, so both are always
        /// written, as false when not set.
        /// </summary>
        private bool enabledField;
        
        /// <summary>
        /// Failures is an int with a Specified flag, so a count of 0 can be sent explicitly by
        /// setting FailuresSpecified, or left out by keeping the flag false.
        /// </summary>
        private int failuresField;
        
        private bool failuresFieldSpecified;
        
        private string lookupCodeField;
        
        /// <summary>
        /// Modified pairs with ModifiedSpecified in the same way as Created.
        /// </summary>
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        /// <summary>
        /// Next, NumLeft and Schedule are strings, so schedule dates and remaining counts are
        /// neither parsed nor validated here.
        /// </summary>
        private string nextField;
        
        private string notesField;
        
        private string numLeftField;
        
        private string orderIDField;
        
        /// <summary>
        /// Each PaymentMethod raises PropertyChanged for its own fields, but this array does not.
        /// Replacing PaymentMethods or swapping an element notifies no listener.
        /// </summary>
        private PaymentMethod[] paymentMethodsField;
        
        private string priceTierField;
        
        private string receiptNoteField;
        
        private string scheduleField;
        
        private bool sendReceiptField;
        
        private string sourceField;
        
        /// <summary>
        /// Tax is a double written only when TaxSpecified is true, while Amount is always written.
        /// A customer can therefore send an amount without any tax element.
        /// </summary>
        private double taxField;
        
        private bool taxFieldSpecified;
        
        private string taxClassField;
        
        private string userField;
        
        private string uRLField;

        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public Address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
            }
        }
        
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        [XmlIgnore]
        public bool CreatedSpecified {
            get {
                return this.createdFieldSpecified;
            }
            set {
                this.createdFieldSpecified = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string CustNum {
            get {
                return this.custNumField;
            }
            set {
                this.custNumField = value;
            }
        }
        
        public string CustomData {
            get {
                return this.customDataField;
            }
            set {
                this.customDataField = value;
            }
        }
        
        public FieldValue[] CustomFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
            }
        }
        
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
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
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public int Failures {
            get {
                return this.failuresField;
            }
            set {
                this.failuresField = value;
            }
        }
        
        [XmlIgnore]
        public bool FailuresSpecified {
            get {
                return this.failuresFieldSpecified;
            }
            set {
                this.failuresFieldSpecified = value;
            }
        }
        
        public string LookupCode {
            get {
                return this.lookupCodeField;
            }
            set {
                this.lookupCodeField = value;
            }
        }
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        [XmlIgnore]
        public bool ModifiedSpecified {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
                this.modifiedFieldSpecified = value;
            }
        }
        
        public string Next {
            get {
                return this.nextField;
            }
            set {
                this.nextField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public string NumLeft {
            get {
                return this.numLeftField;
            }
            set {
                this.numLeftField = value;
            }
        }
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        public PaymentMethod[] PaymentMethods {
            get {
                return this.paymentMethodsField;
            }
            set {
                this.paymentMethodsField = value;
            }
        }
        
        public string PriceTier {
            get {
                return this.priceTierField;
            }
            set {
                this.priceTierField = value;
            }
        }
        
        public string ReceiptNote {
            get {
                return this.receiptNoteField;
            }
            set {
                this.receiptNoteField = value;
            }
        }
        
        public string Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        
        public bool SendReceipt {
            get {
                return this.sendReceiptField;
            }
            set {
                this.sendReceiptField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public double Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        [XmlIgnore]
        public bool TaxSpecified {
            get {
                return this.taxFieldSpecified;
            }
            set {
                this.taxFieldSpecified = value;
            }
        }
        
        public string TaxClass {
            get {
                return this.taxClassField;
            }
            set {
                this.taxClassField = value;
            }
        }
        
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
    }

    /// <summary>
    /// A page of customer search results. CustomersMatched, CustomersReturned, Limit and StartIndex
    /// are strings, so paging arithmetic first needs parsing. For example, StartIndex "0" plus
    /// Limit "20" must be parsed to 0 and 20 before it can be compared with CustomersMatched "45".
    /// Nothing here checks CustomersReturned against the length of Customers, which stays null if
    /// the element was absent.
    /// </summary>
    public class CustomerSearchResult {
        
        private CustomerObject[] customersField;
        
        private string customersMatchedField;
        
        private string customersReturnedField;
        
        private string limitField;
        
        private string startIndexField;

        public CustomerObject[] Customers {
            get {
                return this.customersField;
            }
            set {
                this.customersField = value;
            }
        }
        
        public string CustomersMatched {
            get {
                return this.customersMatchedField;
            }
            set {
                this.customersMatchedField = value;
            }
        }
        
        public string CustomersReturned {
            get {
                return this.customersReturnedField;
            }
            set {
                this.customersReturnedField = value;
            }
        }
        
        public string Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        public string StartIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }
    }
}
