/*
 * Binds the Java class named in Register to a managed peer; its only constructor wraps an existing
 * Java reference, so C# never creates one itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/ReflectionUtil", DoNotGenerateAcw=true)]
	public class ReflectionUtil : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/ReflectionUtil", typeof (ReflectionUtil));

		protected ReflectionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
