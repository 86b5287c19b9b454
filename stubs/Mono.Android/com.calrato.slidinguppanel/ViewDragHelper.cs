// Stand-in for the Java class com.calrato.slidinguppanel.ViewDragHelper and its Callback, written in C#: what the
// binding's calls reach by JNI name (see ../Art.cs). Written from the binding's names, Android's documented
// ViewDragHelper behaviour and the project's issues. Calls into the Callback go through Art.Call, which reaches an
// app subclass's overrides the way Java's virtual calls reach a Java callable wrapper.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Views.Animations;
using Java.Interop;
using Java.Lang;

namespace com.calrato.slidinguppanel {
	class ViewDragHelper {
		public const int INVALID_POINTER = -1;
		public const int STATE_IDLE = 0, STATE_DRAGGING = 1, STATE_SETTLING = 2;
		public const int EDGE_LEFT = 1, EDGE_RIGHT = 2, EDGE_TOP = 4, EDGE_BOTTOM = 8;
		public const int DIRECTION_HORIZONTAL = 1, DIRECTION_VERTICAL = 2;

		// the device's values at density 1: px, ms, px/s and px/s²
		const int TOUCH_SLOP = 8, EDGE_SIZE = 20, MAX_SETTLE_DURATION = 600, VELOCITY_WINDOW = 100;
		const float MIN_VELOCITY = 50, MAX_VELOCITY = 8000, FLING_DECELERATION = 5000;

		// a pointer from its down to its up: where it went down and was last, the edges it went down on, its track
		class Pointer {
			public float InitialX, InitialY, LastX, LastY;
			public int EdgesTouched, EdgeDragsInProgress, EdgeDragsLocked;
			public readonly List<(long Time, float X, float Y)> Track = new List<(long, float, float)> ();
		}

		readonly ViewGroup mParentView;
		readonly Callback mCallback;
		readonly IInterpolator mInterpolator;
		readonly Dictionary<int, Pointer> mPointers = new Dictionary<int, Pointer> ();
		int mTouchSlop = TOUCH_SLOP;
		float mMinVelocity = MIN_VELOCITY;
		int mDragState = STATE_IDLE, mTrackingEdges, mActivePointerId = INVALID_POINTER;
		View mCapturedView;
		bool mReleaseInProgress;
		float mReleaseXVel, mReleaseYVel;
		// the settle or fling under way: the captured view goes from start to final in duration ms, along curve
		int mStartX, mStartY, mFinalX, mFinalY, mDuration;
		long mStartTime;
		Func<float, float> mCurve;

		ViewDragHelper (ViewGroup forParent, IInterpolator interpolator, Callback cb)
		{
			if (forParent == null)
				throw new IllegalArgumentException ("Parent view may not be null");
			if (cb == null)
				throw new IllegalArgumentException ("Callback may not be null");
			mParentView = forParent;
			mInterpolator = interpolator;
			mCallback = cb;
		}

		public static ViewDragHelper create (ViewGroup forParent, Callback cb) => new ViewDragHelper (forParent, null, cb);

		public static ViewDragHelper create (ViewGroup forParent, IInterpolator interpolator, Callback cb) => new ViewDragHelper (forParent, interpolator, cb);

		public static ViewDragHelper create (ViewGroup forParent, float sensitivity, Callback cb) => create (forParent, sensitivity, null, cb);

		// a higher sensitivity makes a smaller touch slop
		public static ViewDragHelper create (ViewGroup forParent, float sensitivity, IInterpolator interpolator, Callback cb)
		{
			var helper = new ViewDragHelper (forParent, interpolator, cb);
			helper.mTouchSlop = (int) (helper.mTouchSlop * (1 / sensitivity));
			return helper;
		}

		public int getTouchSlop () => mTouchSlop;

		public int getViewDragState () => mDragState;

		public bool isDragging () => mDragState == STATE_DRAGGING;

