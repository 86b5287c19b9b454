// Stand-in for Mono.Android's Android.Runtime: the attribute and helpers that generated bindings use.
using System;
using Java.Interop;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		// the static method that hands out the native delegate of an overridable method
		public string Connector { get; }
		// a bound class: its own methods are Java's, so none of them is dispatched to through a connector
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public static class JNIEnv {
		public static IntPtr ToLocalJniHandle (Java.Lang.Object value) => value == null ? IntPtr.Zero : value.Handle;
	}

	public static class JNINativeWrapper {
		// Xamarin wraps the delegate to marshal exceptions; here exceptions pass through as they are.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}
