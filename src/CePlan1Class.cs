/*
 * Declares the managed face of a COM control class so .NET code can create it, call its dispatch
 * methods and subscribe to its events. Because the class is marked ComImport with a Guid,
 * constructing it asks COM to create the object rather than running any managed constructor. The
 * type library flags mark it as creatable and as a control, and ComSourceInterfaces names the
 * event interface whose events the class exposes. Every method is an extern stub, and its DispId
 * picks the native member to call. Most arguments travel as VARIANTs by reference, so callers box
 * values into local variables and read back anything the control writes into them.
 */
namespace CEPLAN1Lib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CePlan1Class coclass exposes the following interfaces:
	/// - _DCePlan1
	/// - CePlan1
	/// - _DCePlan1Events_Event
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CEPLAN1Lib._DCePlan1Events\x0\x0")]
	[Guid("5F913989-FEE6-11D2-BFD1-000000000000")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class CePlan1Class : _DCePlan1, CePlan1, _DCePlan1Events_Event
	{
		/// <summary>
		/// The DispId, not the method name or its place in this class, selects the native member.
		/// Renaming a method here is harmless, but changing a number sends the call to a different
		/// member.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void ZoomOut();

		/// <summary>
		/// Takes no arguments and returns nothing, so no state passes between caller and control
		/// through this stub.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void ZoomIn();

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, and ref passes its
		/// address. Both x and y must therefore be variables, and any value the control stores in
		/// them is visible after the call.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void SetHilitePoint([MarshalAs(UnmanagedType.Struct)] ref object x, [MarshalAs(UnmanagedType.Struct)] ref object y);

		/// <summary>
		/// 0x20 is 32, so this id falls numerically between GetPixelPos (0x1f) and dlgShowGrid
		/// (0x21), even though the method sits earlier in the class. All eight arguments are
		/// positional VARIANTs, so their order must match the control's.
		/// </summary>
		[DispId(0x20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void AddMapPoint([MarshalAs(UnmanagedType.Struct)] ref object varOverlay, [MarshalAs(UnmanagedType.Struct)] ref object varPtNum, [MarshalAs(UnmanagedType.Struct)] ref object varE, [MarshalAs(UnmanagedType.Struct)] ref object varN, [MarshalAs(UnmanagedType.Struct)] ref object varZ, [MarshalAs(UnmanagedType.Struct)] ref object varCode, [MarshalAs(UnmanagedType.Struct)] ref object varSymbol, [MarshalAs(UnmanagedType.Struct)] ref object varSize);

		/// <summary>
		/// setWhat is a 16-bit integer passed by value that chooses the setting. setTo is a
		/// VARIANT, so one method can carry numbers, strings or other values for different
		/// settings.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void SetMapSetting(short setWhat, [MarshalAs(UnmanagedType.Struct)] ref object setTo);

		/// <summary>
		/// Uses its own DispId 7, which is separate from the stock Refresh below.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void Redraw();

		/// <summary>
		/// The overlay and code are passed as VARIANTs by reference, like most members here.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void CloseFeature([MarshalAs(UnmanagedType.Struct)] ref object varOverlay, [MarshalAs(UnmanagedType.Struct)] ref object varCode);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void RemovePointNum([MarshalAs(UnmanagedType.Struct)] ref object varOverlay, [MarshalAs(UnmanagedType.Struct)] ref object varPtNum);

		/// <summary>
		/// Takes two coordinate pairs as four VARIANTs. dLineEx, with DispId 0x15, takes the same
		/// four plus a style argument.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void dLine([MarshalAs(UnmanagedType.Struct)] ref object pvX1, [MarshalAs(UnmanagedType.Struct)] ref object pvY1, [MarshalAs(UnmanagedType.Struct)] ref object pvX2, [MarshalAs(UnmanagedType.Struct)] ref object pvY2);

		/// <summary>
		/// Mirrors AddMapPoint's eight-argument shape, but every slot is by reference. A caller
		/// expecting results must pass variables and inspect them after the call returns.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void GetMapPoint([MarshalAs(UnmanagedType.Struct)] ref object vOverlay, [MarshalAs(UnmanagedType.Struct)] ref object vPtNum, [MarshalAs(UnmanagedType.Struct)] ref object vE, [MarshalAs(UnmanagedType.Struct)] ref object vN, [MarshalAs(UnmanagedType.Struct)] ref object vZ, [MarshalAs(UnmanagedType.Struct)] ref object vCode, [MarshalAs(UnmanagedType.Struct)] ref object vStyle, [MarshalAs(UnmanagedType.Struct)] ref object vSize);

		/// <summary>
		/// Passes five VARIANTs in positional order: overlay, new feature, original feature, and
		/// two offsets.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void AddParallelFeature([MarshalAs(UnmanagedType.Struct)] ref object vOverlay, [MarshalAs(UnmanagedType.Struct)] ref object vNewFeat, [MarshalAs(UnmanagedType.Struct)] ref object vOrigFeat, [MarshalAs(UnmanagedType.Struct)] ref object vhOff, [MarshalAs(UnmanagedType.Struct)] ref object vvOff);

		/// <summary>
		/// C# gives these ten parameters no defaults. Callers must supply every one, including
		/// vFuture, each as an assignable variable because of ref.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void SelectPntsToSetout([MarshalAs(UnmanagedType.Struct)] ref object vResults, [MarshalAs(UnmanagedType.Struct)] ref object vSearch, [MarshalAs(UnmanagedType.Struct)] ref object vCode, [MarshalAs(UnmanagedType.Struct)] ref object vLower, [MarshalAs(UnmanagedType.Struct)] ref object vUpper, [MarshalAs(UnmanagedType.Struct)] ref object vRange, [MarshalAs(UnmanagedType.Struct)] ref object vCx, [MarshalAs(UnmanagedType.Struct)] ref object vCy, [MarshalAs(UnmanagedType.Struct)] ref object vCnt, [MarshalAs(UnmanagedType.Struct)] ref object vFuture);

		/// <summary>
		/// ContourSettings2 (0x1c) repeats these first five arguments and inserts vShade and
		/// vSmooth before vFuture.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void ContourSettings([MarshalAs(UnmanagedType.Struct)] ref object vMajCol, [MarshalAs(UnmanagedType.Struct)] ref object vMajInterval, [MarshalAs(UnmanagedType.Struct)] ref object vMinCol, [MarshalAs(UnmanagedType.Struct)] ref object vMinInterval, [MarshalAs(UnmanagedType.Struct)] ref object vAnno, [MarshalAs(UnmanagedType.Struct)] ref object vFuture);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void TriangleSettings([MarshalAs(UnmanagedType.Struct)] ref object vTriColor, [MarshalAs(UnmanagedType.Struct)] ref object vFuture);

		/// <summary>
		/// A managed string boxed into the object argument marshals as a VARIANT holding a BSTR.
		/// That lets a plain file path be passed here.
		/// </summary>
		[DispId(0x10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void QuickImport([MarshalAs(UnmanagedType.Struct)] ref object vOverlayNum, [MarshalAs(UnmanagedType.Struct)] ref object vFileName);

		[DispId(0x11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void ReApplyStyles([MarshalAs(UnmanagedType.Struct)] ref object vOverlayNum);

		[DispId(0x12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void SetSelectedXYZ([MarshalAs(UnmanagedType.Struct)] ref object vE, [MarshalAs(UnmanagedType.Struct)] ref object vN, [MarshalAs(UnmanagedType.Struct)] ref object vZ);

		/// <summary>
		/// Takes four VARIANTs by reference: overlay, point number, attribute and value.
		/// </summary>
		[DispId(0x13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void GetMapPointAdditional([MarshalAs(UnmanagedType.Struct)] ref object vOver, [MarshalAs(UnmanagedType.Struct)] ref object vPtNum, [MarshalAs(UnmanagedType.Struct)] ref object vAttrib, [MarshalAs(UnmanagedType.Struct)] ref object vValue);

		/// <summary>
		/// The decimal 20 equals 0x14, so the ids stay consecutive between 0x13 and 0x15 despite
		/// the mixed notation.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void QuickExport([MarshalAs(UnmanagedType.Struct)] ref object vOverlayNum, [MarshalAs(UnmanagedType.Struct)] ref object vFileName);

		[DispId(0x15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void dLineEx([MarshalAs(UnmanagedType.Struct)] ref object vX1, [MarshalAs(UnmanagedType.Struct)] ref object vY1, [MarshalAs(UnmanagedType.Struct)] ref object vX2, [MarshalAs(UnmanagedType.Struct)] ref object vY2, [MarshalAs(UnmanagedType.Struct)] ref object vStyle);

		/// <summary>
		/// Seven by-reference slots follow the overlay and feature id, so one call can expose
		/// several values through the caller's variables.
		/// </summary>
		[DispId(0x16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void GetExtendedFeatInfo([MarshalAs(UnmanagedType.Struct)] ref object vOverlay, [MarshalAs(UnmanagedType.Struct)] ref object vFeatID, [MarshalAs(UnmanagedType.Struct)] ref object vNumPnts, [MarshalAs(UnmanagedType.Struct)] ref object vLen, [MarshalAs(UnmanagedType.Struct)] ref object vArea, [MarshalAs(UnmanagedType.Struct)] ref object vLastX, [MarshalAs(UnmanagedType.Struct)] ref object vLastY);

		/// <summary>
		/// Unlike most members, the arguments here are 32-bit integers passed by value. A window
		/// handle must be converted to int before the call.
		/// </summary>
		[DispId(0x17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void BltSymbolxy(int hWnd, int lSymbol, int lx, int ly);

		/// <summary>
		/// Takes six VARIANTs by reference in a fixed order: file, point number, code, then X, Y
		/// and Z.
		/// </summary>
		[DispId(0x18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void QuickXYZupdate([MarshalAs(UnmanagedType.Struct)] ref object vFile, [MarshalAs(UnmanagedType.Struct)] ref object vPtNum, [MarshalAs(UnmanagedType.Struct)] ref object vCode, [MarshalAs(UnmanagedType.Struct)] ref object vX, [MarshalAs(UnmanagedType.Struct)] ref object vY, [MarshalAs(UnmanagedType.Struct)] ref object vZ);

		/// <summary>
		/// Takes eight positional VARIANTs: overlay number, two station values, an observation type
		/// and two coordinate pairs.
		/// </summary>
		[DispId(0x19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void AddStnObs([MarshalAs(UnmanagedType.Struct)] ref object vOverNum, [MarshalAs(UnmanagedType.Struct)] ref object vStn1, [MarshalAs(UnmanagedType.Struct)] ref object vStn2, [MarshalAs(UnmanagedType.Struct)] ref object vObsType, [MarshalAs(UnmanagedType.Struct)] ref object vX1, [MarshalAs(UnmanagedType.Struct)] ref object vY1, [MarshalAs(UnmanagedType.Struct)] ref object vX2, [MarshalAs(UnmanagedType.Struct)] ref object vY2);

		/// <summary>
		/// Takes a single VARIANT by reference. FinishPolyEdit below likewise takes one.
		/// </summary>
		[DispId(0x1a)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void StartPolyEdit([MarshalAs(UnmanagedType.Struct)] ref object vFeature);

		[DispId(0x1b)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void FinishPolyEdit([MarshalAs(UnmanagedType.Struct)] ref object vCommit);

		/// <summary>
		/// Extends the ContourSettings layout. vShade and vSmooth take the sixth and seventh
		/// positions, so vFuture moves from sixth to eighth.
		/// </summary>
		[DispId(0x1c)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void ContourSettings2([MarshalAs(UnmanagedType.Struct)] ref object vMajCol, [MarshalAs(UnmanagedType.Struct)] ref object vMajInterval, [MarshalAs(UnmanagedType.Struct)] ref object vMinCol, [MarshalAs(UnmanagedType.Struct)] ref object vMinInterval, [MarshalAs(UnmanagedType.Struct)] ref object vAnno, [MarshalAs(UnmanagedType.Struct)] ref object vShade, [MarshalAs(UnmanagedType.Struct)] ref object vSmooth, [MarshalAs(UnmanagedType.Struct)] ref object vFuture);

		/// <summary>
		/// Six VARIANTs by reference: an overlay, a pick pair, then snap X, snap Y and a bearing
		/// slot.
		/// </summary>
		[DispId(0x1d)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void SnapToOverlay([MarshalAs(UnmanagedType.Struct)] ref object vOver, [MarshalAs(UnmanagedType.Struct)] ref object vPickX, [MarshalAs(UnmanagedType.Struct)] ref object vPickY, [MarshalAs(UnmanagedType.Struct)] ref object vSnapX, [MarshalAs(UnmanagedType.Struct)] ref object vSnapY, [MarshalAs(UnmanagedType.Struct)] ref object vSnapBrg);

		/// <summary>
		/// AddTextFunc3 (0x2b) inserts vZ after vY, shifting every later argument by one. For
		/// example, vHgt is sixth here but seventh there, so code switching between them must
		/// reorder arguments.
		/// </summary>
		[DispId(0x1e)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void AddTextFunc2([MarshalAs(UnmanagedType.Struct)] ref object vOver, [MarshalAs(UnmanagedType.Struct)] ref object vFunction, [MarshalAs(UnmanagedType.Struct)] ref object vText, [MarshalAs(UnmanagedType.Struct)] ref object vX, [MarshalAs(UnmanagedType.Struct)] ref object vY, [MarshalAs(UnmanagedType.Struct)] ref object vHgt, [MarshalAs(UnmanagedType.Struct)] ref object vOrien, [MarshalAs(UnmanagedType.Struct)] ref object vID, [MarshalAs(UnmanagedType.Struct)] ref object vColor, [MarshalAs(UnmanagedType.Struct)] ref object vFont, [MarshalAs(UnmanagedType.Struct)] ref object vdSource);

		/// <summary>
		/// -550 is the standard stock dispatch id for Refresh, unlike the control's own numbered
		/// ids.
		/// </summary>
		[DispId(-550)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void Refresh();

		/// <summary>
		/// Attribute order on a member has no effect. DispId 0x1f binds this call whichever
		/// attribute comes first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x1f)]
		public extern virtual void GetPixelPos([MarshalAs(UnmanagedType.Struct)] ref object mX, [MarshalAs(UnmanagedType.Struct)] ref object mY, [MarshalAs(UnmanagedType.Struct)] ref object pixX, [MarshalAs(UnmanagedType.Struct)] ref object pixY);

		/// <summary>
		/// Takes no arguments; dlgShowOvrManager and dlgShowGaz below have the same shape.
		/// </summary>
		[DispId(0x21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void dlgShowGrid();

		[DispId(0x22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void dlgShowOvrManager();

		[DispId(0x23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void dlgShowGaz();

		/// <summary>
		/// Returns a double directly instead of writing into a by-reference VARIANT, so the result
		/// can be used as an expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x24)]
		public extern virtual double getClickedID();

		/// <summary>
		/// Takes three VARIANTs by reference: overlay, point number and the new description.
		/// </summary>
		[DispId(0x25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void ChangePtNumDesc([MarshalAs(UnmanagedType.Struct)] ref object vOver, [MarshalAs(UnmanagedType.Struct)] ref object vPtNum, [MarshalAs(UnmanagedType.Struct)] ref object vPtIDdesc);

		/// <summary>
		/// Three by-reference VARIANTs let the handle, width and height come back in the caller's
		/// variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x26)]
		public extern virtual void getBMPhDC([MarshalAs(UnmanagedType.Struct)] ref object vhDC, [MarshalAs(UnmanagedType.Struct)] ref object vWidth, [MarshalAs(UnmanagedType.Struct)] ref object vHeight);

		/// <summary>
		/// Takes four positional VARIANTs: file, type, version and vFuture.
		/// </summary>
		[DispId(0x27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void DumpDB([MarshalAs(UnmanagedType.Struct)] ref object vFile, [MarshalAs(UnmanagedType.Struct)] ref object vType, [MarshalAs(UnmanagedType.Struct)] ref object vVer, [MarshalAs(UnmanagedType.Struct)] ref object vFuture);

		/// <summary>
		/// 40 is 0x28, keeping this id in sequence between 0x27 and 0x29.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void GlobalText([MarshalAs(UnmanagedType.Struct)] ref object vOver, [MarshalAs(UnmanagedType.Struct)] ref object vFunc, [MarshalAs(UnmanagedType.Struct)] ref object vOpt1, [MarshalAs(UnmanagedType.Struct)] ref object vOpt2, [MarshalAs(UnmanagedType.Struct)] ref object vOpt3, [MarshalAs(UnmanagedType.Struct)] ref object vOpt4);

		/// <summary>
		/// Recipient, subject, body and attachment are each passed as a VARIANT by reference.
		/// </summary>
		[DispId(0x29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void SendEmail([MarshalAs(UnmanagedType.Struct)] ref object vTo, [MarshalAs(UnmanagedType.Struct)] ref object vSubject, [MarshalAs(UnmanagedType.Struct)] ref object vBody, [MarshalAs(UnmanagedType.Struct)] ref object vAttach);

		/// <summary>
		/// Has the same signature as SetMapSetting. Only the DispId, 0x2a (42) instead of 6,
		/// decides which native member runs.
		/// </summary>
		[DispId(0x2a)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void SetMapSetting2(short setWhat, [MarshalAs(UnmanagedType.Struct)] ref object setTo);

		[DispId(0x2b)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void AddTextFunc3([MarshalAs(UnmanagedType.Struct)] ref object vOver, [MarshalAs(UnmanagedType.Struct)] ref object vFunction, [MarshalAs(UnmanagedType.Struct)] ref object vText, [MarshalAs(UnmanagedType.Struct)] ref object vX, [MarshalAs(UnmanagedType.Struct)] ref object vY, [MarshalAs(UnmanagedType.Struct)] ref object vZ, [MarshalAs(UnmanagedType.Struct)] ref object vHgt, [MarshalAs(UnmanagedType.Struct)] ref object vOrien, [MarshalAs(UnmanagedType.Struct)] ref object vID, [MarshalAs(UnmanagedType.Struct)] ref object vColor, [MarshalAs(UnmanagedType.Struct)] ref object vFont, [MarshalAs(UnmanagedType.Struct)] ref object vdSource);

		/// <summary>
		/// Returns a 32-bit int chosen by the 16-bit selector. Settings read this way come back as
		/// integers, not VARIANTs.
		/// </summary>
		[DispId(0x2c)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual int GetMapSettingLong(short getWhat);

		/// <summary>
		/// The string is marshalled by value as a BSTR rather than wrapped in a VARIANT. Its
		/// parameter shares the method's name, which C# allows.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x2d)]
		public extern virtual void strCommand([MarshalAs(UnmanagedType.BStr)] string strCommand);

		/// <summary>
		/// Same as BltSymbolxy plus a fifth by-value integer, lFontInx, at the end.
		/// </summary>
		[DispId(0x2e)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public extern virtual void BltSymbolxyEx(int hWnd, int lSymbol, int lx, int ly, int lFontInx);

		/// <summary>
		/// The events of _DCePlan1Events_Event; the control raises them through the provider.
		/// </summary>
		public extern virtual event _DCePlan1Events_RedrawCompleteEventHandler RedrawComplete;

		/// <summary>
		/// Each event's delegate type fixes the arguments its handlers receive. Adding or removing
		/// a handler is routed to the control's event source.
		/// </summary>
		public extern virtual event _DCePlan1Events_MyClick2EventHandler MyClick2;

		public extern virtual event _DCePlan1Events_KeyPressEventHandler KeyPress;

		public extern virtual event _DCePlan1Events_MyDblClick2EventHandler MyDblClick2;

		/// <summary>
		/// Subscribing means handlers run whenever the control fires this event through its event
		/// interface.
		/// </summary>
		public extern virtual event _DCePlan1Events_ProgressEventHandler Progress;

		public extern virtual event _DCePlan1Events_myRClickEventHandler myRClick;

		/// <summary>
		/// The last event in the list. Like the others, it has no managed body, and the runtime
		/// supplies its add and remove.
		/// </summary>
		public extern virtual event _DCePlan1Events_BitmapRegenCompleteEventHandler BitmapRegenComplete;
	}
}
