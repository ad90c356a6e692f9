/*
 * Holds card details in two XML-serializable shapes. CreditCardData carries everything for one
 * card charge: number, expiration, security code, address-check values, reader data and several
 * further string fields. CreditCardToken carries a stored card reference together with its number,
 * expiration and type. Both are property bags that validate nothing, and every card value is a
 * string sent as given. The two booleans on CreditCardData follow the XmlSerializer Specified
 * pattern, so they are written only when their companion flag is set. TransactionObject embeds
 * CreditCardData.
 */
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    /// <summary>
    /// Any string member may be left null, in which case XmlSerializer omits its element, so only
    /// the values a caller sets are written. The card number, security code and reader data stay in
    /// these fields as plain strings for as long as the object lives.
    /// </summary>
    public class CreditCardData {
        
        private string avsStreetField;
        
        private string avsZipField;
        
        private string cardCodeField;
        
        private string cardExpirationField;
        
        private string cardNumberField;
        
        /// <summary>
        /// CardPresent is emitted only when CardPresentSpecified is true. A freshly built object
        /// therefore sends neither true nor false for it.
        /// </summary>
        private bool cardPresentField;
        
        private bool cardPresentFieldSpecified;
        
        private string cardTypeField;
        
        private string cAVVField;
        
        private string dUKPTField;
        
        private string eCIField;
        
        /// <summary>
        /// InternalCardAuth follows the same pairing, with InternalCardAuthSpecified deciding
        /// whether it is written.
        /// </summary>
        private bool internalCardAuthField;
        
        private bool internalCardAuthFieldSpecified;
        
        private string magStripeField;
        
        private string magSupportField;
        
        private string paresField;
        
        private string signatureField;
        
        private string termTypeField;
        
        private string xIDField;

        public string AvsStreet {
            get {
                return this.avsStreetField;
            }
            set {
                this.avsStreetField = value;
            }
        }
        
        public string AvsZip {
            get {
                return this.avsZipField;
            }
            set {
                this.avsZipField = value;
            }
        }
        
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
            }
        }
        
        /// <summary>
        /// CardExpiration is a string, so whatever format the caller uses passes through unchanged,
        /// and no date check is made.
        /// </summary>
        public string CardExpiration {
            get {
                return this.cardExpirationField;
            }
            set {
                this.cardExpirationField = value;
            }
        }
        
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        public bool CardPresent {
            get {
                return this.cardPresentField;
            }
            set {
                this.cardPresentField = value;
            }
        }
        
        /// <summary>
        /// Companion flag for CardPresent; XmlIgnore keeps it out of the XML. XmlSerializer sets it
        /// to true when it reads a CardPresent element, so after deserialization it shows whether
        /// the other side sent the value.
        /// </summary>
        [XmlIgnore]
        public bool CardPresentSpecified {
            get {
                return this.cardPresentFieldSpecified;
            }
            set {
                this.cardPresentFieldSpecified = value;
            }
        }
        
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        public string CAVV {
            get {
                return this.cAVVField;
            }
            set {
                this.cAVVField = value;
            }
        }
        
        public string DUKPT {
            get {
                return this.dUKPTField;
            }
            set {
                this.dUKPTField = value;
            }
        }
        
        public string ECI {
            get {
                return this.eCIField;
            }
            set {
                this.eCIField = value;
            }
        }
        
        public bool InternalCardAuth {
            get {
                return this.internalCardAuthField;
            }
            set {
                this.internalCardAuthField = value;
            }
        }
        
        /// <summary>
        /// Must be set true together with InternalCardAuth for the value to be written. After
        /// deserialization it is true only if the element was present.
        /// </summary>
        [XmlIgnore]
        public bool InternalCardAuthSpecified {
            get {
                return this.internalCardAuthFieldSpecified;
            }
            set {
                this.internalCardAuthFieldSpecified = value;
            }
        }
        
        public string MagStripe {
            get {
                return this.magStripeField;
            }
            set {
                this.magStripeField = value;
            }
        }
        
        public string MagSupport {
            get {
                return this.magSupportField;
            }
            set {
                this.magSupportField = value;
            }
        }
        
        public string Pares {
            get {
                return this.paresField;
            }
            set {
                this.paresField = value;
            }
        }
        
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        public string TermType {
            get {
                return this.termTypeField;
            }
            set {
                this.termTypeField = value;
            }
        }
        
        public string XID {
            get {
                return this.xIDField;
            }
            set {
                this.xIDField = value;
            }
        }
    }

    /// <summary>
    /// Stored-card reference: CardRef identifies the saved card, and CardNumber, CardExpiration and
    /// CardType travel alongside it as strings. Unlike CreditCardData it has no flags or Specified
    /// members, so every non-null member is serialized.
    /// </summary>
    public class CreditCardToken {
        
        private string cardRefField;
        
        private string cardExpirationField;
        
        private string cardNumberField;
        
        private string cardTypeField;

        public string CardRef {
            get {
                return this.cardRefField;
            }
            set {
                this.cardRefField = value;
            }
        }
        
        public string CardExpiration {
            get {
                return this.cardExpirationField;
            }
            set {
                this.cardExpirationField = value;
            }
        }
        
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
    }
}
