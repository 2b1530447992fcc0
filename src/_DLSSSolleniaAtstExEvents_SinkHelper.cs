/*
 * Bridges a COM component's outgoing event interface to .NET delegates through the COM
 * connection-point protocol. The provider wraps the component's connection-point container and
 * looks up the matching connection point lazily on the first handler added. Each add creates one
 * sink helper, registers it with Advise and stores the returned cookie along with the delegate.
 * Each remove finds the helper holding an equal delegate, calls Unadvise with that cookie, and
 * releases the connection point once the last helper is gone. All add and remove paths lock on the
 * provider, so the helper list and connection point are changed by one caller at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVia
{
    /// <summary>
    /// Sink object passed to Advise; it implements the event interface, so the component calls its
    /// four methods directly, and each helper carries at most the one delegate its add method set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DLSSSolleniaAtstExEvents_SinkHelper : _DLSSSolleniaAtstExEvents
    {
        /// <summary>
        /// Set only by add_OnError after Advise; remove_OnError matches helpers by comparing this
        /// field with Equals.
        /// </summary>
        public _DLSSSolleniaAtstExEvents_OnErrorEventHandler m_OnErrorDelegate = null;

        /// <summary>
        /// Forwards the component's error call; helpers advised for other events have this field
        /// null and ignore the call.
        /// </summary>
        public void OnError(int errorCode, string errorText)
        {
            if (m_OnErrorDelegate != null)
                m_OnErrorDelegate(errorCode, errorText);
        }

        /// <summary>
        /// Written by Advise through the out parameter and passed back to Unadvise on removal;
        /// stays 0 until Advise runs.
        /// </summary>
        public int m_dwCookie;
        public _DLSSSolleniaAtstExEvents_OnTimeLimitExceedEventHandler m_OnTimeLimitExceedDelegate = null;

        public void OnTimeLimitExceed()
        {
            if (m_OnTimeLimitExceedDelegate != null)
                m_OnTimeLimitExceedDelegate();
        }

        public _DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler m_OnUserLoginErrorDelegate = null;

        public void OnUserLoginError(string message)
        {
            if (m_OnUserLoginErrorDelegate != null)
                m_OnUserLoginErrorDelegate(message);
        }

        public _DLSSSolleniaAtstExEvents_OnPCLoginErrorEventHandler m_OnPCLoginErrorDelegate = null;

        public void OnPCLoginError(string message)
        {
            if (m_OnPCLoginErrorDelegate != null)
                m_OnPCLoginErrorDelegate(message);
        }

        /// <summary>
        /// Internal, so helpers are created only by the provider's add methods; all delegates start
        /// null, so a new helper forwards nothing until one is set.
        /// </summary>
        internal _DLSSSolleniaAtstExEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnErrorDelegate = null;
            m_OnTimeLimitExceedDelegate = null;
            m_OnUserLoginErrorDelegate = null;
            m_OnPCLoginErrorDelegate = null;
        }
    }

    internal sealed partial class _DLSSSolleniaAtstExEvents_EventProvider : _DLSSSolleniaAtstExEvents_Event, IDisposable
    {
        /// <summary>
        /// Supplied by the constructor and queried only in Init; the provider does not release it.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null both before the first add and after the last handler is removed; the add methods
        /// test this field to decide whether Init must run again.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One entry per successful add, in insertion order; nulled together with the connection
        /// point after the last removal.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Finds the connection point for the event interface by its GUID and starts an empty
        /// helper list; it runs again after a full teardown, so adding a handler after all were
        /// removed reconnects.
        /// </summary>
        void Init()
        {
            Guid eventInterfaceId = typeof(_DLSSSolleniaAtstExEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public void add_OnError(_DLSSSolleniaAtstExEvents_OnErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                _DLSSSolleniaAtstExEvents_SinkHelper helper = new _DLSSSolleniaAtstExEvents_SinkHelper();
                // Each handler gets its own sink helper and its own Advise, so the component calls
                // every advised helper for each event; only the helper that holds a delegate for
                // that event passes it on. The cookie from Advise is the only key Unadvise
                // accepts, so it is kept on the helper until removal.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Does nothing if no handler was ever added, if all were removed, or if no helper holds an
        /// equal delegate; only the first match is removed, so a handler added twice needs two
        /// removals.
        /// </summary>
        public void remove_OnError(_DLSSSolleniaAtstExEvents_OnErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read before removal; cnt is therefore the size including the helper
                    // about to be removed.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int n = 0; n < cnt; n++)
                    {
                        _DLSSSolleniaAtstExEvents_SinkHelper helper = (_DLSSSolleniaAtstExEvents_SinkHelper)m_aEventSinkHelpers[n];
                        // Delegate Equals compares target and method, so a separately created
                        // delegate for the same method on the same object matches the stored one.
                        if (null != helper.m_OnErrorDelegate && helper.m_OnErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            // Unadvise uses the cookie from that helper's own Advise, so only this
                            // helper stops receiving calls from the component.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt of 1 means the removed helper was the last; for example, with
                            // two helpers cnt is 2 on the first removal and the connection point
                            // stays, then 1 on the second and it is released.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving at once avoids reading past the end of the list, which has
                            // just shrunk while cnt still holds the old size.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as add_OnError, but the new helper holds a delegate for the time-limit event,
        /// so it forwards only OnTimeLimitExceed calls.
        /// </summary>
        public void add_OnTimeLimitExceed(_DLSSSolleniaAtstExEvents_OnTimeLimitExceedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                _DLSSSolleniaAtstExEvents_SinkHelper helper = new _DLSSSolleniaAtstExEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnTimeLimitExceedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Same lookup and teardown as remove_OnError, matching on the time-limit delegate field
        /// instead.
        /// </summary>
        public void remove_OnTimeLimitExceed(_DLSSSolleniaAtstExEvents_OnTimeLimitExceedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int n = 0; n < cnt; n++)
                    {
                        _DLSSSolleniaAtstExEvents_SinkHelper helper = (_DLSSSolleniaAtstExEvents_SinkHelper)m_aEventSinkHelpers[n];
                        if (null != helper.m_OnTimeLimitExceedDelegate && helper.m_OnTimeLimitExceedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same Advise and list steps as the other add methods, with the delegate stored in the
        /// user-login field.
        /// </summary>
        public void add_OnUserLoginError(_DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                _DLSSSolleniaAtstExEvents_SinkHelper helper = new _DLSSSolleniaAtstExEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnUserLoginErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the first helper whose user-login delegate equals the handler; releasing when
        /// cnt is 1 applies across all event types, since every helper shares one list.
        /// </summary>
        public void remove_OnUserLoginError(_DLSSSolleniaAtstExEvents_OnUserLoginErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int n = 0; n < cnt; n++)
                    {
                        _DLSSSolleniaAtstExEvents_SinkHelper helper = (_DLSSSolleniaAtstExEvents_SinkHelper)m_aEventSinkHelpers[n];
                        if (null != helper.m_OnUserLoginErrorDelegate && helper.m_OnUserLoginErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same Advise and list steps as the other add methods, with the delegate stored in the
        /// PC-login field.
        /// </summary>
        public void add_OnPCLoginError(_DLSSSolleniaAtstExEvents_OnPCLoginErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                _DLSSSolleniaAtstExEvents_SinkHelper helper = new _DLSSSolleniaAtstExEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnPCLoginErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the first helper whose PC-login delegate equals the handler, with the same
        /// last-helper teardown as the other remove methods.
        /// </summary>
        public void remove_OnPCLoginError(_DLSSSolleniaAtstExEvents_OnPCLoginErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int n = 0; n < cnt; n++)
                    {
                        _DLSSSolleniaAtstExEvents_SinkHelper helper = (_DLSSSolleniaAtstExEvents_SinkHelper)m_aEventSinkHelpers[n];
                        if (null != helper.m_OnPCLoginErrorDelegate && helper.m_OnPCLoginErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(n);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer; no connection point is looked up until a handler is added.
        /// </summary>
        public _DLSSSolleniaAtstExEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Calls Finalize directly, then GC.SuppressFinalize keeps the runtime from running the
        /// finalizer again for this object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
