/*
 * Holds the result of profiling a transaction. It carries device and session identifiers, the
 * policy applied, and a risk rating, score and status as strings, plus two open-ended lists of
 * FieldValue pairs for profile data and scoring details. XmlSerializer fills it as given, and
 * Score and RiskRating are text that is never parsed.
 */
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    public class TransactionProfile {
        
        private string deviceIDField;
        
        private string policyField;
        
        /// <summary>
        /// ProfileData and Scoring are name/value lists, so finding one item means searching the
        /// array by Field. Duplicate Field names are kept as separate entries, and nothing here
        /// picks between them.
        /// </summary>
        private FieldValue[] profileDataField;
        
        private string riskRatingField;
        
        /// <summary>
        /// Score is a string, so comparing scores against a threshold needs parsing, and "9" sorts
        /// after "10" as text.
        /// </summary>
        private string scoreField;
        
        private string sessionIDField;
        
        private string statusField;
            
        private FieldValue[] scoringField;

        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        public FieldValue[] ProfileData {
            get {
                return this.profileDataField;
            }
            set {
                this.profileDataField = value;
            }
        }
        
        public string RiskRating {
            get {
                return this.riskRatingField;
            }
            set {
                this.riskRatingField = value;
            }
        }
        
        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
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
        
        public FieldValue[] Scoring {
            get {
                return this.scoringField;
            }
            set {
                this.scoringField = value;
            }
        }
    }
}
