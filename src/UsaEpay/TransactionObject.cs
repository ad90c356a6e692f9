/*
 * Represents one recorded transaction as XmlSerializer reads or writes it. It covers who and where
 * (account holder, customer ID, client and server IP, user, source) and what paid (card data,
 * check data and trace). It also covers what was ordered (details, line items, custom fields),
 * addresses, the response, and status and type strings. Every member is a reference type with no
 * Specified companion, so each is simply omitted when null. Address, CheckData, CheckTrace and
 * TransactionResponse are declared here with no members, so they serialize as empty elements and
 * drop any content in the XML when read.
 */
using System;
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    /// <summary>
    /// Nothing here keeps CreditCardData and CheckData exclusive, or ties either to
    /// TransactionType.
    /// </summary>
    public class TransactionObject {
        
        private string accountHolderField;
        
        /// <summary>
        /// BillingAddress and ShippingAddress are separate references; assigning the same Address
        /// instance to both makes them share it.
        /// </summary>
        private Address billingAddressField;
        
        private CheckData checkDataField;
        
        private CheckTrace checkTraceField;
        
        private string clientIPField;
        
        private CreditCardData creditCardDataField;
        
        private string customerIDField;
        
        private FieldValue[] customFieldsField;
        
        /// <summary>
        /// The date and time arrive as a string and are not parsed, so sorting by them as dates
        /// needs conversion first.
        /// </summary>
        private string dateTimeField;
        
        private TransactionDetail detailsField;
        
        private LineItem[] lineItemsField;
        
        /// <summary>
        /// TransactionResponse has no members, so a Response read from XML is an empty object.
        /// Whether it is null shows whether the element was present, but none of its content is
        /// kept.
        /// </summary>
        private TransactionResponse responseField;
        
        private string serverIPField;
        
        private Address shippingAddressField;
        
        private string sourceField;
        
        /// <summary>
        /// Status and TransactionType are free strings, not checked against any list.
        /// </summary>
        private string statusField;
        
        private string transactionTypeField;
        
        private string userField;

        public string AccountHolder {
            get {
                return this.accountHolderField;
            }
            set {
                this.accountHolderField = value;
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
        
        public CheckData CheckData {
            get {
                return this.checkDataField;
            }
            set {
                this.checkDataField = value;
            }
        }
        
        public CheckTrace CheckTrace {
            get {
                return this.checkTraceField;
            }
            set {
                this.checkTraceField = value;
            }
        }
        
        public string ClientIP {
            get {
                return this.clientIPField;
            }
            set {
                this.clientIPField = value;
            }
        }
        
        public CreditCardData CreditCardData {
            get {
                return this.creditCardDataField;
            }
            set {
                this.creditCardDataField = value;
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
        
        public FieldValue[] CustomFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
            }
        }
        
        public string DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        public TransactionDetail Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public LineItem[] LineItems {
            get {
                return this.lineItemsField;
            }
            set {
                this.lineItemsField = value;
            }
        }
        
        public TransactionResponse Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        public string ServerIP {
            get {
                return this.serverIPField;
            }
            set {
                this.serverIPField = value;
            }
        }
        
        public Address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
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
    }

    /// <summary>
    /// Has no members; XmlSerializer writes a non-null instance as an empty element and ignores
    /// child elements when reading.
    /// </summary>
    public class Address {
    }

    /// <summary>
    /// Like Address, this has no members, so only the presence of CheckData survives serialization.
    /// </summary>
    public class CheckData {
    }

    /// <summary>
    /// Also memberless; a CheckTrace element read from XML keeps none of its contents.
    /// </summary>
    public class CheckTrace {
    }

    /// <summary>
    /// Memberless as well, so TransactionObject.Response can only tell whether a response element
    /// was present.
    /// </summary>
    public class TransactionResponse {
    }
}
