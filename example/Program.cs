using System;
using DorlaVia;
using DorlaVia.Stubs;

namespace Example
{
    /// <summary>
    /// A caller's use of the component's events, on the stand-in from stubs/ in place of
    /// <c>new DALDARELSolleniaAtstEx()</c>. Arguments: an error number and a message.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // Throws if the first argument is missing or not an integer.
            int number = int.Parse(args[0]);
            string message = args[1];

            DALDARELSolleniaAtstExStandIn component = new DALDARELSolleniaAtstExStandIn();
            _DLSSSolleniaAtstExEvents_Event events = component;
            // Kept in a variable because removing the handler later needs this same delegate; a
            // new lambda would not match.
            _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler onUserLoginError = text => Console.WriteLine("OnUserLoginError: " + text);
            events.OnError += (errorNumber, text) => Console.WriteLine("OnError: " + errorNumber + " " + text);
            events.OnTimeLimitExceed += () => Console.WriteLine("OnTimeLimitExceed");
            events.OnUserLoginError += onUserLoginError;
            events.OnPCLoginError += text => Console.WriteLine("OnPCLoginError: " + text);

            component.RaiseOnError(number, message);
            component.RaiseOnTimeLimitExceed();
            component.RaiseOnUserLoginError(message);
            component.RaiseOnPCLoginError(message);

            events.OnUserLoginError -= onUserLoginError;
            component.RaiseOnUserLoginError(message);

            component.Dispose();
        }
    }
}
