/*
 * Binds a Java exception that carries an integer code, a message, an optional data string and an
 * optional cause, together with a nested enum of predefined errors and a companion holder. Managed
 * code builds an error either with the four-argument constructor or by calling Create on a
 * BuiltinRpcError constant, which leaves the code and message to the Java side. Both routes
 * produce a Java object whose state is read back through Code, Data and the ComponentN methods.
 * Each member forwards to Java through JNI using its own class's static member table, and string
 * and object arguments become Java references that are released or kept alive around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Livekit.Android.Rpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']"
    [global::Android.Runtime.RegisterAttribute ("io/livekit/android/rpc/RpcError", DoNotGenerateAcw=true)]
    public sealed partial class RpcError : global::Java.Lang.Exception {
        /// <summary>
        /// JNI handle of the Java exception class. It hides the handle inherited from
        /// Java.Lang.Exception, so code here points at this class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base exception plumbing this class's member table, so inherited invocations
        /// look up ids on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Threshold class reported to the base infrastructure. It is taken from _members, like
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass, from the same member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an exception object that already exists on the Java side. GetObject uses it, for
        /// example when Copy or BuiltinRpcError.Create returns a new error.
        /// </summary>
        internal RpcError (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates the Java object in two phases. Passing IntPtr.Zero with DoNotTransfer to the
        /// base constructor stops the base from creating a Java object of its own, so this
        /// constructor can create one with the four-argument Java constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe RpcError (int code, string? message, string? data, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this peer, it is kept and no second one is
            // created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Both strings become Java local references before the call. They are deleted in the
            // finally block, including when creation throws.
            global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
            try {
                // One stack slot per Java constructor parameter, in signature order: the int code,
                // the two strings and the cause.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (native_data);
                // A null cause is passed as a null Java reference. Otherwise the wrapper's
                // existing handle is passed, and GC.KeepAlive in the finally block keeps that
                // wrapper alive until the call ends.
                __args [3] = new JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
                // Allocates the Java object. The signature string must match the one given to
                // FinishCreateInstance and the Register attribute above, or the constructor will
                // not be found.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
                // Attaches the new Java object to this wrapper before the Java constructor runs.
                // Any callback into managed code during construction then finds this peer instead
                // of a missing one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same arguments on the object that is now
                // attached.
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                // Deletes only the string references created here. The cause's handle belongs to
                // its own wrapper and is not deleted.
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_data);
                // Keeps the cause wrapper reachable until after the JNI calls that use its raw
                // handle.
                GC.KeepAlive (cause);
            }
        }

        /// <summary>
        /// Member table for RpcError alone. The nested classes each declare their own, bound to
        /// their own Java class names.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/rpc/RpcError", typeof (RpcError));
		// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/field[@name='MAX_MESSAGE_BYTES']"
		[Register ("MAX_MESSAGE_BYTES")]
		public const int MaxMessageBytes = (int) 256;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Nonvirtual getCode on this Java object. The int needs no reference cleanup.
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='getData' and count(parameter)=0]"
		public unsafe string? Data {
			// Calls getData and converts the returned Java string to a managed string.
			// TransferLocalRef lets the conversion release the local reference.
			[Register ("getData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// Kotlin numbers its componentN methods after the primary constructor's properties.
			// Their return types here follow the constructor's parameter order, so this one
			// returns the int code, the same value as Code.
			const string __id = "component1.()I";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Second component, a Java string converted to a managed string with its local
			// reference released. By constructor order it corresponds to the message argument.
			const string __id = "component2.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Third component, the string in the data position, which is the same value that Data
			// returns.
			const string __id = "component3.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/Throwable;", "")]
		public unsafe global::Java.Lang.Throwable? Component4 ()
		{
			// Fourth component, the cause as a wrapped Throwable. It can be null when the error
			// was built without a cause.
			const string __id = "component4.()Ljava/lang/Throwable;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("copy", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lio/livekit/android/rpc/RpcError;", "")]
		public unsafe global::IO.Livekit.Android.Rpc.RpcError? Copy (int code, string? message, string? data, global::Java.Lang.Throwable? cause)
		{
			// Kotlin copy returns a new RpcError and leaves this one unchanged. Every argument
			// must be supplied here, so to change only the data a caller passes Code, Component2
			// and Component4 for the others, for example Copy(err.Code, err.Component2(), "new",
			// err.Component4()).
			const string __id = "copy.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lio/livekit/android/rpc/RpcError;";
			
			// Java string local references for the two string arguments. The finally block deletes
			// them whether copy returns or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_data);
				// A null cause becomes a null Java reference. A cause that is not null is passed
				// by its current handle and kept alive by GC.KeepAlive in the finally block.
				__args [3] = new JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				// Nonvirtual call to copy on this object. The result is wrapped through the
				// internal handle constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (cause);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Equals (global::Java.Lang.Object? other)
		{
			// Compares through Java's equals, so the result follows the Java class's rules rather
			// than managed reference identity. A null other is passed as a null Java reference.
			const string __id = "equals.(Ljava/lang/Object;)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Dispatched virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the other wrapper alive while Java uses its raw handle.
				GC.KeepAlive (other);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public override unsafe int GetHashCode ()
		{
			// The managed hash code is Java's hashCode of the same object. Two errors that Java's
			// equals treats as equal therefore hash alike in managed collections.
			const string __id = "hashCode.()I";
			
			// Virtual call into Java. The int result is returned as is.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string? ToString ()
		{
			// Text comes from the Java object's toString, converted to a managed string. The local
			// reference is released by the conversion.
			const string __id = "toString.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


        // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']"
        [global::Android.Runtime.RegisterAttribute ("io/livekit/android/rpc/RpcError$BuiltinRpcError", DoNotGenerateAcw=true)]
        public sealed partial class BuiltinRpcError : global::Java.Lang.Enum {
            /// <summary>
            /// JNI handle of the nested Java enum. Its id includes the enclosing class, separated
            /// by a dollar sign.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the nested enum's own member table. Ids are then resolved on the nested Java
            /// class and not on RpcError.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for the nested enum, taken from its own _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with the nested enum's threshold class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java constant. Callers get instances from the static properties,
            /// ValueOf or Values.
            /// </summary>
            internal BuiltinRpcError (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// This table is bound to the nested Java class name, so every id in the nested enum
            /// resolves against that class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/rpc/RpcError$BuiltinRpcError", typeof (BuiltinRpcError));
			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='APPLICATION_ERROR']"
			[Register ("APPLICATION_ERROR")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError ApplicationError {
				// Static field read by name and type signature. GetObject takes the local
				// reference, and the result is marked non-nullable.
				get {
					const string __id = "APPLICATION_ERROR.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='CONNECTION_TIMEOUT']"
			[Register ("CONNECTION_TIMEOUT")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError ConnectionTimeout {
				// Same field read, with the constant name changed. The name must match the Java
				// field exactly.
				get {
					const string __id = "CONNECTION_TIMEOUT.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='RECIPIENT_DISCONNECTED']"
			[Register ("RECIPIENT_DISCONNECTED")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError RecipientDisconnected {
				// Read through the nested enum's _members on every access. Nothing is cached.
				get {
					const string __id = "RECIPIENT_DISCONNECTED.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='RECIPIENT_NOT_FOUND']"
			[Register ("RECIPIENT_NOT_FOUND")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError RecipientNotFound {
				// Same pattern as the other constants.
				get {
					const string __id = "RECIPIENT_NOT_FOUND.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='REQUEST_PAYLOAD_TOO_LARGE']"
			[Register ("REQUEST_PAYLOAD_TOO_LARGE")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError RequestPayloadTooLarge {
				// Same pattern. The Java field name inside the id is what resolves, not the
				// managed property name.
				get {
					const string __id = "REQUEST_PAYLOAD_TOO_LARGE.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='RESPONSE_PAYLOAD_TOO_LARGE']"
			[Register ("RESPONSE_PAYLOAD_TOO_LARGE")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError ResponsePayloadTooLarge {
				// Read afresh from Java on each access.
				get {
					const string __id = "RESPONSE_PAYLOAD_TOO_LARGE.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='RESPONSE_TIMEOUT']"
			[Register ("RESPONSE_TIMEOUT")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError ResponseTimeout {
				// Same static field lookup on the nested enum class.
				get {
					const string __id = "RESPONSE_TIMEOUT.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='SEND_FAILED']"
			[Register ("SEND_FAILED")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError SendFailed {
				// Same pattern as the other constants.
				get {
					const string __id = "SEND_FAILED.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='UNSUPPORTED_METHOD']"
			[Register ("UNSUPPORTED_METHOD")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError UnsupportedMethod {
				// Same pattern. Each access crosses JNI once.
				get {
					const string __id = "UNSUPPORTED_METHOD.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='UNSUPPORTED_SERVER']"
			[Register ("UNSUPPORTED_SERVER")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError UnsupportedServer {
				// Same static field read, wrapped through the internal handle constructor.
				get {
					const string __id = "UNSUPPORTED_SERVER.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/field[@name='UNSUPPORTED_VERSION']"
			[Register ("UNSUPPORTED_VERSION")]
			public static global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError UnsupportedVersion {
				// Same pattern. A constant that exists only on the Java side is still returned by
				// Values but has no property here.
				get {
					const string __id = "UNSUPPORTED_VERSION.Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[Register ("getCode", "()I", "")]
				get {
					// Reads the integer code held by this constant on the Java side.
					const string __id = "getCode.()I";
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Static getEntries call on the nested enum, wrapped as the Kotlin EnumEntries
					// interface.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/method[@name='getMessage' and count(parameter)=0]"
			public unsafe string? Message {
				[Register ("getMessage", "()Ljava/lang/String;", "")]
				get {
					// Reads this constant's message string through a nonvirtual call. The local
					// reference is released when the string is converted.
					const string __id = "getMessage.()Ljava/lang/String;";
					
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
			[Register ("create", "(Ljava/lang/String;Ljava/lang/Throwable;)Lio/livekit/android/rpc/RpcError;", "")]
			public unsafe global::IO.Livekit.Android.Rpc.RpcError? Create (string? data, global::Java.Lang.Throwable? cause)
			{
				// Builds an RpcError from this constant. Only data and cause are passed from
				// managed code, so the code and message of the new error are decided by the Java
				// side.
				const string __id = "create.(Ljava/lang/String;Ljava/lang/Throwable;)Lio/livekit/android/rpc/RpcError;";
				
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					// A null cause is sent as a null Java reference. Otherwise its handle is sent,
					// and GC.KeepAlive in the finally block keeps the wrapper alive.
					__args [1] = new JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
					// Nonvirtual call on this constant. The returned error is wrapped through
					// RpcError's internal handle constructor.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (cause);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/livekit/android/rpc/RpcError$BuiltinRpcError;", "")]
			public static unsafe global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError? ValueOf (string? value)
			{
				// Expects the Java constant name, such as SEND_FAILED, and not SendFailed. Java's
				// Enum.valueOf throws for a name that matches no constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
				
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static call with the one string argument. That string's local reference is
					// deleted in the finally block.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.BuiltinRpcError']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/livekit/android/rpc/RpcError$BuiltinRpcError;", "")]
			public static unsafe global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError[]? Values ()
			{
				// Returns a new managed array of every Java constant on each call. GetArray takes
				// over the local array reference.
				const string __id = "values.()[Lio/livekit/android/rpc/RpcError$BuiltinRpcError;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray is told the element type so that each element is wrapped as
				// BuiltinRpcError.
				return (global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Livekit.Android.Rpc.RpcError.BuiltinRpcError));
			}
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.livekit.android.rpc']/class[@name='RpcError.Companion']"
        [global::Android.Runtime.RegisterAttribute ("io/livekit/android/rpc/RpcError$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object {
            /// <summary>
            /// JNI handle of the Java companion class, which this wrapper holds without adding
            /// callable members of its own.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base plumbing the companion's own member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for the companion, from its _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with the companion's threshold class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java companion object. It is internal, so managed code cannot
            /// create one directly.
            /// </summary>
            internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table bound to the companion's Java class name and used by every member of
            /// this wrapper.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/livekit/android/rpc/RpcError$Companion", typeof (Companion));
        }
    }
}
