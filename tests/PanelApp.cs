/*
 * Shared test fixture. PanelCallback logs each helper callback as a short string and answers
 * capture, clamp, range, ordering and edge-lock questions from public fields that each test can
 * set. PanelTest builds a new layout, panel, callback and helper for every test, since xUnit
 * creates a new instance per test. Touch and Drag build the event sequences the tests feed in, and
 * Settle steps ContinueSettling the way a frame loop would until the helper is done.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Android.Views;
using Com.Calrato.Slidinguppanel;
using Xunit;

// The app's side, as a Xamarin app writes it: a Callback subclass that records what the helper tells it.
class PanelCallback : ViewDragHelper.Callback {
	/// <summary>
	/// Tests compare these exact strings, so changing a format breaks their expectations.
	/// </summary>
	public readonly List<string> Calls = new List<string> ();
	public bool Capture = true, LockEdges;
	/// <summary>
	/// The defaults let the panel move between 0 and 600, with a 400 px vertical range.
	/// </summary>
	public int VerticalRange = 400, MinTop = 0, MaxTop = 600;
	/// <summary>
	/// Identity by default: the helper gets each child index unchanged.
	/// </summary>
	public Func<int, int> Order = i => i;
	public Action<float, float> Released;
	public View Captured;
	public float XVel, YVel;

	public override bool TryCaptureView (View child, int pointerId)
	{
		Calls.Add ($"try {pointerId}");
		return Capture;
	}

	public override void OnViewCaptured (View capturedChild, int activePointerId)
	{
		Captured = capturedChild;
		Calls.Add ($"captured {activePointerId}");
	}

	public override void OnViewDragStateChanged (int state) => Calls.Add ($"state {state}");

	public override void OnViewPositionChanged (View changedView, int left, int top, int dx, int dy) => Calls.Add ($"position {left},{top}");

	public override void OnViewReleased (View releasedChild, float xvel, float yvel)
	{
		(XVel, YVel) = (xvel, yvel);
		Calls.Add ($"released {xvel},{yvel}");
		// Runs after the velocities and the log entry are stored, so a test can settle or fling
		// from inside the release.
		Released?.Invoke (xvel, yvel);
	}

	/// <summary>
	/// For example, a proposed top of 800 comes back as 600 and -50 comes back as 0.
	/// </summary>
	public override int ClampViewPositionVertical (View child, int top, int dy) => Math.Clamp (top, MinTop, MaxTop);

	public override int GetViewVerticalDragRange (View child) => VerticalRange;

	public override int GetOrderedChildIndex (int index) => Order (index);

	public override void OnEdgeTouched (int edgeFlags, int pointerId) => Calls.Add ($"edge touched {edgeFlags} {pointerId}");

	public override bool OnEdgeLock (int edgeFlags)
	{
		Calls.Add ($"edge lock {edgeFlags}");
		return LockEdges;
	}

	public override void OnEdgeDragStarted (int edgeFlags, int pointerId) => Calls.Add ($"edge drag {edgeFlags} {pointerId}");
}

// A 480x800 layout with a panel in its lower half, and its helper.
public abstract class PanelTest {
	internal readonly ViewGroup layout = new ViewGroup ();
	internal readonly View panel = new View ();
	internal readonly PanelCallback callback = new PanelCallback ();
	internal readonly ViewDragHelper helper;

	protected PanelTest ()
	{
		layout.Layout (0, 0, 480, 800);
		layout.AddView (panel);
		// The top is at 400, so touches with y from 400 to 799 hit the panel.
		panel.Layout (0, 400, 480, 800);
		helper = ViewDragHelper.Create (layout, callback);
	}

	internal static MotionEvent Touch (MotionEventActions action, long time, float x, float y)
		=> MotionEvent.Obtain (0, time, action, x, y, MetaKeyStates.None);

	// Down, ten equal moves msPerStep apart, Up where the last move ended.
	internal void Drag (ViewDragHelper helper, float x, float fromY, float toY, int msPerStep = 10)
	{
		helper.ProcessTouchEvent (Touch (MotionEventActions.Down, 0, x, fromY));
		// For a drag from 500 to 600, the moves land at 510, 520 and so on up to 600.
		for (int i = 1; i <= 10; i++)
			helper.ProcessTouchEvent (Touch (MotionEventActions.Move, i * msPerStep, x, fromY + (toY - fromY) * i / 10));
		// The Up repeats the last move's time and position, so it adds no distance and no time.
		helper.ProcessTouchEvent (Touch (MotionEventActions.Up, 10 * msPerStep, x, toY));
	}

	internal void Drag (float x, float fromY, float toY, int msPerStep = 10) => Drag (helper, x, fromY, toY, msPerStep);

	// The frame loop of an app's ComputeScroll.
	internal void Settle ()
	{
		// Polls every 5 ms until ContinueSettling returns false, and fails the test if the settle
		// runs past 2 s.
		for (var clock = Stopwatch.StartNew (); helper.ContinueSettling (true); Thread.Sleep (5))
			Assert.True (clock.ElapsedMilliseconds < 2000, "still settling after 2 s");
	}
}
