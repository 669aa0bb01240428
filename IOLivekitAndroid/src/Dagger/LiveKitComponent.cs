/*
 * Binds the Java LiveKitComponent interface, which hands out a Room factory, and holds the invoker
 * for its nested Factory. Managed calls into Java go through Create: it packs the context and
 * overrides module as JNI handles, invokes the Java create method by its signature id and wraps
 * the returned reference. Calls from Java into a managed factory arrive at n_Create, which
 * GetCreate handler supplies as a delegate created on first request. All Java lookups share the
 * one static peer-members table.
 */
using System;

using Android.Runtime;

namespace IO.Livekit.Android.Dagger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.dagger']/interface[@name='LiveKitComponent']"
	[Register ("io/livekit/android/dagger/LiveKitComponent", "", "IO.Livekit.Android.Dagger.ILiveKitComponentInvoker")]
	public partial interface ILiveKitComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.dagger']/interface[@name='LiveKitComponent']/method[@name='roomFactory' and count(parameter)=0]"
		[Register ("roomFactory", "()Lio/livekit/android/room/Room$Factory;", "GetRoomFactoryHandler:IO.Livekit.Android.Dagger.ILiveKitComponentInvoker, BrateVio.Mobile.LiveKit")]
		IO.Livekit.Android.Room.Room.IFactory RoomFactory ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.dagger']/interface[@name='LiveKitComponent.Factory']"
		[Register ("io/livekit/android/dagger/LiveKitComponent$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::IO.Livekit.Android.Dagger.ILiveKitComponent.IFactory {
			/// <summary>
			/// The one lookup table for the Java Factory interface. The class handle and the
			/// instance-method calls below both resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_io_livekit_android_dagger_LiveKitComponent_Factory = new XAPeerMembers ("io/livekit/android/dagger/LiveKitComponent$Factory", typeof (IFactoryInvoker));

			/// <summary>
			/// Handle of the Java Factory class, read from the shared members table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_io_livekit_android_dagger_LiveKitComponent_Factory.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_io_livekit_android_dagger_LiveKitComponent_Factory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_io_livekit_android_dagger_LiveKitComponent_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_io_livekit_android_dagger_LiveKitComponent_Factory.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements Factory. The transfer value decides whether the
			/// wrapper owns the reference.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{}

			/// <summary>
			/// Holds the native-callable delegate. It is null until the first handler request, and
			/// later requests get the same cached delegate.
			/// </summary>
			static Delegate cb_create_Create_Landroid_content_Context_Lio_livekit_android_dagger_OverridesModule__Lio_livekit_android_dagger_LiveKitComponent_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that Java's native create is bound to. The cast picks the
			/// native shape that n_Create's parameters match: env, receiver and two object handles
			/// in, one object handle out.
			/// </summary>
			static Delegate GetCreate_Landroid_content_Context_Lio_livekit_android_dagger_OverridesModule_Handler ()
			{
				if (cb_create_Create_Landroid_content_Context_Lio_livekit_android_dagger_OverridesModule__Lio_livekit_android_dagger_LiveKitComponent_ == null)
					cb_create_Create_Landroid_content_Context_Lio_livekit_android_dagger_OverridesModule__Lio_livekit_android_dagger_LiveKitComponent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Landroid_content_Context_Lio_livekit_android_dagger_OverridesModule_);
				return cb_create_Create_Landroid_content_Context_Lio_livekit_android_dagger_OverridesModule__Lio_livekit_android_dagger_LiveKitComponent_;
			}

			/// <summary>
			/// Entry point when Java calls create on a managed factory. Each incoming handle is
			/// borrowed (DoNotTransfer), so Java keeps ownership of the receiver and both
			/// arguments.
			/// </summary>
			static IntPtr n_Create_Landroid_content_Context_Lio_livekit_android_dagger_OverridesModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appContext, IntPtr native_overridesModule)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Dagger.ILiveKitComponent.IFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var appContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_appContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var overridesModule = global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Dagger.OverridesModule> (native_overridesModule, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Java needs a raw handle, not a managed wrapper. The result is therefore handed
				// back as a new local JNI reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Create (appContext, overridesModule));
			}
#pragma warning restore 0169

			/// <summary>
			/// Path from managed code into a Java Factory implementation.
			/// </summary>
			public unsafe global::IO.Livekit.Android.Dagger.ILiveKitComponent Create (global::Android.Content.Context appContext, global::IO.Livekit.Android.Dagger.OverridesModule overridesModule)
			{
				// The method name and JNI signature joined by a dot. They must match the Java
				// interface exactly or the method lookup fails.
				const string __id = "create.(Landroid/content/Context;Lio/livekit/android/dagger/OverridesModule;)Lio/livekit/android/dagger/LiveKitComponent;";
				try {
					// One stack slot for each Java parameter, in declaration order. A null
					// argument goes across as IntPtr.Zero, which Java receives as null.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((appContext == null) ? IntPtr.Zero : appContext.Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((overridesModule == null) ? IntPtr.Zero : overridesModule.Handle);
					// create has no body on the Java interface, so the abstract-method call
					// dispatches to whatever the Java object implements.
					var __rm = _members_io_livekit_android_dagger_LiveKitComponent_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef lets the new wrapper take over the returned local
					// reference, so the reference is not left behind.
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Dagger.ILiveKitComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// KeepAlive holds both argument wrappers until the Java call returns. This
					// stops a collection from finalizing a wrapper and releasing its handle
					// mid-call.
					global::System.GC.KeepAlive (appContext);
					global::System.GC.KeepAlive (overridesModule);
				}
			}
		}
	}
}
