/*
 * Carries the outcome of a transaction as strings and derives from MVVM Light's MessageBase so it
 * can travel through that library's messenger; amounts such as AuthAmt are left unparsed.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight.Messaging;

namespace ZalraVex.Interface.Messages
{
    public class TransLinkResponse : MessageBase
    {
        public string Result {
            get;
            set;
        }

        public string Command {
            get;
            set;
        }

        public string ResultText {
            get;
            set;
        }

        public string Authorization {
            get;
            set;
        }

        public string RecNum {
            get;
            set;
        }

        public string ErrorCode {
            get;
            set;
        }

        public string CardType {
            get;
            set;
        }

        public string AuthAmt {
            get;
            set;
        }

        public string CardNumber {
            get;
            set;
        }

        public string InputMethod {
            get;
            set;
        }

		/// <summary>
		/// Receipt starts as null and is replaced as a whole on assignment, and no particular set
		/// of keys is enforced.
		/// </summary>
		public IDictionary<string, string> Receipt {
			get;
			set;
		}
    }
}
