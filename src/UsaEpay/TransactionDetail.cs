/*
 * Carries the money and bookkeeping details of one transaction for XmlSerializer. That covers the
 * amount, tax, tip, discount, shipping and subtotal, identifiers such as invoice, order ID and PO
 * number, and labels for clerk, terminal and table. Every value-type member has a Specified
 * companion, so each is written only when its flag is true, and a freshly created object sends
 * none of them. Amount, Tax and Tip are decimal, while Discount, Shipping and Subtotal are double,
 * so combining them needs an explicit conversion. Nothing here checks that the parts add up to
 * Amount.
 */
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay
{
    public class TransactionDetail
    {

        /// <summary>
        /// AllowPartialAuth is sent only with AllowPartialAuthSpecified set; otherwise the element
        /// is absent rather than false.
        /// </summary>
        private bool allowPartialAuthField;

        private bool allowPartialAuthFieldSpecified;

        /// <summary>
        /// Amount is decimal, so 19.99 is held exactly. It is written only when AmountSpecified is
        /// true; setting Amount alone sends no amount element.
        /// </summary>
        private decimal amountField;

        private bool amountFieldSpecified;

        /// <summary>
        /// Clerk, Terminal and Table are free labels that are passed through as set.
        /// </summary>
        private string clerkField;

        private string currencyField;

        private string descriptionField;

        private string commentsField;

        /// <summary>
        /// Discount is a double, and summing doubles can produce values such as 0.30000000000000004
        /// from 0.1 and 0.2. Such sums can differ slightly from the decimal Amount.
        /// </summary>
        private double discountField;

        private bool discountFieldSpecified;

        private string invoiceField;

        /// <summary>
        /// NonTax is independent of Tax; nothing stops both a NonTax of true and a non-zero Tax
        /// from being sent.
        /// </summary>
        private bool nonTaxField;

        private bool nonTaxFieldSpecified;

        /// <summary>
        /// OrderID, Invoice and PONum are separate strings with no uniqueness or format check.
        /// </summary>
        private string orderIDField;

        private string pONumField;

        private string sessionIDField;

        /// <summary>
        /// Shipping and Subtotal are doubles with their own flags, each written only when its flag
        /// is set.
        /// </summary>
        private double shippingField;

        private bool shippingFieldSpecified;

        private double subtotalField;

        private bool subtotalFieldSpecified;

        private string tableField;

        /// <summary>
        /// Tax is decimal like Amount, so it can be combined with Amount without conversion, unlike
        /// Discount or Shipping.
        /// </summary>
        private decimal taxField;

        private bool taxFieldSpecified;

        private string terminalField;

        /// <summary>
        /// Tip is decimal and written only when TipSpecified is true; a tip of 0 can be sent
        /// explicitly by setting the flag.
        /// </summary>
        private decimal tipField;

        private bool tipFieldSpecified;

        public bool AllowPartialAuth
        {
            get
            {
                return this.allowPartialAuthField;
            }
            set
            {
                this.allowPartialAuthField = value;
            }
        }

        [XmlIgnore]
        public bool AllowPartialAuthSpecified
        {
            get
            {
                return this.allowPartialAuthFieldSpecified;
            }
            set
            {
                this.allowPartialAuthFieldSpecified = value;
            }
        }

        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets this to true when it reads an Amount element, so after reading a
        /// response it shows whether an amount was present at all.
        /// </summary>
        [XmlIgnore]
        public bool AmountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
            }
        }

        public string Clerk
        {
            get
            {
                return this.clerkField;
            }
            set
            {
                this.clerkField = value;
            }
        }

        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
            }
        }

        public double Discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }

        [XmlIgnore]
        public bool DiscountSpecified
        {
            get
            {
                return this.discountFieldSpecified;
            }
            set
            {
                this.discountFieldSpecified = value;
            }
        }

        public string Invoice
        {
            get
            {
                return this.invoiceField;
            }
            set
            {
                this.invoiceField = value;
            }
        }

        public bool NonTax
        {
            get
            {
                return this.nonTaxField;
            }
            set
            {
                this.nonTaxField = value;
            }
        }

        [XmlIgnore]
        public bool NonTaxSpecified
        {
            get
            {
                return this.nonTaxFieldSpecified;
            }
            set
            {
                this.nonTaxFieldSpecified = value;
            }
        }

        public string OrderID
        {
            get
            {
                return this.orderIDField;
            }
            set
            {
                this.orderIDField = value;
            }
        }

        public string PONum
        {
            get
            {
                return this.pONumField;
            }
            set
            {
                this.pONumField = value;
            }
        }

        public string SessionID
        {
            get
            {
                return this.sessionIDField;
            }
            set
            {
                this.sessionIDField = value;
            }
        }

        public double Shipping
        {
            get
            {
                return this.shippingField;
            }
            set
            {
                this.shippingField = value;
            }
        }

        [XmlIgnore]
        public bool ShippingSpecified
        {
            get
            {
                return this.shippingFieldSpecified;
            }
            set
            {
                this.shippingFieldSpecified = value;
            }
        }

        public double Subtotal
        {
            get
            {
                return this.subtotalField;
            }
            set
            {
                this.subtotalField = value;
            }
        }

        [XmlIgnore]
        public bool SubtotalSpecified
        {
            get
            {
                return this.subtotalFieldSpecified;
            }
            set
            {
                this.subtotalFieldSpecified = value;
            }
        }

        public string Table
        {
            get
            {
                return this.tableField;
            }
            set
            {
                this.tableField = value;
            }
        }

        public decimal Tax
        {
            get
            {
                return this.taxField;
            }
            set
            {
                this.taxField = value;
            }
        }

        [XmlIgnore]
        public bool TaxSpecified
        {
            get
            {
                return this.taxFieldSpecified;
            }
            set
            {
                this.taxFieldSpecified = value;
            }
        }

        public string Terminal
        {
            get
            {
                return this.terminalField;
            }
            set
            {
                this.terminalField = value;
            }
        }

        public decimal Tip
        {
            get
            {
                return this.tipField;
            }
            set
            {
                this.tipField = value;
            }
        }

        [XmlIgnore]
        public bool TipSpecified
        {
            get
            {
                return this.tipFieldSpecified;
            }
            set
            {
                this.tipFieldSpecified = value;
            }
        }
    }
}
