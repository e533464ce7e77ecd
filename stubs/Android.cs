// Stand-in for the Android classes of the Android runtime (Mono.Android) that src/, the example and
// the tests name: an app's Context, and Parcel with its interfaces. Only the members they call, each
// reaching the Java stand-ins of android.content and android.os in java/ through JNI.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {

	public class Application {

		static Android.Content.Context context;

		/// <summary>The app's Context: a Java android.content.Context, made on first use.</summary>
		public static Android.Content.Context Context {
			get {
				if (context == null)
					context = Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.NewObject ("android/content/Context"), JniHandleOwnership.TransferLocalRef);
				return context;
			}
		}
	}
}

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal unsafe class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		public Java.Lang.Object CreateFromParcel (Parcel source)
		{
			var arg = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
			var r = _members.InstanceMethods.InvokeAbstractObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, &arg);
			return GetObject<Java.Lang.Object> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed unsafe class Parcel : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>A new, empty Parcel.</summary>
		public static Parcel Obtain ()
		{
			return GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Moves the read and write position, as a reader does to rewind after writing.</summary>
		public void SetDataPosition (int pos)
		{
			var arg = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataPosition.(I)V", this, &arg);
		}
	}
}
