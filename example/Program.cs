// The library in use: map points, event handlers and by-reference values, against the stand-in
// control of stubs/ (these machines have no COM to create the real CePlan1).
using System;
using CEPLAN1Lib;
using CEPLAN1Lib.Stubs;

// Walks the library through one session with the stub. It stores two map points and reads the
// first back through by-reference objects, then attaches handlers to three of the control's
// events, raises them with Redraw and Fire, and prints what the handlers wrote back. Then it
// removes one redraw handler and one that was never added, and redraws so only the first handler
// prints. Last, it disposes the control, which unadvises the sinks that remain.
CePlan1Stub control = new CePlan1Stub();
// The stub is used through the CePlan1 interface. The control variable keeps the stub-only Fire
// and Dispose.
CePlan1 plan = control;

object overlay = 1, ptNum = 100, e = 5000.0, n = 7000.0, z = 12.5, code = "TREE", symbol = 3, size = 1.5;
plan.AddMapPoint(ref overlay, ref ptNum, ref e, ref n, ref z, ref code, ref symbol, ref size);
object ptNum2 = 101, e2 = 5010.0, n2 = 7005.0, z2 = 12.0, code2 = "POST";
plan.AddMapPoint(ref overlay, ref ptNum2, ref e2, ref n2, ref z2, ref code2, ref symbol, ref size);

object gotE = null, gotN = null, gotZ = null, gotCode = null, gotStyle = null, gotSize = null;
// Point 100 of overlay 1 exists, so the got values become 5000.0, 7000.0, 12.5, TREE, 3 and 1.5.
// For a missing point, GetMapPoint would leave them null, and the unboxing casts passed to Fire
// would throw.
plan.GetMapPoint(ref overlay, ref ptNum, ref gotE, ref gotN, ref gotZ, ref gotCode, ref gotStyle, ref gotSize);
Console.WriteLine($"point {ptNum}: E={gotE} N={gotN} Z={gotZ} code={gotCode} symbol={gotStyle} size={gotSize}");

_DCePlan1Events_RedrawCompleteEventHandler first = () => Console.WriteLine("redraw complete (first handler)");
_DCePlan1Events_RedrawCompleteEventHandler second = () => Console.WriteLine("redraw complete (second handler)");
plan.RedrawComplete += first;
plan.RedrawComplete += second;
plan.MyClick2 += (int lPtNum, double x, double y, double zz, ref object varCode, int lSnapOverlay, int lStatus) =>
{
    Console.WriteLine($"clicked point {lPtNum} at {x}, {y}, {zz} with code {varCode}");
    varCode = "OAK";
};
plan.KeyPress += (ref short KeyAscii) =>
{
    Console.WriteLine($"key pressed: {(char)KeyAscii}");
    KeyAscii = (short)char.ToUpperInvariant((char)KeyAscii);
};

plan.Redraw();

object clickCode = gotCode;
// The lambda captures clickCode, so the handler's assignment lands in that variable and OAK is
// printed.
control.Fire(sink => sink.MyClick2(100, (double)gotE, (double)gotN, (double)gotZ, ref clickCode, 1, 0));
Console.WriteLine($"the control got code {clickCode} back");

short key = (short)'q';
// The handler upper-cases the key in place, so q comes back as Q.
control.Fire(sink => sink.KeyPress(ref key));
Console.WriteLine($"the control got key {(char)key} back");

plan.RedrawComplete -= second;
// A new lambda matches no stored handler, so every sink stays advised.
plan.MyDblClick2 -= () => Console.WriteLine("never added");
Console.WriteLine("removed the second redraw handler and one that was never added");
plan.Redraw();

control.Dispose();
Console.WriteLine("disposed");
