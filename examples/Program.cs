// A sliding panel as a Xamarin app builds it with the binding: a custom layout whose helper turns a fling
// of the panel into a drag, then settles the panel open or closed, frame by frame.
using System;
using System.Threading;
using Android.Views;
using Com.Calrato.Slidinguppanel;

var layout = new SlidingPanelLayout ();
Console.WriteLine ($"panel closed, top {layout.Panel.Top}");

// A finger goes down on the panel and flicks it up 200 px in 100 ms. Until the layout intercepts the gesture,
// its events go to the panel's content; after that, to the layout's own OnTouchEvent.
bool intercepted = false;
for (int i = 0; i <= 11; i++) {
	var action = i == 0 ? MotionEventActions.Down : i == 11 ? MotionEventActions.Up : MotionEventActions.Move;
	var ev = MotionEvent.Obtain (0, Math.Min (i, 10) * 10, action, 240, 700 - 20 * Math.Min (i, 10), MetaKeyStates.None);
	if (intercepted)
		layout.OnTouchEvent (ev);
	else
		intercepted = layout.OnInterceptTouchEvent (ev);
}
Console.WriteLine ($"panel top after the drag: {layout.Panel.Top}");

int frames = 0;
for (; layout.ComputeScroll (); frames++)
	Thread.Sleep (16);
Console.WriteLine ($"panel top after settling in {frames} frames: {layout.Panel.Top}");

// The app's layout: a panel that slides between open (top 200) and closed (top 600).
class SlidingPanelLayout : ViewGroup {
	const int OpenTop = 200, ClosedTop = 600;
	static readonly string[] StateNames = { "idle", "dragging", "settling" };

	public readonly View Panel = new View ();
	readonly ViewDragHelper dragHelper;

	public SlidingPanelLayout ()
	{
		Layout (0, 0, 480, 800);
		AddView (Panel);
		Panel.Layout (0, ClosedTop, 480, ClosedTop + 600);
		dragHelper = ViewDragHelper.Create (this, 1f, new PanelCallback (this));
	}

	// The bodies of the app's OnInterceptTouchEvent, OnTouchEvent and ComputeScroll overrides.
	public bool OnInterceptTouchEvent (MotionEvent ev) => dragHelper.ShouldInterceptTouchEvent (ev);

	public bool OnTouchEvent (MotionEvent ev)
	{
		dragHelper.ProcessTouchEvent (ev);
		return true;
	}

	public bool ComputeScroll () => dragHelper.ContinueSettling (true);

	class PanelCallback : ViewDragHelper.Callback {
		readonly SlidingPanelLayout layout;

		public PanelCallback (SlidingPanelLayout layout) => this.layout = layout;

		public override bool TryCaptureView (View child, int pointerId) => child == layout.Panel;

		public override int GetViewVerticalDragRange (View child) => ClosedTop - OpenTop;

		public override int ClampViewPositionVertical (View child, int top, int dy) => Math.Clamp (top, OpenTop, ClosedTop);

		public override void OnViewDragStateChanged (int state) => Console.WriteLine ($"drag state: {StateNames [state]}");

		public override void OnViewPositionChanged (View changedView, int left, int top, int dx, int dy)
		{
			if (layout.dragHelper.IsDragging)
				Console.WriteLine ($"  panel follows the finger: top {top}");
		}

		// Up fast or past halfway: open; else closed.
		public override void OnViewReleased (View releasedChild, float xvel, float yvel)
		{
			bool open = yvel < 0 || (yvel == 0 && releasedChild.Top < (OpenTop + ClosedTop) / 2);
			Console.WriteLine ($"released at top {releasedChild.Top}, velocity {yvel} px/s: settling {(open ? "open" : "closed")}");
			layout.dragHelper.SettleCapturedViewAt (0, open ? OpenTop : ClosedTop);
		}
	}
}
