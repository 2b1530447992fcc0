using System;
using System.Runtime.InteropServices;

namespace DorlaVia
{
    /// <summary>
    /// The other part of the event provider: the events of _DLSSSolleniaAtstExEvents_Event, each
    /// handed to its add_ and remove_ method, and Finalize, which Dispose calls.
    /// </summary>
    internal sealed partial class _DLSSSolleniaAtstExEvents_EventProvider
    {
        event _DLSSSolleniaAtstExEvents_OnErrorEventHandler _DLSSSolleniaAtstExEvents_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }
        event _DLSSSolleniaAtstExEvents_OnTimeLimitExceedEventHandler _DLSSSolleniaAtstExEvents_Event.OnTimeLimitExceed
        {
            add { add_OnTimeLimitExceed(value); }
            remove { remove_OnTimeLimitExceed(value); }
        }
        event _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler _DLSSSolleniaAtstExEvents_Event.OnUserLoginError
        {
            add { add_OnUserLoginError(value); }
            remove { remove_OnUserLoginError(value); }
        }
        event _DLSSSolleniaAtstExEvents_OnPCLoginErrorEventHandler _DLSSSolleniaAtstExEvents_Event.OnPCLoginError
        {
            add { add_OnPCLoginError(value); }
            remove { remove_OnPCLoginError(value); }
        }
        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, so the
        /// provider is as before its first add. It is named and called as a finalizer, so no
        /// exception leaves it.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_DLSSSolleniaAtstExEvents_SinkHelper helper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