		public View getCapturedView () => mCapturedView;

		public int getActivePointerId () => mActivePointerId;

		public int getEdgeSize () => EDGE_SIZE;

		public float getMinVelocity () => mMinVelocity;

		public void setMinVelocity (float minVel) => mMinVelocity = minVel;

		public void setEdgeTrackingEnabled (int edgeFlags) => mTrackingEdges = edgeFlags;

		public void captureChildView (View childView, int activePointerId)
		{
			if (childView.Parent != mParentView)
				throw new IllegalArgumentException ("captureChildView: the view is not a child of the helper's parent view");
			mCapturedView = childView;
			mActivePointerId = activePointerId;
			Art.Call<object> (mCallback, "onViewCaptured", childView, activePointerId);
			setDragState (STATE_DRAGGING);
		}

		// Forgets the gesture: its pointers and their tracks.
		public void cancel ()
		{
			mActivePointerId = INVALID_POINTER;
			mPointers.Clear ();
		}

		public void abort ()
		{
			cancel ();
			if (mDragState == STATE_SETTLING)
				moveCapturedTo (mFinalX, mFinalY);
			setDragState (STATE_IDLE);
		}

		public bool smoothSlideViewTo (View child, int finalLeft, int finalTop)
		{
			mCapturedView = child;
			mActivePointerId = INVALID_POINTER;
			return forceSettleCapturedViewAt (finalLeft, finalTop, 0, 0);
		}

		public bool settleCapturedViewAt (int finalLeft, int finalTop)
		{
			if (!mReleaseInProgress)
				throw new IllegalStateException ("settleCapturedViewAt may only be called from Callback.onViewReleased");
			return forceSettleCapturedViewAt (finalLeft, finalTop, mReleaseXVel, mReleaseYVel);
		}

		// The view goes on at the release velocity, slowing down at a constant rate, and stops inside the bounds.
		public void flingCapturedView (int minLeft, int minTop, int maxLeft, int maxTop)
		{
			if (!mReleaseInProgress)
				throw new IllegalStateException ("flingCapturedView may only be called from Callback.onViewReleased");
			// Android's helper hands the fling to OverScroller, whose slowing is not a constant
			// deceleration and has no 600 ms cap.
			float speed = MathF.Sqrt (mReleaseXVel * mReleaseXVel + mReleaseYVel * mReleaseYVel);
			float seconds = Math.Min (speed / FLING_DECELERATION, MAX_SETTLE_DURATION / 1000f);
			float distancePerSpeed = speed > 0 ? seconds - FLING_DECELERATION * seconds * seconds / 2 / speed : 0;
			startSettling (Math.Clamp (mCapturedView.Left + (int) (mReleaseXVel * distancePerSpeed), minLeft, maxLeft),
				Math.Clamp (mCapturedView.Top + (int) (mReleaseYVel * distancePerSpeed), minTop, maxTop),
				(int) (seconds * 1000), t => 1 - (1 - t) * (1 - t));
		}

		bool forceSettleCapturedViewAt (int finalLeft, int finalTop, float xvel, float yvel)
		{
			int dx = finalLeft - mCapturedView.Left, dy = finalTop - mCapturedView.Top;
			if (dx == 0 && dy == 0) {
				setDragState (STATE_IDLE);
				return false;
			}
			// 2 ms a pixel, shorter for a fast release: the default ease-out starts at five times its mean speed
			float distance = MathF.Sqrt (dx * dx + dy * dy), speed = MathF.Sqrt (xvel * xvel + yvel * yvel);
			// Android's helper works the time out per axis, from the release velocity or from the
			// callback's drag ranges; this one asks for no range.
			float duration = speed > 0 ? Math.Min (2 * distance, 5000 * distance / speed) : 2 * distance;
			startSettling (finalLeft, finalTop, (int) Math.Min (duration, MAX_SETTLE_DURATION),
				mInterpolator != null ? mInterpolator.GetInterpolation : t => 1 - MathF.Pow (1 - t, 5));
			return true;
		}

