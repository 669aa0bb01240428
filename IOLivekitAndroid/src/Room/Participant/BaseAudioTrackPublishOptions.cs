/*
 * Maps a Java options type with four read-only values, an optional audio bitrate as a boxed Java
 * Integer and three boolean flags, onto an abstract managed class. Calls run both ways. A managed
 * subclass overrides the properties. When Java calls getAudioBitrate, getDtx, getPreconnect or
 * getRed on that subclass's Java object, the handler named in each Register attribute supplies a
 * cached delegate whose n_ method finds the managed object and returns its property. A Java object
 * with no managed subclass is wrapped by the invoker class, which implements each property by
 * calling the Java method through its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Participant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']"
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/BaseAudioTrackPublishOptions", DoNotGenerateAcw=true)]
	public abstract class BaseAudioTrackPublishOptions : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/method[@name='getAudioBitrate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAudioBitrate", "()Ljava/lang/Integer;", "GetGetAudioBitrateHandler")]
		public abstract global::Java.Lang.Integer? AudioBitrate {
			// Nullable, since the Java getter returns an Integer object rather than a primitive
			// int.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/method[@name='getDtx' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDtx", "()Z", "GetGetDtxHandler")]
		public abstract bool Dtx {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/method[@name='getPreconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreconnect", "()Z", "GetGetPreconnectHandler")]
		public abstract bool Preconnect {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/method[@name='getRed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRed", "()Z", "GetGetRedHandler")]
		public abstract bool Red {
			get;
		}

		/// <summary>
		/// One marshalling delegate per Java method, created by its Get...Handler on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_getAudioBitrate_GetAudioBitrate_Ljava_lang_Integer_;
		static Delegate cb_getDtx_GetDtx_Z;
		static Delegate cb_getPreconnect_GetPreconnect_Z;
		static Delegate cb_getRed_GetRed_Z;

		/// <summary>
		/// Member table for the Java class, used by the constructor and by the class_ref and
		/// threshold members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/BaseAudioTrackPublishOptions", typeof (BaseAudioTrackPublishOptions));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Threshold values from the same table let the base Java.Lang.Object tell this type apart
		/// from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		// This constructor is required to support types deriving from this type
		protected BaseAudioTrackPublishOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/constructor[@name='BaseAudioTrackPublishOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseAudioTrackPublishOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime type is passed to StartCreateInstance, so a managed subclass gets a Java
			// object of its own registered Java class. An existing handle skips creation entirely.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle must come between the two creation calls, since FinishCreateInstance works
			// on this peer's bound handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetAudioBitrateHandler ()
		{
			// Built lazily. The cast to _JniMarshal_PP_L fixes the native shape (JNI environment,
			// object, reference result), and JNINativeWrapper.CreateDelegate wraps
			// n_GetAudioBitrate for the Java-to-managed transition.
			if (cb_getAudioBitrate_GetAudioBitrate_Ljava_lang_Integer_ == null)
				cb_getAudioBitrate_GetAudioBitrate_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioBitrate);
			return cb_getAudioBitrate_GetAudioBitrate_Ljava_lang_Integer_;
		}

		static IntPtr n_GetAudioBitrate (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds the managed object for the Java caller without
			// taking its reference, which Java still owns.
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseAudioTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Integer goes back to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.AudioBitrate);
		}

		static Delegate GetGetDtxHandler ()
		{
			// _JniMarshal_PP_Z gives a boolean result, so n_GetDtx returns the property directly
			// with no reference handling.
			if (cb_getDtx_GetDtx_Z == null)
				cb_getDtx_GetDtx_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDtx);
			return cb_getDtx_GetDtx_Z;
		}

		static bool n_GetDtx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseAudioTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dtx;
		}

		static Delegate GetGetPreconnectHandler ()
		{
			// Same lazy pattern as the Dtx handler, for getPreconnect.
			if (cb_getPreconnect_GetPreconnect_Z == null)
				cb_getPreconnect_GetPreconnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPreconnect);
			return cb_getPreconnect_GetPreconnect_Z;
		}

		static bool n_GetPreconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseAudioTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Preconnect;
		}

		static Delegate GetGetRedHandler ()
		{
			// Same lazy pattern, for getRed.
			if (cb_getRed_GetRed_Z == null)
				cb_getRed_GetRed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRed);
			return cb_getRed_GetRed_Z;
		}

		static bool n_GetRed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Livekit.Android.Room.Participant.BaseAudioTrackPublishOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Red;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']"
	[global::Android.Runtime.Register ("io/livekit/android/room/participant/BaseAudioTrackPublishOptions", DoNotGenerateAcw=true)]
	internal class BaseAudioTrackPublishOptionsInvoker : global::IO.Livekit.Android.Room.Participant.BaseAudioTrackPublishOptions {

		/// <summary>
		/// Wraps an existing Java reference, and the transfer mode decides whether this peer takes
		/// over that reference.
		/// </summary>
		public BaseAudioTrackPublishOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker uses its own member table, for the same Java class, for all its calls
		/// instead of the abstract class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/method[@name='getAudioBitrate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAudioBitrate", "()Ljava/lang/Integer;", "GetGetAudioBitrateHandler")]
		public override unsafe global::Java.Lang.Integer AudioBitrate {
			get {
				const string __id = "getAudioBitrate.()Ljava/lang/Integer;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, as no
				// managed implementation exists here. GetObject then takes over the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/method[@name='getDtx' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDtx", "()Z", "GetGetDtxHandler")]
		public override unsafe bool Dtx {
			get {
				const string __id = "getDtx.()Z";
				// Boolean results need no reference handling, and Preconnect and Red below work
				// the same way.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/method[@name='getPreconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreconnect", "()Z", "GetGetPreconnectHandler")]
		public override unsafe bool Preconnect {
			get {
				const string __id = "getPreconnect.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.participant']/interface[@name='BaseAudioTrackPublishOptions']/method[@name='getRed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRed", "()Z", "GetGetRedHandler")]
		public override unsafe bool Red {
			get {
				const string __id = "getRed.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Registered under the same Java class name, but with the invoker type as the managed peer
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/participant/BaseAudioTrackPublishOptions", typeof (BaseAudioTrackPublishOptionsInvoker));
	}

}
