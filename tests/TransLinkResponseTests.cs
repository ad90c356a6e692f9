/*
 * Registers a recipient with the MVVM Light default messenger, sends one TransLinkResponse, and
 * checks that the handler received it with its fields intact.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight.Messaging;
using Xunit;
using ZalraVex.Interface.Messages;

namespace ZalraVex.Interface.Tests
{
    public class TransLinkResponseTests
    {
        [Fact]
        public void ReachesTheRecipientRegisteredForIt()
        {
            var recipient = new object();
            TransLinkResponse received = null;
            Messenger.Default.Register<TransLinkResponse>(recipient, message => received = message);
            try
            {
                Messenger.Default.Send(new TransLinkResponse
                {
                    Result = "Approved",
                    AuthAmt = "10.00",
                    Receipt = new Dictionary<string, string> { { "Line1", "Thank you" } },
                });
            }
            finally
            {
                // Unregistering in finally keeps the handler from lingering in the static
                // Messenger.Default, where other tests sending TransLinkResponse would otherwise
                // also reach it.
                Messenger.Default.Unregister<TransLinkResponse>(recipient);
            }

            // Send invokes registered handlers synchronously, so received is already set here.
            Assert.NotNull(received);
            Assert.Equal("Approved", received.Result);
            Assert.Equal("10.00", received.AuthAmt);
            Assert.Equal("Thank you", received.Receipt["Line1"]);
        }
    }
}
