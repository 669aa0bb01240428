/*
 * Wraps an existing Java object that implements the Beta annotation interface, exposing the four
 * java.lang.annotation.Annotation methods to managed code: annotationType, equals, hashCode and
 * toString. Calls from managed code to Java go through a static peer-member table and name each
 * method by an id of name plus JNI signature. Calls from Java to managed code go the other way.
 * They enter through the static n_ methods, which are wrapped in lazily cached delegates. Each n_
 * method resolves the managed IBeta for the Java receiver and calls the matching managed method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.annotations']/interface[@name='Beta']"
	[global::Android.Runtime.Register ("io/livekit/android/annotations/Beta", DoNotGenerateAcw=true)]
	internal class IBetaInvoker : Java.Lang.Object, IBeta {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBetaInvoker));
		static readonly JniPeerMembers _members_io_livekit_android_annotations_Beta = new XAPeerMembers ("io/livekit/android/annotations/Beta", typeof (IBetaInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBetaInvoker));
		/// <summary>
		/// Every outgoing call in this class uses this table, because annotationType, equals,
		/// hashCode and toString belong to java.lang.annotation.Annotation rather than to Beta.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IBetaInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IBetaInvoker));
		static IntPtr java_class_ref {
			// Handle of the JNI class reference for io/livekit/android/annotations/Beta, looked up
			// through the Beta table.
			get { return _members_io_livekit_android_annotations_Beta.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_livekit_android_annotations_Beta; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds; both are read from the Beta table, as JniPeerMembers
		/// is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_livekit_android_annotations_Beta.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_livekit_android_annotations_Beta.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows an existing Java reference, depending on transfer; no Java object is
		/// created here.
		/// </summary>
		public IBetaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the annotationType callback delegate after its first creation, so later lookups
		/// reuse one instance.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for Java's annotationType call. It resolves the managed IBeta without taking
		/// over native__this, calls AnnotationType, and hands Java a fresh local reference to the
		/// Class.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IBeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// The name and the signature are joined by a dot: annotationType takes no arguments
			// and returns java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Abstract invocation uses the Java object's runtime class, so the implementation
			// behind this handle runs.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; a null Java result gives null.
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
		/// Entry point for Java's equals call. Neither reference is taken over, since Java keeps
		/// ownership of both for the call.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IBeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				// A null obj is sent to Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected, and its handle from being released, before
				// the JNI call has finished.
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
		/// Entry point for Java's hashCode call; the managed GetHashCode result goes back as a Java
		/// int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IBeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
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
		/// Entry point for Java's toString call; NewString copies the managed string into a new
		/// Java string and returns its local reference.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Annotations.IBeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java string is copied into a managed string and its local reference is released;
			// a Java null becomes null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
