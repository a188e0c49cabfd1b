/*
 * Forwards the seven events of _DCePlan1Events_Event to add_ and remove_ methods of the same event
 * name, and tears down the connection point when Finalize is called. The stub reaches these
 * accessors only through its Events property, which holds the provider as _DCePlan1Events_Event.
 * Finalize walks the sink helpers in m_aEventSinkHelpers and uses each one's cookie to unadvise it
 * on m_ConnectionPoint. Both fields are cleared afterwards, whatever happened in between.
 */
#pragma warning disable 1591, 0465

namespace CEPLAN1Lib {
    
    
    /// <summary>
    /// The events of _DCePlan1Events_Event, each handed to its add_X and remove_X method, and the
    /// Finalize method that Dispose calls.
    /// </summary>
    internal sealed partial class _DCePlan1Events_EventProvider {
        
        /// <summary>
        /// Each accessor passes the handler unchanged, so add and remove of the same delegate reach
        /// the matching pair of methods. The six events below follow the same pattern.
        /// </summary>
        event _DCePlan1Events_RedrawCompleteEventHandler _DCePlan1Events_Event.RedrawComplete {
            add {
                add_RedrawComplete(value);
            }
            remove {
                remove_RedrawComplete(value);
            }
        }
        
        event _DCePlan1Events_MyClick2EventHandler _DCePlan1Events_Event.MyClick2 {
            add {
                add_MyClick2(value);
            }
            remove {
                remove_MyClick2(value);
            }
        }
        
        event _DCePlan1Events_KeyPressEventHandler _DCePlan1Events_Event.KeyPress {
            add {
                add_KeyPress(value);
            }
            remove {
                remove_KeyPress(value);
            }
        }
        
        event _DCePlan1Events_MyDblClick2EventHandler _DCePlan1Events_Event.MyDblClick2 {
            add {
                add_MyDblClick2(value);
            }
            remove {
                remove_MyDblClick2(value);
            }
        }
        
        event _DCePlan1Events_ProgressEventHandler _DCePlan1Events_Event.Progress {
            add {
                add_Progress(value);
            }
            remove {
                remove_Progress(value);
            }
        }
        
        event _DCePlan1Events_myRClickEventHandler _DCePlan1Events_Event.myRClick {
            add {
                add_myRClick(value);
            }
            remove {
                remove_myRClick(value);
            }
        }
        
        event _DCePlan1Events_BitmapRegenCompleteEventHandler _DCePlan1Events_Event.BitmapRegenComplete {
            add {
                add_BitmapRegenComplete(value);
            }
            remove {
                remove_BitmapRegenComplete(value);
            }
        }
        
        /// <summary>
        /// Unadvises every sink still held and releases the connection point, never the container.
        /// It lets no exception out, and it clears both fields.
        /// </summary>
        public void Finalize() {
            // A null connection point makes Finalize return at once. Because both fields are
            // cleared at its end, a second call does nothing.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    return;
                }
                try {
                    // Each helper holds the cookie that Advise gave for it. With the stub,
                    // unadvising cookie 3 removes the sink stored under 3, so later raises skip
                    // it.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1)) {
                        _DCePlan1Events_SinkHelper eventSinkHelper = ((_DCePlan1Events_SinkHelper)(m_aEventSinkHelpers[i]));
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    // An exception from any Unadvise or from this release ends the try, skips the
                    // remaining helpers and is dropped. The fields below are cleared either way.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (System.Exception) {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

#pragma warning restore 1591, 0465
