/*
 * Holds one stored payment method of a customer, with card fields, bank-account fields and balance
 * and reload fields in one class. It reports every change through INotifyPropertyChanged. Each
 * setter first compares the incoming value with the stored one; only if they differ does it store
 * the value and call RaisePropertyChanged with the property's name, so assigning the same value
 * again raises nothing. Strings compare ordinally, DateTime uses Equals, and doubles and bools use
 * !=. The Specified flags for Created, Modified, Balance and MaxBalance follow the XmlSerializer
 * convention and raise notifications too.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZalraVex.Interface.UsaEpay
{
    /// <summary>
    /// Deriving explicitly from object changes nothing, and the class keeps a public parameterless
    /// constructor, so XmlSerializer can create it. Card and bank fields share one type, and
    /// nothing stops both sets from being filled; MethodType is a free string and is not checked
    /// against which fields are set.
    /// </summary>
    public class PaymentMethod : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each backing field is written only through its setter below, which is what ties every
        /// change to exactly one notification. Assigning a field directly inside this class would
        /// change the value without raising the event.
        /// </summary>
        private string methodTypeField;
        
        /// <summary>
        /// MethodID is the identifier that ReloadMethodID can point at; nothing here checks that
        /// such a method exists.
        /// </summary>
        private string methodIDField;
        
        private string methodNameField;
        
        private string secondarySortField;
        
        private System.DateTime createdField;
        
        private bool createdFieldSpecified;
        
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        private string accountField;
        
        private string accountTypeField;
        
        private string driversLicenseField;
        
        private string driversLicenseStateField;
        
        private string recordTypeField;
        
        private string routingField;
        
        private string avsStreetField;
        
        private string avsZipField;
        
        private string cardCodeField;
        
        private string cardExpirationField;
        
        private string cardNumberField;
        
        private string cardTypeField;
        
        private double balanceField;
        
        private bool balanceFieldSpecified;
        
        private double maxBalanceField;
        
        private bool maxBalanceFieldSpecified;
        
        private string autoReloadField;
        
        private string reloadScheduleField;
        
        private string reloadThresholdField;
        
        private string reloadAmountField;
        
        private string reloadMethodIDField;

        public string MethodType
        {
            get
            {
                return this.methodTypeField;
            }
            set
            {
                // Ordinal comparison treats null and a non-null string as different, so setting
                // null over a stored value raises the event, while null over null does not. "abc"
                // and "ABC" also count as different.
                if ((string.Equals(this.methodTypeField, value, System.StringComparison.Ordinal) != true))
                {
                    this.methodTypeField = value;
                    // Listeners receive this literal as PropertyName. It must stay equal to the
                    // property's name when the property is renamed, or listeners filtering on the
                    // name will miss the change.
                    this.RaisePropertyChanged("MethodType");
                }
            }
        }

        public string MethodID
        {
            get
            {
                return this.methodIDField;
            }
            set
            {
                if ((string.Equals(this.methodIDField, value, System.StringComparison.Ordinal) != true))
                {
                    this.methodIDField = value;
                    this.RaisePropertyChanged("MethodID");
                }
            }
        }

        /// <summary>
        /// MethodName and SecondarySort are free text; nothing here sorts by SecondarySort.
        /// </summary>
        public string MethodName
        {
            get
            {
                return this.methodNameField;
            }
            set
            {
                if ((string.Equals(this.methodNameField, value, System.StringComparison.Ordinal) != true))
                {
                    this.methodNameField = value;
                    this.RaisePropertyChanged("MethodName");
                }
            }
        }

        public string SecondarySort
        {
            get
            {
                return this.secondarySortField;
            }
            set
            {
                if ((string.Equals(this.secondarySortField, value, System.StringComparison.Ordinal) != true))
                {
                    this.secondarySortField = value;
                    this.RaisePropertyChanged("SecondarySort");
                }
            }
        }

        public System.DateTime Created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                // DateTime.Equals compares only the tick count, so two values with the same ticks
                // but a different Kind, such as UTC versus Local, count as equal, and the event is
                // not raised.
                if ((this.createdField.Equals(value) != true))
                {
                    this.createdField = value;
                    this.RaisePropertyChanged("Created");
                }
            }
        }

        /// <summary>
        /// Besides deciding whether XmlSerializer writes Created, changing this flag raises its own
        /// notification. Setting both Created and CreatedSpecified therefore produces two separate
        /// PropertyChanged events.
        /// </summary>
        [XmlIgnore]
        public bool CreatedSpecified
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
                if ((this.createdFieldSpecified != value))
                {
                    this.createdFieldSpecified = value;
                    this.RaisePropertyChanged("CreatedSpecified");
                }
            }
        }

        public System.DateTime Modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                if ((this.modifiedField.Equals(value) != true))
                {
                    this.modifiedField = value;
                    this.RaisePropertyChanged("Modified");
                }
            }
        }

        /// <summary>
        /// Works like CreatedSpecified, but for Modified; each of the two flags raises only under
        /// its own name.
        /// </summary>
        [XmlIgnore]
        public bool ModifiedSpecified
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
                if ((this.modifiedFieldSpecified != value))
                {
                    this.modifiedFieldSpecified = value;
                    this.RaisePropertyChanged("ModifiedSpecified");
                }
            }
        }

        /// <summary>
        /// Account, AccountType and Routing hold bank details as text next to the card fields.
        /// Setting them clears none of the card fields, and setting card fields clears none of
        /// these.
        /// </summary>
        public string Account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                if ((string.Equals(this.accountField, value, System.StringComparison.Ordinal) != true))
                {
                    this.accountField = value;
                    this.RaisePropertyChanged("Account");
                }
            }
        }

        public string AccountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                if ((string.Equals(this.accountTypeField, value, System.StringComparison.Ordinal) != true))
                {
                    this.accountTypeField = value;
                    this.RaisePropertyChanged("AccountType");
                }
            }
        }

        /// <summary>
        /// DriversLicense and DriversLicenseState are independent strings; a state without a
        /// license number, or the reverse, is accepted.
        /// </summary>
        public string DriversLicense
        {
            get
            {
                return this.driversLicenseField;
            }
            set
            {
                if ((string.Equals(this.driversLicenseField, value, System.StringComparison.Ordinal) != true))
                {
                    this.driversLicenseField = value;
                    this.RaisePropertyChanged("DriversLicense");
                }
            }
        }

        public string DriversLicenseState
        {
            get
            {
                return this.driversLicenseStateField;
            }
            set
            {
                if ((string.Equals(this.driversLicenseStateField, value, System.StringComparison.Ordinal) != true))
                {
                    this.driversLicenseStateField = value;
                    this.RaisePropertyChanged("DriversLicenseState");
                }
            }
        }

        /// <summary>
        /// RecordType is free text and is not checked against AccountType or MethodType.
        /// </summary>
        public string RecordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                if ((string.Equals(this.recordTypeField, value, System.StringComparison.Ordinal) != true))
                {
                    this.recordTypeField = value;
                    this.RaisePropertyChanged("RecordType");
                }
            }
        }

        public string Routing
        {
            get
            {
                return this.routingField;
            }
            set
            {
                if ((string.Equals(this.routingField, value, System.StringComparison.Ordinal) != true))
                {
                    this.routingField = value;
                    this.RaisePropertyChanged("Routing");
                }
            }
        }

        public string AvsStreet
        {
            get
            {
                return this.avsStreetField;
            }
            set
            {
                if ((string.Equals(this.avsStreetField, value, System.StringComparison.Ordinal) != true))
                {
                    this.avsStreetField = value;
                    this.RaisePropertyChanged("AvsStreet");
                }
            }
        }

        public string AvsZip
        {
            get
            {
                return this.avsZipField;
            }
            set
            {
                if ((string.Equals(this.avsZipField, value, System.StringComparison.Ordinal) != true))
                {
                    this.avsZipField = value;
                    this.RaisePropertyChanged("AvsZip");
                }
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
                if ((string.Equals(this.cardCodeField, value, System.StringComparison.Ordinal) != true))
                {
                    this.cardCodeField = value;
                    this.RaisePropertyChanged("CardCode");
                }
            }
        }

        public string CardExpiration
        {
            get
            {
                return this.cardExpirationField;
            }
            set
            {
                if ((string.Equals(this.cardExpirationField, value, System.StringComparison.Ordinal) != true))
                {
                    this.cardExpirationField = value;
                    this.RaisePropertyChanged("CardExpiration");
                }
            }
        }

        /// <summary>
        /// The number is stored exactly as given, with no formatting or masking. The event carries
        /// only the property name, so a listener must read the getter to see the value.
        /// </summary>
        public string CardNumber
        {
            get
            {
                return this.cardNumberField;
            }
            set
            {
                if ((string.Equals(this.cardNumberField, value, System.StringComparison.Ordinal) != true))
                {
                    this.cardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }

        public string CardType
        {
            get
            {
                return this.cardTypeField;
            }
            set
            {
                if ((string.Equals(this.cardTypeField, value, System.StringComparison.Ordinal) != true))
                {
                    this.cardTypeField = value;
                    this.RaisePropertyChanged("CardType");
                }
            }
        }

        public double Balance
        {
            get
            {
                return this.balanceField;
            }
            set
            {
                // The != test treats NaN as unequal to itself, so assigning double.NaN raises the
                // event on every assignment. 0.0 and -0.0 compare equal, so switching between them
                // raises nothing.
                if ((this.balanceField != value))
                {
                    this.balanceField = value;
                    this.RaisePropertyChanged("Balance");
                }
            }
        }

        /// <summary>
        /// Governs whether Balance is serialized. Setting Balance to a new value does not flip this
        /// flag, so a changed balance goes unsent until the flag is also set.
        /// </summary>
        [XmlIgnore]
        public bool BalanceSpecified
        {
            get
            {
                return this.balanceFieldSpecified;
            }
            set
            {
                if ((this.balanceFieldSpecified != value))
                {
                    this.balanceFieldSpecified = value;
                    this.RaisePropertyChanged("BalanceSpecified");
                }
            }
        }

        public double MaxBalance
        {
            get
            {
                return this.maxBalanceField;
            }
            set
            {
                // MaxBalance uses the same double comparison as Balance; nothing here keeps
                // Balance at or below MaxBalance.
                if ((this.maxBalanceField != value))
                {
                    this.maxBalanceField = value;
                    this.RaisePropertyChanged("MaxBalance");
                }
            }
        }

        [XmlIgnore]
        public bool MaxBalanceSpecified
        {
            get
            {
                return this.maxBalanceFieldSpecified;
            }
            set
            {
                if ((this.maxBalanceFieldSpecified != value))
                {
                    this.maxBalanceFieldSpecified = value;
                    this.RaisePropertyChanged("MaxBalanceSpecified");
                }
            }
        }

        /// <summary>
        /// AutoReload, ReloadSchedule, ReloadThreshold, ReloadAmount and ReloadMethodID are all
        /// strings, so they are compared as text. Changing ReloadAmount from "10" to "10.00" counts
        /// as a change and raises the event even though the number is the same.
        /// </summary>
        public string AutoReload
        {
            get
            {
                return this.autoReloadField;
            }
            set
            {
                if ((string.Equals(this.autoReloadField, value, System.StringComparison.Ordinal) != true))
                {
                    this.autoReloadField = value;
                    this.RaisePropertyChanged("AutoReload");
                }
            }
        }

        public string ReloadSchedule
        {
            get
            {
                return this.reloadScheduleField;
            }
            set
            {
                if ((string.Equals(this.reloadScheduleField, value, System.StringComparison.Ordinal) != true))
                {
                    this.reloadScheduleField = value;
                    this.RaisePropertyChanged("ReloadSchedule");
                }
            }
        }

        public string ReloadThreshold
        {
            get
            {
                return this.reloadThresholdField;
            }
            set
            {
                if ((string.Equals(this.reloadThresholdField, value, System.StringComparison.Ordinal) != true))
                {
                    this.reloadThresholdField = value;
                    this.RaisePropertyChanged("ReloadThreshold");
                }
            }
        }

        public string ReloadAmount
        {
            get
            {
                return this.reloadAmountField;
            }
            set
            {
                if ((string.Equals(this.reloadAmountField, value, System.StringComparison.Ordinal) != true))
                {
                    this.reloadAmountField = value;
                    this.RaisePropertyChanged("ReloadAmount");
                }
            }
        }

        public string ReloadMethodID
        {
            get
            {
                return this.reloadMethodIDField;
            }
            set
            {
                if ((string.Equals(this.reloadMethodIDField, value, System.StringComparison.Ordinal) != true))
                {
                    this.reloadMethodIDField = value;
                    this.RaisePropertyChanged("ReloadMethodID");
                }
            }
        }

        /// <summary>
        /// The field: target applies NonSerialized to the delegate field behind the event, so
        /// serializers that honour that attribute skip the subscriber list. XmlSerializer does not
        /// write events in any case.
        /// </summary>
        [field: System.NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter funnels through here, and because it is protected, derived classes can call
        /// it for their own properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate into a local first means that a subscriber removed on another
            // thread between the null check and the call cannot leave a null to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null, so nothing is allocated or raised.
            if ((propertyChanged != null))
            {
                // Listeners run synchronously on the setter's thread, after the backing field has
                // already been updated. A handler that throws leaves the new value stored but
                // breaks out of the setter.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
