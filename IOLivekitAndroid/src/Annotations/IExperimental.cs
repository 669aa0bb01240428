/*
 * Binds the Java annotation interface io.livekit.android.annotations.Experimental for managed
 * code. The empty interface carries only its JNI registration and inherits the Java annotation
 * contract, while the invoker wraps a Java reference that implements it. Managed calls on the
 * invoker go out through the java/lang/annotation/Annotation peer members. Each n_ callback takes
 * the reverse path: it finds the managed peer for an incoming JNI handle and forwards to the
 * matching managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Annotations;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.annotations']/interface[@name='Experimental']"
[global::Android.Runtime.Register ("io/livekit/android/annotations/Experimental", DoNotGenerateAcw=true)]
internal partial interface IExperimental : global::Java.Lang.Annotation.IAnnotation {

}

/// <summary>
/// Registered under the same Java name as the interface, so the runtime has a concrete wrapper when
/// a Java object of this annotation type reaches managed code.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/annotations/Experimental", DoNotGenerateAcw=true)]
internal class IExperimentalInvoker : global::Java.Lang.Object, IExperimental {

	/// <summary>
	/// JNI class handle of the Experimental type, taken from the same peer members that
	/// JniPeerMembers returns.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_io_livekit_android_annotations_Experimental.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_io_livekit_android_annotations_Experimental; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper binds,
	/// which the runtime consults when choosing how calls on the peer are dispatched.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_io_livekit_android_annotations_Experimental.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_io_livekit_android_annotations_Experimental.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	public IExperimentalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-callable delegate for n_AnnotationType on first request and caches it in the
	/// static field, so later requests get the same instance; the other handler getters follow this
	/// pattern.
	/// </summary>
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the handle belongs to the JNI caller, so looking up the managed
		// peer must not free it.
		global::IO.Livekit.Android.Annotations.IExperimental __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IExperimental> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
	}
#pragma warning restore 0169

	/// <summary>
	/// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own annotationType
	/// runs; TransferLocalRef hands the returned local reference to the Class wrapper.
	/// </summary>
	public unsafe global::Java.Lang.Class? AnnotationType ()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Equals_Ljava_lang_Object__Z == null)
			cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
		return cb_equals_Equals_Ljava_lang_Object__Z;
	}

	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		global::IO.Livekit.Android.Annotations.IExperimental __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IExperimental> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		return __this.Equals (obj);
	}
#pragma warning restore 0169

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj becomes IntPtr.Zero, so Java's equals receives null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		} finally {
			// Keeps obj's managed wrapper alive until the JNI call returns, so its handle is not
			// released while Java still uses it.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode_GetHashCode_I == null)
			cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
		return cb_hashCode_GetHashCode_I;
	}

	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Livekit.Android.Annotations.IExperimental __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IExperimental> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetHashCode ();
	}
#pragma warning restore 0169

	public unsafe int GetHashCode ()
	{
		return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ == null)
			cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
		return cb_toString_ToString_Ljava_lang_String_;
	}

	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Livekit.Android.Annotations.IExperimental __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IExperimental> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToString ());
	}
#pragma warning restore 0169

	public unsafe string? ToString ()
	{
		// GetString copies the Java string into a managed string and, under TransferLocalRef,
		// takes over the local reference it was given.
		return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IExperimentalInvoker));

	/// <summary>
	/// Peer members for the Experimental type itself, read by java_class_ref, JniPeerMembers,
	/// ThresholdClass and ThresholdType.
	/// </summary>
	static readonly JniPeerMembers _members_io_livekit_android_annotations_Experimental = new XAPeerMembers ("io/livekit/android/annotations/Experimental", typeof (IExperimentalInvoker));

	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IExperimentalInvoker));

	/// <summary>
	/// The four Java calls resolve against java/lang/annotation/Annotation because annotationType,
	/// equals, hashCode and toString are declared there, not on Experimental.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IExperimentalInvoker));

	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IExperimentalInvoker));

}
