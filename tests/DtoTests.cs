/*
 * Round-trips a PaymentTransaction through XmlSerializer in memory. It checks that the command,
 * card number, amount and tip come back unchanged, and that IsTest reads back false when it was
 * never set.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;
using ZalraVex.Interface.DTO;

namespace ZalraVex.Interface.Tests
{
    public class DtoTests
    {
        [Fact]
        public void APaymentTransactionKeepsItsValuesThroughXml()
        {
            var serializer = new XmlSerializer(typeof(PaymentTransaction));
            // AmountSpecified and TipSpecified are set so that Amount and Tip are written; under
            // XmlSerializer's Specified convention an unflagged value is left out and would read
            // back as its default.
            var payment = new PaymentTransaction
            {
                Transaction = new Transaction
                {
                    Command = "cc:sale",
                    CreditCardData = new Creditcarddata { CardNumber = "4111111111111111", CardExpiration = "1228" },
                    Details = new Details { Amount = 10.25m, AmountSpecified = true, Tip = 2, TipSpecified = true },
                },
            };

            PaymentTransaction read;
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, payment);
                read = (PaymentTransaction)serializer.Deserialize(new StringReader(writer.ToString()));
            }

            Assert.Equal("cc:sale", read.Transaction.Command);
            Assert.Equal("4111111111111111", read.Transaction.CreditCardData.CardNumber);
            Assert.Equal(10.25m, read.Transaction.Details.Amount);
            Assert.Equal(2, read.Transaction.Details.Tip);
            Assert.False(read.Transaction.IsTest);
        }
    }
}
