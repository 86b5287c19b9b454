// The stand-in's runtime, playing what ART and Xamarin.Android's JNI bridge do: a table of Java objects by handle
// with their managed peers, classes found by JNI name, Java methods found by name and signature, and virtual
// calls that reach an app subclass's override through the connector named by the bound method's [Register].
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {
	static class Art {
		const BindingFlags AnyMethod = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		static readonly object tableLock = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly ConcurrentDictionary<(Type, string), MethodInfo> methods = new ConcurrentDictionary<(Type, string), MethodInfo> ();
		static readonly ConcurrentDictionary<(Type, MethodInfo), MethodInfo> connectors = new ConcurrentDictionary<(Type, MethodInfo), MethodInfo> ();

		public static IntPtr ToHandle (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (tableLock) {
				if (!handles.TryGetValue (javaObject, out var handle)) {
					// Handles are never removed, so one object always keeps one handle; JNI
					// references to one object can differ and are compared with IsSameObject.
					handle = new IntPtr (objects.Count + 1);
					objects [handle] = javaObject;
					handles [javaObject] = handle;
				}
				return handle;
			}
		}

		public static object ToJava (IntPtr handle)
		{
			lock (tableLock)
				return handle == IntPtr.Zero ? null : objects [handle];
		}

		public static Java.Lang.Object Peer (IntPtr handle)
		{
			lock (tableLock)
				return peers.GetValueOrDefault (handle);
		}

		public static void SetPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (tableLock)
				peers [handle] = peer;
		}

		// An app's Java classes are looked up by name: com/example/Outer$Inner is the C# type com.example.Outer+Inner.
		public static Type FindClass (string jniName) => typeof (Art).Assembly.GetType (jniName.Replace ('/', '.').Replace ('$', '+'));

		// encodedMember is "name.(signature)", as the binding writes it.
		public static unsafe object Invoke (Type cls, object self, string encodedMember, JniArgumentValue* parameters, bool virtualCall)
		{
			int dot = encodedMember.IndexOf (".(");
			string signature = encodedMember.Substring (dot + 1);
			var method = methods.GetOrAdd ((cls, encodedMember), key => key.Item1.GetMethods (AnyMethod)
				.First (m => m.Name == encodedMember.Substring (0, dot) && Signature (m) == signature));
			var args = new List<object> ();
			for (int i = 1, n = 0; signature [i] != ')'; i++, n++) {
				char type = signature [i];
				if (type == 'L')
					i = signature.IndexOf (';', i);
				args.Add (type switch { 'Z' => parameters [n].z, 'I' => parameters [n].i, 'F' => parameters [n].f, _ => ToJava (parameters [n].l) });
			}
			return Call (self, method, args.ToArray (), virtualCall);
		}

		// A call of the Java side into one of its objects' methods: virtual, as Java calls are.
		public static T Call<T> (object self, string name, params object[] args) => (T) Call (self, self.GetType ().GetMethod (name), args, true);

		static object Call (object self, MethodInfo method, object[] args, bool virtualCall)
		{
			var connector = virtualCall ? Connector (self, method) : null;
			if (connector == null)
				return method.Invoke (self, BindingFlags.DoNotWrapExceptions, null, args, null);
			var native = (Delegate) connector.Invoke (null, null);
			var nativeArgs = new object[] { IntPtr.Zero, ToHandle (self) }
				.Concat (args.Select (a => a is bool || a is int || a is float ? a : ToHandle (a))).ToArray ();
			var result = native.Method.Invoke (native.Target, BindingFlags.DoNotWrapExceptions, null, nativeArgs, null);
			return result is IntPtr handle ? ToJava (handle) : result;
		}

		// The connector of the bound method that the peer's C# class overrides, if it does.
		static MethodInfo Connector (object self, MethodInfo method)
		{
			var peer = Peer (ToHandle (self));
			if (peer == null)
				return null;
			return connectors.GetOrAdd ((peer.GetType (), method), key => {
				string signature = Signature (method);
				foreach (var m in key.Item1.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
					var bound = m.GetBaseDefinition ();
					var register = bound.GetCustomAttribute<RegisterAttribute> ();
					if (bound != m && register?.Name == method.Name && register.Signature == signature
							&& m.DeclaringType.GetCustomAttribute<RegisterAttribute> ()?.DoNotGenerateAcw != true)
						return bound.DeclaringType.GetMethod (register.Connector, BindingFlags.NonPublic | BindingFlags.Static);
				}
				return null;
			});
		}

		static string Signature (MethodInfo method)
			=> "(" + string.Concat (method.GetParameters ().Select (p => TypeSignature (p.ParameterType))) + ")" + TypeSignature (method.ReturnType);

		static string TypeSignature (Type type)
		{
			if (type == typeof (bool)) return "Z";
			if (type == typeof (int)) return "I";
			if (type == typeof (float)) return "F";
			if (type == typeof (void)) return "V";
			var name = type.GetCustomAttribute<RegisterAttribute> ()?.Name ?? type.FullName.Replace ('.', '/').Replace ('+', '$');
			return "L" + name + ";";
		}
	}
}
