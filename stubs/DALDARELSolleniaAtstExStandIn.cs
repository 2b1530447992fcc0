// Stand-in, not the real component: a plain managed event source in place of the Windows COM
// sign-in server DALDARELSolleniaAtstEx, which these machines can't have. It serves the
// component's one connection point and raises its events, so that the event provider and the sink
// helper of the library run here as they do on the component.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DorlaVia.Stubs
{
    /// <summary>
    /// Plays the component for its events: the connection point container and point that the event
    /// provider advises its sink helpers on, and the managed event interface that the runtime gives
    /// a caller of the component.
    /// </summary>
    public sealed class DALDARELSolleniaAtstExStandIn : IConnectionPointContainer, IConnectionPoint, _DLSSSolleniaAtstExEvents_Event, IDisposable
    {
        /// <summary>
        /// CONNECT_E_NOCONNECTION, the HRESULT for an interface the component has no connection
        /// point for.
        /// </summary>
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<int, _DLSSSolleniaAtstExEvents> m_Sinks = new Dictionary<int, _DLSSSolleniaAtstExEvents>();
        int m_LastCookie;
        readonly _DLSSSolleniaAtstExEvents_Event m_Provider;

        /// <summary>
        /// Creates, as the runtime does for the component, the provider named by the
        /// ComEventInterface attribute of _DLSSSolleniaAtstExEvents_Event, with this as its source.
        /// </summary>
        public DALDARELSolleniaAtstExStandIn()
        {
            Type providerType = typeof(_DLSSSolleniaAtstExEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            m_Provider = (_DLSSSolleniaAtstExEvents_Event)Activator.CreateInstance(providerType, this);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DLSSSolleniaAtstExEvents).GUID)
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (m_Sinks)
            {
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(pdwCookie, (_DLSSSolleniaAtstExEvents)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (m_Sinks)
                m_Sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();

        /// <summary>
        /// The sinks advised at the time of the call.
        /// </summary>
        List<_DLSSSolleniaAtstExEvents> Sinks()
        {
            lock (m_Sinks)
                return new List<_DLSSSolleniaAtstExEvents>(m_Sinks.Values);
        }

        public void RaiseOnError(int Number, string Message)
        {
            foreach (_DLSSSolleniaAtstExEvents sink in Sinks())
                sink.OnError(Number, Message);
        }

        public void RaiseOnTimeLimitExceed()
        {
            foreach (_DLSSSolleniaAtstExEvents sink in Sinks())
                sink.OnTimeLimitExceed();
        }

        public void RaiseOnUserLoginError(string Message)
        {
            foreach (_DLSSSolleniaAtstExEvents sink in Sinks())
                sink.OnUserLoginError(Message);
        }

        public void RaiseOnPCLoginError(string Message)
        {
            foreach (_DLSSSolleniaAtstExEvents sink in Sinks())
                sink.OnPCLoginError(Message);
        }

        public event _DLSSSolleniaAtstExEvents_OnErrorEventHandler OnError
        {
            add { m_Provider.OnError += value; }
            remove { m_Provider.OnError -= value; }
        }

        public event _DLSSSolleniaAtstExEvents_OnTimeLimitExceedEventHandler OnTimeLimitExceed
        {
            add { m_Provider.OnTimeLimitExceed += value; }
            remove { m_Provider.OnTimeLimitExceed -= value; }
        }

        public event _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler OnUserLoginError
        {
            add { m_Provider.OnUserLoginError += value; }
            remove { m_Provider.OnUserLoginError -= value; }
        }

        public event _DLSSSolleniaAtstExEvents_OnPCLoginErrorEventHandler OnPCLoginError
        {
            add { m_Provider.OnPCLoginError += value; }
            remove { m_Provider.OnPCLoginError -= value; }
        }

        /// <summary>
        /// Disposes the provider, as the runtime does when the component is released.
        /// </summary>
        public void Dispose() => ((IDisposable)m_Provider).Dispose();
    }
}