		void startSettling (int finalLeft, int finalTop, int duration, Func<float, float> curve)
		{
			mStartX = mCapturedView.Left;
			mStartY = mCapturedView.Top;
			mFinalX = finalLeft;
			mFinalY = finalTop;
			mDuration = duration;
			mCurve = curve;
			mStartTime = Environment.TickCount64;
			setDragState (STATE_SETTLING);
		}

		// With no message loop here, a deferred change to IDLE happens at once too.
		public bool continueSettling (bool deferCallbacks)
		{
			if (mDragState == STATE_SETTLING) {
				float t = mDuration > 0 ? (Environment.TickCount64 - mStartTime) / (float) mDuration : 1;
				if (t < 1) {
					float f = mCurve (t);
					moveCapturedTo (mStartX + (int) ((mFinalX - mStartX) * f), mStartY + (int) ((mFinalY - mStartY) * f));
				} else {
					moveCapturedTo (mFinalX, mFinalY);
					setDragState (STATE_IDLE);
				}
			}
			return mDragState == STATE_SETTLING;
		}

		void setDragState (int state)
		{
			if (mDragState != state) {
				mDragState = state;
				Art.Call<object> (mCallback, "onViewDragStateChanged", state);
			}
			// The captured view is cleared on any call for IDLE, even when the state was already
			// IDLE; Android clears it only on a change to IDLE.
			if (state == STATE_IDLE)
				mCapturedView = null;
		}

		void moveCapturedTo (int left, int top)
		{
			int dx = left - mCapturedView.Left, dy = top - mCapturedView.Top;
			mCapturedView.OffsetLeftAndRight (dx);
			mCapturedView.OffsetTopAndBottom (dy);
			if (dx != 0 || dy != 0)
				Art.Call<object> (mCallback, "onViewPositionChanged", mCapturedView, left, top, dx, dy);
		}

		// The captured view follows the active pointer's move since the last event; the callback clamps each axis it goes along.
		void dragByActivePointer (MotionEvent ev)
		{
			int index = ev.FindPointerIndex (mActivePointerId);
			if (index < 0 || !mPointers.TryGetValue (mActivePointerId, out var p))
				return;
			int dx = (int) (ev.GetX (index) - p.LastX), dy = (int) (ev.GetY (index) - p.LastY);
			moveCapturedTo (dx != 0 ? Art.Call<int> (mCallback, "clampViewPositionHorizontal", mCapturedView, mCapturedView.Left + dx, dx) : mCapturedView.Left,
				dy != 0 ? Art.Call<int> (mCallback, "clampViewPositionVertical", mCapturedView, mCapturedView.Top + dy, dy) : mCapturedView.Top);
		}

		bool tryCaptureViewForDrag (View toCapture, int pointerId)
		{
			if (toCapture != null && toCapture == mCapturedView && pointerId == mActivePointerId)
				return true;
			if (toCapture == null || !Art.Call<bool> (mCallback, "tryCaptureView", toCapture, pointerId))
				return false;
			captureChildView (toCapture, pointerId);
			return true;
		}

		void dispatchViewReleased (float xvel, float yvel)
		{
			mReleaseInProgress = true;
			mReleaseXVel = xvel;
			mReleaseYVel = yvel;
			Art.Call<object> (mCallback, "onViewReleased", mCapturedView, xvel, yvel);
			mReleaseInProgress = false;
			if (mDragState == STATE_DRAGGING)
				setDragState (STATE_IDLE);
		}

		void releaseViewForPointerUp ()
		{
			mPointers.TryGetValue (mActivePointerId, out var p);
			dispatchViewReleased (velocity (p, false), velocity (p, true));
		}

