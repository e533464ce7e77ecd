/*
 * Wraps a Java object so C# code can read and write its public int and object fields and call its
 * setDefault method, each access going through JNI to the live Java field with nothing cached in
 * the wrapper. All lookups use the static _members table keyed by the Java class name and each
 * member's JNI signature. The nested DecodeType wrapper supplies the values the type property
 * takes and returns. GetSetDefaultHandler and n_SetDefault let Java reach a managed override of
 * SetDefault, while SetDefault itself calls the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']"
namespace com.keyence.autoid.sdk.scan.scanparams.codeParams
{
    [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128", DoNotGenerateAcw=true)]
    public partial class Code128 : global::Java.Lang.Object {


        /// <summary>
        /// Holds the callback delegate once GetSetDefaultHandler has built it; null until then.
        /// </summary>
        static Delegate? cb_setDefault;


        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/field[@name='decodeMatchCount']"
        [Register ("decodeMatchCount")]
        public int decodeMatchCount {
            // Read from Java on every access through signature I, the JNI 32-bit int.
            get {
                const string __id = "decodeMatchCount.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            // Written as given; zero or a negative count is passed to Java unchanged.
            set {
                const string __id = "decodeMatchCount.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/field[@name='marginCheck']"
        [Register ("marginCheck")]
        public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck marginCheck {
            // Object-typed field: the getter wraps the local reference from GetObjectValue and
            // TransferLocalRef releases it.
            get {
                const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The write borrows a fresh local reference to the value's Java object for the
            // duration of SetValue.
            set {
                const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Freed in finally so the reference is released even if SetValue throws,
                    // keeping the JNI local reference table from filling.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/field[@name='maxLength']"
        [Register ("maxLength")]
        public int maxLength {
            // Read straight from Java; nothing ties it to minLength.
            get {
                const string __id = "maxLength.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            // Stored as given: setting maxLength to 4 while minLength is 10 is accepted here
            // without change.
            set {
                const string __id = "maxLength.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/field[@name='minLength']"
        [Register ("minLength")]
        public int minLength {
            // Same raw int read as maxLength, under the field ID minLength.I.
            get {
                const string __id = "minLength.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            // No range check here; any int reaches the Java field.
            set {
                const string __id = "minLength.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/field[@name='separatorCode']"
        [Register ("separatorCode")]
        public int separatorCode {
            // A plain int field read from Java on each access, with no conversion of the number.
            get {
                const string __id = "separatorCode.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            // The int is stored as passed, with no check of its value.
            set {
                const string __id = "separatorCode.I";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/field[@name='type']"
        [Register ("type")]
        public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType type {
            // The Java field is named type, so the ID starts with type. followed by the DecodeType
            // signature, whose $ marks it as nested in Code128.
            get {
                const string __id = "type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Only a DecodeType wrapper can be passed because of the property type; its Java enum
            // constant is what gets stored.
            set {
                const string __id = "type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle for Code128, hiding the base class_ref so this type resolves its own
        /// Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "This property must not be static as it overrides an instance property.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Makes the Java.Lang.Object base resolve members of instances of this type through
            // Code128's table.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "This property must not be static as it overrides an instance property.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Gives the base class the JNI handle of Code128's Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "This property must not be static as it overrides an instance property.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Gives typeof(Code128), the type passed to XAPeerMembers, even for an instance of a
            // subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java object; transfer sets who owns javaReference
        /// afterwards.
        /// </summary>
        protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static member table for Code128; every ID used in this class is looked up and cached
        /// through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128", typeof (Code128));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/constructor[@name='Code128' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Code128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists, for example when Java created
            // it first, so construction stops here.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // The runtime type is passed so a managed subclass gets its own Java type; a local
            // reference comes back.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Binds the new Java object to this wrapper and releases the local reference before
            // construction finishes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the Java no-argument constructor started above; the start, SetHandle and
            // finish calls must keep this order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Named as the connector in SetDefault's Register attribute; the runtime calls it when
        /// registering a managed subclass so Java's setDefault reaches n_SetDefault.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            // Builds the wrapped delegate only on the first call, then returns the stored one.
            if (cb_setDefault == null) {
                cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            }
            return cb_setDefault;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java object whose setDefault ran.
        /// </summary>
        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this with the JNI frame; GetObject finds the managed
            // peer, asserted non-null.
            global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128? __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually so a managed override runs.
            __this.SetDefault ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/method[@name='setDefault' and count(parameter)=0]"
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Virtual dispatch for an exact Code128, a non-virtual call to Code128's Java
            // setDefault for a managed subclass, so base.SetDefault in an override does not
            // recurse; field properties afterwards read the values Java set.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/class[@name='DecodeType']"
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType", DoNotGenerateAcw=true)]
        public sealed partial class DecodeType : global::Java.Lang.Enum {

            /// <summary>
            /// Member table for the nested DecodeType enum, keyed by its $-separated JNI name and
            /// hiding the outer _members inside this class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType", typeof (DecodeType));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/class[@name='DecodeType']/field[@name='BOTH']"
            [Register ("BOTH")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType BOTH {
                // Fetched from Java's static field and wrapped on every access.
                get {
                    const string __id = "BOTH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/class[@name='DecodeType']/field[@name='GS1_128']"
            [Register ("GS1_128")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType GS1_128 {
                // Same static read and wrap as BOTH, under the GS1_128 field ID.
                get {
                    const string __id = "GS1_128.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/class[@name='DecodeType']/field[@name='PLAIN_CODE128']"
            [Register ("PLAIN_CODE128")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType PLAIN_CODE128 {
                // Third DecodeType constant, read the same way as BOTH and GS1_128.
                get {
                    const string __id = "PLAIN_CODE128.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of DecodeType, separate from Code128's own.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "This property must not be static as it overrides an instance property.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Points the Java.Lang.Enum base at DecodeType's member table.
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "This property must not be static as it overrides an instance property.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Reports DecodeType's Java class to the base.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "This property must not be static as it overrides an instance property.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(DecodeType) as the paired managed type.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so new values cannot be made outside; they come from the constants,
            /// ValueOf or Values.
            /// </summary>
            internal DecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/class[@name='DecodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", "")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType ValueOf (string? name)
            {
                // Copies name into a new Java string held as a local reference.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // One argument slot on the stack for the Java string.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java valueOf matches the exact, case-sensitive constant name; for example
                    // "GS1_128" resolves, while an unmatched name makes Java throw and the
                    // exception reaches the caller.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", __args);
                    // Wraps the returned constant and releases its local reference.
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the Java string whether valueOf returns or throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code128']/class[@name='DecodeType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", "")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType[] Values ()
            {
                // Calls the Java values method with no arguments; a local reference to an array of
                // the constants comes back.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType;", null);
                // Builds a managed array of DecodeType wrappers from that Java array and releases
                // the array's local reference.
                return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128.DecodeType));
            }
        }
    }
}
