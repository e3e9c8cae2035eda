/*
 * Base for session services, where GetExecutionLog creates a new execution log on every call and
 * returns it after the subclass's FillViewData has filled it.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.AscentBase.Domain;
using Brimerel.MIP.Reader.Domain;

namespace Brimerel.MIP.Reader.ApplicationServices
{
    public abstract class SessionService
    {
        protected SessionService(ILog log, IEventPublisher eventPublisher, IAuthorization authorization)
        {
        }

        public ExecutionLog GetExecutionLog(Session session)
        {
            var log = new ExecutionLog();
            FillViewData(log, session);
            return log;
        }

        /// <summary>
        /// Receives a new, empty log on each call.
        /// </summary>
        protected abstract void FillViewData(ExecutionLog log, Session session);
    }
}
