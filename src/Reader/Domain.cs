/*
 * Reader domain types, where a session holds a settable instrument reference that stays null until
 * assigned.
 */
namespace Brimerel.MIP.Reader.Domain
{
    public class Instrument { }

    public class Session
    {
        public Instrument Instrument { get; set; }
    }
}
