/*
 * Carries the instrument capability behind an execution log view; only FillViewData sets it, and
 * each call replaces any value stored by an earlier call.
 */
using Brimerel.MIP.Reader.Domain;
using Brimerel.MIP.Reader.Luminoskan.Domain;

namespace Brimerel.MIP.Reader.AscentBase.Domain
{
    public class ExecutionLog
    {
        public InstrumentCapability InstrumentCapability { get; private set; }

        public void FillViewData(Session session, InstrumentCapability instrumentCapability)
        {
            InstrumentCapability = instrumentCapability;
        }
    }
}
