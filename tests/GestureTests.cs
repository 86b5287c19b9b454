/*
 * Tests gestures around the drag: edge tracking, touch slop per direction, handing a drag to
 * another pointer when the active one lifts, hit testing of children, and the protected CanScroll.
 * Touches builds multi-pointer events with the acting pointer's index shifted into the action
 * bits. Intercept feeds single-pointer events through ShouldInterceptTouchEvent. The tests judge
 * the outcome only by the helper's queries and the callback log.
 */
using System.Linq;
using Android.Runtime;
using Android.Views;
using Com.Calrato.Slidinguppanel;
using Xunit;

public class GestureTests : PanelTest {
	class ScrollingView : View {
		/// <summary>
		/// Scrolls only for negative directions, so the CanScroll checks can tell the sign of dy
		/// apart.
		/// </summary>
		public override bool CanScrollVertically (int direction) => direction < 0;
	}

	// An app's subclass of the helper, reaching the protected CanScroll.
	class ScrollHelper : ViewDragHelper {
		/// <summary>
		/// Wraps the same Java object as the test's helper without taking over its handle, so both
		/// C# objects drive one helper.
		/// </summary>
		public ScrollHelper (ViewDragHelper helper) : base (helper.Handle, JniHandleOwnership.DoNotTransfer) { }

		public bool CanScrollAt (View v, int dx, int dy, int x, int y) => CanScroll (v, false, dx, dy, x, y);
	}

	/// <summary>
	/// The pointer index goes into the bits above PointerIndexShift, which is how PointerDown and
	/// PointerUp name the pointer that acts.
	/// </summary>
	static MotionEvent Touches (MotionEventActions action, int index, long time, params (int Id, float X, float Y)[] pointers)
		=> MotionEvent.Obtain (0, time, action | (MotionEventActions) (index << (int) MotionEventActions.PointerIndexShift), pointers.Length,
			pointers.Select (p => p.Id).ToArray (), pointers.Select (p => new MotionEvent.PointerCoords { X = p.X, Y = p.Y }).ToArray (), MetaKeyStates.None);

	bool Intercept (MotionEventActions action, long time, float x, float y) => helper.ShouldInterceptTouchEvent (Touch (action, time, x, y));

	[Fact]
	public void ADownNearATrackedEdgeTouchesIt ()
	{
		helper.SetEdgeTrackingEnabled (ViewDragHelper.EdgeLeft);

		Intercept (MotionEventActions.Down, 0, 5, 100);
		Assert.True (helper.IsEdgeTouched (ViewDragHelper.EdgeLeft));
		// A pointer id can be given, and any one of several flags is enough for a match.
		Assert.True (helper.IsEdgeTouched (ViewDragHelper.EdgeLeft | ViewDragHelper.EdgeRight, 0));
		// Pointer 1 was never down, so it touched no edge.
		Assert.False (helper.IsEdgeTouched (ViewDragHelper.EdgeLeft, 1));

		Intercept (MotionEventActions.Down, 100, 240, 100);
		// A Down away from the edge clears the touched edges, and no second edge-touched call is
		// made.
		Assert.False (helper.IsEdgeTouched (ViewDragHelper.EdgeLeft));
		Assert.Equal (new[] { "edge touched 1 0" }, callback.Calls);
	}

	[Fact]
	public void ADragAwayFromATouchedEdgeStartsOnce ()
	{
		helper.SetEdgeTrackingEnabled (ViewDragHelper.EdgeLeft);

		Intercept (MotionEventActions.Down, 0, 5, 100);
		Intercept (MotionEventActions.Move, 10, 12, 100);
		Intercept (MotionEventActions.Move, 20, 20, 100);
		Intercept (MotionEventActions.Move, 30, 40, 100);

		// The moves are 7, 15 and 35 px from the Down. The edge drag is reported only once,
		// although two of the moves pass the slop of 8.
		Assert.Equal (new[] { "edge touched 1 0", "edge drag 1 0" }, callback.Calls);
	}

	[Fact]
	public void ADragAlongALockedEdgeStartsNone ()
	{
		helper.SetEdgeTrackingEnabled (ViewDragHelper.EdgeLeft);
		callback.LockEdges = true;

		Intercept (MotionEventActions.Down, 0, 5, 100);
		Intercept (MotionEventActions.Move, 10, 5, 130);
		Intercept (MotionEventActions.Move, 20, 60, 130);

		// The moves ask OnEdgeLock once. Because it returns true, the later 55 px move away from
		// the edge starts no edge drag.
		Assert.Equal (new[] { "edge touched 1 0", "edge lock 1" }, callback.Calls);
	}

