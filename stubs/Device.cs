// Handle on the device stand-in (java/handheld/Device.java), the plain stand-in for the handheld:
// the example and the tests set what stands before it and read back what it holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Handheld {

	public static unsafe class Device {

		static readonly JniPeerMembers _members = new XAPeerMembers ("handheld/Device", typeof (Device));

		/// <summary>Which model's classes the kit's factories return: BTA500, BTA700 (the default) or DXA400_600.</summary>
		public static string Model {
			get => JNIEnv.GetString (_members.StaticFields.GetObjectValue ("model.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			set => SetStatic ("model.Ljava/lang/String;", value);
		}

		static void SetStatic (string encodedMember, string value)
		{
			var local = JNIEnv.NewString (value);
			try {
				_members.StaticFields.SetValue (encodedMember, new JniObjectReference (local));
			} finally {
				JNIEnv.DeleteLocalRef (local);
			}
		}
	}
}
