/*
 * Holds one recurring-billing setup: the amount, whether it is enabled, and the expiry, next date,
 * remaining count and schedule. Amount and Enabled have no Specified companions and are always
 * serialized, as 0 and false when unset. The other four members are strings, so dates and counts
 * are neither parsed nor validated here.
 */
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    public class RecurringBilling {
        
        private double amountField;
        
        private bool enabledField;
        
        private string expireField;
        
        private string nextField;
        
        /// <summary>
        /// NumLeft is text, so code that counts it down must parse it and write it back as a
        /// string.
        /// </summary>
        private string numLeftField;
        
        private string scheduleField;

        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        
        public string Expire {
            get {
                return this.expireField;
            }
            set {
                this.expireField = value;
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
        
        public string NumLeft {
            get {
                return this.numLeftField;
            }
            set {
                this.numLeftField = value;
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
    }
}
