// Stand-in for the few Android.Views classes that the bound class touches: views placed by Layout, with no
// context, measuring or drawing, and motion events made with Obtain. Each is its own Java object.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Views {
	public interface IViewParent {
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;
		public int ScrollX { get; set; }
		public int ScrollY { get; set; }
		public IViewParent Parent { get; internal set; }

		public void Layout (int l, int t, int r, int b)
		{
			Left = l;
			Top = t;
			Right = r;
			Bottom = b;
		}

		public void OffsetLeftAndRight (int offset) => Layout (Left + offset, Top, Right + offset, Bottom);

		public void OffsetTopAndBottom (int offset) => Layout (Left, Top + offset, Right, Bottom + offset);

		// A plain view has no content to scroll.
		public virtual bool CanScrollHorizontally (int direction) => false;

		public virtual bool CanScrollVertically (int direction) => false;
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public class ViewGroup : View, IViewParent {
		readonly List<View> children = new List<View> ();

		public int ChildCount => children.Count;

		/// <summary>
		/// An index out of range throws here, unlike Android, whose getChildAt gives null.
		/// </summary>
		public View GetChildAt (int index) => children [index];

		public void AddView (View child)
		{
			// A child that already has a parent is added again here, unlike Android, which throws
			// IllegalStateException.
			children.Add (child);
			child.Parent = this;
		}
	}

	public enum MotionEventActions {
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		PointerDown = 5,
		PointerUp = 6,
		Mask = 0xff,
		PointerIndexMask = 0xff00,
		PointerIndexShift = 8,
	}

	[Flags]
	public enum MetaKeyStates {
		None = 0,
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : Java.Lang.Object {
		public sealed class PointerCoords {
			public float X { get; set; }
			public float Y { get; set; }
		}

		readonly int[] pointerIds;
		readonly PointerCoords[] pointerCoords;

		MotionEvent (long eventTime, MotionEventActions action, int[] pointerIds, PointerCoords[] pointerCoords)
		{
			EventTime = eventTime;
			Action = action;
			this.pointerIds = pointerIds;
			this.pointerCoords = pointerCoords;
		}

		// One pointer, id 0.
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
			=> new MotionEvent (eventTime, action, new[] { 0 }, new[] { new PointerCoords { X = x, Y = y } });

		// Android's obtain with pointer ids and coords, less the precision, device and edge arguments that nothing reads;
		// like Android's, it copies the coords. For PointerDown and PointerUp, action carries the pointer's index shifted by PointerIndexShift.
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, int pointerCount, int[] pointerIds, PointerCoords[] pointerCoords, MetaKeyStates metaState)
			=> new MotionEvent (eventTime, action, pointerIds [..pointerCount], Array.ConvertAll (pointerCoords [..pointerCount], c => new PointerCoords { X = c.X, Y = c.Y }));

		public long EventTime { get; }
		public MotionEventActions Action { get; }
		public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
		public int ActionIndex => (int) (Action & MotionEventActions.PointerIndexMask) >> (int) MotionEventActions.PointerIndexShift;
		public int PointerCount => pointerIds.Length;

		public int GetPointerId (int pointerIndex) => pointerIds [pointerIndex];

		public int FindPointerIndex (int pointerId) => Array.IndexOf (pointerIds, pointerId);

		public float GetX (int pointerIndex) => pointerCoords [pointerIndex].X;

		public float GetY (int pointerIndex) => pointerCoords [pointerIndex].Y;
	}
}

namespace Android.Views.Animations {
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw=true)]
	public interface IInterpolator {
		float GetInterpolation (float input);
	}
}
