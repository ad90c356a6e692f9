/*
 * Builds a sample transaction and writes it to the console as XML. It then shows property-change
 * notifications from a PaymentMethod. Last, it delivers a TransLinkResponse through the MVVM Light
 * default messenger. The three steps run in order and share only the PaymentMethod, which is also
 * the messenger recipient.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalaSoft.MvvmLight.Messaging;
using ZalraVex.Interface.Messages;
using ZalraVex.Interface.UsaEpay;

namespace ZalraVex.Interface.Example
{
    public static class Program
    {
        public static void Main()
        {
            var transaction = new TransactionObject
            {
                Details = new TransactionDetail { Amount = 19.99m, AmountSpecified = true },
                LineItems = new[]
                {
                    new LineItem { SKU = "COFFEE", Qty = "2", UnitPrice = "4.50", Taxable = true, TaxableSpecified = true },
                    new LineItem { SKU = "MUG", Qty = "1", UnitPrice = "10.99" },
                },
            };
            // The first line item sets Taxable without TaxableSpecified, so by the rule
            // UsaEpaySerializationTests checks, its Taxable element is left out of this output.
            new XmlSerializer(typeof(TransactionObject)).Serialize(Console.Out, transaction);
            Console.WriteLine();

            var method = new PaymentMethod();
            method.PropertyChanged += (sender, e) => Console.WriteLine("Changed: " + e.PropertyName);
            method.CardType = "Visa";
            method.Balance = 50.0;
            // The repeated 50.0 prints no second line, since notifications fire only on a changed
            // value, as PaymentMethodTests asserts.
            method.Balance = 50.0;

            Messenger.Default.Register<TransLinkResponse>(method, response =>
                Console.WriteLine("Received: {0} {1}, receipt {2}", response.Result, response.AuthAmt, response.Receipt["Total"]));
            Messenger.Default.Send(new TransLinkResponse
            {
                Result = "Approved",
                AuthAmt = "19.99",
                Receipt = new Dictionary<string, string> { { "Total", "19.99" } },
            });
        }
    }
}
