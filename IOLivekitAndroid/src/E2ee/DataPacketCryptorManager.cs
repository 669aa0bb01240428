/*
 * Binds the Java DataPacketCryptorManager interface, whose only member here is dispose, and the
 * invoker for its nested Factory, which builds a manager from a key provider. Managed calls reach
 * Java through Create, which passes the provider's handle and wraps the returned manager. Java
 * calls reach a managed factory through n_Create, whose delegate GetCreate handler caches on first
 * request. The invoker's class handle, thresholds and method calls all use the one static members
 * table.
 */
using System;

using Android.Runtime;

namespace IO.Livekit.Android.E2ee
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='DataPacketCryptorManager']"
	[Register ("io/livekit/android/e2ee/DataPacketCryptorManager", "", "IO.Livekit.Android.E2ee.IDataPacketCryptorManagerInvoker")]
	public partial interface IDataPacketCryptorManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='DataPacketCryptorManager']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler:IO.Livekit.Android.E2ee.IDataPacketCryptorManagerInvoker, BrateVio.Mobile.LiveKit")]
		new void Dispose ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.e2ee']/interface[@name='DataPacketCryptorManager.Factory']"
		[Register ("io/livekit/android/e2ee/DataPacketCryptorManager$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.E2ee.IDataPacketCryptorManager.IFactory {
			/// <summary>
			/// Shared lookup table for the Java DataPacketCryptorManager$Factory type. The $ form
			/// of the nested name must match Java exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_io_livekit_android_e2ee_DataPacketCryptorManager_Factory = new XAPeerMembers ("io/livekit/android/e2ee/DataPacketCryptorManager$Factory", typeof (IFactoryInvoker));

			/// <summary>
			/// Handle of the Java Factory class, taken from the shared table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_io_livekit_android_e2ee_DataPacketCryptorManager_Factory.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_io_livekit_android_e2ee_DataPacketCryptorManager_Factory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_io_livekit_android_e2ee_DataPacketCryptorManager_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_io_livekit_android_e2ee_DataPacketCryptorManager_Factory.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements Factory. The transfer value decides whether this
			/// wrapper owns the handle.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{}

			/// <summary>
			/// Cached delegate: null until first requested, then reused for every later request.
			/// </summary>
			static Delegate cb_create_Create_Lio_livekit_android_e2ee_KeyProvider__Lio_livekit_android_e2ee_DataPacketCryptorManager_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java's native create, cast to the shape env, receiver, one object
			/// handle in, one object handle out.
			/// </summary>
			static Delegate GetCreate_Lio_livekit_android_e2ee_KeyProvider_Handler ()
			{
				if (cb_create_Create_Lio_livekit_android_e2ee_KeyProvider__Lio_livekit_android_e2ee_DataPacketCryptorManager_ == null)
					cb_create_Create_Lio_livekit_android_e2ee_KeyProvider__Lio_livekit_android_e2ee_DataPacketCryptorManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lio_livekit_android_e2ee_KeyProvider_);
				return cb_create_Create_Lio_livekit_android_e2ee_KeyProvider__Lio_livekit_android_e2ee_DataPacketCryptorManager_;
			}

			/// <summary>
			/// Called from Java. Both handles are borrowed (DoNotTransfer), so Java stays the owner
			/// of the receiver and the key provider.
			/// </summary>
			static IntPtr n_Create_Lio_livekit_android_e2ee_KeyProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyProvider)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IDataPacketCryptorManager.IFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var keyProvider = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IKeyProvider> (native_keyProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes back to Java as a new local reference, since Java can
				// only use a raw handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Create (keyProvider));
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed call into a Java Factory. A null keyProvider is sent to Java as a null
			/// reference.
			/// </summary>
			public unsafe global::IO.Livekit.Android.E2ee.IDataPacketCryptorManager Create (global::IO.Livekit.Android.E2ee.IKeyProvider keyProvider)
			{
				// Java method name plus JNI signature. Any mismatch with the Java interface makes
				// the method lookup fail.
				const string __id = "create.(Lio/livekit/android/e2ee/KeyProvider;)Lio/livekit/android/e2ee/DataPacketCryptorManager;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The explicit cast throws InvalidCastException if the IKeyProvider given is
					// not a Java.Lang.Object. Only Java peers can be passed here.
					__args [0] = new global::Java.Interop.JniArgumentValue ((keyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyProvider).Handle);
					var __rm = _members_io_livekit_android_e2ee_DataPacketCryptorManager_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the new wrapper,
					// which then owns it.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.E2ee.IDataPacketCryptorManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the provider wrapper alive until Java returns, so its handle cannot be
					// released during the call.
					global::System.GC.KeepAlive (keyProvider);
				}
			}
		}
	}
}
