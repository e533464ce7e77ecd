/*
 * Exposes a Java class's constants as C# constants and lets .NET code create or wrap instances of
 * that Java class through JNI.
 */
using System;
using Android.Runtime;

namespace com.keyence.autoid.sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Describes the Java class by its JNI name; class_ref, the threshold overrides and the
		/// constructor all reach the Java side through this one object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/keyence/autoid/sdk/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool DEBUG = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LIBRARY_PACKAGE_NAME = (string) "com.keyence.autoid.sdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BUILD_TYPE = (string) "release";

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the new wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// Java instance must not be created for it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than the fixed class lets a managed subclass get an
			// instance of its own Java type.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle has to be set before FinishCreateInstance, which runs the Java
			// constructor on that object; TransferLocalRef makes the wrapper own the local
			// reference.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
