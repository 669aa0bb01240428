/*
 * Declares the managed form of the Java ConfigurableTokenSource interface, which extends
 * ITokenSource and adds no members here. Its Register attribute names
 * IConfigurableTokenSourceInvoker as the type the runtime uses to wrap Java objects of this
 * interface. The nested DefaultImpls class wraps the Java class
 * ConfigurableTokenSource$DefaultImpls but exposes only peer plumbing and no callable methods.
 */
using System;
using Android.Runtime;
using IO.Livekit.Android.Audio;

namespace IO.Livekit.Android.Token;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.livekit.android.token']/interface[@name='ConfigurableTokenSource']"
[Register("io/livekit/android/token/ConfigurableTokenSource", "", "IO.Livekit.Android.Token.IConfigurableTokenSourceInvoker")]
public interface IConfigurableTokenSource : ITokenSource
{
	/// <summary>
	/// DoNotGenerateAcw: this wraps an existing Java class, so no Java callable wrapper is produced
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register("io/livekit/android/token/ConfigurableTokenSource$DefaultImpls", DoNotGenerateAcw = true)]
	public sealed class DefaultImpls : global::Java.Lang.Object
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

		/// <summary>
		/// Internal, so outside code cannot create one; instances come only from existing Java
		/// references.
		/// </summary>
		internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer members for ConfigurableTokenSource$DefaultImpls, backing class_ref, JniPeerMembers
		/// and both threshold properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/livekit/android/token/ConfigurableTokenSource$DefaultImpls", typeof(DefaultImpls));
	}
}
