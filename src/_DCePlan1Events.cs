/*
 * Declares the dispatch interface the COM control calls to raise its events, a managed event
 * interface that mirrors it, and one delegate per event. _DCePlan1Events_Event ties the two
 * interfaces together through the provider type it names, so code can subscribe with ordinary .NET
 * events. Names, parameter lists and by-reference markings must stay the same across the source
 * method, the event and its delegate.
 */
namespace CEPLAN1Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch means the control reaches these methods through IDispatch by DispId, so
    /// each DispId must match the control's own numbering.
    /// </summary>
    [Guid("5F913988-FEE6-11D2-BFD1-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCePlan1Events
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void RedrawComplete();
        
        /// <summary>
        /// varCode is a VARIANT passed by reference, so a handler may replace it and the new value
        /// goes back to the control when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void MyClick2(
        System.Int32 lPtNum,
        System.Double x,
        System.Double y,
        System.Double z,
        [MarshalAs(UnmanagedType.Struct)]
        ref object varCode,
        System.Int32 lSnapOverlay,
        System.Int32 lStatus);
        
        /// <summary>
        /// -603 is the stock OLE key-press dispatch id rather than one of this interface's own ids
        /// 1 to 6; KeyAscii is by reference, so a handler can change the key code the control sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(
        ref System.Int16 KeyAscii);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void MyDblClick2();
        
        /// <summary>
        /// vMsg is also a by-reference VARIANT, writable by the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Progress(
        [MarshalAs(UnmanagedType.Struct)]
        ref object vMsg);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void myRClick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void BitmapRegenComplete();
    }
    
    /// <summary>
    /// Managed events of _DCePlan1Events. ComEventInterface has the runtime create the provider,
    /// with the control as its container, when a handler is first added to the control.
    /// </summary>
    [ComEventInterface(typeof(_DCePlan1Events), typeof(_DCePlan1Events_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DCePlan1Events_Event
    {
        
        /// <summary>
        /// Each event carries the name of a source method and uses the delegate with that method's
        /// exact parameters.
        /// </summary>
        event _DCePlan1Events_RedrawCompleteEventHandler RedrawComplete;
        
        event _DCePlan1Events_MyClick2EventHandler MyClick2;
        
        event _DCePlan1Events_KeyPressEventHandler KeyPress;
        
        event _DCePlan1Events_MyDblClick2EventHandler MyDblClick2;
        
        event _DCePlan1Events_ProgressEventHandler Progress;
        
        event _DCePlan1Events_myRClickEventHandler myRClick;
        
        event _DCePlan1Events_BitmapRegenCompleteEventHandler BitmapRegenComplete;
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of what is exposed to COM, since only managed
    /// subscribers use them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCePlan1Events_BitmapRegenCompleteEventHandler();
    
    [ComVisible(false)]
    public delegate void _DCePlan1Events_KeyPressEventHandler(ref System.Int16 KeyAscii);
    
    /// <summary>
    /// Keeps varCode's ref and Struct marshaling from MyClick2 so a handler's change can flow back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCePlan1Events_MyClick2EventHandler(
        System.Int32 lPtNum, 
        System.Double x, 
        System.Double y, 
        System.Double z, 
        [MarshalAs(UnmanagedType.Struct)] ref object varCode, 
        System.Int32 lSnapOverlay, 
        System.Int32 lStatus);
    
    [ComVisible(false)]
    public delegate void _DCePlan1Events_MyDblClick2EventHandler();
    
    [ComVisible(false)]
    public delegate void _DCePlan1Events_ProgressEventHandler([MarshalAs(UnmanagedType.Struct)] ref object vMsg);
    
    [ComVisible(false)]
    public delegate void _DCePlan1Events_RedrawCompleteEventHandler();
    
    [ComVisible(false)]
    public delegate void _DCePlan1Events_myRClickEventHandler();
}
