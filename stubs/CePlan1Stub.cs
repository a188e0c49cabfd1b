// Stand-in for the CePlan1 viewer control as a program sees it through the runtime. The real
// control is a COM map and plan renderer that exists only on Windows, with COM itself; it is not
// rebuilt here. This class keeps the control's connection point and raises its events on the
// advised sinks, does for the seven events what the runtime does (it creates the event provider
// that ComEventInterfaceAttribute names, with the control as its container), and keeps map points.
// The renderer's other members have empty bodies. The library's event provider and sink helper
// run for real against it.
namespace CEPLAN1Lib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class CePlan1Stub : CePlan1, IConnectionPointContainer, IConnectionPoint, IDisposable
    {
        // Advised sinks by cookie, raised in the order they were advised.
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;
        private _DCePlan1Events_Event provider;
        // E, N, Z, code, symbol and size of each point, by overlay and point number.
        private readonly Dictionary<(int, int), object[]> points = new Dictionary<(int, int), object[]>();

        /// <summary>
        /// What the runtime does on the first add or remove of a handler: creates the provider
        /// named by the ComEventInterfaceAttribute of _DCePlan1Events_Event, with this control as
        /// its container.
        /// </summary>
        private _DCePlan1Events_Event Events
        {
            get
            {
                if (provider == null)
                {
                    Type type = typeof(_DCePlan1Events_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                    provider = (_DCePlan1Events_Event)Activator.CreateInstance(type, this);
                }
                return provider;
            }
        }

        public event _DCePlan1Events_RedrawCompleteEventHandler RedrawComplete { add { Events.RedrawComplete += value; } remove { Events.RedrawComplete -= value; } }
        public event _DCePlan1Events_MyClick2EventHandler MyClick2 { add { Events.MyClick2 += value; } remove { Events.MyClick2 -= value; } }
        public event _DCePlan1Events_KeyPressEventHandler KeyPress { add { Events.KeyPress += value; } remove { Events.KeyPress -= value; } }
        public event _DCePlan1Events_MyDblClick2EventHandler MyDblClick2 { add { Events.MyDblClick2 += value; } remove { Events.MyDblClick2 -= value; } }
        public event _DCePlan1Events_ProgressEventHandler Progress { add { Events.Progress += value; } remove { Events.Progress -= value; } }
        public event _DCePlan1Events_myRClickEventHandler myRClick { add { Events.myRClick += value; } remove { Events.myRClick -= value; } }
        public event _DCePlan1Events_BitmapRegenCompleteEventHandler BitmapRegenComplete { add { Events.BitmapRegenComplete += value; } remove { Events.BitmapRegenComplete -= value; } }

        /// <summary>
        /// Stands for the user's mouse and keyboard and for the renderer's own events: calls raise
        /// on each advised sink, as the control calls its sinks through _DCePlan1Events.
        /// </summary>
        public void Fire(Action<_DCePlan1Events> raise)
        {
            foreach (object sink in new List<object>(sinks.Values))
            {
                raise((_DCePlan1Events)sink);
            }
        }

        public void Redraw() { Fire(sink => sink.RedrawComplete()); }
        public void Refresh() { Redraw(); }

        public void AddMapPoint(ref object varOverlay, ref object varPtNum, ref object varE, ref object varN, ref object varZ, ref object varCode, ref object varSymbol, ref object varSize)
        {
            points[(Convert.ToInt32(varOverlay), Convert.ToInt32(varPtNum))] = new object[] { varE, varN, varZ, varCode, varSymbol, varSize };
        }

        public void GetMapPoint(ref object vOverlay, ref object vPtNum, ref object vE, ref object vN, ref object vZ, ref object vCode, ref object vStyle, ref object vSize)
        {
            if (points.TryGetValue((Convert.ToInt32(vOverlay), Convert.ToInt32(vPtNum)), out object[] point))
            {
                vE = point[0]; vN = point[1]; vZ = point[2]; vCode = point[3]; vStyle = point[4]; vSize = point[5];
            }
        }

        public void RemovePointNum(ref object varOverlay, ref object varPtNum)
        {
            points.Remove((Convert.ToInt32(varOverlay), Convert.ToInt32(varPtNum)));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { ppCP = riid == typeof(_DCePlan1Events).GUID ? this : null; }
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { ppEnum = null; }
        public void GetConnectionInterface(out Guid pIID) { pIID = typeof(_DCePlan1Events).GUID; }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
        public void EnumConnections(out IEnumConnections ppenum) { ppenum = null; }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) { sinks.Remove(dwCookie); }

        /// <summary>
        /// The runtime's release of the control: disposes the event provider.
        /// </summary>
        public void Dispose() { ((IDisposable)provider)?.Dispose(); }

        // The renderer's members.
        public void ZoomOut() { }
        public void ZoomIn() { }
        public void SetHilitePoint(ref object x, ref object y) { }
        public void SetMapSetting(short setWhat, ref object setTo) { }
        public void CloseFeature(ref object varOverlay, ref object varCode) { }
        public void dLine(ref object pvX1, ref object pvY1, ref object pvX2, ref object pvY2) { }
        public void AddParallelFeature(ref object vOverlay, ref object vNewFeat, ref object vOrigFeat, ref object vhOff, ref object vvOff) { }
        public void SelectPntsToSetout(ref object vResults, ref object vSearch, ref object vCode, ref object vLower, ref object vUpper, ref object vRange, ref object vCx, ref object vCy, ref object vCnt, ref object vFuture) { }
        public void ContourSettings(ref object vMajCol, ref object vMajInterval, ref object vMinCol, ref object vMinInterval, ref object vAnno, ref object vFuture) { }
        public void TriangleSettings(ref object vTriColor, ref object vFuture) { }
        public void QuickImport(ref object vOverlayNum, ref object vFileName) { }
        public void ReApplyStyles(ref object vOverlayNum) { }
        public void SetSelectedXYZ(ref object vE, ref object vN, ref object vZ) { }
        public void GetMapPointAdditional(ref object vOver, ref object vPtNum, ref object vAttrib, ref object vValue) { }
        public void QuickExport(ref object vOverlayNum, ref object vFileName) { }
        public void dLineEx(ref object vX1, ref object vY1, ref object vX2, ref object vY2, ref object vStyle) { }
        public void GetExtendedFeatInfo(ref object vOverlay, ref object vFeatID, ref object vNumPnts, ref object vLen, ref object vArea, ref object vLastX, ref object vLastY) { }
        public void BltSymbolxy(int hWnd, int lSymbol, int lx, int ly) { }
        public void QuickXYZupdate(ref object vFile, ref object vPtNum, ref object vCode, ref object vX, ref object vY, ref object vZ) { }
        public void AddStnObs(ref object vOverNum, ref object vStn1, ref object vStn2, ref object vObsType, ref object vX1, ref object vY1, ref object vX2, ref object vY2) { }
        public void StartPolyEdit(ref object vFeature) { }
        public void FinishPolyEdit(ref object vCommit) { }
        public void ContourSettings2(ref object vMajCol, ref object vMajInterval, ref object vMinCol, ref object vMinInterval, ref object vAnno, ref object vShade, ref object vSmooth, ref object vFuture) { }
        public void SnapToOverlay(ref object vOver, ref object vPickX, ref object vPickY, ref object vSnapX, ref object vSnapY, ref object vSnapBrg) { }
        public void AddTextFunc2(ref object vOver, ref object vFunction, ref object vText, ref object vX, ref object vY, ref object vHgt, ref object vOrien, ref object vID, ref object vColor, ref object vFont, ref object vdSource) { }
        public void GetPixelPos(ref object mX, ref object mY, ref object pixX, ref object pixY) { }
        public void dlgShowGrid() { }
        public void dlgShowOvrManager() { }
        public void dlgShowGaz() { }
        public double getClickedID() { return 0; }
        public void ChangePtNumDesc(ref object vOver, ref object vPtNum, ref object vPtIDdesc) { }
        public void getBMPhDC(ref object vhDC, ref object vWidth, ref object vHeight) { }
        public void DumpDB(ref object vFile, ref object vType, ref object vVer, ref object vFuture) { }
        public void GlobalText(ref object vOver, ref object vFunc, ref object vOpt1, ref object vOpt2, ref object vOpt3, ref object vOpt4) { }
        public void SendEmail(ref object vTo, ref object vSubject, ref object vBody, ref object vAttach) { }
        public void SetMapSetting2(short setWhat, ref object setTo) { }
        public void AddTextFunc3(ref object vOver, ref object vFunction, ref object vText, ref object vX, ref object vY, ref object vZ, ref object vHgt, ref object vOrien, ref object vID, ref object vColor, ref object vFont, ref object vdSource) { }
        public int GetMapSettingLong(short getWhat) { return 0; }
        public void strCommand(string strCommand) { }
        public void BltSymbolxyEx(int hWnd, int lSymbol, int lx, int ly, int lFontInx) { }
    }
}
