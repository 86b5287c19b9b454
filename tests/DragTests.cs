/*
 * Drives the panel with PanelTest.Drag, which sends a Down, ten equal moves and an Up, then checks
 * the callback log, the panel's top and the helper's state. The tests cover the clamp, a refused
 * capture, the slop that interception must pass, the limits on release velocity, and a clamp
 * override that returns the base answer.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Com.Calrato.Slidinguppanel;
using Xunit;

public class DragTests : PanelTest {
	// Only TryCaptureView and a clamp that asks the Java default, as an override calling base does.
	class BaseClampCallback : ViewDragHelper.Callback {
		public readonly List<int> BaseAnswers = new List<int> ();

		public override bool TryCaptureView (View child, int pointerId) => true;

		public override int ClampViewPositionVertical (View child, int top, int dy)
		{
			// Each base answer is recorded so the test can check that every clamp call got the
			// same value.
			BaseAnswers.Add (base.ClampViewPositionVertical (child, top, dy));
			return BaseAnswers [^1];
		}
	}

	[Fact]
	public void ThePanelFollowsADrag ()
	{
		Drag (240, 500, 600);

		Assert.Equal (500, panel.Top);
		var positions = Enumerable.Range (1, 10).Select (i => $"position 0,{400 + 10 * i}");
		// Each 10 px move shifts the panel by 10, from 410 to 500. The release velocity is 100 px
		// over 100 ms, so 1000 px/s, and the helper then goes idle.
		Assert.Equal (new[] { "try 0", "captured 0", "state 1" }.Concat (positions).Concat (new[] { "released 0,1000", "state 0" }), callback.Calls);
		Assert.Equal (ViewDragHelper.StateIdle, helper.ViewDragState);
		Assert.Null (helper.CapturedView);
		Assert.Equal (ViewDragHelper.InvalidPointer, helper.ActivePointerId);
	}

	[Fact]
	public void ADragStopsAtTheClamp ()
	{
		Drag (240, 500, 900);

		// The unclamped top would be 400 + 400 = 800, but the callback's MaxTop stops it at 600.
		Assert.Equal (600, panel.Top);
	}

	[Fact]
	public void ARefusedCaptureLeavesTheHelperIdle ()
	{
		callback.Capture = false;

		Drag (240, 500, 600);

		Assert.Equal (400, panel.Top);
		Assert.Equal (ViewDragHelper.StateIdle, helper.ViewDragState);
		Assert.DoesNotContain ("captured 0", callback.Calls);
	}

	[Fact]
	public void InterceptionStartsPastTheSlop ()
	{
		Assert.False (helper.ShouldInterceptTouchEvent (Touch (MotionEventActions.Down, 0, 240, 500)));
		// A move of 8 px, equal to the slop, is not intercepted.
		Assert.False (helper.ShouldInterceptTouchEvent (Touch (MotionEventActions.Move, 10, 240, 508)));
		// A move of 9 px passes the slop, and the panel is captured at that point.
		Assert.True (helper.ShouldInterceptTouchEvent (Touch (MotionEventActions.Move, 20, 240, 509)));
		Assert.Same (panel, helper.CapturedView);
	}

	// A child with no vertical range, or one that the clamp keeps where it is, is not intercepted.
	[Theory]
	[InlineData (0, 600)]
	[InlineData (400, 400)]
	public void InterceptionSkipsAChildThatCannotMoveThatWay (int verticalRange, int maxTop)
	{
		(callback.VerticalRange, callback.MaxTop) = (verticalRange, maxTop);

		helper.ShouldInterceptTouchEvent (Touch (MotionEventActions.Down, 0, 240, 500));

		// 60 px is well past the slop, yet TryCaptureView is never asked.
		Assert.False (helper.ShouldInterceptTouchEvent (Touch (MotionEventActions.Move, 10, 240, 560)));
		Assert.DoesNotContain ("try 0", callback.Calls);
	}

	[Fact]
	public void ReleaseVelocityIsClampedToTheMinAndMaxVelocity ()
	{
		Drag (240, 500, 520, msPerStep: 100);
		// 20 px over 1000 ms is 20 px/s, which comes back as 0 because it is below the minimum
		// velocity.
		Assert.Equal (0, callback.YVel);

		Drag (240, 500, 400, msPerStep: 1);
		// 100 px up in 10 ms would be -10000 px/s, and the maximum holds it at -8000.
		Assert.Equal (-8000, callback.YVel);

		helper.MinVelocity = 2000;
		Drag (240, 500, 600);
		// With the minimum raised to 2000, the 1000 px/s of a plain drag reads as 0.
		Assert.Equal (0, callback.YVel);
	}

	[Fact]
	public void ABaseCallGetsTheJavaDefault ()
	{
		var baseClamp = new BaseClampCallback ();

		Drag (ViewDragHelper.Create (layout, baseClamp), 240, 500, 600);

		// Every clamp call got the base answer 0, so the panel ends at the top.
		Assert.Equal (0, panel.Top);
		Assert.Equal (new[] { 0 }, baseClamp.BaseAnswers.Distinct ());
	}
}
