/*
 * Receives the seven notifications of the _DCePlan1Events interface and hands each one to its
 * matching delegate field when that field is set. Outside code attaches handlers by assigning the
 * public fields, and a notification with no handler is dropped silently. Ref parameters pass
 * through, so a handler's changes reach the notifier.
 */
namespace CEPLAN1Lib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes this object to COM only through the interfaces it
    /// implements, and FHidden marks the type as hidden.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DCePlan1Events_SinkHelper : _DCePlan1Events {
        /// <summary>
        /// Assigning a field replaces any earlier handler, while += keeps both.
        /// </summary>
        public _DCePlan1Events_RedrawCompleteEventHandler m_RedrawCompleteDelegate;
        public _DCePlan1Events_MyClick2EventHandler m_MyClick2Delegate;
        public _DCePlan1Events_KeyPressEventHandler m_KeyPressDelegate;
        public _DCePlan1Events_MyDblClick2EventHandler m_MyDblClick2Delegate;
        public _DCePlan1Events_ProgressEventHandler m_ProgressDelegate;
        public _DCePlan1Events_myRClickEventHandler m_myRClickDelegate;
        public _DCePlan1Events_BitmapRegenCompleteEventHandler m_BitmapRegenCompleteDelegate;
        /// <summary>
        /// Public so the creating code can keep a value alongside the sink.
        /// </summary>
        public int m_dwCookie;

        public void RedrawComplete() {
            // Every event method checks for null first, because invoking a null delegate throws
            // NullReferenceException.
            if ((m_RedrawCompleteDelegate != null)) {
                m_RedrawCompleteDelegate();
                return;
            }
        }
        public void MyClick2(int lPtNum, double x, double y, double z, ref object varCode, int lSnapOverlay, int lStatus) {
            if ((m_MyClick2Delegate != null)) {
                // varCode is passed by reference, so a value the handler assigns reaches the
                // caller when this method returns.
                m_MyClick2Delegate(lPtNum, x, y, z, ref varCode, lSnapOverlay, lStatus);
                return;
            }
        }
        /// <summary>
        /// keyAscii is by reference, so a handler can change the key code the caller sees.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if ((m_KeyPressDelegate != null)) {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }
        public void MyDblClick2() {
            if ((m_MyDblClick2Delegate != null)) {
                m_MyDblClick2Delegate();
                return;
            }
        }
        public void Progress(ref object progress) {
            if ((m_ProgressDelegate != null)) {
                m_ProgressDelegate(ref progress);
                return;
            }
        }
        public void myRClick() {
            if ((m_myRClickDelegate != null)) {
                m_myRClickDelegate();
                return;
            }
        }
        public void BitmapRegenComplete() {
            if ((m_BitmapRegenCompleteDelegate != null)) {
                m_BitmapRegenCompleteDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _DCePlan1Events_SinkHelper() {
            m_dwCookie = 0;
            m_RedrawCompleteDelegate = null;
            m_MyClick2Delegate = null;
            m_KeyPressDelegate = null;
            m_MyDblClick2Delegate = null;
            m_ProgressDelegate = null;
            m_myRClickDelegate = null;
            m_BitmapRegenCompleteDelegate = null;
        }
    }
}
