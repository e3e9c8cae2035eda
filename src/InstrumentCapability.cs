/*
 * Wraps one instrument, fixed at construction, so callers reach it only through a read-only
 * property.
 */
using Brimerel.MIP.Reader.Domain;

namespace Brimerel.MIP.Reader.Luminoskan.Domain
{
    public class InstrumentCapability
    {
        public InstrumentCapability(Instrument instrument)
        {
            Instrument = instrument;
        }

        public Instrument Instrument { get; }
    }
}
