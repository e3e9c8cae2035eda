/*
 * Declares an empty engine contract and a service whose constructor accepts the engine along with
 * logging, event, authorization and application information dependencies.
 */
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.AscentBase.ApplicationServices
{
    public interface IExecutionEngine { }

    public class ExecutionService
    {
        public ExecutionService(IExecutionEngine engine, ILog log, IEventPublisher eventPublisher, IAuthorization authorization, ApplicationInformation appInfo)
        {
        }
    }
}
