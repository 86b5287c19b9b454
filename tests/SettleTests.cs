/*
 * Checks the animated paths. SmoothSlideViewTo, and SettleCapturedViewAt or FlingCapturedView
 * called during a release, put the helper in the settling state, and the view then moves only as
 * Settle steps ContinueSettling. The tests also cover how the interpolator shapes a settle over
 * time, the refusal to settle or fling outside a release, and how Abort and Cancel end a settle, a
 * drag or a pending gesture.
 */
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Android.Views;
using Android.Views.Animations;
using Com.Calrato.Slidinguppanel;
using Java.Lang;
using Xunit;

public class SettleTests : PanelTest {
	class Linear : Object, IInterpolator {
		/// <summary>
		/// Identity, so the animated fraction equals the elapsed fraction.
		/// </summary>
		public float GetInterpolation (float input) => input;
	}

	[Fact]
	public void SmoothSlideViewToAnimatesTheViewThere ()
	{
		Assert.True (helper.SmoothSlideViewTo (panel, 0, 100));
		// This state is logged as 2.
		Assert.Equal (ViewDragHelper.StateSettling, helper.ViewDragState);

		Settle ();

		Assert.Equal (100, panel.Top);
		var tops = callback.Calls.Where (c => c.StartsWith ("position")).Select (c => int.Parse (c.Split (',') [1])).ToList ();
		Assert.True (tops.Count > 1);
		// The tops never rise as the panel slides from 400 up to 100, and the last one is the
		// target.
		Assert.Equal (tops.OrderByDescending (top => top), tops);
		Assert.Equal (100, tops [^1]);
		Assert.Equal ("state 2", callback.Calls [0]);
		Assert.Equal ("state 0", callback.Calls [^1]);
		Assert.Null (helper.CapturedView);
	}

	[Fact]
	public void SmoothSlideViewToWhereTheViewIsDoesNothing ()
	{
		// The panel is already at 400, so no animation starts and nothing is reported.
		Assert.False (helper.SmoothSlideViewTo (panel, 0, 400));

		Assert.Equal (ViewDragHelper.StateIdle, helper.ViewDragState);
		Assert.Null (helper.CapturedView);
		Assert.Empty (callback.Calls);
	}

	// 400 px take the longest settle, 600 ms; a third of the way in time, a linear settle is a third of the way there.
	[Fact]
	public void TheInterpolatorShapesTheSettle ()
	{
		(float done, float linearDone, float linearLater) MidSettle (ViewDragHelper helper)
		{
			// Resets the panel to 400 on each run, since the Abort at the end of a run leaves it
			// at the target, 0.
			panel.Layout (0, 400, 480, 800);
			var clock = Stopwatch.StartNew ();
			helper.SmoothSlideViewTo (panel, 0, 0);
			Thread.Sleep (200);
			// The before and after values bracket the step's own time as fractions of 600 ms; 200
			// ms gives about 0.33.
			float before = clock.ElapsedMilliseconds / 600f;
			helper.ContinueSettling (true);
			float after = clock.ElapsedMilliseconds / 600f, done = (400 - panel.Top) / 400f;
			helper.Abort ();
			return (done, before, after);
		}

		var linear = MidSettle (ViewDragHelper.Create (layout, new Linear (), callback));
		// The linear settle's progress must fall between the two time fractions, with 0.02 of
		// slack on each side.
		Assert.InRange (linear.done, linear.linearDone - 0.02f, linear.linearLater + 0.02f);
		var eased = MidSettle (helper);
		// The default interpolator must be more than 0.2 further along than a linear one would be
		// at the same moment.
		Assert.True (eased.done > eased.linearLater + 0.2f, $"default settle {eased.done} of the way at {eased.linearLater} of the time");
	}

	[Fact]
	public void ReleaseCanSettleTheView ()
	{
		// A downward release settles at 600, and an upward one settles at 0.
		callback.Released = (xvel, yvel) => helper.SettleCapturedViewAt (0, yvel > 0 ? 600 : 0);

		// 50 px down in 100 ms is 500 px/s, so the target is 600.
		Drag (240, 500, 550);
		Assert.Equal (ViewDragHelper.StateSettling, helper.ViewDragState);
		Settle ();

		Assert.Equal (600, panel.Top);
		Assert.Equal (ViewDragHelper.StateIdle, helper.ViewDragState);
	}

	[Fact]
	public void ReleaseCanFlingTheViewWithinBounds ()
	{
		callback.Released = (xvel, yvel) => helper.FlingCapturedView (0, 100, 0, 600);

		Drag (240, 500, 450);
		Settle ();
		// The upward release at 500 px/s flings the panel from 350, but it stops short of both
		// bounds.
		Assert.InRange (panel.Top, 101, 349);

		// 100 px in 10 ms is held to the maximum velocity, which is enough to carry the panel to
		// the bound at 100.
		Drag (240, 500, 400, msPerStep: 1);
		Settle ();
		Assert.Equal (100, panel.Top);

		Drag (240, 300, 320, msPerStep: 100);
		Settle ();
		// 20 px over 1000 ms reads as zero velocity, so the panel stays where the drag put it, 100
		// + 20.
		Assert.Equal (120, panel.Top);
	}

	[Fact]
	public void SettleAndFlingAreRefusedOutsideARelease ()
	{
		helper.CaptureChildView (panel, 0);

		// The view is captured but is not being released, so both calls throw.
		Assert.Throws<IllegalStateException> (() => helper.SettleCapturedViewAt (0, 0));
		Assert.Throws<IllegalStateException> (() => helper.FlingCapturedView (0, 0, 0, 600));
	}

	[Fact]
	public void AbortPutsASettlingViewAtItsEnd ()
	{
		helper.SmoothSlideViewTo (panel, 0, 100);

		// Abort moves the settling view straight to the end of the slide.
		helper.Abort ();

		Assert.Equal (100, panel.Top);
		Assert.Equal (ViewDragHelper.StateIdle, helper.ViewDragState);
		Assert.False (helper.ContinueSettling (true));

		// a drag ends too: the layout no longer intercepts a tap elsewhere
		helper.ProcessTouchEvent (Touch (MotionEventActions.Down, 0, 240, 300));
		// The panel's top is now 100, so y 300 is on it and the Down alone captures it.
		Assert.True (helper.IsDragging);
		helper.Abort ();
		Assert.Equal (ViewDragHelper.StateIdle, helper.ViewDragState);
		Assert.False (helper.ShouldInterceptTouchEvent (Touch (MotionEventActions.Down, 10, 240, 100)));
	}

	[Fact]
	public void CancelForgetsTheGesture ()
	{
		helper.ProcessTouchEvent (Touch (MotionEventActions.Down, 0, 240, 500));

		helper.Cancel ();
		// The pointer was forgotten, so this move is not tracked and the panel stays at 400.
		helper.ProcessTouchEvent (Touch (MotionEventActions.Move, 10, 240, 550));

		Assert.False (helper.IsPointerDown (0));
		Assert.Equal (ViewDragHelper.InvalidPointer, helper.ActivePointerId);
		Assert.Equal (400, panel.Top);
	}
}