		// px/s over the pointer's last 100 ms; a speed below the min velocity is 0, one above the max is the max
		float velocity (Pointer p, bool vertical)
		{
			if (p == null)
				return 0;
			var last = p.Track [^1];
			// The speed runs in a straight line from the window's first sample to its last;
			// Android's VelocityTracker estimates it from all the samples.
			var first = p.Track.Find (s => last.Time - s.Time <= VELOCITY_WINDOW);
			float v = last.Time > first.Time ? (vertical ? last.Y - first.Y : last.X - first.X) * 1000 / (last.Time - first.Time) : 0;
			return Math.Abs (v) < mMinVelocity ? 0 : Math.Clamp (v, -MAX_VELOCITY, MAX_VELOCITY);
		}

		void pointerDown (MotionEvent ev, int index)
		{
			int id = ev.GetPointerId (index);
			float x = ev.GetX (index), y = ev.GetY (index);
			var p = mPointers [id] = new Pointer { InitialX = x, InitialY = y, LastX = x, LastY = y, EdgesTouched = edgesAt (x, y) };
			p.Track.Add ((ev.EventTime, x, y));
			if ((p.EdgesTouched & mTrackingEdges) != 0)
				Art.Call<object> (mCallback, "onEdgeTouched", p.EdgesTouched & mTrackingEdges, id);
		}

		int edgesAt (float x, float y)
			=> (x < EDGE_SIZE ? EDGE_LEFT : 0) | (y < EDGE_SIZE ? EDGE_TOP : 0)
				| (x > mParentView.Width - EDGE_SIZE ? EDGE_RIGHT : 0) | (y > mParentView.Height - EDGE_SIZE ? EDGE_BOTTOM : 0);

		void saveLastMotion (MotionEvent ev)
		{
			for (int i = 0; i < ev.PointerCount; i++) {
				if (mPointers.TryGetValue (ev.GetPointerId (i), out var p)) {
					p.LastX = ev.GetX (i);
					p.LastY = ev.GetY (i);
					p.Track.Add ((ev.EventTime, p.LastX, p.LastY));
				}
			}
		}

		// A move past the slop away from a tracked edge that the pointer went down on starts a drag from it, once;
		// a move mostly along the edge asks the callback whether to lock the edge, and a locked edge starts none.
		void reportNewEdgeDrags (Pointer p, float dx, float dy, int pointerId)
		{
			if (Math.Abs (dx) <= mTouchSlop && Math.Abs (dy) <= mTouchSlop)
				return;
			int started = 0;
			foreach (var (edge, away, along) in new[] { (EDGE_LEFT, dx, dy), (EDGE_TOP, dy, dx), (EDGE_RIGHT, -dx, dy), (EDGE_BOTTOM, -dy, dx) }) {
				if ((p.EdgesTouched & mTrackingEdges & edge) == 0 || ((p.EdgeDragsInProgress | p.EdgeDragsLocked) & edge) != 0)
					continue;
				// Android's helper locks only when the move from the edge is under half the move
				// along it, and takes the deltas as absolute, so a move toward the edge starts a
				// drag too; here the move must go away from the edge.
				if (Math.Abs (along) > away && Art.Call<bool> (mCallback, "onEdgeLock", edge))
					p.EdgeDragsLocked |= edge;
				else if (away > mTouchSlop)
					started |= edge;
			}
			if (started != 0) {
				p.EdgeDragsInProgress |= started;
				Art.Call<object> (mCallback, "onEdgeDragStarted", started, pointerId);
			}
		}

		// Past the slop over a child; to intercept, also along an axis the callback gives the child a range on and a clamp that moves it.
		bool pastSlopOver (View child, float dx, float dy, bool intercepting)
		{
			bool horizontal = Math.Abs (dx) > mTouchSlop, vertical = Math.Abs (dy) > mTouchSlop;
			if (child != null && intercepting) {
				horizontal = horizontal && Art.Call<int> (mCallback, "getViewHorizontalDragRange", child) > 0
					&& Art.Call<int> (mCallback, "clampViewPositionHorizontal", child, child.Left + (int) dx, (int) dx) != child.Left;
				vertical = vertical && Art.Call<int> (mCallback, "getViewVerticalDragRange", child) > 0
					&& Art.Call<int> (mCallback, "clampViewPositionVertical", child, child.Top + (int) dy, (int) dy) != child.Top;
			}
			return child != null && (horizontal || vertical);
		}

