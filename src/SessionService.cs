/*
 * Extends the general reader session service only by overriding how an execution log fills its
 * view data, and passes log, publisher and authorization to the base constructor unchanged.
 */
using Brimerel.MIP.Reader.AscentBase.Domain;
using Brimerel.MIP.Reader.Domain;
using Brimerel.MIP.Reader.Luminoskan.Domain;
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.Luminoskan.ApplicationServices
{
    public class SessionService : Brimerel.MIP.Reader.ApplicationServices.SessionService
    {

        public SessionService(ILog log, IEventPublisher eventPublisher, IAuthorization authorization)
            : base(log, eventPublisher, authorization)
        {
        }

        protected override void FillViewData(ExecutionLog log, Session session)
        {
            // Built from this session's own instrument, so the log gets that instrument's
            // capability.
            var instrCapability = new InstrumentCapability(session.Instrument);
            log.FillViewData(session, instrCapability);
        }
    }
}
