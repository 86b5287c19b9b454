// Stand-in for Java.Interop's member access: what a generated binding calls to reach its Java class.
// Each call goes to the Java side (written in C# in this assembly) through Art, the stand-in's runtime.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop {
	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
	}

	// One JNI argument: a primitive or an object's handle; the method's signature tells which.
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public sealed class JniType {
		internal readonly Type Class;

		public JniType (string classname)
		{
			Class = Art.FindClass (classname);
			PeerReference = new JniObjectReference (Art.ToHandle (Class));
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		// Makes the Java object of a new peer; for an app's subclass it also serves as its Java callable wrapper.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (Art.ToHandle (Activator.CreateInstance (members.JniPeerType.Class)));

		public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters) { }

		public int InvokeVirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			=> (int) Invoke (encodedMember, self, parameters);

		public float InvokeVirtualSingleMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			=> (float) Invoke (encodedMember, self, parameters);

		public bool InvokeVirtualBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			=> (bool) Invoke (encodedMember, self, parameters);

		public bool InvokeAbstractBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			=> (bool) Invoke (encodedMember, self, parameters);

		public void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			=> Invoke (encodedMember, self, parameters);

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
			=> new JniObjectReference (Art.ToHandle (Invoke (encodedMember, self, parameters)));

		// Virtual when self is the bound class itself; from a C# subclass (a base call) the Java class's own body runs.
		object Invoke (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			object target = Art.ToJava (self.Handle);
			return Art.Invoke (target.GetType (), target, encodedMember, parameters, self.GetType () == members.ManagedPeerType);
		}
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			=> new JniObjectReference (Art.ToHandle (Art.Invoke (members.JniPeerType.Class, null, encodedMember, parameters, false)));
	}
}
