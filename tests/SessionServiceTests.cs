/*
 * Script test that asks one service for logs of two sessions with distinct instruments, and passes
 * only if each log's capability references its own session's instrument; exit code 0 means pass.
 */
#:project ../src/BackEnd.csproj
using Brimerel.MIP.Reader.Domain;
using Brimerel.MIP.Reader.Luminoskan.ApplicationServices;

var service = new SessionService(null, null, null);
var first = new Session { Instrument = new Instrument() };
var second = new Session { Instrument = new Instrument() };
var firstLog = service.GetExecutionLog(first);
var secondLog = service.GetExecutionLog(second);
var passed = firstLog.InstrumentCapability.Instrument == first.Instrument
    && secondLog.InstrumentCapability.Instrument == second.Instrument;
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
return passed ? 0 : 1;
