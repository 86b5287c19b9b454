/*
 * Wraps a Java drag-helper class and its nested abstract callback class so C# code can call the
 * Java objects through JNI, and Java can call back into managed overrides. Each Java method
 * becomes a C# member that packs its arguments into a stack array of JniArgumentValue and invokes
 * the method by a name-plus-signature id through one shared JniPeerMembers table per class. Each
 * overridable member also has a lazily built delegate and a static n_ method, which Java reaches
 * when a managed subclass overrides it. Object arguments cross as raw handles (null becomes
 * IntPtr.Zero) and are held with GC.KeepAlive until the call returns, while returned objects are
 * wrapped with TransferLocalRef. The constants are copied as C# consts: the edge values are single
 * bits whose OR gives EdgeAll (1|2|4|8 = 15), and DirectionAll equals
 * DirectionHorizontal|DirectionVertical (1|2 = 3).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calrato.Slidinguppanel {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']"
	[global::Android.Runtime.Register ("com/calrato/slidinguppanel/ViewDragHelper", DoNotGenerateAcw=true)]
	public class ViewDragHelper : global::Java.Lang.Object {


		/// <summary>
		/// The one member table for this class, holding the Java class reference and the cached
		/// method ids used by every instance and static call below. It is built from the JNI class
		/// name and the managed type, and that managed type is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calrato/slidinguppanel/ViewDragHelper", typeof (global::Com.Calrato.Slidinguppanel.ViewDragHelper));

		/// <summary>
		/// Returns the raw JNI class handle from the member table. The new modifier hides the
		/// inherited static of the same name, so code in this type gets the drag helper's class and
		/// not the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this table to resolve its calls, so returning this class's table
		/// is what makes every InstanceMethods call below look up methods on the drag helper's Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary the runtime checks to choose
		/// between a virtual and a non-virtual Java call. When the instance is a managed subclass,
		/// the call into the Java implementation is made non-virtually, so a managed override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the member table. An instance whose runtime type
		/// differs from it is treated as a subclass that may override the virtual members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer tells whether
		/// the wrapper takes over the reference and later releases it, or only borrows it. No
		/// public constructor is declared, so instances come from the static Create overloads or
		/// from Java.
		/// </summary>
		protected ViewDragHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='DIRECTION_ALL']"
		[Register ("DIRECTION_ALL")]
		public const int DirectionAll = (int) 3;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='DIRECTION_HORIZONTAL']"
		[Register ("DIRECTION_HORIZONTAL")]
		public const int DirectionHorizontal = (int) 1;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='DIRECTION_VERTICAL']"
		[Register ("DIRECTION_VERTICAL")]
		public const int DirectionVertical = (int) 2;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='EDGE_ALL']"
		[Register ("EDGE_ALL")]
		public const int EdgeAll = (int) 15;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='EDGE_BOTTOM']"
		[Register ("EDGE_BOTTOM")]
		public const int EdgeBottom = (int) 8;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='EDGE_LEFT']"
		[Register ("EDGE_LEFT")]
		public const int EdgeLeft = (int) 1;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='EDGE_RIGHT']"
		[Register ("EDGE_RIGHT")]
		public const int EdgeRight = (int) 2;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='EDGE_TOP']"
		[Register ("EDGE_TOP")]
		public const int EdgeTop = (int) 4;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='INVALID_POINTER']"
		[Register ("INVALID_POINTER")]
		public const int InvalidPointer = (int) -1;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='STATE_DRAGGING']"
		[Register ("STATE_DRAGGING")]
		public const int StateDragging = (int) 1;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='STATE_IDLE']"
		[Register ("STATE_IDLE")]
		public const int StateIdle = (int) 0;


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/field[@name='STATE_SETTLING']"
		[Register ("STATE_SETTLING")]
		public const int StateSettling = (int) 2;

		public unsafe virtual int ActivePointerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='getActivePointerId' and count(parameter)=0]"
			[Register ("getActivePointerId", "()I", "GetGetActivePointerIdHandler")]
			get {
				// The id is the Java method name followed by its JNI signature; "()I" means no
				// arguments and an int result. InstanceMethods uses the whole string as the key to
				// look up and cache the Java method id, so it must match the Java method exactly
				// or the lookup fails when the call is made.
				const string __id = "getActivePointerId.()I";
				// Passing null as the argument pointer makes a zero-argument call. The int result
				// is copied by value across JNI, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Holds the delegate once it is built, so every later registration gets the same instance.
		/// Because the field is static, the delegate stays reachable and is not collected while
		/// Java still holds a pointer to it.
		/// </summary>
		static Delegate cb_getActivePointerId;
		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it when it
		/// binds the Java method to managed code for a subclass, and it gets n_GetActivePointerId
		/// wrapped by JNINativeWrapper, so a managed exception is handled at the JNI boundary
		/// instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetActivePointerIdHandler ()
		{
			if (cb_getActivePointerId == null)
				cb_getActivePointerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActivePointerId);
			return cb_getActivePointerId;
		}

		/// <summary>
		/// The entry point Java calls. jnienv and native__this are raw JNI values, and
		/// Func&lt;IntPtr, IntPtr, int&gt; above matches them: two pointers in, and one int out.
		/// </summary>
		static int n_GetActivePointerId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer for native__this without taking
			// ownership, because the reference belongs to the calling Java frame and is freed
			// there.
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value Java receives.
			// Without an override, the property calls straight back into the Java getter.
			return __this.ActivePointerId;
		}

		public unsafe virtual global::Android.Views.View CapturedView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='getCapturedView' and count(parameter)=0]"
			[Register ("getCapturedView", "()Landroid/view/View;", "GetGetCapturedViewHandler")]
			get {
				// The signature "()Landroid/view/View;" declares an object result of the platform
				// View type, so the call returns a JNI object reference and not a primitive.
				const string __id = "getCapturedView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef the wrapper takes over the local reference from the call
				// and frees it, so repeated reads do not build up local references. GetObject
				// returns an existing managed peer for the same Java object if one is registered,
				// and returns null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for the captured-view callback. The static field shares it across all
		/// instances and keeps it reachable.
		/// </summary>
		static Delegate cb_getCapturedView;
		/// <summary>
		/// Builds the delegate on first request and then reuses it. The Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; shape returns a raw handle, because an object result has to go back to Java
		/// as a JNI reference.
		/// </summary>
		static Delegate GetGetCapturedViewHandler ()
		{
			if (cb_getCapturedView == null)
				cb_getCapturedView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapturedView);
			return cb_getCapturedView;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides CapturedView. The managed View result
		/// has to be turned back into a handle before it can be returned.
		/// </summary>
		static IntPtr n_GetCapturedView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the Java caller to own, while the
			// managed wrapper keeps its own reference. Returning the wrapper's handle directly
			// would hand Java a reference that the wrapper can still release.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CapturedView);
		}

		public unsafe virtual int EdgeSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='getEdgeSize' and count(parameter)=0]"
			[Register ("getEdgeSize", "()I", "GetGetEdgeSizeHandler")]
			get {
				// "()I" again: no arguments and an int result, read through the Java instance
				// method with the same lookup and caching as the other getters.
				const string __id = "getEdgeSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Cached delegate for the edge-size getter. It is filled only when a subclass needs the
		/// method bound.
		/// </summary>
		static Delegate cb_getEdgeSize;
		/// <summary>
		/// Lazily creates the wrapped delegate for n_GetEdgeSize. The null check means only the
		/// first call pays for CreateDelegate.
		/// </summary>
		static Delegate GetGetEdgeSizeHandler ()
		{
			if (cb_getEdgeSize == null)
				cb_getEdgeSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEdgeSize);
			return cb_getEdgeSize;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed this-reference and returns the possibly
		/// overridden EdgeSize as a plain int.
		/// </summary>
		static int n_GetEdgeSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EdgeSize;
		}

		public unsafe virtual bool IsDragging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='isDragging' and count(parameter)=0]"
			[Register ("isDragging", "()Z", "GetIsDraggingHandler")]
			get {
				// "()Z" declares a Java boolean result, which InvokeVirtualBooleanMethod returns
				// as a C# bool.
				const string __id = "isDragging.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Cached delegate for the dragging-flag getter, shared across all instances.
		/// </summary>
		static Delegate cb_isDragging;
		/// <summary>
		/// Built on first use around n_IsDragging, with the delegate shape Func&lt;IntPtr, IntPtr,
		/// bool&gt; matching the JNI environment, the this-reference and the boolean result.
		/// </summary>
		static Delegate GetIsDraggingHandler ()
		{
			if (cb_isDragging == null)
				cb_isDragging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDragging);
			return cb_isDragging;
		}

		/// <summary>
		/// Java enters here to read IsDragging from a managed override. The bool passes back
		/// without any reference handling.
		/// </summary>
		static bool n_IsDragging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDragging;
		}

		public unsafe virtual float MinVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='getMinVelocity' and count(parameter)=0]"
			[Register ("getMinVelocity", "()F", "GetGetMinVelocityHandler")]
			get {
				// "()F" declares a Java float, returned as a C# float with no conversion.
				const string __id = "getMinVelocity.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='setMinVelocity' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinVelocity", "(F)V", "GetSetMinVelocity_FHandler")]
			set {
				// The setter has its own Java method, "(F)V": one float in and no result. The
				// getter and the setter are bound on their own, each with its own handler.
				const string __id = "setMinVelocity.(F)V";
				// stackalloc gives one argument slot on the stack. The slot only has to live until
				// the synchronous JNI call returns, so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A void call: the value is written through the Java setter, and nothing comes
				// back to check.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cached delegate for the velocity getter, separate from the setter's cached delegate
		/// below.
		/// </summary>
		static Delegate cb_getMinVelocity;
		/// <summary>
		/// Creates the getter delegate once. Its Func&lt;IntPtr, IntPtr, float&gt; shape has to
		/// match n_GetMinVelocity exactly for CreateDelegate to wrap it.
		/// </summary>
		static Delegate GetGetMinVelocityHandler ()
		{
			if (cb_getMinVelocity == null)
				cb_getMinVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinVelocity);
			return cb_getMinVelocity;
		}

		/// <summary>
		/// Java calls this to read MinVelocity from a managed override and gets the float returned
		/// by the property getter.
		/// </summary>
		static float n_GetMinVelocity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinVelocity;
		}

		/// <summary>
		/// Cached delegate for the velocity setter. The _F suffix follows the JNI signature of its
		/// single float parameter.
		/// </summary>
		static Delegate cb_setMinVelocity_F;
		/// <summary>
		/// Builds the setter delegate as an Action, because the Java method returns void. The
		/// Action takes the environment, the this-reference and the float.
		/// </summary>
		static Delegate GetSetMinVelocity_FHandler ()
		{
			if (cb_setMinVelocity_F == null)
				cb_setMinVelocity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinVelocity_F);
			return cb_setMinVelocity_F;
		}

		/// <summary>
		/// Java calls this when it sets the velocity on an object whose managed subclass overrides
		/// the setter.
		/// </summary>
		static void n_SetMinVelocity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees the value Java sets.
			// Without an override, the setter forwards the value to the Java setter.
			__this.MinVelocity = p0;
		}

		public unsafe virtual int TouchSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='getTouchSlop' and count(parameter)=0]"
			[Register ("getTouchSlop", "()I", "GetGetTouchSlopHandler")]
			get {
				// "()I": no arguments and an int result, read through the Java getter.
				const string __id = "getTouchSlop.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Cached delegate for the touch-slop getter.
		/// </summary>
		static Delegate cb_getTouchSlop;
		/// <summary>
		/// Creates the delegate for n_GetTouchSlop on first use and returns the same instance after
		/// that.
		/// </summary>
		static Delegate GetGetTouchSlopHandler ()
		{
			if (cb_getTouchSlop == null)
				cb_getTouchSlop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchSlop);
			return cb_getTouchSlop;
		}

		/// <summary>
		/// Resolves the managed peer and returns its possibly overridden TouchSlop value to Java.
		/// </summary>
		static int n_GetTouchSlop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchSlop;
		}

		public unsafe virtual int ViewDragState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='getViewDragState' and count(parameter)=0]"
			[Register ("getViewDragState", "()I", "GetGetViewDragStateHandler")]
			get {
				// "()I": the drag state comes back as an int, with the constants above named for
				// its values. The value is returned exactly as the Java getter produces it, with
				// no check against those constants.
				const string __id = "getViewDragState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Cached delegate for the drag-state getter.
		/// </summary>
		static Delegate cb_getViewDragState;
		/// <summary>
		/// Lazily wraps n_GetViewDragState so that a managed override of the property can answer
		/// Java's calls.
		/// </summary>
		static Delegate GetGetViewDragStateHandler ()
		{
			if (cb_getViewDragState == null)
				cb_getViewDragState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewDragState);
			return cb_getViewDragState;
		}

		/// <summary>
		/// Java enters here to read the state, and gets the int from the virtual ViewDragState
		/// property.
		/// </summary>
		static int n_GetViewDragState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewDragState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='abort' and count(parameter)=0]"
		[Register ("abort", "()V", "GetAbortHandler")]
		public unsafe virtual void Abort ()
		{
			// "()V": no arguments and no result, so the call is made purely for its effect on the
			// Java object.
			const string __id = "abort.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the abort method.
		/// </summary>
		static Delegate cb_abort;
		/// <summary>
		/// Builds an Action&lt;IntPtr, IntPtr&gt; because the method takes nothing but the
		/// environment and the this-reference and returns nothing.
		/// </summary>
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Abort, and the managed override runs
		/// in place of the Java method.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='canScroll' and count(parameter)=6 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("canScroll", "(Landroid/view/View;ZIIII)Z", "GetCanScroll_Landroid_view_View_ZIIIIHandler")]
		protected unsafe virtual bool CanScroll (global::Android.Views.View p0, bool p1, int p2, int p3, int p4, int p5)
		{
			// The signature "(Landroid/view/View;ZIIII)Z" lists a View, a boolean and four ints,
			// and a boolean result. The slots in __args must follow that order, because JNI
			// matches arguments by position.
			const string __id = "canScroll.(Landroid/view/View;ZIIII)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// A null view is sent as IntPtr.Zero, which reaches Java as a null reference. A
			// non-null view is cast to Java.Lang.Object only to read its Handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// Invoked virtually, so a managed subclass that overrides the Java side's method is
			// reached through the Java dispatch, while a base call from such an override goes
			// non-virtually to the Java code.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// p0 is last used when its Handle is read. Without KeepAlive, the GC could finalize
			// the wrapper and release the Java reference while Java is still using it during the
			// call.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for CanScroll, named after its JNI parameter list.
		/// </summary>
		static Delegate cb_canScroll_Landroid_view_View_ZIIII;
		/// <summary>
		/// Builds the delegate with the Func shape (env, this, view handle, bool, four ints)
		/// returning bool, which must match n_CanScroll_Landroid_view_View_ZIIII parameter for
		/// parameter.
		/// </summary>
		static Delegate GetCanScroll_Landroid_view_View_ZIIIIHandler ()
		{
			if (cb_canScroll_Landroid_view_View_ZIIII == null)
				cb_canScroll_Landroid_view_View_ZIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int, int, bool>) n_CanScroll_Landroid_view_View_ZIIII);
			return cb_canScroll_Landroid_view_View_ZIIII;
		}

		/// <summary>
		/// Java enters here because CanScroll is protected and virtual, so a managed subclass can
		/// take over the check.
		/// </summary>
		static bool n_CanScroll_Landroid_view_View_ZIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view handle is borrowed from the Java frame, so DoNotTransfer wraps it without
			// taking ownership. A null handle gives a null View.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CanScroll (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public unsafe virtual void Cancel ()
		{
			// "()V": like Abort, this takes nothing and returns nothing, but it has its own Java
			// method and its own handler.
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Cancel.
		/// </summary>
		static Delegate cb_cancel;
		/// <summary>
		/// Creates the Action delegate for n_Cancel on first request.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Routes Java's call to the managed Cancel, so an override runs in place of the Java
		/// method.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='captureChildView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("captureChildView", "(Landroid/view/View;I)V", "GetCaptureChildView_Landroid_view_View_IHandler")]
		public unsafe virtual void CaptureChildView (global::Android.Views.View p0, int p1)
		{
			// "(Landroid/view/View;I)V": a view and an int, and no result. The view goes first and
			// the int second, matching __args[0] and __args[1].
			const string __id = "captureChildView.(Landroid/view/View;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null view becomes IntPtr.Zero, and any other view is passed by its existing handle
			// without a new reference being made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the view wrapper alive until the void call has finished with its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for CaptureChildView.
		/// </summary>
		static Delegate cb_captureChildView_Landroid_view_View_I;
		/// <summary>
		/// Builds an Action taking the environment, this, the view handle and the int, because the
		/// Java method returns void.
		/// </summary>
		static Delegate GetCaptureChildView_Landroid_view_View_IHandler ()
		{
			if (cb_captureChildView_Landroid_view_View_I == null)
				cb_captureChildView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CaptureChildView_Landroid_view_View_I);
			return cb_captureChildView_Landroid_view_View_I;
		}

		/// <summary>
		/// Java calls this for a managed override of CaptureChildView. The view is wrapped from the
		/// borrowed handle, and the int passes unchanged.
		/// </summary>
		static void n_CaptureChildView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureChildView (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='checkTouchSlop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkTouchSlop", "(I)Z", "GetCheckTouchSlop_IHandler")]
		public unsafe virtual bool CheckTouchSlop (int p0)
		{
			// "(I)Z" is the one-int overload. Java tells overloads apart only by signature, so
			// this id and the two-int id below must stay distinct.
			const string __id = "checkTouchSlop.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the one-int CheckTouchSlop overload. The _I suffix keeps it apart
		/// from the two-int overload's field.
		/// </summary>
		static Delegate cb_checkTouchSlop_I;
		/// <summary>
		/// Lazily builds the delegate that routes Java's one-int call to n_CheckTouchSlop_I.
		/// </summary>
		static Delegate GetCheckTouchSlop_IHandler ()
		{
			if (cb_checkTouchSlop_I == null)
				cb_checkTouchSlop_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CheckTouchSlop_I);
			return cb_checkTouchSlop_I;
		}

		/// <summary>
		/// Resolves the peer and calls the one-int overload, so an override of that overload alone
		/// is used.
		/// </summary>
		static bool n_CheckTouchSlop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckTouchSlop (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='checkTouchSlop' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("checkTouchSlop", "(II)Z", "GetCheckTouchSlop_IIHandler")]
		public unsafe virtual bool CheckTouchSlop (int p0, int p1)
		{
			// "(II)Z" is the two-int overload. It has its own id, its own delegate and its own n_
			// method, so overriding one overload leaves the other on its Java behavior.
			const string __id = "checkTouchSlop.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the two-int CheckTouchSlop overload.
		/// </summary>
		static Delegate cb_checkTouchSlop_II;
		/// <summary>
		/// Builds a Func of (env, this, int, int) returning bool for n_CheckTouchSlop_II.
		/// </summary>
		static Delegate GetCheckTouchSlop_IIHandler ()
		{
			if (cb_checkTouchSlop_II == null)
				cb_checkTouchSlop_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_CheckTouchSlop_II);
			return cb_checkTouchSlop_II;
		}

		/// <summary>
		/// Routes Java's two-int call to the managed two-int overload.
		/// </summary>
		static bool n_CheckTouchSlop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckTouchSlop (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='continueSettling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("continueSettling", "(Z)Z", "GetContinueSettling_ZHandler")]
		public unsafe virtual bool ContinueSettling (bool p0)
		{
			// "(Z)Z": a boolean argument and a boolean result. The C# bool is marshalled through
			// JniArgumentValue as a Java boolean.
			const string __id = "continueSettling.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for ContinueSettling.
		/// </summary>
		static Delegate cb_continueSettling_Z;
		/// <summary>
		/// Creates the delegate once, with the shape (env, this, bool) returning bool.
		/// </summary>
		static Delegate GetContinueSettling_ZHandler ()
		{
			if (cb_continueSettling_Z == null)
				cb_continueSettling_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ContinueSettling_Z);
			return cb_continueSettling_Z;
		}

		/// <summary>
		/// Java enters here to run a managed override of ContinueSettling and gets its bool back.
		/// </summary>
		static bool n_ContinueSettling_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueSettling (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.animation.Interpolator'] and parameter[3][@type='com.calrato.slidinguppanel.ViewDragHelper.Callback']]"
		[Register ("create", "(Landroid/view/ViewGroup;Landroid/view/animation/Interpolator;Lcom/calrato/slidinguppanel/ViewDragHelper$Callback;)Lcom/calrato/slidinguppanel/ViewDragHelper;", "")]
		public unsafe static global::Com.Calrato.Slidinguppanel.ViewDragHelper Create (global::Android.Views.ViewGroup p0, global::Android.Views.Animations.IInterpolator p1, global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback p2)
		{
			// A static factory, so there is no handler to register: static Java methods cannot be
			// overridden, and the Register attribute names none. The full id includes the nested
			// Callback class as ViewDragHelper$Callback, the JNI spelling of a nested class.
			const string __id = "create.(Landroid/view/ViewGroup;Landroid/view/animation/Interpolator;Lcom/calrato/slidinguppanel/ViewDragHelper$Callback;)Lcom/calrato/slidinguppanel/ViewDragHelper;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each object argument is converted the same way, with null mapped to IntPtr.Zero. The
			// interpolator is an interface type, and it is cast to Java.Lang.Object only to read
			// its handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// StaticMethods calls through the class and not an instance, and returns a local
			// reference to the new Java object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef makes the wrapper own that local reference. GetObject builds the
			// wrapper through the protected (IntPtr, JniHandleOwnership) constructor, or returns a
			// peer that is already registered for the same Java object.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// All three object arguments are kept alive until after the call, so none of their
			// Java references can be released by finalization while Java is using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.calrato.slidinguppanel.ViewDragHelper.Callback']]"
		[Register ("create", "(Landroid/view/ViewGroup;Lcom/calrato/slidinguppanel/ViewDragHelper$Callback;)Lcom/calrato/slidinguppanel/ViewDragHelper;", "")]
		public unsafe static global::Com.Calrato.Slidinguppanel.ViewDragHelper Create (global::Android.Views.ViewGroup p0, global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback p1)
		{
			// The two-argument factory has no interpolator. Its id differs from the others only in
			// the parameter list, which is what selects the Java overload.
			const string __id = "create.(Landroid/view/ViewGroup;Lcom/calrato/slidinguppanel/ViewDragHelper$Callback;)Lcom/calrato/slidinguppanel/ViewDragHelper;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The static call returns the new object as a local reference, which the next step
			// takes over.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the object arguments need KeepAlive; the returned wrapper is already reachable
			// through __r.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='create' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='float'] and parameter[3][@type='android.view.animation.Interpolator'] and parameter[4][@type='com.calrato.slidinguppanel.ViewDragHelper.Callback']]"
		[Register ("create", "(Landroid/view/ViewGroup;FLandroid/view/animation/Interpolator;Lcom/calrato/slidinguppanel/ViewDragHelper$Callback;)Lcom/calrato/slidinguppanel/ViewDragHelper;", "")]
		public unsafe static global::Com.Calrato.Slidinguppanel.ViewDragHelper Create (global::Android.Views.ViewGroup p0, float p1, global::Android.Views.Animations.IInterpolator p2, global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback p3)
		{
			// Four-argument factory with a float second. For example, Create(group, 1.0f, null,
			// cb) fills the four slots in order, with IntPtr.Zero in the interpolator slot.
			const string __id = "create.(Landroid/view/ViewGroup;FLandroid/view/animation/Interpolator;Lcom/calrato/slidinguppanel/ViewDragHelper$Callback;)Lcom/calrato/slidinguppanel/ViewDragHelper;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The float is copied by value into its slot, so, unlike the object arguments, it
			// needs no KeepAlive.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			// p1 is skipped here because it is a float and owns no Java reference.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='float'] and parameter[3][@type='com.calrato.slidinguppanel.ViewDragHelper.Callback']]"
		[Register ("create", "(Landroid/view/ViewGroup;FLcom/calrato/slidinguppanel/ViewDragHelper$Callback;)Lcom/calrato/slidinguppanel/ViewDragHelper;", "")]
		public unsafe static global::Com.Calrato.Slidinguppanel.ViewDragHelper Create (global::Android.Views.ViewGroup p0, float p1, global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback p2)
		{
			// This three-argument overload takes a float where the other takes an interpolator. C#
			// picks by argument type: a call such as Create(group, null, cb) can only match the
			// interpolator overload, because null cannot convert to float.
			const string __id = "create.(Landroid/view/ViewGroup;FLcom/calrato/slidinguppanel/ViewDragHelper$Callback;)Lcom/calrato/slidinguppanel/ViewDragHelper;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The float goes into the middle slot, matching the F in the signature between the
			// ViewGroup and the Callback.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			// Only the ViewGroup and the Callback wrappers need keeping alive; the float was
			// passed by value.
			GC.KeepAlive (p2);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='findTopChildUnder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("findTopChildUnder", "(II)Landroid/view/View;", "GetFindTopChildUnder_IIHandler")]
		public unsafe virtual global::Android.Views.View FindTopChildUnder (int p0, int p1)
		{
			// "(II)Landroid/view/View;": two ints in and a View out. The ints go into __args in
			// the same order the caller gives them.
			const string __id = "findTopChildUnder.(II)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned view reference is taken over with TransferLocalRef. A zero handle,
			// meaning Java returned null, comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for FindTopChildUnder.
		/// </summary>
		static Delegate cb_findTopChildUnder_II;
		/// <summary>
		/// Builds a Func returning IntPtr, because the View result has to go back to Java as a
		/// handle.
		/// </summary>
		static Delegate GetFindTopChildUnder_IIHandler ()
		{
			if (cb_findTopChildUnder_II == null)
				cb_findTopChildUnder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_FindTopChildUnder_II);
			return cb_findTopChildUnder_II;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the lookup. The managed View result
		/// is converted to a handle before it is returned.
		/// </summary>
		static IntPtr n_FindTopChildUnder_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller its own local reference to the result, apart
			// from the reference the managed wrapper holds.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindTopChildUnder (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='flingCapturedView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("flingCapturedView", "(IIII)V", "GetFlingCapturedView_IIIIHandler")]
		public unsafe virtual void FlingCapturedView (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V": four ints and no result. The four values are placed in slots 0 to 3 in
			// parameter order, so swapping two arguments in C# swaps them on the Java side.
			const string __id = "flingCapturedView.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for FlingCapturedView.
		/// </summary>
		static Delegate cb_flingCapturedView_IIII;
		/// <summary>
		/// Builds an Action of (env, this, int, int, int, int) to match n_FlingCapturedView_IIII.
		/// </summary>
		static Delegate GetFlingCapturedView_IIIIHandler ()
		{
			if (cb_flingCapturedView_IIII == null)
				cb_flingCapturedView_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_FlingCapturedView_IIII);
			return cb_flingCapturedView_IIII;
		}

		/// <summary>
		/// Java calls this to run a managed override, and passes the four ints through unchanged.
		/// </summary>
		static void n_FlingCapturedView_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlingCapturedView (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='isCapturedViewUnder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isCapturedViewUnder", "(II)Z", "GetIsCapturedViewUnder_IIHandler")]
		public unsafe virtual bool IsCapturedViewUnder (int p0, int p1)
		{
			// "(II)Z": two ints in and a boolean out, with no object arguments and so no
			// KeepAlive.
			const string __id = "isCapturedViewUnder.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for IsCapturedViewUnder.
		/// </summary>
		static Delegate cb_isCapturedViewUnder_II;
		/// <summary>
		/// Lazily creates the Func delegate that lets Java reach n_IsCapturedViewUnder_II.
		/// </summary>
		static Delegate GetIsCapturedViewUnder_IIHandler ()
		{
			if (cb_isCapturedViewUnder_II == null)
				cb_isCapturedViewUnder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsCapturedViewUnder_II);
			return cb_isCapturedViewUnder_II;
		}

		/// <summary>
		/// Resolves the peer and returns the bool from the managed method or its override.
		/// </summary>
		static bool n_IsCapturedViewUnder_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCapturedViewUnder (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='isEdgeTouched' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEdgeTouched", "(I)Z", "GetIsEdgeTouched_IHandler")]
		public unsafe virtual bool IsEdgeTouched (int p0)
		{
			// The int is passed unchanged, so a combined mask such as EdgeLeft|EdgeTop arrives in
			// Java as 1|4 = 5.
			const string __id = "isEdgeTouched.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the one-int IsEdgeTouched overload.
		/// </summary>
		static Delegate cb_isEdgeTouched_I;
		/// <summary>
		/// Builds the delegate for the one-int overload, kept apart from the two-int version by its
		/// _I suffix.
		/// </summary>
		static Delegate GetIsEdgeTouched_IHandler ()
		{
			if (cb_isEdgeTouched_I == null)
				cb_isEdgeTouched_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEdgeTouched_I);
			return cb_isEdgeTouched_I;
		}

		/// <summary>
		/// Routes Java's one-int call to the matching managed overload.
		/// </summary>
		static bool n_IsEdgeTouched_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEdgeTouched (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='isEdgeTouched' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isEdgeTouched", "(II)Z", "GetIsEdgeTouched_IIHandler")]
		public unsafe virtual bool IsEdgeTouched (int p0, int p1)
		{
			// "(II)Z" is the two-int IsEdgeTouched overload. Both values pass by position, and a
			// bit mask such as EdgeAll (15) keeps its value exactly.
			const string __id = "isEdgeTouched.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the two-int IsEdgeTouched overload.
		/// </summary>
		static Delegate cb_isEdgeTouched_II;
		/// <summary>
		/// Creates the two-int delegate once, with the shape (env, this, int, int) returning bool.
		/// </summary>
		static Delegate GetIsEdgeTouched_IIHandler ()
		{
			if (cb_isEdgeTouched_II == null)
				cb_isEdgeTouched_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsEdgeTouched_II);
			return cb_isEdgeTouched_II;
		}

		/// <summary>
		/// Java enters here for an override of the two-int overload only.
		/// </summary>
		static bool n_IsEdgeTouched_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEdgeTouched (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='isPointerDown' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPointerDown", "(I)Z", "GetIsPointerDown_IHandler")]
		public unsafe virtual bool IsPointerDown (int p0)
		{
			// "(I)Z": one int and a boolean result. The int is passed as is, and a value such as
			// InvalidPointer (-1) reaches Java as -1.
			const string __id = "isPointerDown.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for IsPointerDown.
		/// </summary>
		static Delegate cb_isPointerDown_I;
		/// <summary>
		/// Builds the Func delegate for n_IsPointerDown_I on first use.
		/// </summary>
		static Delegate GetIsPointerDown_IHandler ()
		{
			if (cb_isPointerDown_I == null)
				cb_isPointerDown_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsPointerDown_I);
			return cb_isPointerDown_I;
		}

		/// <summary>
		/// Resolves the managed peer and returns the result of the possibly overridden
		/// IsPointerDown.
		/// </summary>
		static bool n_IsPointerDown_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointerDown (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='isViewUnder' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("isViewUnder", "(Landroid/view/View;II)Z", "GetIsViewUnder_Landroid_view_View_IIHandler")]
		public unsafe virtual bool IsViewUnder (global::Android.Views.View p0, int p1, int p2)
		{
			// "(Landroid/view/View;II)Z": a View followed by two ints. The view handle goes first,
			// then the two ints in order.
			const string __id = "isViewUnder.(Landroid/view/View;II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the view wrapper alive until Java has returned from the check that uses its
			// handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for IsViewUnder.
		/// </summary>
		static Delegate cb_isViewUnder_Landroid_view_View_II;
		/// <summary>
		/// Builds a Func of (env, this, view handle, int, int) returning bool.
		/// </summary>
		static Delegate GetIsViewUnder_Landroid_view_View_IIHandler ()
		{
			if (cb_isViewUnder_Landroid_view_View_II == null)
				cb_isViewUnder_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_IsViewUnder_Landroid_view_View_II);
			return cb_isViewUnder_Landroid_view_View_II;
		}

		/// <summary>
		/// Java calls this for a managed override. The view is wrapped from the borrowed handle
		/// without taking ownership.
		/// </summary>
		static bool n_IsViewUnder_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsViewUnder (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='processTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("processTouchEvent", "(Landroid/view/MotionEvent;)V", "GetProcessTouchEvent_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual void ProcessTouchEvent (global::Android.Views.MotionEvent p0)
		{
			// "(Landroid/view/MotionEvent;)V": the platform touch event is handed across by its
			// handle, and no result comes back.
			const string __id = "processTouchEvent.(Landroid/view/MotionEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the MotionEvent wrapper until the call returns. Otherwise its Java reference
			// could be released during processing once Handle has been read.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for ProcessTouchEvent.
		/// </summary>
		static Delegate cb_processTouchEvent_Landroid_view_MotionEvent_;
		/// <summary>
		/// Builds an Action of (env, this, event handle), because the method returns nothing.
		/// </summary>
		static Delegate GetProcessTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_processTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_processTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessTouchEvent_Landroid_view_MotionEvent_);
			return cb_processTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides event processing.
		/// </summary>
		static void n_ProcessTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed event handle with DoNotTransfer, because the calling Java frame
			// still owns that reference.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessTouchEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='setEdgeTrackingEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEdgeTrackingEnabled", "(I)V", "GetSetEdgeTrackingEnabled_IHandler")]
		public unsafe virtual void SetEdgeTrackingEnabled (int p0)
		{
			// "(I)V": a single int and no result. Edge flags are passed as one value, so enabling
			// the left and bottom edges sends EdgeLeft|EdgeBottom = 1|8 = 9.
			const string __id = "setEdgeTrackingEnabled.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for SetEdgeTrackingEnabled.
		/// </summary>
		static Delegate cb_setEdgeTrackingEnabled_I;
		/// <summary>
		/// Lazily builds the Action delegate that routes Java's call to n_SetEdgeTrackingEnabled_I.
		/// </summary>
		static Delegate GetSetEdgeTrackingEnabled_IHandler ()
		{
			if (cb_setEdgeTrackingEnabled_I == null)
				cb_setEdgeTrackingEnabled_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEdgeTrackingEnabled_I);
			return cb_setEdgeTrackingEnabled_I;
		}

		/// <summary>
		/// Java calls this so that a managed override receives the edge mask unchanged.
		/// </summary>
		static void n_SetEdgeTrackingEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEdgeTrackingEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='settleCapturedViewAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("settleCapturedViewAt", "(II)Z", "GetSettleCapturedViewAt_IIHandler")]
		public unsafe virtual bool SettleCapturedViewAt (int p0, int p1)
		{
			// "(II)Z": two ints in and a boolean out. No object is passed, so the captured view
			// itself never crosses this call.
			const string __id = "settleCapturedViewAt.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for SettleCapturedViewAt.
		/// </summary>
		static Delegate cb_settleCapturedViewAt_II;
		/// <summary>
		/// Builds the Func delegate for n_SettleCapturedViewAt_II once and reuses it.
		/// </summary>
		static Delegate GetSettleCapturedViewAt_IIHandler ()
		{
			if (cb_settleCapturedViewAt_II == null)
				cb_settleCapturedViewAt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SettleCapturedViewAt_II);
			return cb_settleCapturedViewAt_II;
		}

		/// <summary>
		/// Resolves the peer and returns the bool from the managed method or its override.
		/// </summary>
		static bool n_SettleCapturedViewAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettleCapturedViewAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='shouldInterceptTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("shouldInterceptTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetShouldInterceptTouchEvent_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool ShouldInterceptTouchEvent (global::Android.Views.MotionEvent p0)
		{
			// "(Landroid/view/MotionEvent;)Z": takes a touch event and returns a boolean. The
			// event is passed by its handle, and null becomes IntPtr.Zero.
			const string __id = "shouldInterceptTouchEvent.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the event wrapper alive until the boolean result has come back from Java.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for ShouldInterceptTouchEvent.
		/// </summary>
		static Delegate cb_shouldInterceptTouchEvent_Landroid_view_MotionEvent_;
		/// <summary>
		/// Builds a Func of (env, this, event handle) returning bool.
		/// </summary>
		static Delegate GetShouldInterceptTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_shouldInterceptTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_shouldInterceptTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldInterceptTouchEvent_Landroid_view_MotionEvent_);
			return cb_shouldInterceptTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the intercept decision.
		/// </summary>
		static bool n_ShouldInterceptTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event handle is borrowed from Java's frame, so it is wrapped without taking
			// ownership before being passed to the managed method.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldInterceptTouchEvent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper']/method[@name='smoothSlideViewTo' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("smoothSlideViewTo", "(Landroid/view/View;II)Z", "GetSmoothSlideViewTo_Landroid_view_View_IIHandler")]
		public unsafe virtual bool SmoothSlideViewTo (global::Android.Views.View p0, int p1, int p2)
		{
			// "(Landroid/view/View;II)Z": a View and two ints, and a boolean result. Slot 0
			// carries the view handle, and slots 1 and 2 carry the ints in order.
			const string __id = "smoothSlideViewTo.(Landroid/view/View;II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the view wrapper alive until Java has finished the call that uses its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for SmoothSlideViewTo.
		/// </summary>
		static Delegate cb_smoothSlideViewTo_Landroid_view_View_II;
		/// <summary>
		/// Builds a Func of (env, this, view handle, int, int) returning bool for
		/// n_SmoothSlideViewTo_Landroid_view_View_II.
		/// </summary>
		static Delegate GetSmoothSlideViewTo_Landroid_view_View_IIHandler ()
		{
			if (cb_smoothSlideViewTo_Landroid_view_View_II == null)
				cb_smoothSlideViewTo_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SmoothSlideViewTo_Landroid_view_View_II);
			return cb_smoothSlideViewTo_Landroid_view_View_II;
		}

		/// <summary>
		/// Java calls this for a managed override of SmoothSlideViewTo. The view is wrapped from
		/// the borrowed handle, and the two ints pass as is.
		/// </summary>
		static bool n_SmoothSlideViewTo_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Calrato.Slidinguppanel.ViewDragHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SmoothSlideViewTo (p0, p1, p2);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']"
		[global::Android.Runtime.Register ("com/calrato/slidinguppanel/ViewDragHelper$Callback", DoNotGenerateAcw=true)]
		public abstract class Callback : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='tryCaptureView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("tryCaptureView", "(Landroid/view/View;I)Z", "GetTryCaptureView_Landroid_view_View_IHandler")]
			public abstract bool TryCaptureView (global::Android.Views.View p0, int p1);

		/// <summary>
		/// Callback has its own member table, keyed by the nested Java class name, so its calls
		/// resolve against the callback class and not the outer drag helper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calrato/slidinguppanel/ViewDragHelper$Callback", typeof (global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback));

			/// <summary>
			/// Returns the callback class handle. The new modifier hides the inherited static, so
			/// code in Callback gets its own class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Callback's calls go through this table, so its InstanceMethods look up methods on
			/// the callback Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType below, sets the point where a managed subclass of Callback is
			/// detected, so base calls from an override go non-virtually to the Java
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Callback as the managed type. Any subclass, CallbackInvoker included,
			/// differs from it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java callback object. The runtime uses it, and CallbackInvoker
			/// passes its arguments here.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/constructor[@name='ViewDragHelper.Callback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given IntPtr.Zero, so Handle is normally zero here. If a
				// handle is already set, the early return leaves it as is and no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" is the JNI signature of the no-argument Java constructor.
				const string __id = "()V";
				// Passes GetType() rather than typeof(Callback), so the Java object is created for
				// the runtime type of this instance. That is what lets Java route calls to a
				// managed subclass's overrides.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes over the new local reference as this wrapper's handle. It has to be set
				// before FinishCreateInstance runs the Java constructor on it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the object that was
				// just allocated.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		/// <summary>
		/// Cached delegate for the horizontal clamp callback. It is static and shared by all
		/// Callback instances.
		/// </summary>
		static Delegate cb_clampViewPositionHorizontal_Landroid_view_View_II;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ClampViewPositionHorizontal. The runtime calls it
			/// when a managed subclass overrides that method, and gets a wrapped delegate for
			/// n_ClampViewPositionHorizontal_Landroid_view_View_II.
			/// </summary>
			static Delegate GetClampViewPositionHorizontal_Landroid_view_View_IIHandler ()
			{
				if (cb_clampViewPositionHorizontal_Landroid_view_View_II == null)
					cb_clampViewPositionHorizontal_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_ClampViewPositionHorizontal_Landroid_view_View_II);
				return cb_clampViewPositionHorizontal_Landroid_view_View_II;
			}

			/// <summary>
			/// Java enters here when it asks the callback for a horizontal position. The int result
			/// is whatever the managed method returns.
			/// </summary>
			static int n_ClampViewPositionHorizontal_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				// GetObject<Callback> resolves the managed peer. For a managed subclass this is
				// the instance itself, so the call below reaches its override.
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed view handle without taking ownership, since the calling Java
				// frame still holds that reference.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ClampViewPositionHorizontal (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='clampViewPositionHorizontal' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("clampViewPositionHorizontal", "(Landroid/view/View;II)I", "GetClampViewPositionHorizontal_Landroid_view_View_IIHandler")]
			public unsafe virtual int ClampViewPositionHorizontal (global::Android.Views.View p0, int p1, int p2)
			{
				// The base implementation forwards to the Java method with signature
				// "(Landroid/view/View;II)I". A subclass that overrides it replaces that call, and
				// the n_ method above routes Java's calls to the override.
				const string __id = "clampViewPositionHorizontal.(Landroid/view/View;II)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The int result comes straight back from Java. This method adds no clamping of
				// its own.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

		/// <summary>
		/// Cached delegate for the vertical clamp callback, kept apart from the horizontal one.
		/// </summary>
		static Delegate cb_clampViewPositionVertical_Landroid_view_View_II;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the wrapped delegate for
			/// n_ClampViewPositionVertical_Landroid_view_View_II, with the same shape as the
			/// horizontal version.
			/// </summary>
			static Delegate GetClampViewPositionVertical_Landroid_view_View_IIHandler ()
			{
				if (cb_clampViewPositionVertical_Landroid_view_View_II == null)
					cb_clampViewPositionVertical_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_ClampViewPositionVertical_Landroid_view_View_II);
				return cb_clampViewPositionVertical_Landroid_view_View_II;
			}

			/// <summary>
			/// Java enters here for the vertical position. The view handle is wrapped and the two
			/// ints pass through unchanged.
			/// </summary>
			static int n_ClampViewPositionVertical_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ClampViewPositionVertical (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='clampViewPositionVertical' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("clampViewPositionVertical", "(Landroid/view/View;II)I", "GetClampViewPositionVertical_Landroid_view_View_IIHandler")]
			public unsafe virtual int ClampViewPositionVertical (global::Android.Views.View p0, int p1, int p2)
			{
				// Forwards to the Java vertical clamp method when no managed override exists. Its
				// id differs from the horizontal one only in the method name.
				const string __id = "clampViewPositionVertical.(Landroid/view/View;II)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

		/// <summary>
		/// Cached delegate for the ordered-child-index callback.
		/// </summary>
		static Delegate cb_getOrderedChildIndex_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates a Func of (env, this, int) returning int on first use.
			/// </summary>
			static Delegate GetGetOrderedChildIndex_IHandler ()
			{
				if (cb_getOrderedChildIndex_I == null)
					cb_getOrderedChildIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetOrderedChildIndex_I);
				return cb_getOrderedChildIndex_I;
			}

			/// <summary>
			/// Java enters here so that a managed override can map the index it is given. The int
			/// in and the int out cross by value.
			/// </summary>
			static int n_GetOrderedChildIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetOrderedChildIndex (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='getOrderedChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getOrderedChildIndex", "(I)I", "GetGetOrderedChildIndex_IHandler")]
			public unsafe virtual int GetOrderedChildIndex (int p0)
			{
				// "(I)I": one int in and one int out. The base implementation returns whatever the
				// Java method returns.
				const string __id = "getOrderedChildIndex.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

		/// <summary>
		/// Cached delegate for the horizontal drag-range callback.
		/// </summary>
		static Delegate cb_getViewHorizontalDragRange_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate that lets Java reach a managed override of
			/// GetViewHorizontalDragRange.
			/// </summary>
			static Delegate GetGetViewHorizontalDragRange_Landroid_view_View_Handler ()
			{
				if (cb_getViewHorizontalDragRange_Landroid_view_View_ == null)
					cb_getViewHorizontalDragRange_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetViewHorizontalDragRange_Landroid_view_View_);
				return cb_getViewHorizontalDragRange_Landroid_view_View_;
			}

			/// <summary>
			/// Java calls this with a view handle and gets an int back.
			/// </summary>
			static int n_GetViewHorizontalDragRange_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetViewHorizontalDragRange (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='getViewHorizontalDragRange' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getViewHorizontalDragRange", "(Landroid/view/View;)I", "GetGetViewHorizontalDragRange_Landroid_view_View_Handler")]
			public unsafe virtual int GetViewHorizontalDragRange (global::Android.Views.View p0)
			{
				// "(Landroid/view/View;)I": a View in and an int out. A null view is sent as
				// IntPtr.Zero.
				const string __id = "getViewHorizontalDragRange.(Landroid/view/View;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java result is returned unchanged. No KeepAlive follows here, unlike the
				// calls on the drag helper that pass a view.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

		/// <summary>
		/// Cached delegate for the vertical drag-range callback.
		/// </summary>
		static Delegate cb_getViewVerticalDragRange_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate for n_GetViewVerticalDragRange_Landroid_view_View_, with
			/// the same shape as the horizontal version.
			/// </summary>
			static Delegate GetGetViewVerticalDragRange_Landroid_view_View_Handler ()
			{
				if (cb_getViewVerticalDragRange_Landroid_view_View_ == null)
					cb_getViewVerticalDragRange_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetViewVerticalDragRange_Landroid_view_View_);
				return cb_getViewVerticalDragRange_Landroid_view_View_;
			}

			/// <summary>
			/// Java enters here for the vertical range. The borrowed view handle is wrapped before
			/// the managed method is called.
			/// </summary>
			static int n_GetViewVerticalDragRange_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetViewVerticalDragRange (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='getViewVerticalDragRange' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getViewVerticalDragRange", "(Landroid/view/View;)I", "GetGetViewVerticalDragRange_Landroid_view_View_Handler")]
			public unsafe virtual int GetViewVerticalDragRange (global::Android.Views.View p0)
			{
				// Forwards to the Java vertical-range method when not overridden. The single view
				// argument goes in slot 0.
				const string __id = "getViewVerticalDragRange.(Landroid/view/View;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

		/// <summary>
		/// Cached delegate for the edge-drag-start notification.
		/// </summary>
		static Delegate cb_onEdgeDragStarted_II;
#pragma warning disable 0169
			/// <summary>
			/// Builds an Action of (env, this, int, int), because the notification returns nothing.
			/// </summary>
			static Delegate GetOnEdgeDragStarted_IIHandler ()
			{
				if (cb_onEdgeDragStarted_II == null)
					cb_onEdgeDragStarted_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnEdgeDragStarted_II);
				return cb_onEdgeDragStarted_II;
			}

			/// <summary>
			/// Java calls this to deliver the two ints to a managed override. No value comes back.
			/// </summary>
			static void n_OnEdgeDragStarted_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEdgeDragStarted (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='onEdgeDragStarted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onEdgeDragStarted", "(II)V", "GetOnEdgeDragStarted_IIHandler")]
			public unsafe virtual void OnEdgeDragStarted (int p0, int p1)
			{
				// "(II)V": two ints and no result. The base implementation passes them to the Java
				// method in the same order.
				const string __id = "onEdgeDragStarted.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		/// <summary>
		/// Cached delegate for the edge-lock query.
		/// </summary>
		static Delegate cb_onEdgeLock_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds a Func of (env, this, int) returning bool, so a managed override can answer
			/// Java's query.
			/// </summary>
			static Delegate GetOnEdgeLock_IHandler ()
			{
				if (cb_onEdgeLock_I == null)
					cb_onEdgeLock_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_OnEdgeLock_I);
				return cb_onEdgeLock_I;
			}

			/// <summary>
			/// Java enters here and gets the bool from the managed OnEdgeLock or its override.
			/// </summary>
			static bool n_OnEdgeLock_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnEdgeLock (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='onEdgeLock' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onEdgeLock", "(I)Z", "GetOnEdgeLock_IHandler")]
			public unsafe virtual bool OnEdgeLock (int p0)
			{
				// "(I)Z": one int in and a boolean out. The base implementation returns the Java
				// method's answer.
				const string __id = "onEdgeLock.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

		/// <summary>
		/// Cached delegate for the edge-touched notification.
		/// </summary>
		static Delegate cb_onEdgeTouched_II;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the Action delegate for n_OnEdgeTouched_II.
			/// </summary>
			static Delegate GetOnEdgeTouched_IIHandler ()
			{
				if (cb_onEdgeTouched_II == null)
					cb_onEdgeTouched_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnEdgeTouched_II);
				return cb_onEdgeTouched_II;
			}

			/// <summary>
			/// Java calls this to hand the two ints to a managed override of OnEdgeTouched.
			/// </summary>
			static void n_OnEdgeTouched_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEdgeTouched (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='onEdgeTouched' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onEdgeTouched", "(II)V", "GetOnEdgeTouched_IIHandler")]
			public unsafe virtual void OnEdgeTouched (int p0, int p1)
			{
				// "(II)V": the same shape as OnEdgeDragStarted but a different Java method, so it
				// has its own id and delegate.
				const string __id = "onEdgeTouched.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		/// <summary>
		/// Cached delegate for the view-captured notification.
		/// </summary>
		static Delegate cb_onViewCaptured_Landroid_view_View_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds an Action of (env, this, view handle, int) for
			/// n_OnViewCaptured_Landroid_view_View_I.
			/// </summary>
			static Delegate GetOnViewCaptured_Landroid_view_View_IHandler ()
			{
				if (cb_onViewCaptured_Landroid_view_View_I == null)
					cb_onViewCaptured_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnViewCaptured_Landroid_view_View_I);
				return cb_onViewCaptured_Landroid_view_View_I;
			}

			/// <summary>
			/// Java enters here with the captured view's handle and an int. The view is wrapped
			/// from the borrowed handle.
			/// </summary>
			static void n_OnViewCaptured_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnViewCaptured (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='onViewCaptured' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("onViewCaptured", "(Landroid/view/View;I)V", "GetOnViewCaptured_Landroid_view_View_IHandler")]
			public unsafe virtual void OnViewCaptured (global::Android.Views.View p0, int p1)
			{
				// "(Landroid/view/View;I)V": the base implementation forwards the view handle and
				// the int to the Java method.
				const string __id = "onViewCaptured.(Landroid/view/View;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		/// <summary>
		/// Cached delegate for the drag-state-change notification.
		/// </summary>
		static Delegate cb_onViewDragStateChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the Action delegate on first request, and returns the cached one after that.
			/// </summary>
			static Delegate GetOnViewDragStateChanged_IHandler ()
			{
				if (cb_onViewDragStateChanged_I == null)
					cb_onViewDragStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnViewDragStateChanged_I);
				return cb_onViewDragStateChanged_I;
			}

			/// <summary>
			/// Java calls this with the new state as an int. The value arrives exactly as Java
			/// sends it and is not checked against the State constants.
			/// </summary>
			static void n_OnViewDragStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnViewDragStateChanged (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='onViewDragStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onViewDragStateChanged", "(I)V", "GetOnViewDragStateChanged_IHandler")]
			public unsafe virtual void OnViewDragStateChanged (int p0)
			{
				// "(I)V": passes the single int on to the Java notification method.
				const string __id = "onViewDragStateChanged.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		/// <summary>
		/// Cached delegate for the position-change notification.
		/// </summary>
		static Delegate cb_onViewPositionChanged_Landroid_view_View_IIII;
#pragma warning disable 0169
			/// <summary>
			/// Builds an Action of (env, this, view handle, four ints). It has the longest delegate
			/// shape in Callback, and its parameters must match
			/// n_OnViewPositionChanged_Landroid_view_View_IIII one for one.
			/// </summary>
			static Delegate GetOnViewPositionChanged_Landroid_view_View_IIIIHandler ()
			{
				if (cb_onViewPositionChanged_Landroid_view_View_IIII == null)
					cb_onViewPositionChanged_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnViewPositionChanged_Landroid_view_View_IIII);
				return cb_onViewPositionChanged_Landroid_view_View_IIII;
			}

			/// <summary>
			/// Java enters here with a view and four ints. Each int passes through in its original
			/// position.
			/// </summary>
			static void n_OnViewPositionChanged_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnViewPositionChanged (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='onViewPositionChanged' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onViewPositionChanged", "(Landroid/view/View;IIII)V", "GetOnViewPositionChanged_Landroid_view_View_IIIIHandler")]
			public unsafe virtual void OnViewPositionChanged (global::Android.Views.View p0, int p1, int p2, int p3, int p4)
			{
				// "(Landroid/view/View;IIII)V": the view goes in slot 0 and the four ints in slots
				// 1 to 4, in parameter order.
				const string __id = "onViewPositionChanged.(Landroid/view/View;IIII)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		/// <summary>
		/// Cached delegate for the view-released notification.
		/// </summary>
		static Delegate cb_onViewReleased_Landroid_view_View_FF;
#pragma warning disable 0169
			/// <summary>
			/// Builds an Action of (env, this, view handle, float, float). It is the only callback
			/// here that takes floats.
			/// </summary>
			static Delegate GetOnViewReleased_Landroid_view_View_FFHandler ()
			{
				if (cb_onViewReleased_Landroid_view_View_FF == null)
					cb_onViewReleased_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_OnViewReleased_Landroid_view_View_FF);
				return cb_onViewReleased_Landroid_view_View_FF;
			}

			/// <summary>
			/// Java calls this with a view and two floats. The floats are copied by value, and the
			/// view is wrapped from the borrowed handle.
			/// </summary>
			static void n_OnViewReleased_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnViewReleased (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='onViewReleased' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[Register ("onViewReleased", "(Landroid/view/View;FF)V", "GetOnViewReleased_Landroid_view_View_FFHandler")]
			public unsafe virtual void OnViewReleased (global::Android.Views.View p0, float p1, float p2)
			{
				// "(Landroid/view/View;FF)V": the two floats go in slots 1 and 2 in the order they
				// are given.
				const string __id = "onViewReleased.(Landroid/view/View;FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		/// <summary>
		/// Cached delegate for TryCaptureView, the one abstract callback method, so every concrete
		/// Callback is bound through it.
		/// </summary>
		static Delegate cb_tryCaptureView_Landroid_view_View_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the abstract TryCaptureView, and built lazily
			/// like the other handlers.
			/// </summary>
			static Delegate GetTryCaptureView_Landroid_view_View_IHandler ()
			{
				if (cb_tryCaptureView_Landroid_view_View_I == null)
					cb_tryCaptureView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_TryCaptureView_Landroid_view_View_I);
				return cb_tryCaptureView_Landroid_view_View_I;
			}

			/// <summary>
			/// Java enters here whenever it calls tryCaptureView on a Java object with a managed
			/// peer.
			/// </summary>
			static bool n_TryCaptureView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Com.Calrato.Slidinguppanel.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the abstract method: for a managed subclass this runs its
				// override, and for a CallbackInvoker it forwards back to the Java object.
				return __this.TryCaptureView (p0, p1);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Registered under the same Java class name as Callback. GetObject&lt;Callback&gt; cannot
		/// construct the abstract Callback, so the runtime wraps Java callback objects that have no
		/// managed peer in this Invoker type.
		/// </summary>
		[global::Android.Runtime.Register ("com/calrato/slidinguppanel/ViewDragHelper$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {
			/// <summary>
			/// Only wraps an existing Java reference. It never creates a Java object, because the
			/// object already exists on the Java side.
			/// </summary>
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate member table whose managed type is CallbackInvoker, so ThresholdType
			/// reports the Invoker and not Callback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calrato/slidinguppanel/ViewDragHelper$Callback", typeof (global::Com.Calrato.Slidinguppanel.ViewDragHelper.CallbackInvoker));

			/// <summary>
			/// Returns the Invoker's own table, so its calls are resolved through it.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports CallbackInvoker as the threshold type. An instance whose runtime type is
			/// exactly that is not treated as a managed override, so calls go virtually to the Java
			/// object.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calrato.slidinguppanel']/class[@name='ViewDragHelper.Callback']/method[@name='tryCaptureView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("tryCaptureView", "(Landroid/view/View;I)Z", "GetTryCaptureView_Landroid_view_View_IHandler")]
			public override unsafe bool TryCaptureView (global::Android.Views.View p0, int p1)
			{
				// Supplies the body that Callback leaves abstract. It calls the Java object's
				// tryCaptureView with the same signature, "(Landroid/view/View;I)Z".
				const string __id = "tryCaptureView.(Landroid/view/View;I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// InvokeAbstractBooleanMethod always makes a virtual call, because there is no
				// base Java implementation to call non-virtually, and the wrapped Java object's
				// own method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				// Keeps the view wrapper alive until the Java call returns, as the other calls
				// that pass a view do.
				GC.KeepAlive (p0);
				return __rm;
			}

		}
	}
}
