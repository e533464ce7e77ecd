/*
 * Exposes a Java settings object to C# through JNI. Each property reads or writes one Java
 * instance field, and SetDefault calls the Java method of that name. All field and method access
 * goes through the shared static _members table, which resolves the Java class, fields and methods
 * by name and JNI signature. A nested DeliveryType class wraps the Java enum held in the
 * deliveryType field. Its BROADCAST and START_ACTIVITY constants, ValueOf and Values are each read
 * or called from Java on every use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.dataoutput
{
    /// <summary>
    /// DoNotGenerateAcw marks this as a binding for an existing Java class, so no Java wrapper
    /// class is generated for it. Every member below reaches that Java class through _members.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput", DoNotGenerateAcw = true)]
    public class IntentOutput : global::Java.Lang.Object
    {
        /// <summary>
        /// The key "name.Ljava/lang/String;" is the field name plus its JNI type signature, and it
        /// must match the Java field exactly or the lookup fails at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("action")]
        public string? action
        {
            get
            {
                // GetObjectValue returns a JNI local reference. TransferLocalRef makes GetString
                // release that reference after copying the characters into a managed string.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("action.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a Java string as a local reference owned by this setter.
                var local_value = JNIEnv.NewString(value);
                try
                {
                    // The Java field stores its own reference to the string, so the local
                    // reference can be dropped once SetValue returns.
                    _members.InstanceFields.SetValue("action.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    // Deleting in finally frees the local reference even if SetValue throws. A
                    // long run of setter calls on one thread therefore does not fill the JNI local
                    // reference table.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as action, bound to the Java field named category.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("category")]
        public string? category
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("category.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("category.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as action, bound to the Java field className.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("className")]
        public string? className
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("className.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("className.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as action, bound to the Java field component.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("component")]
        public string? component
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("component.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("component.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Holds a Java enum object rather than a string, so the signature names the nested
        /// DeliveryType class, with '$' marking it as nested.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("deliveryType")]
        public global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType? deliveryType
        {
            get
            {
                // GetObject wraps the returned reference in a managed DeliveryType and takes
                // ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType>(_members.InstanceFields.GetObjectValue("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle produces a local reference to the wrapped Java enum object.
                // That reference is released in the finally block, just as the string setters
                // release theirs.
                var local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// "Z" is the JNI signature for a Java boolean. Primitive fields need no reference
        /// handling, so getter and setter are single calls.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("enabled")]
        public bool enabled
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("enabled.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("enabled.Z", this, value);
            }
        }

        /// <summary>
        /// Same pattern as action, bound to the Java field keyCodeType.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("keyCodeType")]
        public string? keyCodeType
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("keyCodeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("keyCodeType.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as action, bound to the Java field keyData.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("keyData")]
        public string? keyData
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("keyData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("keyData.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as action, bound to the Java field keyRawData.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("keyRawData")]
        public string? keyRawData
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("keyRawData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("keyRawData.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Returns the JNI class reference that _members resolved for the Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Built once per type and shared by all instances. It resolves the Java class by its JNI
        /// name and caches the field and method IDs that the members above look up by key.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput", typeof(global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput));

        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base, which uses it to reach this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer states whether this wrapper takes ownership of
        /// the given reference.
        /// </summary>
        protected IntentOutput(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java no-argument constructor, whose signature is "()V".
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe IntentOutput() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already attached to this instance, so
            // creating another one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creating the object takes three steps in order. StartCreateInstance allocates the
            // Java object for the runtime type, which may be a subclass. SetHandle attaches it to
            // this wrapper. FinishCreateInstance then runs the Java constructor, so any call back
            // into managed code during construction finds this instance.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Caches the delegate that Java uses to call n_SetDefault.
        /// </summary>
        static Delegate? cb_setDefault;

        /// <summary>
        /// Named as the connector in the Register attribute on SetDefault, so the runtime calls it
        /// to get the native callback. The delegate is built on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate GetSetDefaultHandler()
        {
            if (cb_setDefault == null)
                cb_setDefault = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetDefault);
            return cb_setDefault;
        }

        /// <summary>
        /// Entry point when Java calls setDefault on an object whose managed class overrides
        /// SetDefault. It finds the managed wrapper for native__this without taking ownership of
        /// the reference, then makes a virtual call to SetDefault.
        /// </summary>
        static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault();
        }

        /// <summary>
        /// The third Register argument links this method to GetSetDefaultHandler, which lets a C#
        /// subclass override the Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault()
        {
            // "()V" is the JNI signature for a method with no arguments that returns void. The
            // call runs the Java setDefault on the object behind this wrapper.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
        }

        /// <summary>
        /// Wraps the nested Java enum. It is sealed and only has an internal constructor, so its
        /// values come from Java through the static members below.
        /// </summary>
        [global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType", DoNotGenerateAcw = true)]
        public sealed class DeliveryType : global::Java.Lang.Enum
        {

            [global::Android.Runtime.Register("BROADCAST")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType BROADCAST
            {
                get
                {
                    // Each read fetches the Java static field again and wraps the returned
                    // reference. The fetch happens per read because the constant is not stored on
                    // the managed side.
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType>(_members.StaticFields.GetObjectValue("BROADCAST.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("START_ACTIVITY")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType START_ACTIVITY
            {
                get
                {
                    // Same lookup as BROADCAST, reading the static field START_ACTIVITY.
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType>(_members.StaticFields.GetObjectValue("START_ACTIVITY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The 'new' modifier hides the inherited class_ref, so this one returns the enum class
            /// rather than a base class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the enum class, separate from the outer class's _members. The two
            /// must not be mixed, since each resolves members only on its own Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType", typeof(global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when wrapping enum objects handed back from Java, such as the static fields and
            /// the results of ValueOf and Values.
            /// </summary>
            internal DeliveryType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the static Java valueOf. For a name that matches no constant, Java's enum
            /// valueOf throws an IllegalArgumentException.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", "")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType ValueOf(string name)
            {
                var native_name = JNIEnv.NewString(name);
                try
                {
                    // The single string argument is placed in a stack-allocated argument array of
                    // length 1, matching the signature's one parameter.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", __args);
                    return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The Java string is deleted in finally, so it is freed whether valueOf
                    // returns or throws.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", "")]
            public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType[] Values()
            {
                // Calls the static Java values(), then GetArray copies the returned Java array
                // into a managed DeliveryType array. The result lists the enum constants in Java's
                // declaration order, and it releases the array's local reference.
                return (com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput.DeliveryType));
            }

        }

    }
}
