/*
 * Describes a receipt template: a reference number, a display name, an email subject and sender, a
 * target, a content type and two template bodies, one HTML and one plain text. Every member is a
 * string serialized by XmlSerializer with no checks, so nothing here ensures that the body
 * matching ContentType is filled in.
 */
using System.Xml.Serialization;

namespace ZalraVex.Interface.UsaEpay {

    public class Receipt {
        
        private string receiptRefNumField;
        
        private string nameField;
        
        private string subjectField;
        
        /// <summary>
        /// FromEmail and Target are free text, not checked as addresses or against any list.
        /// </summary>
        private string fromEmailField;
        
        private string targetField;
        
        private string contentTypeField;
        
        /// <summary>
        /// XmlSerializer escapes markup characters when it writes this string, so the HTML travels
        /// as element text rather than as child elements and comes back unchanged on reading.
        /// </summary>
        private string templateHTMLField;
        
        private string templateTextField;

        public string ReceiptRefNum {
            get {
                return this.receiptRefNumField;
            }
            set {
                this.receiptRefNumField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string FromEmail {
            get {
                return this.fromEmailField;
            }
            set {
                this.fromEmailField = value;
            }
        }
        
        public string Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        public string TemplateHTML {
            get {
                return this.templateHTMLField;
            }
            set {
                this.templateHTMLField = value;
            }
        }
        
        public string TemplateText {
            get {
                return this.templateTextField;
            }
            set {
                this.templateTextField = value;
            }
        }
    }
}
