/*
 * Runs the library's event provider and sink helper against the stub. Each test adds handlers
 * through the CePlan1 interface, raises events with Redraw or Fire, and compares the calls list
 * with what should have run. xUnit builds a new instance for each test, so control, calls and the
 * by-reference fields start fresh every time. RaiseAll raises the seven events in a fixed order,
 * and the asserted lists follow that order.
 */
namespace CEPLAN1Lib.Tests
{
    using System.Collections.Generic;
    using CEPLAN1Lib.Stubs;
    using Xunit;

    // Removing the very last handler calls Marshal.ReleaseComObject, which needs COM, so every
    // test keeps one handler until Dispose.
    public class EventTests
    {
        private readonly CePlan1Stub control = new CePlan1Stub();
        private readonly List<string> calls = new List<string>();
        // What the control passes by reference, and reads back after each raise.
        private object code = "TREE", msg = 50;
        /// <summary>
        /// The first test's KeyPress handler overwrites 97 with 65.
        /// </summary>
        private short key = 97;

        // Raises each of the seven events once; each raise reaches every advised sink.
        private void RaiseAll()
        {
            control.Redraw();
            // The lambdas capture the fields, so each ref writes straight into the field.
            control.Fire(sink => sink.MyClick2(7, 1.5, 2.5, 3.5, ref code, 2, 1));
            control.Fire(sink => sink.KeyPress(ref key));
            control.Fire(sink => sink.MyDblClick2());
            control.Fire(sink => sink.Progress(ref msg));
            control.Fire(sink => sink.myRClick());
            control.Fire(sink => sink.BitmapRegenComplete());
        }

        [Fact]
        public void Each_event_reaches_only_its_handler_and_by_ref_values_reach_the_control()
        {
            CePlan1 plan = control;
            plan.RedrawComplete += () => calls.Add("RedrawComplete");
            plan.MyClick2 += (int lPtNum, double x, double y, double z, ref object varCode, int lSnapOverlay, int lStatus) =>
            {
                calls.Add($"MyClick2 {lPtNum} {x} {y} {z} {varCode} {lSnapOverlay} {lStatus}");
                varCode = "OAK";
            };
            plan.KeyPress += (ref short KeyAscii) => { calls.Add("KeyPress " + KeyAscii); KeyAscii = 65; };
            plan.MyDblClick2 += () => calls.Add("MyDblClick2");
            plan.Progress += (ref object vMsg) => { calls.Add("Progress " + vMsg); vMsg = "done"; };
            plan.myRClick += () => calls.Add("myRClick");
            plan.BitmapRegenComplete += () => calls.Add("BitmapRegenComplete");

            // Each raise reaches all seven sinks, and the six without a handler of its kind drop it.
            RaiseAll();

            // The MyClick2 entry still shows TREE because the handler logs before it assigns OAK.
            Assert.Equal(new[] { "RedrawComplete", "MyClick2 7 1.5 2.5 3.5 TREE 2 1", "KeyPress 97", "MyDblClick2", "Progress 50", "myRClick", "BitmapRegenComplete" }, calls);
            Assert.Equal("OAK", code);
            Assert.Equal(65, key);
            Assert.Equal("done", msg);
        }

        [Fact]
        public void Removing_one_of_two_handlers_unadvises_only_its_sink_for_every_event()
        {
            CePlan1 plan = control;
            void Kept() => calls.Add("kept");
            void Redraw() => calls.Add("RedrawComplete");
            void Click(int lPtNum, double x, double y, double z, ref object varCode, int lSnapOverlay, int lStatus) => calls.Add("MyClick2");
            void Key(ref short KeyAscii) => calls.Add("KeyPress");
            void DblClick() => calls.Add("MyDblClick2");
            void Progress(ref object vMsg) => calls.Add("Progress");
            void RClick() => calls.Add("myRClick");
            void Regen() => calls.Add("BitmapRegenComplete");
            // Kept is added before Redraw on the same event, and removing Redraw must leave Kept's
            // sink advised.
            plan.RedrawComplete += Kept;
            plan.RedrawComplete += Redraw;
            plan.MyClick2 += Click;
            plan.KeyPress += Key;
            plan.MyDblClick2 += DblClick;
            plan.Progress += Progress;
            plan.myRClick += RClick;
            plan.BitmapRegenComplete += Regen;

            // Each remove builds a new delegate from the same method, which matches the one added.
            plan.RedrawComplete -= Redraw;
            // These six events lose their only handler here. Kept still holds a sink, so none of
            // these removes is the last one.
            plan.MyClick2 -= Click;
            plan.KeyPress -= Key;
            plan.MyDblClick2 -= DblClick;
            plan.Progress -= Progress;
            plan.myRClick -= RClick;
            plan.BitmapRegenComplete -= Regen;
            RaiseAll();

            Assert.Equal(new[] { "kept" }, calls);
        }

        [Fact]
        public void A_handler_added_twice_takes_two_removes()
        {
            CePlan1 plan = control;
            void Kept() => calls.Add("kept");
            void Twice() => calls.Add("twice");
            plan.BitmapRegenComplete += Kept;
            plan.myRClick += Twice;
            // Two adds advise two sinks for one delegate. The first remove takes away one of them,
            // so the next raise logs twice exactly once.
            plan.myRClick += Twice;

            plan.myRClick -= Twice;
            control.Fire(sink => sink.myRClick());
            plan.myRClick -= Twice;
            control.Fire(sink => sink.myRClick());
            // With no myRClick handler left, only kept follows in the list.
            control.Fire(sink => sink.BitmapRegenComplete());

            Assert.Equal(new[] { "twice", "kept" }, calls);
        }

        [Fact]
        public void Removing_a_handler_never_added_changes_nothing()
        {
            CePlan1 plan = control;
            void Added() => calls.Add("added");
            void NeverAdded() => calls.Add("never added");

            // Removing before MyDblClick2 has any handler, after it has one, and on another event
            // all leave Added as the single call.
            plan.MyDblClick2 -= NeverAdded;
            plan.MyDblClick2 += Added;
            plan.MyDblClick2 -= NeverAdded;
            plan.RedrawComplete -= NeverAdded;
            control.Fire(sink => sink.MyDblClick2());

            Assert.Equal(new[] { "added" }, calls);
        }

        [Fact]
        public void Dispose_unadvises_every_remaining_sink()
        {
            CePlan1 plan = control;
            plan.RedrawComplete += () => calls.Add("RedrawComplete");
            plan.RedrawComplete += () => calls.Add("RedrawComplete again");
            plan.Progress += (ref object vMsg) => calls.Add("Progress");

            // Dispose reaches the provider's Finalize, which unadvises all three sinks, both
            // RedrawComplete sinks included, so RaiseAll calls nothing.
            control.Dispose();
            RaiseAll();

            Assert.Empty(calls);
        }
    }
}
