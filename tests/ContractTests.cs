/*
 * Implements the request interface and the card-swipe delegate with small local types and calls
 * them. It also checks that three enums default to their named zero-valued member.
 */
using Xunit;

namespace ZalraVex.Interface.Tests
{
    public class ContractTests
    {
        private sealed class Integrator : IEasyIntegrator
        {
        }

        private sealed class Request : ICanadaEMVRequest
        {
            public string transID { get { return "T1"; } }

            /// <summary>
            /// Ignores the integrator and returns the transaction id plus a word for the entry
            /// mode; for example, true gives "T1 manual".
            /// </summary>
            public string buildRequest(bool manual, IEasyIntegrator ei)
            {
                return transID + (manual ? " manual" : " swiped");
            }
        }

        [Fact]
        public void TheCallersImplementationsRunAndTheEnumsDefaultToTheirFirstValue()
        {
            ICanadaEMVRequest request = new Request();
            string swipe = null;
            CardSwipedDelegate swiped = s => swipe = s;
            swiped("%B4111111111111111^");

            Assert.Equal("T1 manual", request.buildRequest(true, new Integrator()));
            Assert.Equal("%B4111111111111111^", swipe);
            // default(T) of an enum is zero, so each assertion holds only while the named member
            // has the value 0.
            Assert.Equal(DialogType.Info, default(DialogType));
            Assert.Equal(CloverDeviceType.NONE, default(CloverDeviceType));
            Assert.Equal(DuplicateStatus.NotDuplicate, default(DuplicateStatus));
        }
    }
}