	[Fact]
	public void CheckTouchSlopGoesByDirection ()
	{
		Intercept (MotionEventActions.Down, 0, 240, 100);
		Intercept (MotionEventActions.Move, 10, 240, 112);
		Assert.True (helper.CheckTouchSlop (ViewDragHelper.DirectionVertical));
		Assert.False (helper.CheckTouchSlop (ViewDragHelper.DirectionHorizontal));
		Assert.True (helper.CheckTouchSlop (ViewDragHelper.DirectionVertical, 0));
		// Pointer 1 was never down, so the check fails whatever the direction.
		Assert.False (helper.CheckTouchSlop (ViewDragHelper.DirectionVertical, 1));

		Intercept (MotionEventActions.Move, 20, 246, 106);
		// The offset from the Down is now 6 by 6. Each axis alone is under the slop of 8, but
		// together they pass it for DirectionAll.
		Assert.True (helper.CheckTouchSlop (ViewDragHelper.DirectionAll));
		Assert.False (helper.CheckTouchSlop (ViewDragHelper.DirectionVertical));
	}

	[Fact]
	public void LiftingTheActivePointerHandsTheDragOver ()
	{
		helper.ProcessTouchEvent (Touch (MotionEventActions.Down, 0, 100, 500));
		// Pointer 1 lands at y 100, above the panel's top of 400, so pointer 0 keeps the drag.
		helper.ProcessTouchEvent (Touches (MotionEventActions.PointerDown, 1, 10, (0, 100, 500), (1, 300, 100)));
		helper.ProcessTouchEvent (Touches (MotionEventActions.Move, 0, 20, (0, 100, 500), (1, 300, 450)));
		Assert.True (helper.IsPointerDown (0) && helper.IsPointerDown (1));
		Assert.Equal (0, helper.ActivePointerId);

		// When pointer 0 lifts, pointer 1 is at y 450 over the panel and takes the drag over.
		helper.ProcessTouchEvent (Touches (MotionEventActions.PointerUp, 0, 30, (0, 100, 500), (1, 300, 450)));
		Assert.False (helper.IsPointerDown (0));
		Assert.Equal (1, helper.ActivePointerId);
		Assert.True (helper.IsDragging);

		helper.ProcessTouchEvent (Touches (MotionEventActions.Move, 0, 40, (1, 300, 500)));
		// Pointer 1 moves 50 px, from 450 to 500, so the panel goes from 400 to 450.
		Assert.Equal (450, panel.Top);

		// an app that reuses its PointerCoords for its next event: each event keeps the coords it was obtained with
		var coords = new[] { new MotionEvent.PointerCoords { X = 300, Y = 520 } };
		var move = MotionEvent.Obtain (0, 50, MotionEventActions.Move, 1, new[] { 1 }, coords, MetaKeyStates.None);
		coords [0].Y = 700;
		helper.ProcessTouchEvent (move);
		// The event moved pointer 1 by 20 px, to 520 and not 700, so the panel lands at 470.
		Assert.Equal (470, panel.Top);
	}

	[Fact]
	public void FindTopChildUnderFollowsTheCallbacksOrder ()
	{
		var cover = new View ();
		layout.AddView (cover);
		cover.Layout (0, 300, 480, 500);

		// At y 450 both children are hit. With identity ordering the later-added cover, at index
		// 1, is returned.
		Assert.Same (cover, helper.FindTopChildUnder (240, 450));
		Assert.Null (helper.FindTopChildUnder (240, 100));
		callback.Order = i => 1 - i;
		// Order 1 - i reverses the indices, so the panel is now the one returned.
		Assert.Same (panel, helper.FindTopChildUnder (240, 450));
	}

	[Fact]
	public void IsViewUnderGoesByBounds ()
	{
		Assert.True (helper.IsViewUnder (panel, 0, 400));
		// The right edge at 480 lies outside the panel, while the left edge at 0 lies inside it.
		Assert.False (helper.IsViewUnder (panel, 480, 400));
		Assert.False (helper.IsViewUnder (null, 0, 400));
		// Nothing is captured yet, so there is no captured view to be under the point.
		Assert.False (helper.IsCapturedViewUnder (240, 500));

		helper.CaptureChildView (panel, 0);
		Assert.True (helper.IsCapturedViewUnder (240, 500));
		Assert.False (helper.IsCapturedViewUnder (240, 399));
	}

	[Fact]
	public void CanScrollFindsAScrollingChildUnderTheSpot ()
	{
		var content = new ViewGroup ();
		content.Layout (0, 0, 480, 400);
		var list = new ScrollingView ();
		content.AddView (list);
		list.Layout (0, 100, 480, 200);
		var scrolling = new ScrollHelper (helper);

		// A dy of 10 succeeds and -10 fails, so a positive dy reaches ScrollingView as a negative
		// direction.
		Assert.True (scrolling.CanScrollAt (content, 0, 10, 240, 150));
		Assert.False (scrolling.CanScrollAt (content, 0, -10, 240, 150));
		Assert.False (scrolling.CanScrollAt (content, 0, 10, 240, 50));
		content.ScrollY = 100;
		// With the content scrolled by 100, a touch at y 50 lands at 150 in the content's
		// coordinates, which is inside the list.
		Assert.True (scrolling.CanScrollAt (content, 0, 10, 240, 50));
	}
}
