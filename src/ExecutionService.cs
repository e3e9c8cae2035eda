/*
 * Reuses the base execution service unchanged: the constructor passes the engine, log, event
 * publisher, authorization and application information straight to the base class and adds no
 * behavior of its own.
 */
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.AscentBase.ApplicationServices;

namespace Brimerel.MIP.Reader.Luminoskan.ApplicationServices
{
    public class ExecutionService: Brimerel.MIP.Reader.AscentBase.ApplicationServices.ExecutionService
    {
        #region public methods

        public ExecutionService(IExecutionEngine engine, ILog log, IEventPublisher eventPublisher, IAuthorization authorization, ApplicationInformation appInfo)
            : base(engine, log, eventPublisher, authorization, appInfo)
        {
        }

        #endregion
    }

}