		// Each pointer of a move not yet dragging: edge drags, then a capture of the child under it once past the slop.
		void tryCaptureOnMove (MotionEvent ev, bool intercepting)
		{
			for (int i = 0; i < ev.PointerCount; i++) {
				int id = ev.GetPointerId (i);
				if (!mPointers.TryGetValue (id, out var p))
					continue;
				float x = ev.GetX (i), y = ev.GetY (i);
				reportNewEdgeDrags (p, x - p.InitialX, y - p.InitialY, id);
				if (mDragState == STATE_DRAGGING)
					break;
				var child = findTopChildUnder ((int) x, (int) y);
				if (pastSlopOver (child, x - p.InitialX, y - p.InitialY, intercepting) && tryCaptureViewForDrag (child, id))
					break;
			}
		}

		public bool shouldInterceptTouchEvent (MotionEvent ev)
		{
			switch (ev.ActionMasked) {
			case MotionEventActions.Down:
				cancel ();
				// Android's helper also catches a settling view when the down lands on it; this
				// one does not.
				pointerDown (ev, 0);
				break;
			case MotionEventActions.PointerDown:
				pointerDown (ev, ev.ActionIndex);
				break;
			case MotionEventActions.Move:
				tryCaptureOnMove (ev, true);
				saveLastMotion (ev);
				break;
			case MotionEventActions.PointerUp:
				mPointers.Remove (ev.GetPointerId (ev.ActionIndex));
				break;
			case MotionEventActions.Up:
			case MotionEventActions.Cancel:
				cancel ();
				break;
			}
			return mDragState == STATE_DRAGGING;
		}

		public void processTouchEvent (MotionEvent ev)
		{
			switch (ev.ActionMasked) {
			case MotionEventActions.Down:
				cancel ();
				pointerDown (ev, 0);
				tryCaptureViewForDrag (findTopChildUnder ((int) ev.GetX (0), (int) ev.GetY (0)), ev.GetPointerId (0));
				break;
			case MotionEventActions.PointerDown: {
				int index = ev.ActionIndex, id = ev.GetPointerId (index), x = (int) ev.GetX (index), y = (int) ev.GetY (index);
				pointerDown (ev, index);
				if (mDragState == STATE_IDLE)
					tryCaptureViewForDrag (findTopChildUnder (x, y), id);
				else if (isCapturedViewUnder (x, y))
					tryCaptureViewForDrag (mCapturedView, id);
				break;
			}
			case MotionEventActions.Move:
				if (mDragState == STATE_DRAGGING)
					dragByActivePointer (ev);
				else
					tryCaptureOnMove (ev, false);
				saveLastMotion (ev);
				break;
			case MotionEventActions.PointerUp: {
				int id = ev.GetPointerId (ev.ActionIndex);
				saveLastMotion (ev);
				if (mDragState == STATE_DRAGGING && id == mActivePointerId) {
					// another pointer down over the captured view takes the drag over; with none, the view is released
					bool handedOver = Enumerable.Range (0, ev.PointerCount).Any (i => ev.GetPointerId (i) != id
						&& isCapturedViewUnder ((int) ev.GetX (i), (int) ev.GetY (i)) && tryCaptureViewForDrag (mCapturedView, ev.GetPointerId (i)));
					if (!handedOver)
						releaseViewForPointerUp ();
				}
				mPointers.Remove (id);
				break;
			}
			case MotionEventActions.Up:
				saveLastMotion (ev);
				if (mDragState == STATE_DRAGGING)
					releaseViewForPointerUp ();
				cancel ();
				break;
			case MotionEventActions.Cancel:
				if (mDragState == STATE_DRAGGING)
					dispatchViewReleased (0, 0);
				cancel ();
				break;
			}
		}

