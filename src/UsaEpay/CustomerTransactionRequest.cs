/*
 * Builds the request for running a transaction against a stored customer. It holds a command, an
 * optional card code and client IP, custom fields, receipt choices for customer and merchant, a
 * TransactionDetail with the amounts, line items and a software tag. It is a property bag for
 * XmlSerializer, and nothing here checks that the command and the details agree. Each of its four
 * booleans has a Specified companion, so a flag set to true is still not sent unless its Specified
 * property is also true.
 */
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay
{
    public class CustomerTransactionRequest
    {

        /// <summary>
        /// Command is free text and is not checked against any list here.
        /// </summary>
        private string commandField;

        private string cardCodeField;

        private string clientIPField;

        /// <summary>
        /// Each FieldValue becomes one entry of the CustomFields list. A null array writes nothing,
        /// while an empty array writes an empty CustomFields element.
        /// </summary>
        private FieldValue[] customFieldsField;

        /// <summary>
        /// CustReceipt is sent only when CustReceiptSpecified is true; with the flag false, the
        /// element is left out entirely.
        /// </summary>
        private bool custReceiptField;

        private bool custReceiptFieldSpecified;

        /// <summary>
        /// The receipt email and name are independent strings, and nothing ties them to
        /// CustReceipt. Setting an email without setting CustReceipt and its flag is accepted here.
        /// </summary>
        private string custReceiptEmailField;

        private string custReceiptNameField;

        /// <summary>
        /// MerchReceipt pairs with MerchReceiptSpecified in the same way, and its email and name
        /// strings are likewise unchecked.
        /// </summary>
        private bool merchReceiptField;

        private bool merchReceiptFieldSpecified;

        private string merchReceiptEmailField;

        private string merchReceiptNameField;

        /// <summary>
        /// Details carries the monetary amounts; when it is null, no Details element is written at
        /// all.
        /// </summary>
        private TransactionDetail detailsField;

        /// <summary>
        /// IgnoreDuplicate is written only when IgnoreDuplicateSpecified is true, so a plain true
        /// without the flag is not sent.
        /// </summary>
        private bool ignoreDuplicateField;

        private bool ignoreDuplicateFieldSpecified;

        private bool isRecurringField;

        private bool isRecurringFieldSpecified;

        private LineItem[] lineItemsField;

        private string softwareField;

        public string Command
        {
            get
            {
                return this.commandField;
            }
            set
            {
                this.commandField = value;
            }
        }

        public string CardCode
        {
            get
            {
                return this.cardCodeField;
            }
            set
            {
                this.cardCodeField = value;
            }
        }

        public string ClientIP
        {
            get
            {
                return this.clientIPField;
            }
            set
            {
                this.clientIPField = value;
            }
        }

        public FieldValue[] CustomFields
        {
            get
            {
                return this.customFieldsField;
            }
            set
            {
                this.customFieldsField = value;
            }
        }

        public bool CustReceipt
        {
            get
            {
                return this.custReceiptField;
            }
            set
            {
                this.custReceiptField = value;
            }
        }

        [XmlIgnore]
        public bool CustReceiptSpecified
        {
            get
            {
                return this.custReceiptFieldSpecified;
            }
            set
            {
                this.custReceiptFieldSpecified = value;
            }
        }

        public string CustReceiptEmail
        {
            get
            {
                return this.custReceiptEmailField;
            }
            set
            {
                this.custReceiptEmailField = value;
            }
        }

        public string CustReceiptName
        {
            get
            {
                return this.custReceiptNameField;
            }
            set
            {
                this.custReceiptNameField = value;
            }
        }

        public bool MerchReceipt
        {
            get
            {
                return this.merchReceiptField;
            }
            set
            {
                this.merchReceiptField = value;
            }
        }

        [XmlIgnore]
        public bool MerchReceiptSpecified
        {
            get
            {
                return this.merchReceiptFieldSpecified;
            }
            set
            {
                this.merchReceiptFieldSpecified = value;
            }
        }

        public string MerchReceiptEmail
        {
            get
            {
                return this.merchReceiptEmailField;
            }
            set
            {
                this.merchReceiptEmailField = value;
            }
        }

        public string MerchReceiptName
        {
            get
            {
                return this.merchReceiptNameField;
            }
            set
            {
                this.merchReceiptNameField = value;
            }
        }

        public TransactionDetail Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }

        public bool IgnoreDuplicate
        {
            get
            {
                return this.ignoreDuplicateField;
            }
            set
            {
                this.ignoreDuplicateField = value;
            }
        }

        [XmlIgnore]
        public bool IgnoreDuplicateSpecified
        {
            get
            {
                return this.ignoreDuplicateFieldSpecified;
            }
            set
            {
                this.ignoreDuplicateFieldSpecified = value;
            }
        }

        /// <summary>
        /// The member name is lower-case, and XmlSerializer uses the member name as the element
        /// name by default, so the element is isRecurring. Renaming this property, or any other,
        /// changes the name used in the XML.
        /// </summary>
        public bool isRecurring
        {
            get
            {
                return this.isRecurringField;
            }
            set
            {
                this.isRecurringField = value;
            }
        }

        /// <summary>
        /// XmlSerializer finds the companion by the exact member name plus Specified, so this
        /// lower-case name is what pairs it with isRecurring. It must be set true alongside
        /// isRecurring for the value to be written.
        /// </summary>
        [XmlIgnore]
        public bool isRecurringSpecified
        {
            get
            {
                return this.isRecurringFieldSpecified;
            }
            set
            {
                this.isRecurringFieldSpecified = value;
            }
        }

        public LineItem[] LineItems
        {
            get
            {
                return this.lineItemsField;
            }
            set
            {
                this.lineItemsField = value;
            }
        }

        /// <summary>
        /// Software is passed through as set, with no format check.
        /// </summary>
        public string Software
        {
            get
            {
                return this.softwareField;
            }
            set
            {
                this.softwareField = value;
            }
        }
    }
}
