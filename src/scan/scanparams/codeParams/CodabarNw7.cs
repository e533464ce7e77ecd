/*
 * Wraps a Java object so C# code can read and write its public boolean, int and object fields and
 * call its setDefault method, with every property access going through JNI to the live Java field,
 * so nothing is cached on the managed side. All field and method lookups go through the single
 * static _members table, keyed by the Java class name plus each member's JNI name and signature.
 * SetDefault calls the Java method, and Java can call back into a managed override of it through
 * GetSetDefaultHandler and n_SetDefault. The two nested enum wrappers supply the only values that
 * the checkDigitType and reportStartStopCode properties accept and return.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']"
namespace com.keyence.autoid.sdk.scan.scanparams.codeParams
{
    [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7", DoNotGenerateAcw=true)]
    public partial class CodabarNw7 : global::Java.Lang.Object {


        /// <summary>
        /// Cached delegate for the Java-to-managed setDefault callback; it stays null until
        /// GetSetDefaultHandler first runs and is then reused for every later call to it.
        /// </summary>
        static Delegate? cb_setDefault;


        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/field[@name='checkDigitType']"
        [Register ("checkDigitType")]
        public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType checkDigitType {
            // Each read asks Java for the current field value, so a change made on the Java side,
            // for example by SetDefault, shows up at once.
            get {
                // The field ID is the Java field name, a dot, then its JNI type signature; the $
                // marks CheckDigitType as a class nested in CodabarNw7, and if this text does not
                // match the Java field the lookup fails at run time.
                const string __id = "checkDigitType.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                // GetObjectValue returns a JNI local reference to the enum constant stored in the
                // field, which the next line takes over.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef lets GetObject take ownership of the local reference and
                // release it after wrapping, so repeated reads do not pile up references.
                return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "checkDigitType.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                // ToLocalJniHandle creates a new local reference to the Java object behind the
                // wrapper, which is what SetValue stores in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally frees it even when SetValue throws,
                    // so many sets in a row cannot fill the JNI local reference table; the Java
                    // field holds its own reference to the object.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/field[@name='clsiConversion']"
        [Register ("clsiConversion")]
        public bool clsiConversion {
            get {
                const string __id = "clsiConversion.Z";
                // Signature Z is the JNI boolean; GetBooleanValue converts it to a C# bool on each
                // read.
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "clsiConversion.Z";
            try {
                    // A primitive is passed by value, so unlike the object-typed setters there is
                    // no local reference to create or delete, and the finally block has nothing to
                    // release.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/field[@name='decodeMatchCount']"
        [Register ("decodeMatchCount")]
        public int decodeMatchCount {
            get {
                const string __id = "decodeMatchCount.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "decodeMatchCount.I";
            try {
                    // The value is written as given: nothing here checks it for zero, a negative
                    // number or an upper bound.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/field[@name='marginCheck']"
        [Register ("marginCheck")]
        public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck marginCheck {
            // This field holds a ClassMarginCheck object rather than a primitive, so it uses the
            // same pattern as checkDigitType: wrap and release on read, create and delete a local
            // reference on write.
            get {
                const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    // The JniObjectReference only borrows native_value for this call; ownership
                    // stays with this setter, which deletes it in the finally block below.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/field[@name='maxLength']"
        [Register ("maxLength")]
        public int maxLength {
            get {
                const string __id = "maxLength.I";
                // maxLength is read straight from Java with no link to minLength, so the getter
                // returns whatever the Java field holds, even a value below minLength.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "maxLength.I";
            try {
                    // Nothing here keeps minLength no larger than maxLength; for example setting
                    // maxLength to 4 while minLength is 10 is stored exactly as given.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/field[@name='minLength']"
        [Register ("minLength")]
        public int minLength {
            get {
                const string __id = "minLength.I";
                // Same raw read as maxLength, done through its own field ID.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "minLength.I";
            try {
                    // Same raw write as maxLength: 0 or a negative number goes to Java unchanged.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/field[@name='reportCheckDigit']"
        [Register ("reportCheckDigit")]
        public bool reportCheckDigit {
            get {
                const string __id = "reportCheckDigit.Z";
                // Read fresh through GetBooleanValue on every access, like clsiConversion.
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "reportCheckDigit.Z";
            try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/field[@name='reportStartStopCode']"
        [Register ("reportStartStopCode")]
        public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode reportStartStopCode {
            // The getter wraps whichever ReportStartStopCode constant the Java field currently
            // holds.
            get {
                const string __id = "reportStartStopCode.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "reportStartStopCode.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;";
                // The property type limits what can be passed to a ReportStartStopCode wrapper;
                // the Java enum constant behind it is what gets stored.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Released in finally for the same reason as in the checkDigitType setter.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle for this Java class, taken from _members; new hides the base class's
        /// class_ref so code in this type resolves CodabarNw7 rather than the base Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's member table makes the Java.Lang.Object base resolve field and
        /// method IDs against CodabarNw7 for instances of this type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "This property must not be static as it overrides an instance property.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the JNI handle of the Java class this binding maps to.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "This property must not be static as it overrides an instance property.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the managed type paired with that Java class, which is CodabarNw7 itself because
        /// that is the type passed to XAPeerMembers, even when the instance is a subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "This property must not be static as it overrides an instance property.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected CodabarNw7 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static member table keyed by the JNI class name; every field ID and method ID in this
        /// class is looked up and cached through it, so the slash-separated name must match the
        /// Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7", typeof (CodabarNw7));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/constructor[@name='CodabarNw7' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CodabarNw7 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java object already exists for this wrapper, as when
            // Java code created it and the runtime is building the managed peer, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                
            // Passing the runtime type lets a managed subclass get an instance of its own Java
            // type rather than a plain CodabarNw7; the call returns a local reference.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // SetHandle with TransferLocalRef makes this wrapper own the new object and releases
            // the local reference; it sits between the two calls so the managed peer is already
            // bound before construction finishes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Together the start and finish calls allocate the Java object and run its no-argument
            // constructor, with the ()V signature given to both; they must stay paired, in this
            // order, with SetHandle between them.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The Register attribute on SetDefault names this method as its connector; the runtime
        /// calls it when registering a managed subclass with Java, and the returned delegate is
        /// where Java's setDefault goes for such objects.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_SetDefault so a managed exception is handled
            // at the JNI boundary instead of unwinding through Java frames; the result is built
            // once and kept.
            if (cb_setDefault == null)
                cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment and native__this the Java object on
        /// which setDefault was called.
        /// </summary>
        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI call frame; GetObject finds
            // the managed peer for that Java object, and the null-forgiving operator asserts that
            // one exists.
            global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7? __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed override of SetDefault runs here, and that override may
            // call base.SetDefault to reach the Java code.
            __this.SetDefault ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/method[@name='setDefault' and count(parameter)=0]"
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            try {
                
            // InvokeVirtualVoidMethod dispatches virtually when the object is exactly this type
            // and calls this class's own Java setDefault non-virtually for a managed subclass, so
            // base.SetDefault cannot loop back into the override through n_SetDefault; afterwards
            // the field properties read whatever values Java left, since none of them cache.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']"
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType", DoNotGenerateAcw=true)]
        public sealed partial class CheckDigitType : global::Java.Lang.Enum {

            /// <summary>
            /// Separate member table for the nested Java enum, keyed by its $-separated JNI name;
            /// inside this class it hides the outer class's _members.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType", typeof (CheckDigitType));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/field[@name='DISABLE']"
            [Register ("DISABLE")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType DISABLE {
                get {
                    const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                    // Each constant is fetched from the Java class's static field on every access
                    // rather than kept in a managed field.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // The local reference from the static read is handed to GetObject, which wraps
                    // the Java enum constant and then releases the reference.
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/field[@name='LUHN']"
            [Register ("LUHN")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType LUHN {
                get {
                    const string __id = "LUHN.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                    // Same pattern as DISABLE: a fresh static-field read wrapped by GetObject on
                    // each access.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/field[@name='MODULUS10_2WEIGHT']"
            [Register ("MODULUS10_2WEIGHT")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType MODULUS10_2WEIGHT {
                get {
                    const string __id = "MODULUS10_2WEIGHT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                    // The field ID and the Register name must spell the Java constant exactly,
                    // including the underscore and digits.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/field[@name='MODULUS10_3WEIGHT']"
            [Register ("MODULUS10_3WEIGHT")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType MODULUS10_3WEIGHT {
                get {
                    const string __id = "MODULUS10_3WEIGHT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/field[@name='MODULUS11']"
            [Register ("MODULUS11")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType MODULUS11 {
                get {
                    const string __id = "MODULUS11.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                    // Same static read and wrap as the constants above, under its own field ID.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/field[@name='MODULUS11A']"
            [Register ("MODULUS11A")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType MODULUS11A {
                get {
                    const string __id = "MODULUS11A.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/field[@name='MODULUS16']"
            [Register ("MODULUS16")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType MODULUS16 {
                get {
                    const string __id = "MODULUS16.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/field[@name='SEVEN_CHECK_DR']"
            [Register ("SEVEN_CHECK_DR")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType SEVEN_CHECK_DR {
                get {
                    const string __id = "SEVEN_CHECK_DR.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;";
                    // This constant's Java name contains underscores, which appear in the field ID
                    // exactly as in Java.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the nested enum, separate from CodabarNw7's own class_ref.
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
                // Makes the base Java.Lang.Enum resolve members against the nested enum's table
                // rather than the outer class's.
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "This property must not be static as it overrides an instance property.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Reports the nested enum's Java class to the base, as the outer class does for
                // its own.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "This property must not be static as it overrides an instance property.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so outside code cannot construct one; values come only from the constant
            /// properties, ValueOf or Values.
            /// </summary>
            internal CheckDigitType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", "")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType ValueOf (string? name)
            {
                // NewString copies the C# string into a new Java string and returns a local
                // reference to it.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // stackalloc reserves room for the single argument on the stack, so no heap
                    // array is made on each call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls the Java static valueOf, which looks the constant up by its exact,
                    // case-sensitive name; a name with no matching constant makes Java throw, and
                    // that exception reaches the caller as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", __args);
                    // On success the returned local reference is wrapped and released; for example
                    // ValueOf("LUHN") returns a wrapper for the same Java constant that the LUHN
                    // property reads.
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The Java string is released whether valueOf returns or throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='CheckDigitType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", "")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType[] Values ()
            {
                // The Java values method takes no arguments, so null is passed for the argument
                // block; it returns a local reference to a Java array of the constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType;", null);
                // GetArray builds a managed array of CheckDigitType wrappers from the Java array,
                // using the element type given last, and TransferLocalRef releases the Java
                // array's local reference.
                return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.CheckDigitType));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='ReportStartStopCode']"
        [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode", DoNotGenerateAcw=true)]
        public sealed partial class ReportStartStopCode : global::Java.Lang.Enum {

            /// <summary>
            /// Member table for the second nested enum, again keyed by its $-separated JNI name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode", typeof (ReportStartStopCode));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='ReportStartStopCode']/field[@name='LOWER_CASE']"
            [Register ("LOWER_CASE")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode LOWER_CASE {
                get {
                    const string __id = "LOWER_CASE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;";
                    // Read and wrapped on every access, like the CheckDigitType constants.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='ReportStartStopCode']/field[@name='NONE']"
            [Register ("NONE")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode NONE {
                get {
                    const string __id = "NONE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;";
                    // Same fresh static read as LOWER_CASE, under its own field ID.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='ReportStartStopCode']/field[@name='UPPER_CASE']"
            [Register ("UPPER_CASE")]
            public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode UPPER_CASE {
                get {
                    const string __id = "UPPER_CASE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;";
                    // Third constant of this enum; its field ID must match the Java name exactly.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of this nested enum, independent of the other two classes in this file.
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
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "This property must not be static as it overrides an instance property.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "This property must not be static as it overrides an instance property.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal for the same reason as CheckDigitType's constructor: values come only from
            /// the constants, ValueOf or Values.
            /// </summary>
            internal ReportStartStopCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='ReportStartStopCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", "")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode ValueOf (string? name)
            {
                // The name is copied into a Java string whose local reference is freed in finally
                // below.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java valueOf matches the exact constant name; for example "UPPER_CASE"
                    // resolves but "upper_case" makes Java throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", __args);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Freed even when valueOf throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CodabarNw7']/class[@name='ReportStartStopCode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", "")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode[] Values ()
            {
                // Static call with no arguments; the result is a local reference to a Java array
                // of this enum's constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode;", null);
                // Converts that array into ReportStartStopCode wrappers and releases the Java
                // array's local reference.
                return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7.ReportStartStopCode));
            }
        }
    }
}