		public bool checkTouchSlop (int directions) => mPointers.Keys.Any (id => checkTouchSlop (directions, id));

		public bool checkTouchSlop (int directions, int pointerId)
		{
			if (!mPointers.TryGetValue (pointerId, out var p))
				return false;
			float dx = p.LastX - p.InitialX, dy = p.LastY - p.InitialY;
			bool horizontal = (directions & DIRECTION_HORIZONTAL) != 0, vertical = (directions & DIRECTION_VERTICAL) != 0;
			if (horizontal && vertical)
				return dx * dx + dy * dy > mTouchSlop * mTouchSlop;
			return horizontal ? Math.Abs (dx) > mTouchSlop : vertical && Math.Abs (dy) > mTouchSlop;
		}

		public bool isPointerDown (int pointerId) => mPointers.ContainsKey (pointerId);

		public bool isEdgeTouched (int edges) => mPointers.Values.Any (p => (p.EdgesTouched & edges) != 0);

		public bool isEdgeTouched (int edges, int pointerId) => mPointers.TryGetValue (pointerId, out var p) && (p.EdgesTouched & edges) != 0;

		// The topmost child under the spot, in the callback's drawing order.
		public View findTopChildUnder (int x, int y)
		{
			for (int i = mParentView.ChildCount - 1; i >= 0; i--) {
				var child = mParentView.GetChildAt (Art.Call<int> (mCallback, "getOrderedChildIndex", i));
				if (isViewUnder (child, x, y))
					return child;
			}
			return null;
		}

		public bool isViewUnder (View view, int x, int y) => view != null && x >= view.Left && x < view.Right && y >= view.Top && y < view.Bottom;

		public bool isCapturedViewUnder (int x, int y) => isViewUnder (mCapturedView, x, y);

		// Whether v, or a child under (x, y) in v's scrolled content, can scroll by dx, dy.
		protected bool canScroll (View v, bool checkV, int dx, int dy, int x, int y)
		{
			if (v is ViewGroup group) {
				int scrolledX = x + group.ScrollX, scrolledY = y + group.ScrollY;
				for (int i = group.ChildCount - 1; i >= 0; i--) {
					var child = group.GetChildAt (i);
					if (isViewUnder (child, scrolledX, scrolledY) && canScroll (child, true, dx, dy, scrolledX - child.Left, scrolledY - child.Top))
						return true;
				}
			}
			return checkV && (v.CanScrollHorizontally (-dx) || v.CanScrollVertically (-dy));
		}

		// The Java Callback: Android's default bodies. An app's subclass overrides some of them, and always tryCaptureView.
		public class Callback {
			public void onViewDragStateChanged (int state) { }

			public void onViewPositionChanged (View changedView, int left, int top, int dx, int dy) { }

			public void onViewCaptured (View capturedChild, int activePointerId) { }

			public void onViewReleased (View releasedChild, float xvel, float yvel) { }

			public void onEdgeTouched (int edgeFlags, int pointerId) { }

			public bool onEdgeLock (int edgeFlags) => false;

			public void onEdgeDragStarted (int edgeFlags, int pointerId) { }

			public int getOrderedChildIndex (int index) => index;

			public int getViewHorizontalDragRange (View child) => 0;

			public int getViewVerticalDragRange (View child) => 0;

			public bool tryCaptureView (View child, int pointerId) => throw new MissingMethodException ("abstract method tryCaptureView");

			public int clampViewPositionHorizontal (View child, int left, int dx) => 0;

			public int clampViewPositionVertical (View child, int top, int dy) => 0;
		}
	}
}
