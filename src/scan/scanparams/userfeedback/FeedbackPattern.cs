/*
 * Wraps a Java class holding three int fields that describe an on/off timing pattern and its
 * repeat count. Each field is read or written on the Java object through JNI at every access, with
 * no managed copy and no range check on this side. The public constructor creates a new Java
 * object through its no-argument constructor, while the protected one wraps an existing object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.userfeedback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern", DoNotGenerateAcw=true)]
	public class FeedbackPattern : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class; each field string pairs the field name with I, the JNI
		/// descriptor for int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern", typeof (FeedbackPattern));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']/field[@name='offPeriod' and @abstract='false' and @visibility='public' and @static='false']"
		[Register ("offPeriod")]
		public  int offPeriod {
			get {
				// The value comes straight from Java, so changes made by Java code show up on the
				// next read.
				return _members.InstanceFields.GetInt32Value ("offPeriod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("offPeriod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']/field[@name='onPeriod' and @abstract='false' and @visibility='public' and @static='false']"
		[Register ("onPeriod")]
		public  int onPeriod {
			get {
				return _members.InstanceFields.GetInt32Value ("onPeriod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("onPeriod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']/field[@name='repeatCount' and @abstract='false' and @visibility='public' and @static='false']"
		[Register ("repeatCount")]
		public  int repeatCount {
			get {
				return _members.InstanceFields.GetInt32Value ("repeatCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("repeatCount.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FeedbackPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']/constructor[@name='FeedbackPattern' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FeedbackPattern () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so only one Java object is made
			// per instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create its own Java class; the handle is bound
				// before FinishCreateInstance runs the Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
