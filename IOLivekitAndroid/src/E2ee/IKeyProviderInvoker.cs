/*
 * Connects the Java interface io/livekit/android/e2ee/KeyProvider to the managed IKeyProvider
 * through JNI, in both directions. Calls from C# go through the public members: each one converts
 * its managed arguments into JNI values, invokes the Java method by its name-and-descriptor string
 * through the shared static peer-members table, converts the result back, and releases any
 * temporary local references in a finally block. Calls from Java arrive at the static n_ methods:
 * each finds the managed IKeyProvider behind the Java this handle, converts the arguments, calls
 * the matching managed member and converts its return value. The Get...Handler methods create the
 * delegate for each n_ method on first use and cache it in one of the static cb_ fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace IO.Livekit.Android.E2ee {
	/// <summary>
	/// Ties this class to the Java type name. DoNotGenerateAcw tells the Android build not to emit
	/// a Java wrapper class for it, because the Java interface already exists and this class only
	/// wraps instances of it.
	/// </summary>
	[global::Android.Runtime.Register("io/livekit/android/e2ee/KeyProvider", DoNotGenerateAcw=true)]
	internal class IKeyProviderInvoker : global::Java.Lang.Object, IKeyProvider {

		/// <summary>
		/// Cached callback delegates, one per Java method. Each stays null until its Get...Handler
		/// method first runs, and that method reuses it afterwards. The suffix after the method
		/// name spells out the JNI signature; for example, _Ljava_lang_String__I means one String
		/// parameter and an int result.
		/// </summary>
		static Delegate? cb_getEnableSharedKey_GetEnableSharedKey_Z;
		static Delegate? cb_setEnableSharedKey_SetEnableSharedKey_Z_V;
		static Delegate? cb_exportKey_ExportKey_Ljava_lang_String_Ljava_lang_Integer__arrayB;
		static Delegate? cb_exportSharedKey_ExportSharedKey_Ljava_lang_Integer__arrayB;
		static Delegate? cb_getLatestKeyIndex_GetLatestKeyIndex_Ljava_lang_String__I;
		static Delegate? cb_ratchetKey_RatchetKey_Ljava_lang_String_Ljava_lang_Integer__arrayB;
		static Delegate? cb_ratchetSharedKey_RatchetSharedKey_Ljava_lang_Integer__arrayB;
		static Delegate? cb_setKey_SetKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer__V;
		static Delegate? cb_setSharedKey_SetSharedKey_Ljava_lang_String_Ljava_lang_Integer__Z;
		static Delegate? cb_setSifTrailer_SetSifTrailer_arrayB_V;

		/// <summary>
		/// The single lookup table behind every outbound call. InvokeAbstract...Method finds the
		/// Java method in it by the __id string, such as "getLatestKeyIndex.(Ljava/lang/String;)I",
		/// and caches the resolved method ID.
		/// </summary>
		static readonly JniPeerMembers _members_io_livekit_android_e2ee_KeyProvider = new XAPeerMembers ("io/livekit/android/e2ee/KeyProvider", typeof (IKeyProviderInvoker));

		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the same peer table as
		/// ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_io_livekit_android_e2ee_KeyProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base, so that members resolved
			// through the base use this interface's Java class.
			get { return _members_io_livekit_android_e2ee_KeyProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class of this interface to the Java.Lang.Object base.
			get { return _members_io_livekit_android_e2ee_KeyProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in the peer table, which is this invoker type.
			get { return _members_io_livekit_android_e2ee_KeyProvider.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the reference in handle, for example releasing a local reference it was handed, or
		/// leaves that reference to the caller.
		/// </summary>
		public IKeyProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

#pragma warning disable 0169
		static Delegate GetGetEnableSharedKeyHandler ()
		{
			if (cb_getEnableSharedKey_GetEnableSharedKey_Z is null)
				cb_getEnableSharedKey_GetEnableSharedKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableSharedKey);
			return cb_getEnableSharedKey_GetEnableSharedKey_Z;
		}

		/// <summary>
		/// Runs when Java calls getEnableSharedKey on a Java object backed by a managed
		/// IKeyProvider. DoNotTransfer leaves native__this owned by the JNI caller's frame, so
		/// nothing is released here.
		/// </summary>
		static bool n_GetEnableSharedKey (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableSharedKey;
		}

		static Delegate GetSetEnableSharedKey_ZHandler ()
		{
			if (cb_setEnableSharedKey_SetEnableSharedKey_Z_V is null)
				cb_setEnableSharedKey_SetEnableSharedKey_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableSharedKey_Z);
			return cb_setEnableSharedKey_SetEnableSharedKey_Z_V;
		}

		/// <summary>
		/// Matches _JniMarshal_PPZ_V: env and this pointers, one boolean parameter, and a void
		/// return.
		/// </summary>
		static void n_SetEnableSharedKey_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableSharedKey = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the getter's descriptor "()Z", the empty parentheses mean no arguments and Z means
		/// boolean, so null is passed for the argument array. The setter passes the value in a
		/// one-slot argument buffer.
		/// </summary>
		public unsafe bool EnableSharedKey {
			get {
				const string __id = "getEnableSharedKey.()Z";
				return _members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setEnableSharedKey.(Z)V";
				// The argument buffer lives on the stack, so it is freed when the accessor returns
				// and needs no cleanup in a finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetExportKey_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_exportKey_ExportKey_Ljava_lang_String_Ljava_lang_Integer__arrayB is null)
				cb_exportKey_ExportKey_Ljava_lang_String_Ljava_lang_Integer__arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExportKey_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_exportKey_ExportKey_Ljava_lang_String_Ljava_lang_Integer__arrayB;
		}

		/// <summary>
		/// Turns Java's String and Integer handles into managed objects, calls the managed
		/// ExportKey, and copies the returned byte[] into a new Java array whose reference is
		/// handed back to the Java caller.
		/// </summary>
		static IntPtr n_ExportKey_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId, IntPtr native_p1)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only silences the nullability warning; it does not add a null check.
			string? participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ExportKey (participantId, p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor "(Ljava/lang/String;Ljava/lang/Integer;)[B", the parameters are a
		/// String and an Integer and [B is the byte[] result. A null p1 is passed as IntPtr.Zero,
		/// which Java receives as null.
		/// </summary>
		public unsafe byte[]? ExportKey (string? participantId, global::Java.Lang.Integer? p1)
		{
			const string __id = "exportKey.(Ljava/lang/String;Ljava/lang/Integer;)[B";
			// Creates a new Java string as a local reference. It is deleted in the finally block,
			// so repeated calls do not pile up local references.
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participantId);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned array reference to GetArray, which copies
				// the contents into a managed byte[] and releases that reference.
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_participantId);
				// Keeps the p1 wrapper reachable until the Java call has finished, so its handle
				// stays valid while Java is using it.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetExportSharedKey_Ljava_lang_Integer_Handler ()
		{
			if (cb_exportSharedKey_ExportSharedKey_Ljava_lang_Integer__arrayB is null)
				cb_exportSharedKey_ExportSharedKey_Ljava_lang_Integer__arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSharedKey_Ljava_lang_Integer_);
			return cb_exportSharedKey_ExportSharedKey_Ljava_lang_Integer__arrayB;
		}

		static IntPtr n_ExportSharedKey_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ExportSharedKey (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only argument is the handle of an existing Integer, so no temporary Java object is
		/// created here. The finally block therefore only keeps p0 alive.
		/// </summary>
		public unsafe byte[]? ExportSharedKey (global::Java.Lang.Integer? p0)
		{
			const string __id = "exportSharedKey.(Ljava/lang/Integer;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLatestKeyIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getLatestKeyIndex_GetLatestKeyIndex_Ljava_lang_String__I is null)
				cb_getLatestKeyIndex_GetLatestKeyIndex_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetLatestKeyIndex_Ljava_lang_String_);
			return cb_getLatestKeyIndex_GetLatestKeyIndex_Ljava_lang_String__I;
		}

		/// <summary>
		/// The int result is a JNI primitive, so it goes back to Java unchanged.
		/// </summary>
		static int n_GetLatestKeyIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetLatestKeyIndex (participantId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as ExportKey: a temporary Java string is deleted afterwards,
		/// and the int comes straight back from InvokeAbstractInt32Method.
		/// </summary>
		public unsafe int GetLatestKeyIndex (string? participantId)
		{
			const string __id = "getLatestKeyIndex.(Ljava/lang/String;)I";
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_participantId);
				return _members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_participantId);
			}
		}

#pragma warning disable 0169
		static Delegate GetRatchetKey_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_ratchetKey_RatchetKey_Ljava_lang_String_Ljava_lang_Integer__arrayB is null)
				cb_ratchetKey_RatchetKey_Ljava_lang_String_Ljava_lang_Integer__arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RatchetKey_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_ratchetKey_RatchetKey_Ljava_lang_String_Ljava_lang_Integer__arrayB;
		}

		/// <summary>
		/// Same conversion path as n_ExportKey, with the result passed back to Java as a new byte
		/// array.
		/// </summary>
		static IntPtr n_RatchetKey_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId, IntPtr native_p1)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RatchetKey (participantId, p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals its arguments exactly like ExportKey; only the Java method name in __id
		/// differs.
		/// </summary>
		public unsafe byte[]? RatchetKey (string? participantId, global::Java.Lang.Integer? p1)
		{
			const string __id = "ratchetKey.(Ljava/lang/String;Ljava/lang/Integer;)[B";
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participantId);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_participantId);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetRatchetSharedKey_Ljava_lang_Integer_Handler ()
		{
			if (cb_ratchetSharedKey_RatchetSharedKey_Ljava_lang_Integer__arrayB is null)
				cb_ratchetSharedKey_RatchetSharedKey_Ljava_lang_Integer__arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RatchetSharedKey_Ljava_lang_Integer_);
			return cb_ratchetSharedKey_RatchetSharedKey_Ljava_lang_Integer__arrayB;
		}

		/// <summary>
		/// Mirrors n_ExportSharedKey, with a single Integer argument and a byte[] result.
		/// </summary>
		static IntPtr n_RatchetSharedKey_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RatchetSharedKey (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as ExportSharedKey: only an existing handle is passed, so only p0 needs to be
		/// kept alive.
		/// </summary>
		public unsafe byte[]? RatchetSharedKey (global::Java.Lang.Integer? p0)
		{
			const string __id = "ratchetSharedKey.(Ljava/lang/Integer;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_setKey_SetKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer__V is null)
				cb_setKey_SetKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_setKey_SetKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer__V;
		}

		/// <summary>
		/// The arguments arrive in the order of the Java descriptor (key, participantId, then the
		/// Integer), and they are passed on to the managed SetKey in that same order.
		/// </summary>
		static void n_SetKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_participantId, IntPtr native_p2)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKey (key, participantId, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two temporary Java strings are created before the try block. The finally block deletes
		/// both of them and keeps p2 alive until the void call returns.
		/// </summary>
		public unsafe void SetKey (string? key, string? participantId, global::Java.Lang.Integer? p2)
		{
			const string __id = "setKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_participantId);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_participantId);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetSharedKey_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSharedKey_SetSharedKey_Ljava_lang_String_Ljava_lang_Integer__Z is null)
				cb_setSharedKey_SetSharedKey_Ljava_lang_String_Ljava_lang_Integer__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetSharedKey_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_setSharedKey_SetSharedKey_Ljava_lang_String_Ljava_lang_Integer__Z;
		}

		/// <summary>
		/// Matches _JniMarshal_PPLL_Z: two object-reference parameters and a boolean result, which
		/// is returned to Java as is.
		/// </summary>
		static bool n_SetSharedKey_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetSharedKey (key, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean that Java's setSharedKey produced, once the temporary key string has
		/// been released.
		/// </summary>
		public unsafe bool SetSharedKey (string? key, global::Java.Lang.Integer? p1)
		{
			const string __id = "setSharedKey.(Ljava/lang/String;Ljava/lang/Integer;)Z";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetSifTrailer_arrayBHandler ()
		{
			if (cb_setSifTrailer_SetSifTrailer_arrayB_V is null)
				cb_setSifTrailer_SetSifTrailer_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSifTrailer_arrayB);
			return cb_setSifTrailer_SetSifTrailer_arrayB_V;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed array, so the managed implementation
		/// works on that copy rather than on the Java array.
		/// </summary>
		static void n_SetSifTrailer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_trailer)
		{
			global::IO.Livekit.Android.E2ee.IKeyProvider __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? trailer = (byte[]?) JNIEnv.GetArray (native_trailer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSifTrailer (trailer);
			// Writes the managed array back into the Java array, so any in-place changes made by
			// SetSifTrailer are visible to the Java caller. When Java passed null there is nothing
			// to copy.
			if (trailer is not null)
				JNIEnv.CopyArray (trailer, native_trailer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Java copy of trailer to setSifTrailer and afterwards copies the Java contents
		/// back into trailer, so any changes Java makes to the array reach the caller's managed
		/// array.
		/// </summary>
		public unsafe void SetSifTrailer (byte[]? trailer)
		{
			const string __id = "setSifTrailer.([B)V";
			IntPtr native_trailer = JNIEnv.NewArray (trailer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_trailer);
				_members_io_livekit_android_e2ee_KeyProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (trailer is not null) {
					// The copy-back and the deletion of the local reference both sit inside the
					// null check, because a null trailer leaves no array to update.
					JNIEnv.CopyArray (native_trailer, trailer);
					JNIEnv.DeleteLocalRef (native_trailer);
				}
				global::System.GC.KeepAlive (trailer);
			}
		}

	}
}
