// Stand-in for Mono.Android's Java.Lang.Object and the Java exceptions that the bound class throws.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	// The managed peer of a Java object, known by its handle in Art's table. A stand-in Android object made
	// with new (a View, a MotionEvent) is its own Java object; a bound class's peer gets its handle from the binding.
	public class Object {
		public Object ()
		{
			SetHandle (Art.ToHandle (this), JniHandleOwnership.DoNotTransfer);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => null;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => GetType ();

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Art.SetPeer (value, this);
		}

		// The peer of a Java object; one that has none gets one of type T through its (IntPtr, JniHandleOwnership) constructor.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			if (handle == IntPtr.Zero)
				return null;
			return (T) (Art.Peer (handle) ?? Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object[] { handle, transfer }, null));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : Object
			=> GetObject<T> (handle, transfer);
	}

	public class IllegalArgumentException : Exception {
		public IllegalArgumentException (string message) : base (message) { }
	}

	public class IllegalStateException : Exception {
		public IllegalStateException (string message) : base (message) { }
	}
}
