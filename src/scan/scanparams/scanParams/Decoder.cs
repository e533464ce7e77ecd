/*
 * Exposes a Java decoder-settings object to .NET through JNI. Each Decoder instance wraps one Java
 * object, and every property read or write goes straight to a field on that object, so no setting
 * is cached on the managed side. All field and method lookups go through the static _members
 * table, which names the Java class. The nested sealed classes follow the same pattern for Java
 * enum types: they offer their constants as static properties, plus ValueOf and Values. A Java
 * object is either created by the public constructor or adopted through the protected handle
 * constructor, after which fields can be set in any order; SetDefault hands control to the Java
 * method of that name, and n_SetDefault lets Java call back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.scanParams
{
	/// <java-name>com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder</java-name>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder", DoNotGenerateAcw=true)]
	public class Decoder : global::Java.Lang.Object {


		/// <summary>
		/// Returns the raw JNI class handle of the Java class that _members names. It reads it
		/// through the peer type on each call rather than storing it in a field here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from code completion. The base object uses this table to
		/// resolve Java member IDs for this binding type, so it must return the same _members that
		/// the properties below use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this Java class handle and the managed type below against an
		/// instance's runtime type. That tells a plain wrapper apart from a managed subclass, which
		/// decides between virtual and non-virtual JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports typeof(Decoder) as registered in _members. A subclass instance therefore has
			// a GetType() that differs from this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object handle instead of creating one. The transfer value tells
		/// the base class whether it takes over the JNI reference or leaves it with the caller, so
		/// passing the wrong ownership leaks or double-frees the reference.
		/// </summary>
		protected Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <java-name>&lt;init&gt;</java-name>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Decoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is now
            // activating this managed peer. In that case the early return stops a second Java
            // object from being made.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() rather than typeof(Decoder) lets a managed subclass be created as
            // its own generated Java class instead of as a bare Decoder.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached before FinishCreateInstance runs the Java constructor. A Java
            // callback made during construction can then already find this managed object.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the no-argument Java constructor, whose descriptor "()V" must match the one
            // passed to StartCreateInstance above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <java-name>setDefault</java-name>
        [global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Calls the Java setDefault with no arguments. For a plain Decoder wrapper the call
            // dispatches virtually. For a managed subclass it dispatches non-virtually, so an
            // override that calls base.SetDefault reaches the Java code instead of looping back
            // into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }
        /// <summary>
        /// Delegate for the Java-to-managed callback, built on the first request and reused after
        /// that.
        /// </summary>
        static Delegate cb_setDefault;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in SetDefault's Register attribute. When a managed subclass
        /// overrides SetDefault, the runtime calls this to get the native callback it registers
        /// with Java for setDefault.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            // JNINativeWrapper.CreateDelegate puts the runtime's exception handling around
            // n_SetDefault for the transition from native code. The cast to the marshal delegate
            // type fixes the native signature: two pointers in, no result.
            if (cb_setDefault == null)
                cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault;
        }

        /// <summary>
        /// Java calls this when setDefault runs on an object whose Java class was generated for a
        /// managed subclass.
        /// </summary>
        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the JNI frame, so DoNotTransfer leaves it untouched. The
            // lookup returns the managed peer registered for that Java object.
            global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so control lands in the subclass override rather than in the JNI
            // call above.
            __this.SetDefault ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-class table of cached JNI field and method IDs for the Java Decoder class, used by
        /// every instance member above and below. Each nested class declares its own table with the
        /// same name, which shadows this one inside that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder", typeof (Decoder));
        /// <summary>
        /// <para>Camera type that is used to scan.</para>
        /// </summary>
        /// <java-name>cameraType</java-name>
        [Register ("cameraType")]
        public com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType cameraType {
            get {
                // The ID string is the field name, a dot, then the JNI type descriptor. L…; marks
                // an object type, and $ marks CameraType as a class nested inside Decoder in
                // Java's binary naming.
                const string __id = "cameraType.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;";
                // GetObjectValue hands back a new local reference to whatever the Java field
                // currently holds, read fresh on every access.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef gives that local reference to GetObject, which takes care of
                // releasing it. A null Java field yields a zero handle and comes back as null.
                return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "cameraType.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;";
                // The setter repeats the getter's ID string exactly. ToLocalJniHandle turns a null
                // value into a zero handle, so assigning null clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Freed in finally so the local reference is released even when SetValue
                    // throws. This keeps repeated sets from filling the thread's limited
                    // local-reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <java-name>checkCount</java-name>
        [Register ("checkCount")]
        public int checkCount {
            get {
                // "checkCount.I" names a Java int field. A primitive is read and written by value,
                // so unlike the object fields no reference is created or deleted.
                const string __id = "checkCount.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "checkCount.I";
                // No range check happens on this side: the value goes straight into the Java
                // field. Setting 3, for example, stores 3 and reading back gives 3 unless the Java
                // side changes it.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// <para>The color inversion.</para>
        /// </summary>
        /// <java-name>colorInversion</java-name>
        [Register ("colorInversion")]
        public com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion colorInversion {
            get {
                // Same read pattern as cameraType, typed with the ColorInversion wrapper declared
                // further down. The descriptor must match the Java field's declared type, or the
                // field lookup fails.
                const string __id = "colorInversion.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The wrapper type given to GetObject matches the nested class named in the
                // descriptor above.
                return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "colorInversion.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;";
                // Any ColorInversion constant, or null, can be passed; the temporary local
                // reference made here lives only for the SetValue call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Releases only the temporary reference. The Java field keeps its own
                    // reference to the enum constant.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>The filter setting.</para>
        /// </summary>
        /// <java-name>filterSetting</java-name>
        [Register ("filterSetting")]
        public com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting filterSetting {
            get {
                // The filterSetting field holds a FilterSetting constant from the nested enum
                // below, one of the noise, expand and shrink variants or DISABLE.
                const string __id = "filterSetting.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Each read yields a fresh wrapper for the Java constant currently stored in the
                // field.
                return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "filterSetting.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                // Writes happen immediately on the Java object; nothing is batched, so setting
                // several fields in a row means several JNI calls.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Same cleanup as the other object setters: the reference is dropped whether
                    // or not the write succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>The illumination LED setting.</para>
        /// </summary>
        /// <java-name>illuminationLed</java-name>
        [Register ("illuminationLed")]
        public global::Java.Lang.Object illuminationLed {
            get {
                // Unlike the other setting fields, the descriptor here is java/lang/Object. The
                // value is therefore wrapped as a general Java object, and both ID strings must
                // keep matching the Java field's declared type for the lookup to succeed.
                const string __id = "illuminationLed.Ljava/lang/Object;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Returns the field's current Java object as a Java.Lang.Object wrapper, or null
                // when the field is null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "illuminationLed.Ljava/lang/Object;";
                // An IlluminationLed constant can be assigned here because that wrapper derives
                // from Java.Lang.Object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The temporary reference is released after the write, as in the typed
                    // setters.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>The mirror inversion setting.</para>
        /// </summary>
        /// <java-name>mirrorInversion</java-name>
        [Register ("mirrorInversion")]
        public com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion mirrorInversion {
            get {
                // Reads the MirrorInversion constant stored on the Java object, DISABLE or
                // INVERSION among those bound below.
                const string __id = "mirrorInversion.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObject takes ownership of the local reference from the read above.
                return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mirrorInversion.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;";
                // Passing MirrorInversion.INVERSION, for instance, stores that Java constant in
                // the field by reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Cleanup mirrors every other object-typed setter in this class.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Scanning level that can be set.</para>
        /// </summary>
        /// <java-name>scanningLevel</java-name>
        [Register ("scanningLevel")]
        public com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel scanningLevel {
            get {
                // Reads the ScanningLevel constant, such as NORMAL or HARD from the nested enum
                // below.
                const string __id = "scanningLevel.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Wraps the result with the ScanningLevel type named in the descriptor.
                return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "scanningLevel.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;";
                // A zero handle from a null value writes null into the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Last object setter; the same try/finally release applies here.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for a Java enum nested in Decoder. Its only constructor is internal, so callers
        /// get instances only from the static properties, ValueOf, Values or a field that holds
        /// one.
        /// </summary>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType", DoNotGenerateAcw=true)]
        public sealed class CameraType : global::Java.Lang.Enum {
            [Register ("COLOR_CAMERA_NARROW")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType COLOR_CAMERA_NARROW {
                get {
                    // Static field IDs use the same name-dot-descriptor form as instance fields,
                    // but are looked up on this nested class.
                    const string __id = "COLOR_CAMERA_NARROW.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;";
                    // Each read fetches the Java static field again and wraps it; nothing is
                    // cached on the managed side.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("COLOR_CAMERA_WIDE")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType COLOR_CAMERA_WIDE {
                get {
                    // Uses the same lookup as COLOR_CAMERA_NARROW with a different field name.
                    const string __id = "COLOR_CAMERA_WIDE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SCAN_CAMERA")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType SCAN_CAMERA {
                get {
                    // The property name, the Register name and the field name in the ID string all
                    // match the Java constant.
                    const string __id = "SCAN_CAMERA.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SCAN_COLOR_CAMERA")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType SCAN_COLOR_CAMERA {
                get {
                    const string __id = "SCAN_COLOR_CAMERA.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;";
                    // Reads the SCAN_COLOR_CAMERA static field through CameraType's own _members
                    // table.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TUNED")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType TUNED {
                get {
                    const string __id = "TUNED.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;";
                    // TUNED is read like the other constants; the local reference goes to
                    // GetObject.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

			/// <summary>
			/// Returns the JNI class handle of the nested enum class from this class's own _members
			/// table, not Decoder's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns CameraType's table, so base-class lookups resolve against the nested
				// Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle used with ThresholdType when the base class picks virtual or
				// non-virtual calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: the runtime makes these wrappers from existing Java handles, and callers
			/// never construct one.
			/// </summary>
			internal CameraType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

            /// <summary>
            /// Looks up a constant by its exact Java name. ValueOf("TUNED") returns the same Java
            /// constant as the TUNED property; Java's Enum.valueOf throws for a name that matches
            /// no constant, and that surfaces on the managed side as a Java exception.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType ValueOf (string name)
            {
                // The name is copied into a new Java string local reference, which the finally
                // block frees after the call.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // One stack-allocated argument slot matches the single String parameter in the
                    // signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The result is a separate local reference that is transferred to GetObject
                    // below, so only the argument reference needs manual deletion.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", __args);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType[] Values ()
            {
                // Java's values() returns a new array on each call. JNIEnv.GetArray copies it into
                // a managed array of CameraType wrappers and takes ownership of the array
                // reference.
                return (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.CameraType));
            }
            /// <summary>
            /// CameraType's own member table, keyed by the nested class's binary name with $.
            /// Inside this class it shadows Decoder._members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType", typeof (CameraType));
        }
        
        /// <summary>
        /// Enum wrapper for colour inversion with three bound constants: AUTO, BLACK_ON_WHITE and
        /// WHITE_ON_BLACK.
        /// </summary>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion", DoNotGenerateAcw=true)]
        public sealed class ColorInversion : global::Java.Lang.Enum {
            [Register ("AUTO")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion AUTO {
                get {
                    // The descriptor names Decoder$ColorInversion, so this static field is looked
                    // up on the nested class, not on Decoder.
                    const string __id = "AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;";
                    // Resolved through ColorInversion's own _members, declared at the end of this
                    // class.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("BLACK_ON_WHITE")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion BLACK_ON_WHITE {
                get {
                    const string __id = "BLACK_ON_WHITE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;";
                    // Same static read as AUTO for the BLACK_ON_WHITE constant.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("WHITE_ON_BLACK")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion WHITE_ON_BLACK {
                get {
                    const string __id = "WHITE_ON_BLACK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;";
                    // Same static read as AUTO for the WHITE_ON_BLACK constant.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

			/// <summary>
			/// Class handle for Decoder$ColorInversion, taken from this class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base class ColorInversion's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Paired with ThresholdType below for the base class's dispatch check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps existing Java constants through this constructor.
			/// </summary>
			internal ColorInversion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

            /// <summary>
            /// ValueOf("AUTO") returns the AUTO constant. Matching is exact, so "auto" matches
            /// nothing and Java throws.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion ValueOf (string name)
            {
                // Java string local reference for the name, released in finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static call on the ColorInversion class; the descriptor takes a String and
                    // returns the enum type.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", __args);
                    // Ownership of the returned reference passes to the wrapper.
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion[] Values ()
            {
                // Converts the Java array from values() into a new managed ColorInversion array.
                return (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ColorInversion));
            }
            /// <summary>
            /// Member table for Decoder$ColorInversion; every ID in this class resolves against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion", typeof (ColorInversion));
        }
        
        /// <summary>
        /// Enum wrapper for the filter setting. Seven constants are bound: DISABLE plus strong and
        /// weak forms of noise reduction, black expansion and black shrinking.
        /// </summary>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting", DoNotGenerateAcw=true)]
        public sealed class FilterSetting : global::Java.Lang.Enum {
            [Register ("DISABLE")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting DISABLE {
                get {
                    // Static field lookup on Decoder$FilterSetting through this class's table.
                    const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXPAND_BLACK_STRONG")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting EXPAND_BLACK_STRONG {
                get {
                    // Strong and weak variants are separate Java constants, each read by its own
                    // field ID.
                    const string __id = "EXPAND_BLACK_STRONG.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EXPAND_BLACK_WEAK")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting EXPAND_BLACK_WEAK {
                get {
                    // Reads EXPAND_BLACK_WEAK the same way as EXPAND_BLACK_STRONG.
                    const string __id = "EXPAND_BLACK_WEAK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NOISE_REDUCE_STRONG")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting NOISE_REDUCE_STRONG {
                get {
                    // Reads NOISE_REDUCE_STRONG; the wrapper takes the local reference.
                    const string __id = "NOISE_REDUCE_STRONG.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NOISE_REDUCE_WEAK")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting NOISE_REDUCE_WEAK {
                get {
                    // Reads NOISE_REDUCE_WEAK with the same pattern.
                    const string __id = "NOISE_REDUCE_WEAK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SHRINK_BLACK_STRONG")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting SHRINK_BLACK_STRONG {
                get {
                    // Reads SHRINK_BLACK_STRONG with the same pattern.
                    const string __id = "SHRINK_BLACK_STRONG.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SHRINK_BLACK_WEAK")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting SHRINK_BLACK_WEAK {
                get {
                    // Last bound FilterSetting constant; read like the others.
                    const string __id = "SHRINK_BLACK_WEAK.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for Decoder$FilterSetting.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// FilterSetting's own table for base-class lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle used together with ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Not for callers; wrappers come from Java handles.
			/// </summary>
			internal FilterSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

            /// <summary>
            /// ValueOf("DISABLE") returns the same constant as the DISABLE property of this class.
            /// That is a different Java object from IlluminationLed.DISABLE or
            /// MirrorInversion.DISABLE, even though the names match.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting ValueOf (string name)
            {
                // Name copied into a Java string, freed in finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static valueOf on the FilterSetting class with one String argument.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", __args);
                    // The wrapper owns the returned local reference.
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting[] Values ()
            {
                // Wraps every constant the Java enum declares, including any without a property
                // here.
                return (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.FilterSetting));
            }
            /// <summary>
            /// Member table for Decoder$FilterSetting.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting", typeof (FilterSetting));
        }
        
        /// <summary>
        /// Enum wrapper for the illumination LED choice, with ALL, DISABLE and PARTIAL bound. Its
        /// constants can be stored in Decoder.illuminationLed, which is typed as a general Java
        /// object.
        /// </summary>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed", DoNotGenerateAcw=true)]
        public sealed class IlluminationLed : global::Java.Lang.Enum {
            [Register ("ALL")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed ALL {
                get {
                    // Static field read on Decoder$IlluminationLed through this class's table.
                    const string __id = "ALL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("DISABLE")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed DISABLE {
                get {
                    // This DISABLE is looked up with IlluminationLed's descriptor and is distinct
                    // from the other enums' DISABLE constants.
                    const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PARTIAL")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed PARTIAL {
                get {
                    // Reads PARTIAL the same way.
                    const string __id = "PARTIAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for Decoder$IlluminationLed.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// IlluminationLed's own table for base-class lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle used together with ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used only when wrapping Java handles.
			/// </summary>
			internal IlluminationLed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

            /// <summary>
            /// ValueOf("PARTIAL") returns the PARTIAL constant; an unknown name makes Java throw.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed ValueOf (string name)
            {
                // Name copied into a Java string, freed in finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static valueOf on IlluminationLed with one String argument.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;", __args);
                    // The returned reference is handed to the wrapper.
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed[] Values ()
            {
                // New managed array built from the Java values() result.
                return (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.IlluminationLed));
            }
            /// <summary>
            /// Member table for Decoder$IlluminationLed.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed", typeof (IlluminationLed));
        }
        
        /// <summary>
        /// Enum wrapper for mirror inversion, with two bound constants: DISABLE and INVERSION.
        /// </summary>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion", DoNotGenerateAcw=true)]
        public sealed class MirrorInversion : global::Java.Lang.Enum {
            [Register ("DISABLE")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion DISABLE {
                get {
                    // Field ID qualified with Decoder$MirrorInversion, resolved by this class's
                    // table.
                    const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("INVERSION")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion INVERSION {
                get {
                    // Reads INVERSION the same way.
                    const string __id = "INVERSION.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for Decoder$MirrorInversion.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// MirrorInversion's table for base-class lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle used together with ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor for wrapping Java handles.
			/// </summary>
			internal MirrorInversion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

            /// <summary>
            /// ValueOf("INVERSION") returns the INVERSION constant, the same one the static
            /// property gives.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion ValueOf (string name)
            {
                // Name copied into a Java string, freed in finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static valueOf on MirrorInversion with one String argument.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;", __args);
                    // The result reference passes to the wrapper.
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion[] Values ()
            {
                // Managed copy of the Java values() array for MirrorInversion.
                return (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.MirrorInversion));
            }
            /// <summary>
            /// Member table for Decoder$MirrorInversion.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion", typeof (MirrorInversion));
        }
        
        /// <summary>
        /// Enum wrapper for the scanning level, with HARD and NORMAL bound.
        /// </summary>
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel", DoNotGenerateAcw=true)]
        public sealed class ScanningLevel : global::Java.Lang.Enum {
            [Register ("HARD")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel HARD {
                get {
                    // Static field read on Decoder$ScanningLevel.
                    const string __id = "HARD.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NORMAL")]
            public static com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel NORMAL {
                get {
                    // Reads NORMAL the same way as HARD.
                    const string __id = "NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for Decoder$ScanningLevel.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// ScanningLevel's table for base-class lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle used together with ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor for wrapping Java handles.
			/// </summary>
			internal ScanningLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

            /// <summary>
            /// ValueOf("NORMAL") returns the NORMAL constant; a name like "normal" matches nothing
            /// and Java throws.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel ValueOf (string name)
            {
                // Name copied into a Java string, freed in finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static valueOf on ScanningLevel with one String argument.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", __args);
                    // The wrapper takes ownership of the returned reference.
                    return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", "")]
            public static unsafe com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel[] Values ()
            {
                // Managed array of ScanningLevel wrappers, built fresh from values() on each call.
                return (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder.ScanningLevel));
            }
            /// <summary>
            /// Member table for Decoder$ScanningLevel, the last nested enum's own lookup table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel", typeof (ScanningLevel));
        }
    }
}
