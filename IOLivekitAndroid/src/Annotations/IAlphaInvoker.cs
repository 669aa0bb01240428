/*
 * Wraps an existing Java object that implements the Alpha annotation interface, so that managed
 * code can call its java.lang.annotation.Annotation methods: annotationType, equals, hashCode and
 * toString. Each outgoing call looks up the Java method through a static peer-member table, using
 * an id made of the method name and its JNI signature. Incoming calls run the other way. Java
 * reaches the static n_ methods through delegates that are created lazily and cached. Each n_
 * method finds the managed IAlpha for the Java receiver and calls the matching managed method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.annotations']/interface[@name='Alpha']"
	[global::Android.Runtime.Register ("io/livekit/android/annotations/Alpha", DoNotGenerateAcw=true)]
	internal class IAlphaInvoker : Java.Lang.Object, IAlpha {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAlphaInvoker));
		static readonly JniPeerMembers _members_io_livekit_android_annotations_Alpha = new XAPeerMembers ("io/livekit/android/annotations/Alpha", typeof (IAlphaInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAlphaInvoker));
		/// <summary>
		/// All four outgoing calls use this table, because annotationType, equals, hashCode and
		/// toString are declared on java.lang.annotation.Annotation and not on Alpha itself.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAlphaInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAlphaInvoker));
		static IntPtr java_class_ref {
			// Handle of the JNI class reference for io/livekit/android/annotations/Alpha, resolved
			// through the Alpha table.
			get { return _members_io_livekit_android_annotations_Alpha.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_annotations_Alpha; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this wrapper is bound to; both come from the Alpha table, so they
		/// agree with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_annotations_Alpha.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_annotations_Alpha.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the wrapper takes
		/// ownership of the handle or leaves it with the caller.
		/// </summary>
		public IAlphaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed annotationType callback; it is created on the
		/// first request and every later request returns the same instance.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java calls this for annotationType. It finds the managed IAlpha for native__this without
		/// taking ownership of that reference, calls AnnotationType, and returns a new local JNI
		/// reference to the resulting Class.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IAlpha> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// The id is the method name, a dot, then the JNI signature; here that is
			// annotationType with no arguments, returning java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Abstract invocation dispatches through the Java object's own class, so the concrete
			// class behind this handle supplies the answer.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the Class wrapper, which
			// releases it; a Java null gives a null Class.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java calls this for equals. The receiver and the argument are both looked up without
		/// taking ownership, because Java still owns those references during the call.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IAlpha> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference (IntPtr.Zero) rather than as a
				// wrapped object.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the JNI call returns, so finalization cannot release
				// its handle while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Java calls this for hashCode. It resolves the managed peer for native__this and returns
		/// its GetHashCode result as a Java int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IAlpha> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Signature ()I: no arguments, and the 32-bit int result is returned unchanged.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for toString. JNIEnv.NewString copies the managed result into a new Java
		/// string and returns a local reference to it.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IAlpha> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString turns the returned java.lang.String into a managed string, and
			// TransferLocalRef releases the local reference; a Java null becomes null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
