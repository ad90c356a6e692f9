/*
 * Plain data carriers for a payment transaction: PaymentTransaction holds one Transaction, which
 * links card data, amount details and several reference-typed fields whose classes have no
 * members. No type has logic or validation. Every property is a public get/set auto-property, so
 * callers build the graph by assignment, and nested objects stay null until they are set. Several
 * value-type fields are paired with a bool whose name ends in Specified, and nothing here keeps
 * each pair in step.
 */
namespace ZalraVex.Interface.DTO
{
    /// <summary>
    /// This class has no members, so an instance carries no data and a property of this type is
    /// either null or an empty object; the same holds for every other empty class in this file.
    /// </summary>
    public class Billingaddress
    {
    }

    public class CardTypeInfo
    {
        /// <summary>
        /// Fsa is a bool that defaults to false, and the three card-type strings are independent of
        /// each other and start as null.
        /// </summary>
        public string CardType { get; set; }
        public bool Fsa { get; set; }
        public string EiCardTypes { get; set; }
        public string RcCardType { get; set; }
    }
    public class Checkdata
    {
    }

    public class Clientip
    {
    }

    public class Creditcarddata
    {
        /// <summary>
        /// Every card field is a raw string with no format checks, so expiry, number, track and PIN
        /// values pass through exactly as assigned.
        /// </summary>
        public string AvsStreet { get; set; }
        public string AvsZip { get; set; }
        public string CardCode { get; set; }
        public string CardExpiration { get; set; }
        public string CardNumber { get; set; }
        /// <summary>
        /// CardPresent defaults to false, which cannot be told apart from an explicit false unless
        /// CardPresentSpecified is also set to true.
        /// </summary>
        public bool CardPresent { get; set; }
        public bool CardPresentSpecified { get; set; }
        public string CardType { get; set; }
        public string CAVV { get; set; }
        public string DUKPT { get; set; }
        public string ECI { get; set; }
        public bool InternalCardAuth { get; set; }
        public bool InternalCardAuthSpecified { get; set; }
        public string Track1 { get; set; }
        public string Track2 { get; set; }
        public string MagSupport { get; set; }
        public string Pares { get; set; }
        public string TermType { get; set; }
        public string XID { get; set; }
        public string PinData { get; set; }
        public string KeySerialNumber { get; set; }

    }

    public class Currency
    {
    }

    public class Customerid
    {
    }

    public class Customfields
    {
    }

    public class Custreceiptname
    {
    }

    public class Description
    {
    }

    public class Details
    {
        public bool AllowPartialAuth { get; set; }
        public bool AllowPartialAuthSpecified { get; set; }
        /// <summary>
        /// Amount and CashBackAmount are decimal, while Discount, Shipping, Subtotal, Tax and Tip
        /// are int and hold whole numbers only; CashBackAmount has no Specified partner.
        /// </summary>
        public decimal Amount { get; set; }
        public bool AmountSpecified { get; set; }
        public decimal CashBackAmount { get; set; }
        public string Clerk { get; set; }
        public Currency Currency { get; set; }
        public Description Description { get; set; }
        public string Comments { get; set; }
        public int Discount { get; set; }
        public bool DiscountSpecified { get; set; }
        public string Invoice { get; set; }
        public bool NonTax { get; set; }
        public bool NonTaxSpecified { get; set; }
        public string OrderID { get; set; }
        public string PONum { get; set; }
        public Sessionid SessionID { get; set; }
        public int Shipping { get; set; }
        public bool ShippingSpecified { get; set; }
        public int Subtotal { get; set; }
        public bool SubtotalSpecified { get; set; }
        public Table Table { get; set; }
        public int Tax { get; set; }
        public bool TaxSpecified { get; set; }
        public Terminal Terminal { get; set; }
        public int Tip { get; set; }
        public bool TipSpecified { get; set; }
    }

    public class Error
    {
        public string Code { get; set; }
        public string Message { get; set; }
    }

    public class Ifauthexpired
    {
    }

    public class Lineitems
    {
    }

    public class PaymentTransaction
    {
		/// <summary>
		/// This is null until assigned, so code reading a freshly created PaymentTransaction must
		/// check it before use.
		/// </summary>
		public Transaction Transaction { get; set; }
	}

    public class Recurringbilling
    {
    }

    public class Sessionid
    {
    }

    public class Shippingaddress
    {
    }

    public class Software
    {
    }

    public class Table
    {
    }

    public class Terminal
    {
    }

    public class Transaction
    {
        public string AccountHolder { get; set; }
        public string AuthCode { get; set; }
        public Billingaddress BillingAddress { get; set; }
        public Checkdata CheckData { get; set; }
        public Clientip ClientIP { get; set; }
        public string Command { get; set; }
        public Creditcarddata CreditCardData { get; set; }
        public Customerid CustomerID { get; set; }
        public Customfields CustomFields { get; set; }
        /// <summary>
        /// Each bool here defaults to false. CustReceipt, IgnoreDuplicate and IsRecurring each have
        /// a Specified flag that is also false by default, so a new Transaction reports none of
        /// them as set.
        /// </summary>
        public bool CustReceipt { get; set; }
        public bool CustReceiptSpecified { get; set; }
        public Custreceiptname CustReceiptName { get; set; }
        public Details Details { get; set; }
        public Ifauthexpired IfAuthExpired { get; set; }
        public bool IgnoreDuplicate { get; set; }
        public bool IgnoreDuplicateSpecified { get; set; }
        public bool IsRecurring { get; set; }
        public bool IsRecurringSpecified { get; set; }
        public Lineitems LineItems { get; set; }
        public Recurringbilling RecurringBilling { get; set; }
        public string RefNum { get; set; }
        public Shippingaddress ShippingAddress { get; set; }
        public Software Software { get; set; }
        public string EntryType { get; set; }
        public string TerminalId { get; set; }

        /// <summary>
        /// The health-care amounts are decimals that default to 0 and have no Specified flags, so
        /// an unset amount reads the same as an explicit zero.
        /// </summary>
        public decimal HealthCareAmount { get; set; }
        public decimal RxAmount { get; set; }
        public decimal ClinicalAmount { get; set; }
        public decimal DentalAmount { get; set; }
        public decimal VisionAmount { get; set; }
        public decimal CopayAmount { get; set; }

        public string ComputerId { get; set; }
        public string LocationId { get; set; }
        public bool IsTest { get; set; }
        public string UniqueTransRef { get; set; }

    }

}
