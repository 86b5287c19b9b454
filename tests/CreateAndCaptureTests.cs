/*
 * Checks the helper's factory and direct capture. The touch slop shrinks as the sensitivity grows,
 * null arguments are refused, and CaptureChildView takes a child of the helper's own layout.
 */
using Android.Views;
using Com.Calrato.Slidinguppanel;
using Java.Lang;
using Xunit;

public class CreateAndCaptureTests : PanelTest {
	[Fact]
	public void SensitivityScalesTheTouchSlop ()
	{
		Assert.Equal (8, helper.TouchSlop);
		// With sensitivity 2f the expected slop is the default 8 divided by 2, which is 4.
		Assert.Equal (4, ViewDragHelper.Create (layout, 2f, callback).TouchSlop);
	}

	[Fact]
	public void CreateRefusesANullParentOrCallback ()
	{
		Assert.Throws<IllegalArgumentException> (() => ViewDragHelper.Create (null, callback));
		Assert.Throws<IllegalArgumentException> (() => ViewDragHelper.Create (layout, 2f, null));
	}

	[Fact]
	public void CaptureChildViewCapturesAChild ()
	{
		helper.CaptureChildView (panel, 3);

		Assert.Same (panel, helper.CapturedView);
		Assert.True (helper.IsDragging);
		Assert.Equal (ViewDragHelper.StateDragging, helper.ViewDragState);
		Assert.Equal (3, helper.ActivePointerId);
		Assert.Same (panel, callback.Captured);
		// No "try" entry appears, so a direct capture skips TryCaptureView. The capture is
		// reported before the dragging state, which is logged as 1.
		Assert.Equal (new[] { "captured 3", "state 1" }, callback.Calls);
	}

	[Fact]
	public void CaptureChildViewRefusesAViewOfAnotherLayout ()
	{
		var stranger = new View ();
		new ViewGroup ().AddView (stranger);

		Assert.Throws<IllegalArgumentException> (() => helper.CaptureChildView (stranger, 0));
		// The refused view leaves the helper with nothing captured.
		Assert.Null (helper.CapturedView);
	}
}
