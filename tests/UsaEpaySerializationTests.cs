/*
 * Checks how XmlSerializer treats the optional values of a TransactionObject. On writing, a value
 * appears only while its companion Specified flag is true; on reading, the flag is set for each
 * element found. Write and Read wrap one shared serializer around in-memory strings.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;
using ZalraVex.Interface.UsaEpay;

namespace ZalraVex.Interface.Tests
{
    public class UsaEpaySerializationTests
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(TransactionObject));

        private static string Write(TransactionObject transaction)
        {
            using (var writer = new StringWriter())
            {
                Serializer.Serialize(writer, transaction);
                return writer.ToString();
            }
        }

        private static TransactionObject Read(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (TransactionObject)Serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void WritesAValueOnlyWhileItsSpecifiedFlagIsTrue()
        {
            var transaction = new TransactionObject
            {
                Details = new TransactionDetail { Amount = 12.5m, AmountSpecified = true, Tip = 2m },
                LineItems = new[]
                {
                    new LineItem { SKU = "A1", Taxable = true },
                    new LineItem { SKU = "B2", Taxable = false, TaxableSpecified = true },
                },
            };

            // Tip is 2 but unflagged, and the first Taxable is true but unflagged, so both are
            // dropped. The flagged false Taxable is still written, because the flag, not the
            // value, decides.
            string xml = Write(transaction);

            Assert.Contains("<Amount>12.5</Amount>", xml);
            Assert.DoesNotContain("<Tip>", xml);
            Assert.DoesNotContain("<Taxable>true</Taxable>", xml);
            Assert.Contains("<Taxable>false</Taxable>", xml);
            // No element ending in Specified appears, so the flags steer the output without being
            // written themselves.
            Assert.DoesNotContain("Specified>", xml);
        }

        [Fact]
        public void ReadingSetsTheFlagOfEachValuePresent()
        {
            // The second LineItem is empty and Details has no Tip, so their flags must stay false
            // after reading.
            TransactionObject read = Read(
                "<TransactionObject><Details><Amount>7</Amount></Details><LineItems>" +
                "<LineItem><Taxable>false</Taxable></LineItem><LineItem /></LineItems></TransactionObject>");

            Assert.True(read.Details.AmountSpecified);
            Assert.Equal(7m, read.Details.Amount);
            Assert.False(read.Details.TipSpecified);
            Assert.True(read.LineItems[0].TaxableSpecified);
            Assert.False(read.LineItems[1].TaxableSpecified);
        }
    }
}
