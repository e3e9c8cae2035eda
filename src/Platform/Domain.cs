/*
 * Empty platform contracts and a class that the reader services take as constructor dependencies.
 */
namespace Brimerel.MIP.Platform.Domain
{
    public interface ILog { }

    public interface IEventPublisher { }

    public interface IAuthorization { }

    public class ApplicationInformation { }
}
