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
			get => StaticString ("model.Ljava/lang/String;");
			set {
				var local = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("model.Ljava/lang/String;", new JniObjectReference (local));
				} finally {
					JNIEnv.DeleteLocalRef (local);
				}
			}
		}

		/// <summary>What the LED was started with (colour, on and off periods, repeat count), or "off".</summary>
		public static string Led => StaticString ("led.Ljava/lang/String;");

		/// <summary>What the buzzer was started with (tone, on and off periods, repeat count), or "off".</summary>
		public static string Buzzer => StaticString ("buzzer.Ljava/lang/String;");

		static string StaticString (string encodedMember)
			=> JNIEnv.GetString (_members.StaticFields.GetObjectValue (encodedMember).Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>Puts a code in front of the scanner: the next read takes it.</summary>
		public static void Present (string codeType, string data)
		{
			var type = JNIEnv.NewString (codeType);
			var text = JNIEnv.NewString (data);
			try {
				var args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (type);
				args [1] = new JniArgumentValue (text);
				_members.StaticMethods.InvokeVoidMethod ("present.(Ljava/lang/String;Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (type);
				JNIEnv.DeleteLocalRef (text);
			}
		}

		/// <summary>The codes read since they were last cleared, each "type:data".</summary>
		public static string[] CollectedCodes => Strings ("collectedCodes.()[Ljava/lang/String;");

		/// <summary>What was sent as key input, one entry a send.</summary>
		public static string[] KeyInput => Strings ("keyInput.()[Ljava/lang/String;");

		static string[] Strings (string encodedMember)
			=> JNIEnv.GetArray<string> (_members.StaticMethods.InvokeObjectMethod (encodedMember, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
