/*
 * Two XML-serializable records about currencies. CurrencyConversion reports one converted amount
 * together with the source amount, both currency codes and the rate. CurrencyObject describes one
 * currency with its codes, decimal places and rate. Every numeric member is a double with no
 * Specified companion, so each is always written, as 0 when unset, and carries binary
 * floating-point rounding.
 */
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    /// <summary>
    /// Nothing here computes Amount from FromAmount and Rate; all three are stored as given. For
    /// example, FromAmount 10, Rate 0.9 and Amount 9 agree only because whoever filled the object
    /// made them agree.
    /// </summary>
    public class CurrencyConversion {
        
        private double amountField;
        
        private string currencyField;
        
        private double fromAmountField;
        
        private string fromCurrencyField;
        
        private double rateField;

        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        
        public double FromAmount {
            get {
                return this.fromAmountField;
            }
            set {
                this.fromAmountField = value;
            }
        }
        
        public string FromCurrency {
            get {
                return this.fromCurrencyField;
            }
            set {
                this.fromCurrencyField = value;
            }
        }
        
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }

    /// <summary>
    /// DecimalPlaces and NumericCode are strings, so DecimalPlaces must be parsed before it can
    /// drive any rounding of amounts.
    /// </summary>
    public class CurrencyObject {
        
        private string currencyField;
        
        private string decimalPlacesField;
        
        private string numericCodeField;
        
        /// <summary>
        /// Rate is always serialized, so an object built without a rate sends 0.
        /// </summary>
        private double rateField;
        
        private string textCodeField;

        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string DecimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
            }
        }
        
        public string NumericCode {
            get {
                return this.numericCodeField;
            }
            set {
                this.numericCodeField = value;
            }
        }
        
        public double Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        public string TextCode {
            get {
                return this.textCodeField;
            }
            set {
                this.textCodeField = value;
            }
        }
    }
}
