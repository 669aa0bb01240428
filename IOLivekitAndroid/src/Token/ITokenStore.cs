/*
 * Binds the Java TokenStore interface: three asynchronous operations that retrieve, store and
 * clear a saved token, plus the nested Item value. Item pairs a TokenRequestOptions with a
 * TokenSourceResponse. Each operation takes a Kotlin continuation as its last argument. Item
 * forwards every member to Java through one shared peer-members table. Arguments are kept alive
 * across each call, and ownership of each returned local reference passes to a new managed
 * wrapper.
 */
using System;
using Android.Runtime;
using IO.Livekit.Android.Audio;
using Java.Interop;
using Kotlin.Coroutines;

namespace IO.Livekit.Android.Token;

/// <summary>
/// The third argument names ITokenStoreInvoker as the wrapper the runtime uses when a Java
/// TokenStore reaches managed code.
/// </summary>
[global::Android.Runtime.Register("io/livekit/android/token/TokenStore", "", "IO.Livekit.Android.Token.ITokenStoreInvoker")]
public interface ITokenStore : global::Android.Runtime.IJavaObject, IDisposable
{
	/// <summary>
	/// Kotlin suspend functions in JVM form: the returned object is either the result or Kotlin's
	/// suspension marker, in which case the result is delivered later through the continuation.
	/// </summary>
	[global::Android.Runtime.Register("retrieve", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrieve_Lkotlin_coroutines_Continuation_Handler:IO.Livekit.Android.Token.ITokenStoreInvoker, BrateVio.Mobile.LiveKit")]
	global::Java.Lang.Object? Retrieve(global::Kotlin.Coroutines.IContinuation? p0);

	/// <summary>
	/// Saves an options/response pair; like Retrieve and Clear, it completes through p2 when it
	/// suspends.
	/// </summary>
	[global::Android.Runtime.Register("store", "(Lio/livekit/android/token/TokenRequestOptions;Lio/livekit/android/token/TokenSourceResponse;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStore_Lio_livekit_android_token_TokenRequestOptions_Lio_livekit_android_token_TokenSourceResponse_Lkotlin_coroutines_Continuation_Handler:IO.Livekit.Android.Token.ITokenStoreInvoker, BrateVio.Mobile.LiveKit")]
	global::Java.Lang.Object? Store(global::IO.Livekit.Android.Token.TokenRequestOptions? options, global::IO.Livekit.Android.Token.TokenSourceResponse? response, global::Kotlin.Coroutines.IContinuation? p2);

	[global::Android.Runtime.Register("clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClear_Lkotlin_coroutines_Continuation_Handler:IO.Livekit.Android.Token.ITokenStoreInvoker, BrateVio.Mobile.LiveKit")]
	global::Java.Lang.Object? Clear(global::Kotlin.Coroutines.IContinuation? p0);

	/// <summary>
	/// Wraps the Java class TokenStore$Item; sealed, so every instance is exactly this type.
	/// </summary>
	[global::Android.Runtime.Register("io/livekit/android/token/TokenStore$Item", DoNotGenerateAcw = true)]
	public sealed class Item : global::Java.Lang.Object
	{
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal Item(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Item from managed code, as opposed to the internal constructor, which
		/// adopts an existing reference.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Lio/livekit/android/token/TokenRequestOptions;Lio/livekit/android/token/TokenSourceResponse;)V", "")]
		public unsafe Item(global::IO.Livekit.Android.Token.TokenRequestOptions? options, global::IO.Livekit.Android.Token.TokenSourceResponse? response) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/livekit/android/token/TokenRequestOptions;Lio/livekit/android/token/TokenSourceResponse;)V";

			// A handle already set means the Java object exists and is bound, so creating a second
			// one is skipped.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// Null options or response becomes IntPtr.Zero, passed to Java as null.
				__args[0] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
				__args[1] = new JniArgumentValue((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object)response).Handle);
				// StartCreateInstance creates the Java object for the constructor signature,
				// SetHandle binds this wrapper and takes over the local reference, then
				// FinishCreateInstance completes construction; the handle must be set before
				// finishing.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				// Keeps both argument wrappers alive until construction has used their handles.
				global::System.GC.KeepAlive(options);
				global::System.GC.KeepAlive(response);
			}
		}

		public unsafe global::IO.Livekit.Android.Token.TokenRequestOptions? Options
		{
			[global::Android.Runtime.Register("getOptions", "()Lio/livekit/android/token/TokenRequestOptions;", "")]
			get
			{
				// Nonvirtual call to the Java getter; the returned local reference is transferred
				// to a TokenRequestOptions wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getOptions.()Lio/livekit/android/token/TokenRequestOptions;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Token.TokenRequestOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Livekit.Android.Token.TokenSourceResponse? Response
		{
			[global::Android.Runtime.Register("getResponse", "()Lio/livekit/android/token/TokenSourceResponse;", "")]
			get
			{
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getResponse.()Lio/livekit/android/token/TokenSourceResponse;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Token.TokenSourceResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kotlin positional accessor used for destructuring; forwards to Java's component1 and
		/// wraps its result.
		/// </summary>
		[global::Android.Runtime.Register("component1", "()Lio/livekit/android/token/TokenRequestOptions;", "")]
		public unsafe global::IO.Livekit.Android.Token.TokenRequestOptions? Component1()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Lio/livekit/android/token/TokenRequestOptions;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Token.TokenRequestOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("component2", "()Lio/livekit/android/token/TokenSourceResponse;", "")]
		public unsafe global::IO.Livekit.Android.Token.TokenSourceResponse? Component2()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Lio/livekit/android/token/TokenSourceResponse;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Token.TokenSourceResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a new Item built by Java's copy from the given values, leaving this instance
		/// unchanged on the managed side.
		/// </summary>
		[global::Android.Runtime.Register("copy", "(Lio/livekit/android/token/TokenRequestOptions;Lio/livekit/android/token/TokenSourceResponse;)Lio/livekit/android/token/TokenStore$Item;", "")]
		public unsafe global::IO.Livekit.Android.Token.ITokenStore.Item? Copy(global::IO.Livekit.Android.Token.TokenRequestOptions? options, global::IO.Livekit.Android.Token.TokenSourceResponse? response)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
				__args[1] = new JniArgumentValue((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object)response).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lio/livekit/android/token/TokenRequestOptions;Lio/livekit/android/token/TokenSourceResponse;)Lio/livekit/android/token/TokenStore$Item;", this, __args);
				// Wraps the returned TokenStore$Item reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Token.ITokenStore.Item>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Both arguments stay reachable until Java's copy has returned.
				global::System.GC.KeepAlive(options);
				global::System.GC.KeepAlive(response);
			}
		}

		/// <summary>
		/// Shared by every Item member; each JNI call in this class resolves against
		/// TokenStore$Item through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("io/livekit/android/token/TokenStore$Item", typeof(Item));
	}
}
