/*
 * Tests the event provider through the component class: handlers are added via its
 * _DLSSSolleniaAtstExEvents_Event interface, which forwards them to the provider, and each Raise
 * method calls every sink advised at that moment. Each test records which handlers ran and checks
 * them in order.
 */
using System.Collections.Generic;
using DorlaVia.Stubs;
using Xunit;

namespace DorlaVia.Tests
{
    public class EventProviderTests
    {
        [Fact]
        public void EachEventReachesItsOwnHandlerWithItsArguments()
        {
            using DALDARELSolleniaAtstExStandIn component = new DALDARELSolleniaAtstExStandIn();
            // Adding through the interface reaches the provider the component created in its
            // constructor.
            _DLSSSolleniaAtstExEvents_Event events = component;
            List<string> calls = new List<string>();
            events.OnError += (number, message) => calls.Add("OnError " + number + " " + message);
            events.OnTimeLimitExceed += () => calls.Add("OnTimeLimitExceed");
            events.OnUserLoginError += message => calls.Add("OnUserLoginError " + message);
            events.OnPCLoginError += message => calls.Add("OnPCLoginError " + message);

            // Clearing calls after each raise lets each assertion see only the handlers of the one
            // event just raised.
            component.RaiseOnError(7, "wrong password");
            Assert.Equal(new[] { "OnError 7 wrong password" }, calls);
            calls.Clear();
            component.RaiseOnTimeLimitExceed();
            Assert.Equal(new[] { "OnTimeLimitExceed" }, calls);
            calls.Clear();
            component.RaiseOnUserLoginError("user locked");
            Assert.Equal(new[] { "OnUserLoginError user locked" }, calls);
            calls.Clear();
            component.RaiseOnPCLoginError("pc denied");
            Assert.Equal(new[] { "OnPCLoginError pc denied" }, calls);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesItsOwnSinkOnly()
        {
            using DALDARELSolleniaAtstExStandIn component = new DALDARELSolleniaAtstExStandIn();
            _DLSSSolleniaAtstExEvents_Event events = component;
            List<string> calls = new List<string>();
            _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler first = message => calls.Add("first");
            _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler second = message => calls.Add("second");
            _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler never = message => calls.Add("never");
            events.OnUserLoginError += first;
            events.OnUserLoginError += second;
            // The same delegate added twice is expected to advise two sinks, so one raise runs
            // second twice.
            events.OnUserLoginError += second;

            // Removing a handler never added must leave every sink in place.
            events.OnUserLoginError -= never;
            component.RaiseOnUserLoginError("x");
            Assert.Equal(new[] { "first", "second", "second" }, calls);

            calls.Clear();
            // Each removal drops only one of the two entries for second; first stays advised
            // throughout.
            events.OnUserLoginError -= second;
            component.RaiseOnUserLoginError("x");
            Assert.Equal(new[] { "first", "second" }, calls);

            calls.Clear();
            events.OnUserLoginError -= second;
            component.RaiseOnUserLoginError("x");
            Assert.Equal(new[] { "first" }, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            // No using here, since the test disposes the component itself and then reuses it.
            DALDARELSolleniaAtstExStandIn component = new DALDARELSolleniaAtstExStandIn();
            _DLSSSolleniaAtstExEvents_Event events = component;
            int calls = 0;
            events.OnError += (number, message) => calls++;
            events.OnTimeLimitExceed += () => calls++;
            events.OnPCLoginError += message => calls++;

            // Dispose reaches the provider's Finalize, which unadvises the sinks of all three
            // events.
            component.Dispose();
            component.RaiseOnError(1, "x");
            component.RaiseOnTimeLimitExceed();
            component.RaiseOnPCLoginError("x");
            Assert.Equal(0, calls);

            // Adding after Dispose must work again, running only this new handler.
            events.OnError += (number, message) => calls++;
            component.RaiseOnError(1, "x");
            Assert.Equal(1, calls);
        }
    }
}
