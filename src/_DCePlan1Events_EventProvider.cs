/*
 * Connects .NET delegates to the COM container's connection point for seven events:
 * RedrawComplete, MyClick2, KeyPress, MyDblClick2, Progress, myRClick and BitmapRegenComplete. The
 * constructor only stores the container as an IConnectionPointContainer. The first add_ call runs
 * Init, which looks up the connection point and creates the list of sink helpers. Each add_ call
 * advises a new _DCePlan1Events_SinkHelper that carries one delegate and its cookie. Each remove_
 * call unadvises the first matching helper, and when the last helper goes it releases the
 * connection point and nulls both fields so the next add_ starts over. Every add_ and remove_ call
 * locks on the instance.
 */
#pragma warning disable 1591

namespace CEPLAN1Lib {
    
    
    /// <summary>
    /// Event provider for the _DCePlan1Events interface.
    /// </summary>
    internal sealed partial class _DCePlan1Events_EventProvider : _DCePlan1Events_Event, System.IDisposable {
        
        /// <summary>
        /// Set only by the constructor. Init asks it for the connection point each time the
        /// provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per add_ call, in the order they were added. It is null before the
        /// first add_ and again after the last remove_, which is why every remove_ method tests it
        /// for null first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no live subscription. The add_ methods use this test to decide whether Init
        /// must run before Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add_ methods, under the lock, when m_ConnectionPoint is null. It
        /// replaces m_aEventSinkHelpers with a new empty list, so running it while helpers are
        /// still registered would lose their cookies.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // These bytes form the interface ID passed to FindConnectionPoint. The Guid(byte[])
            // constructor requires exactly 16 bytes.
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                        136,
                        57,
                        145,
                        95,
                        230,
                        254,
                        210,
                        17,
                        191,
                        209,
                        0,
                        0,
                        0,
                        0,
                        0,
                        0});
            // FindConnectionPoint is declared without PreserveSig, so a failing HRESULT surfaces
            // as an exception. In that case m_ConnectionPoint stays null and a later add_ call
            // retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_RedrawComplete(_DCePlan1Events_RedrawCompleteEventHandler eventHandler) {
            // Locking the instance serialises this method with every other add_ and remove_ call,
            // so Init, Advise and the list update happen as one step.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper is made per subscription. Adding the same handler twice creates two
                // helpers with separate cookies, and each remove_ call takes away only one of
                // them.
                _DCePlan1Events_SinkHelper eventSinkHelper = new _DCePlan1Events_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that Unadvise
                // needs later. If Advise throws, nothing is added to the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set on the helper. The remove_ methods tell
                // helpers apart by which delegate field is non-null.
                eventSinkHelper.m_RedrawCompleteDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first helper, in add order, whose RedrawComplete
        /// delegate equals the argument by Delegate.Equals (same target and method). A handler that
        /// was never added, or null, leaves everything unchanged.
        /// </summary>
        public void remove_RedrawComplete(_DCePlan1Events_RedrawCompleteEventHandler eventHandler) {
            lock (this) {
                // Null here means either no add_ has run since construction or the last subscriber
                // was already removed, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                // count is read before the loop. The loop breaks right after RemoveAt, so the
                // shrinking list is never indexed past its end.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < count); i = (i + 1)) {
                    // ArrayList stores objects, so each entry is cast back. Only the add_ methods
                    // put entries here, and each one adds a sink helper.
                    _DCePlan1Events_SinkHelper eventSinkHelper = ((_DCePlan1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((eventSinkHelper.m_RedrawCompleteDelegate != null)) {
                        if ((eventSinkHelper.m_RedrawCompleteDelegate.Equals(eventHandler) == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise, given the cookie saved by add_, tells the COM source to
                            // stop calling this helper.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            // With two helpers, removing one sees count 2 and keeps the connection
                            // point. Removing the other then sees count 1, releases it, and nulls
                            // both fields.
                            if ((count == 1)) {
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point obtained in Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Same sequence as add_RedrawComplete, storing the handler in the MyClick2 slot. Helpers
        /// for all events share one list and one connection point.
        /// </summary>
        public void add_MyClick2(_DCePlan1Events_MyClick2EventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DCePlan1Events_SinkHelper eventSinkHelper = new _DCePlan1Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MyClick2Delegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Helpers added for other events have a null MyClick2 delegate and are skipped by the null
        /// check.
        /// </summary>
        public void remove_MyClick2(_DCePlan1Events_MyClick2EventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < count); i = (i + 1)) {
                    _DCePlan1Events_SinkHelper eventSinkHelper = ((_DCePlan1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((eventSinkHelper.m_MyClick2Delegate != null)) {
                        if ((eventSinkHelper.m_MyClick2Delegate.Equals(eventHandler) == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Release depends on the list size across all events. Removing the
                            // last MyClick2 handler keeps the connection point while any other
                            // event still has a helper.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Init runs here only if no event has a live subscription. Otherwise the existing
        /// connection point is reused and a new cookie is obtained.
        /// </summary>
        public void add_KeyPress(_DCePlan1Events_KeyPressEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DCePlan1Events_SinkHelper eventSinkHelper = new _DCePlan1Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_KeyPressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Same matching and teardown as remove_RedrawComplete, keyed on the KeyPress delegate
        /// field.
        /// </summary>
        public void remove_KeyPress(_DCePlan1Events_KeyPressEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < count); i = (i + 1)) {
                    _DCePlan1Events_SinkHelper eventSinkHelper = ((_DCePlan1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((eventSinkHelper.m_KeyPressDelegate != null)) {
                        if ((eventSinkHelper.m_KeyPressDelegate.Equals(eventHandler) == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Same sequence as the other add_ methods, storing the handler in the MyDblClick2 slot.
        /// </summary>
        public void add_MyDblClick2(_DCePlan1Events_MyDblClick2EventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DCePlan1Events_SinkHelper eventSinkHelper = new _DCePlan1Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MyDblClick2Delegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose MyDblClick2 delegate equals the argument, unadvises it, and
        /// tears down the connection point if it was the last helper of any kind.
        /// </summary>
        public void remove_MyDblClick2(_DCePlan1Events_MyDblClick2EventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < count); i = (i + 1)) {
                    _DCePlan1Events_SinkHelper eventSinkHelper = ((_DCePlan1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((eventSinkHelper.m_MyDblClick2Delegate != null)) {
                        if ((eventSinkHelper.m_MyDblClick2Delegate.Equals(eventHandler) == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Same sequence as the other add_ methods, storing the handler in the Progress slot.
        /// </summary>
        public void add_Progress(_DCePlan1Events_ProgressEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DCePlan1Events_SinkHelper eventSinkHelper = new _DCePlan1Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ProgressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Same matching and teardown as the other remove_ methods, keyed on the Progress delegate
        /// field.
        /// </summary>
        public void remove_Progress(_DCePlan1Events_ProgressEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < count); i = (i + 1)) {
                    _DCePlan1Events_SinkHelper eventSinkHelper = ((_DCePlan1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((eventSinkHelper.m_ProgressDelegate != null)) {
                        if ((eventSinkHelper.m_ProgressDelegate.Equals(eventHandler) == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Same sequence as the other add_ methods, storing the handler in the myRClick slot.
        /// </summary>
        public void add_myRClick(_DCePlan1Events_myRClickEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DCePlan1Events_SinkHelper eventSinkHelper = new _DCePlan1Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_myRClickDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Same matching and teardown as the other remove_ methods, keyed on the myRClick delegate
        /// field.
        /// </summary>
        public void remove_myRClick(_DCePlan1Events_myRClickEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < count); i = (i + 1)) {
                    _DCePlan1Events_SinkHelper eventSinkHelper = ((_DCePlan1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((eventSinkHelper.m_myRClickDelegate != null)) {
                        if ((eventSinkHelper.m_myRClickDelegate.Equals(eventHandler) == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Same sequence as the other add_ methods, storing the handler in the BitmapRegenComplete
        /// slot.
        /// </summary>
        public void add_BitmapRegenComplete(_DCePlan1Events_BitmapRegenCompleteEventHandler eventHandler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DCePlan1Events_SinkHelper eventSinkHelper = new _DCePlan1Events_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BitmapRegenCompleteDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Same matching and teardown as the other remove_ methods, keyed on the
        /// BitmapRegenComplete delegate field.
        /// </summary>
        public void remove_BitmapRegenComplete(_DCePlan1Events_BitmapRegenCompleteEventHandler eventHandler) {
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < count); i = (i + 1)) {
                    _DCePlan1Events_SinkHelper eventSinkHelper = ((_DCePlan1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((eventSinkHelper.m_BitmapRegenCompleteDelegate != null)) {
                        if ((eventSinkHelper.m_BitmapRegenCompleteDelegate.Equals(eventHandler) == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Only stores the container. The cast throws InvalidCastException if the object does not
        /// expose IConnectionPointContainer, and no connection point is looked up until the first
        /// add_ call.
        /// </summary>
        public _DCePlan1Events_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unlike the add_ and remove_ methods, this method takes no lock on the instance.
        /// </summary>
        public void Dispose() {
            // Calls Finalize directly. Finalize here is an ordinary method, not a finalizer, so
            // SuppressFinalize has nothing to suppress.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
