/*
 * Wraps the Java class io/livekit/android/room/types/AgentAttributes so managed code can build an
 * instance and read its four values: a list of agent inputs, a list of agent outputs, an agent
 * state and a publish-on-behalf string. Every member forwards to Java through the static _members
 * table, which looks up methods by name plus JNI signature. No value is held on the managed side,
 * so each getter makes a new JNI call. The constructors and Copy turn managed arguments into
 * temporary JNI local references, call Java, then release those references in a finally block. The
 * nested Companion only gives the Java companion object a managed peer type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Room.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentAttributes']"
	[global::Android.Runtime.Register ("io/livekit/android/room/types/AgentAttributes", DoNotGenerateAcw=true)]
	public sealed class AgentAttributes : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class reference for this Java type, taken from _members; other binding code can
		/// use it where a jclass handle is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so base Java.Lang.Object operations resolve
		/// methods against io/livekit/android/room/types/AgentAttributes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that the runtime
		/// compares against when it chooses between virtual and nonvirtual dispatch; the class is
		/// sealed and its members call nonvirtually, so both simply point at this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the new peer takes
		/// ownership of that reference.
		/// </summary>
		internal AgentAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentAttributes']/constructor[@name='AgentAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgentAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so a second Java
			// instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance begins creating the Java object, SetHandle binds it to this peer
			// and takes over the local reference, and FinishCreateInstance completes construction
			// on that handle; Finish depends on the handle set just before it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentAttributes']/constructor[@name='AgentAttributes' and count(parameter)=4]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;Lio/livekit/android/room/types/AgentSdkState;Ljava/lang/String;)V", "")]
		public unsafe AgentAttributes (System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.AgentInput>? lkAgentInputs, System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.AgentOutput>? lkAgentOutputs, global::IO.Livekit.Android.Room.Types.AgentSdkState? lkAgentState, string? lkPublishOnBehalf) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both lists become Java List local references and the string becomes a new Java
			// string; these three handles are temporaries owned by this constructor. The state
			// needs no conversion because it is already a Java peer.
			IntPtr native_lkAgentInputs = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.AgentInput>.ToLocalJniHandle (lkAgentInputs);
			IntPtr native_lkAgentOutputs = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.AgentOutput>.ToLocalJniHandle (lkAgentOutputs);
			IntPtr native_lkPublishOnBehalf = JNIEnv.NewString (lkPublishOnBehalf);
			try {
				// Four argument slots on the stack, filled in the order the Java constructor
				// signature declares them: inputs, outputs, state, publish-on-behalf. Reordering
				// them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_lkAgentInputs);
				__args [1] = new JniArgumentValue (native_lkAgentOutputs);
				// A null state is passed to Java as a null reference (IntPtr.Zero); otherwise the
				// existing handle of the state peer is used.
				__args [2] = new JniArgumentValue (lkAgentState == null ? IntPtr.Zero : ((global::Java.Lang.Object) lkAgentState).Handle);
				__args [3] = new JniArgumentValue (native_lkPublishOnBehalf);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Lio/livekit/android/room/types/AgentSdkState;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Lio/livekit/android/room/types/AgentSdkState;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so repeated calls do not leave JNI local
				// references behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lkAgentInputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lkAgentOutputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lkPublishOnBehalf);
				// KeepAlive keeps the managed arguments reachable until the JNI call has returned,
				// so their Java-side objects stay valid while Java uses them. The string is not
				// kept alive because NewString already copied it into a separate Java string.
				GC.KeepAlive (lkAgentInputs);
				GC.KeepAlive (lkAgentOutputs);
				GC.KeepAlive (lkAgentState);
			}
		}

		/// <summary>
		/// Member table for this Java class; it resolves each __id string below by name and JNI
		/// signature, so a string that does not match the Java declaration fails only at run time,
		/// when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/types/AgentAttributes", typeof (AgentAttributes));

		/// <summary>
		/// Managed peer for the Java AgentAttributes$Companion class; it exposes nothing beyond the
		/// runtime plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("io/livekit/android/room/types/AgentAttributes$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The companion is a separate Java class and needs its own table; using the outer
			/// _members would resolve members against the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/room/types/AgentAttributes$Companion", typeof (Companion));
		}

		/// <summary>
		/// Calls the Java getter and wraps the returned local reference with TransferLocalRef,
		/// which hands ownership to the wrapper, so the caller must not delete that reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.AgentInput> LkAgentInputs {
			[global::Android.Runtime.Register ("getLkAgentInputs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLkAgentInputs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.AgentInput>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as LkAgentInputs, using the outputs getter and element type AgentOutput.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.AgentOutput> LkAgentOutputs {
			[global::Android.Runtime.Register ("getLkAgentOutputs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLkAgentOutputs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.AgentOutput>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject maps the returned reference to an AgentSdkState peer and takes over the local
		/// reference.
		/// </summary>
		public unsafe global::IO.Livekit.Android.Room.Types.AgentSdkState LkAgentState {
			[global::Android.Runtime.Register ("getLkAgentState", "()Lio/livekit/android/room/types/AgentSdkState;", "")]
			get {
				const string __id = "getLkAgentState.()Lio/livekit/android/room/types/AgentSdkState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentSdkState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetString reads the Java string into a managed string and releases the local reference.
		/// </summary>
		public unsafe string LkPublishOnBehalf {
			[global::Android.Runtime.Register ("getLkPublishOnBehalf", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLkPublishOnBehalf.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentAttributes']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.AgentInput> Component1 ()
		{
			// Kotlin data-class destructuring accessor: component1 returns the first constructor
			// property, so its value matches LkAgentInputs, although it reaches Java through a
			// different method.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.AgentInput>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentAttributes']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.AgentOutput> Component2 ()
		{
			// The second constructor property, matching LkAgentOutputs.
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.AgentOutput>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentAttributes']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lio/livekit/android/room/types/AgentSdkState;", "")]
		public unsafe global::IO.Livekit.Android.Room.Types.AgentSdkState Component3 ()
		{
			// The third constructor property, matching LkAgentState.
			const string __id = "component3.()Lio/livekit/android/room/types/AgentSdkState;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentSdkState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentAttributes']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			// The fourth constructor property, matching LkPublishOnBehalf.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.room.types']/class[@name='AgentAttributes']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='io.livekit.android.room.types.AgentSdkState'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;Ljava/util/List;Lio/livekit/android/room/types/AgentSdkState;Ljava/lang/String;)Lio/livekit/android/room/types/AgentAttributes;", "")]
		public unsafe global::IO.Livekit.Android.Room.Types.AgentAttributes Copy (System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.AgentInput>? lkAgentInputs, System.Collections.Generic.IList<global::IO.Livekit.Android.Room.Types.AgentOutput>? lkAgentOutputs, global::IO.Livekit.Android.Room.Types.AgentSdkState? lkAgentState, string? lkPublishOnBehalf)
		{
			// Builds a new Java AgentAttributes from the four arguments and leaves this instance
			// unchanged. This non-default Kotlin copy takes every argument as given, so a value to
			// be kept must be passed back in. For example, Copy(a.LkAgentInputs, a.LkAgentOutputs,
			// newState, a.LkPublishOnBehalf) changes only the state.
			const string __id = "copy.(Ljava/util/List;Ljava/util/List;Lio/livekit/android/room/types/AgentSdkState;Ljava/lang/String;)Lio/livekit/android/room/types/AgentAttributes;";
			// Marshals and cleans up the same way as the four-argument constructor, in the same
			// argument order.
			IntPtr native_lkAgentInputs = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.AgentInput>.ToLocalJniHandle (lkAgentInputs);
			IntPtr native_lkAgentOutputs = global::Android.Runtime.JavaList<global::IO.Livekit.Android.Room.Types.AgentOutput>.ToLocalJniHandle (lkAgentOutputs);
			IntPtr native_lkPublishOnBehalf = JNIEnv.NewString (lkPublishOnBehalf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_lkAgentInputs);
				__args [1] = new JniArgumentValue (native_lkAgentOutputs);
				__args [2] = new JniArgumentValue (lkAgentState == null ? IntPtr.Zero : ((global::Java.Lang.Object) lkAgentState).Handle);
				__args [3] = new JniArgumentValue (native_lkPublishOnBehalf);
				// Called on this instance's handle; the returned Java object gets a managed peer
				// through GetObject, which takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Room.Types.AgentAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lkAgentInputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lkAgentOutputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lkPublishOnBehalf);
				GC.KeepAlive (lkAgentInputs);
				GC.KeepAlive (lkAgentOutputs);
				GC.KeepAlive (lkAgentState);
			}
		}

	}
}
