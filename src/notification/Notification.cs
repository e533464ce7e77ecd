/*
 * Exposes a Java notification class and its nested Led enum to .NET through JNI, so managed code
 * can create an instance, start and stop buzzer and LED output, and release it. Each managed
 * method packs its arguments into a stack buffer of JniArgumentValue. It then names the Java
 * member by a "name.signature" string and invokes it through the shared _members table on the Java
 * object behind Handle. The Get...Handler methods lazily build delegates for the n_ callbacks;
 * these let Java reach overrides in managed subclasses by resolving the managed peer from a raw
 * handle and calling the virtual method. NotificationInvoker supplies a non-abstract type bound to
 * the same Java class, so an existing Java instance can be wrapped directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.notification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/notification/Notification", DoNotGenerateAcw=true)]
	public abstract class Notification : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/field[@name='CLASS_NOTIFICATION']"
		[Register ("CLASS_NOTIFICATION")]
		public const string CLASS_NOTIFICATION = (string) "com.keyence.autoid.sdk.notification.Notification";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/field[@name='CLASS_NOTIFICATION_LED']"
		[Register ("CLASS_NOTIFICATION_LED")]
		public const string CLASS_NOTIFICATION_LED = (string) "com.keyence.autoid.sdk.notification.Notification.Led";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/field[@name='mNotification']"
		[Register ("mNotification")]
		protected global::Java.Lang.Object mNotification {
			// Reads the Java field named in the id on every access; nothing is cached on the
			// managed side. TransferLocalRef gives the returned local reference to the wrapper,
			// which releases it, so repeated reads do not pile up local references.
			get {
				const string __id = "mNotification.Ljava/lang/Object;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNotification.Ljava/lang/Object;";
				// Turns the managed wrapper into a fresh local JNI reference so it can be passed
				// as a raw JniObjectReference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference is always
					// freed; the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/field[@name='mRefUtil']"
		[Register ("mRefUtil")]
		protected global::com.keyence.autoid.sdk.ReflectionUtil mRefUtil {
			// Same pattern as mNotification, but the result is wrapped as ReflectionUtil. That
			// type must match the field's Java type in the id string, or the lookup fails.
			get {
				const string __id = "mRefUtil.Lcom/keyence/autoid/sdk/ReflectionUtil;";
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.ReflectionUtil> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mRefUtil.Lcom/keyence/autoid/sdk/ReflectionUtil;";
				// The local reference made here lives only until the finally block below deletes
				// it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for this class, keyed by the JNI class name; every field, method and
		/// constructor id in this class is resolved through it, and lookups are cached there after
		/// the first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/notification/Notification", typeof (Notification));

		/// <summary>
		/// Raw handle of the Java class object, for other binding code in the assembly that needs
		/// the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's table, so inherited calls resolve
			// members against the Java Notification class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
		protected override IntPtr ThresholdClass {
			// Reports the Java class at this binding level; the base runtime compares it against
			// the instance's actual class when deciding how to dispatch.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same member table so the two
			// always describe the same level.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/constructor[@name='Notification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Notification (global::Android.Content.Context? context, string? sdkFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// a managed subclass and this base constructor runs as part of it. Returning here
			// keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string holding sdkFile as a local reference. It is deleted in the
			// finally block whether or not construction succeeds.
			IntPtr native_sdkFile = JNIEnv.NewString (sdkFile);
			try {
				// Arguments go in Java parameter order: Context first, then the string. A null
				// context is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sdkFile);
				// Passing this.GetType() lets the runtime pick the right Java class when a managed
				// subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance, so any Java code that calls
				// back into managed code during construction can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is no longer needed once the Java constructor has
				// returned.
				JNIEnv.DeleteLocalRef (native_sdkFile);
				// Keeps the context wrapper reachable until the JNI call ends, since only its raw
				// handle sits in the argument buffer.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/method[@name='createNotification' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createNotification", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/notification/Notification;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:DynamicallyAccessedMembers", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
		public static unsafe global::com.keyence.autoid.sdk.notification.Notification? CreateNotification (global::Android.Content.Context? paramContext)
		{
			// Calls the static Java factory and wraps whatever object it returns; a null result
			// from Java comes back as null. A null paramContext is passed on as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paramContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createNotification.(Landroid/content/Context;)Lcom/keyence/autoid/sdk/notification/Notification;", __args);
				// The returned object may be of a Java subclass; GetObject wraps it as
				// Notification and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (paramContext);
			}
		}

		/// <summary>
		/// Cached callback delegate, built at most once by GetReleaseNotificationHandler.
		/// </summary>
		static Delegate? cb_releaseNotification;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ReleaseNotification; the runtime calls it when a
		/// managed subclass overrides that method and its Java counterpart needs a native callback.
		/// </summary>
		static Delegate GetReleaseNotificationHandler ()
		{
			if (cb_releaseNotification == null)
				cb_releaseNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseNotification);
			return cb_releaseNotification;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object for native__this without taking
		/// ownership, because Java still owns that reference. It then makes a virtual call, so a
		/// managed override runs.
		/// </summary>
		static void n_ReleaseNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.notification.Notification __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseNotification ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/method[@name='releaseNotification' and count(parameter)=0]"
		[Register ("releaseNotification", "()V", "GetReleaseNotificationHandler")]
		public virtual unsafe void ReleaseNotification ()
		{
			// The id must match the Java method name and its "()V" signature exactly, or the
			// method lookup fails at call time.
			const string __id = "releaseNotification.()V";
			try {
				// No parameters, so no argument buffer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startBuzzer callback, created on first request.
		/// </summary>
		static Delegate? cb_startBuzzer_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the four-int, boolean-returning marshal shape that matches the
		/// Java signature (IIII)Z.
		/// </summary>
		static Delegate GetStartBuzzer_IIIIHandler ()
		{
			if (cb_startBuzzer_IIII == null)
				cb_startBuzzer_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_StartBuzzer_IIII);
			return cb_startBuzzer_IIII;
		}

		/// <summary>
		/// Called from Java with the four ints unchanged and returns the managed method's result to
		/// Java as the boolean.
		/// </summary>
		static bool n_StartBuzzer_IIII (IntPtr jnienv, IntPtr native__this, int paramInt1, int paramInt2, int paramInt3, int paramInt4)
		{
			global::com.keyence.autoid.sdk.notification.Notification __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch: a managed override of StartBuzzer receives the call made from
			// Java.
			return __this.StartBuzzer (paramInt1, paramInt2, paramInt3, paramInt4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/method[@name='startBuzzer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startBuzzer", "(IIII)Z", "GetStartBuzzer_IIIIHandler")]
		public virtual unsafe bool StartBuzzer (int paramInt1, int paramInt2, int paramInt3, int paramInt4)
		{
			// Passes the four ints to Java in the same order and returns Java's boolean result
			// unchanged. This wrapper does no range checks, so any int value reaches Java.
			const string __id = "startBuzzer.(IIII)Z";

			// The buffer is filled before the try because plain ints hold no references that need
			// releasing afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (paramInt1);
			__args [1] = new JniArgumentValue (paramInt2);
			__args [2] = new JniArgumentValue (paramInt3);
			__args [3] = new JniArgumentValue (paramInt4);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startLed callback; its name encodes the Java parameter types.
		/// </summary>
		static Delegate? cb_startLed_Lcom_keyence_autoid_sdk_notification_Notification_Led_III;
#pragma warning disable 0169
		/// <summary>
		/// Named in StartLed's Register attribute; it builds the delegate once with the shape
		/// (object, int, int, int) returning boolean.
		/// </summary>
		static Delegate GetStartLed_Lcom_keyence_autoid_sdk_notification_Notification_Led_IIIHandler ()
		{
			if (cb_startLed_Lcom_keyence_autoid_sdk_notification_Notification_Led_III == null)
				cb_startLed_Lcom_keyence_autoid_sdk_notification_Notification_Led_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_StartLed_Lcom_keyence_autoid_sdk_notification_Notification_Led_III);
			return cb_startLed_Lcom_keyence_autoid_sdk_notification_Notification_Led_III;
		}

		/// <summary>
		/// Java passes the Led argument as a raw handle; it is wrapped without taking ownership. A
		/// zero handle becomes a null Led.
		/// </summary>
		static bool n_StartLed_Lcom_keyence_autoid_sdk_notification_Notification_Led_III (IntPtr jnienv, IntPtr native__this, IntPtr native_paramLed, int paramInt1, int paramInt2, int paramInt3)
		{
			global::com.keyence.autoid.sdk.notification.Notification __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::com.keyence.autoid.sdk.notification.Notification.Led? paramLed = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (native_paramLed, JniHandleOwnership.DoNotTransfer);
			return __this.StartLed (paramLed, paramInt1, paramInt2, paramInt3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/method[@name='startLed' and count(parameter)=4 and parameter[1][@type='com.keyence.autoid.sdk.notification.Notification.Led'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startLed", "(Lcom/keyence/autoid/sdk/notification/Notification$Led;III)Z", "GetStartLed_Lcom_keyence_autoid_sdk_notification_Notification_Led_IIIHandler")]
		public virtual unsafe bool StartLed (global::com.keyence.autoid.sdk.notification.Notification.Led? paramLed, int paramInt1, int paramInt2, int paramInt3)
		{
			// The id spells the nested enum as Notification$Led, the JVM's binary name, which must
			// match the Java signature exactly.
			const string __id = "startLed.(Lcom/keyence/autoid/sdk/notification/Notification$Led;III)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null paramLed is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (paramLed == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramLed).Handle);
			__args [1] = new JniArgumentValue (paramInt1);
			__args [2] = new JniArgumentValue (paramInt2);
			__args [3] = new JniArgumentValue (paramInt3);
			try {
				// Java dispatches virtually, so an override in a Java subclass of Notification
				// handles the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Led wrapper alive until Java has used its raw handle from the buffer.
				GC.KeepAlive (paramLed);
			}
		}

		/// <summary>
		/// Cached delegate for the stopBuzzer callback.
		/// </summary>
		static Delegate? cb_stopBuzzer;
#pragma warning disable 0169
		static Delegate GetStopBuzzerHandler ()
		{
			// Uses the same no-argument, void marshal shape as the releaseNotification and stopLed
			// handlers.
			if (cb_stopBuzzer == null)
				cb_stopBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopBuzzer);
			return cb_stopBuzzer;
		}

		/// <summary>
		/// Java-to-managed entry point for stopBuzzer; Java keeps ownership of native__this.
		/// </summary>
		static void n_StopBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.notification.Notification __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopBuzzer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/method[@name='stopBuzzer' and count(parameter)=0]"
		[Register ("stopBuzzer", "()V", "GetStopBuzzerHandler")]
		public virtual unsafe void StopBuzzer ()
		{
			// No-argument void call on the Java object behind Handle.
			const string __id = "stopBuzzer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopLed callback.
		/// </summary>
		static Delegate? cb_stopLed;
#pragma warning disable 0169
		static Delegate GetStopLedHandler ()
		{
			// Built lazily on the first request, then reused.
			if (cb_stopLed == null)
				cb_stopLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLed);
			return cb_stopLed;
		}

		/// <summary>
		/// Resolves the managed peer and calls StopLed virtually, so an override runs.
		/// </summary>
		static void n_StopLed (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.notification.Notification __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopLed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification']/method[@name='stopLed' and count(parameter)=0]"
		[Register ("stopLed", "()V", "GetStopLedHandler")]
		public virtual unsafe void StopLed ()
		{
			// No-argument void call; whatever Java throws propagates to the caller.
			const string __id = "stopLed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']"
		[Register ("com/keyence/autoid/sdk/notification/Notification$Led", DoNotGenerateAcw=true)]
		public sealed class Led : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='BLUE']"
			[Register ("BLUE")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led BLUE {
				// Reads the Java enum constant through a static field lookup on each access and
				// wraps it. Each named getter below follows the same pattern with its own field
				// id.
				get {
					const string __id = "BLUE.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='CYAN']"
			[Register ("CYAN")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led CYAN {
				// Static field read keyed by the constant's name and the enum's JVM type
				// descriptor.
				get {
					const string __id = "CYAN.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led DISABLE {
				// Same static-field lookup as the other constants, using the DISABLE field id.
				get {
					const string __id = "DISABLE.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='GREEN']"
			[Register ("GREEN")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led GREEN {
				// Same static-field lookup, using the GREEN field id.
				get {
					const string __id = "GREEN.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='MAGENTA']"
			[Register ("MAGENTA")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led MAGENTA {
				// Same static-field lookup, using the MAGENTA field id.
				get {
					const string __id = "MAGENTA.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='ORANGE']"
			[Register ("ORANGE")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led ORANGE {
				// Same static-field lookup, using the ORANGE field id.
				get {
					const string __id = "ORANGE.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='RED']"
			[Register ("RED")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led RED {
				// Same static-field lookup, using the RED field id.
				get {
					const string __id = "RED.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='WHITE']"
			[Register ("WHITE")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led WHITE {
				// Same static-field lookup, using the WHITE field id.
				get {
					const string __id = "WHITE.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/field[@name='YELLOW']"
			[Register ("YELLOW")]
			public static global::com.keyence.autoid.sdk.notification.Notification.Led YELLOW {
				// Same static-field lookup, using the YELLOW field id.
				get {
					const string __id = "YELLOW.Lcom/keyence/autoid/sdk/notification/Notification$Led;";
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Led has its own member table keyed by the nested class's binary name, separate from
			/// Notification's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/notification/Notification$Led", typeof (Led));

			/// <summary>
			/// "new" hides the class_ref inherited through Java.Lang.Enum, so this returns the Led
			/// class handle rather than a base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes inherited Enum members such as Name and Ordinal resolve against the Led
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
			protected override IntPtr ThresholdClass {
				get {
					// Java class for the Led binding level, taken from Led's own table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
			protected override global::System.Type ThresholdType {
				get {
					// Managed type for the Led binding level.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal: managed callers get Led values only from the static getters, ValueOf or
			/// Values, never by creating new ones.
			/// </summary>
			internal Led (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/notification/Notification$Led;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:DynamicallyAccessedMembers", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
			public static unsafe global::com.keyence.autoid.sdk.notification.Notification.Led? ValueOf (string? name)
			{
				// Java's generated valueOf requires the exact constant name, e.g. "RED"; an
				// unknown name makes the Java side throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/notification/Notification$Led;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.notification.Notification.Led> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.notification']/class[@name='Notification.Led']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/notification/Notification$Led;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:DynamicallyAccessedMembers", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
			public static unsafe global::com.keyence.autoid.sdk.notification.Notification.Led[]? Values ()
			{
				// Java's values() returns a fresh array on each call. GetArray copies it into a
				// managed Led[] and releases the array's local reference.
				return (global::com.keyence.autoid.sdk.notification.Notification.Led[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/notification/Notification$Led;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.notification.Notification.Led));
			}

		}
	}

	/// <summary>
	/// Registered to the same Java class as Notification, but concrete, so an abstract Java
	/// instance can be wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/notification/Notification", DoNotGenerateAcw=true)]
	internal class NotificationInvoker : global::com.keyence.autoid.sdk.notification.Notification {

		/// <summary>
		/// Only wraps existing handles; it never creates a Java object.
		/// </summary>
		public NotificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own table, typed to NotificationInvoker, keyed by the same Java class name as
		/// Notification's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/notification/Notification", typeof (NotificationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited calls resolve members through the invoker's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed type at this level.
			get { return _members.ManagedPeerType; }
		}
	}
}
