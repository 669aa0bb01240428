/*
 * Binds the Java annotation interface io.livekit.android.annotations.WebRTCSensitive, the same way
 * the Experimental binding does. The interface adds nothing of its own beyond the annotation
 * contract. The invoker carries calls both ways. Outgoing calls use virtual JNI dispatch through
 * the Annotation peer members. Incoming n_ callbacks turn a JNI handle into the managed peer and
 * call the managed method. Each callback delegate is created once and cached in a static field
 * shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Annotations;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.annotations']/interface[@name='WebRTCSensitive']"
[global::Android.Runtime.Register ("io/livekit/android/annotations/WebRTCSensitive", DoNotGenerateAcw=true)]
internal partial interface IWebRTCSensitive : global::Java.Lang.Annotation.IAnnotation {

}

/// <summary>
/// Concrete wrapper the runtime can instantiate for a Java WebRTCSensitive reference, since the
/// interface itself cannot be instantiated.
/// </summary>
[global::Android.Runtime.Register ("io/livekit/android/annotations/WebRTCSensitive", DoNotGenerateAcw=true)]
internal class IWebRTCSensitiveInvoker : global::Java.Lang.Object, IWebRTCSensitive {

	/// <summary>
	/// Class handle for io/livekit/android/annotations/WebRTCSensitive, resolved through this
	/// type's own peer members.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_io_livekit_android_annotations_WebRTCSensitive.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_io_livekit_android_annotations_WebRTCSensitive; }
	}

	/// <summary>
	/// Points the runtime at the WebRTCSensitive class and this invoker type when it decides how
	/// calls on the peer are dispatched.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_io_livekit_android_annotations_WebRTCSensitive.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_io_livekit_android_annotations_WebRTCSensitive.ManagedPeerType; }
	}

	/// <summary>
	/// Takes a Java reference already in hand; the transfer mode decides who releases it.
	/// </summary>
	public IWebRTCSensitiveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily wraps n_AnnotationType in a delegate JNI can call, creating it only while the cached
	/// field is still null.
	/// </summary>
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Livekit.Android.Annotations.IWebRTCSensitive __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IWebRTCSensitive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives the JNI caller a fresh local reference to the Class, leaving the
		// managed wrapper's own reference untouched.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual dispatch through the Annotation members means the implementing Java object's
	/// annotationType answers; the returned local reference is handed to a Class wrapper.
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
		global::IO.Livekit.Android.Annotations.IWebRTCSensitive __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IWebRTCSensitive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument handle also stays with the caller, and a zero handle yields a null obj.
		global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		return __this.Equals (obj);
	}
#pragma warning restore 0169

	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes IntPtr.Zero for a null argument so Java sees null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		} finally {
			// Without KeepAlive the wrapper of obj could be collected during the call and its Java
			// reference freed mid-call.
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
		global::IO.Livekit.Android.Annotations.IWebRTCSensitive __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IWebRTCSensitive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetHashCode ();
	}
#pragma warning restore 0169

	public unsafe int GetHashCode ()
	{
		// Returns whatever the Java object's hashCode yields, with no managed computation.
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
		global::IO.Livekit.Android.Annotations.IWebRTCSensitive __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IWebRTCSensitive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString builds a Java string from the managed ToString result for the JNI caller to
		// receive.
		return JNIEnv.NewString (__this.ToString ());
	}
#pragma warning restore 0169

	public unsafe string? ToString ()
	{
		// The Java string's local reference is transferred to GetString, which turns it into a
		// managed string.
		return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IWebRTCSensitiveInvoker));

	static readonly JniPeerMembers _members_io_livekit_android_annotations_WebRTCSensitive = new XAPeerMembers ("io/livekit/android/annotations/WebRTCSensitive", typeof (IWebRTCSensitiveInvoker));

	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IWebRTCSensitiveInvoker));

	/// <summary>
	/// annotationType, equals, hashCode and toString are looked up here because Java declares them
	/// on java.lang.annotation.Annotation.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IWebRTCSensitiveInvoker));

	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IWebRTCSensitiveInvoker));

}
