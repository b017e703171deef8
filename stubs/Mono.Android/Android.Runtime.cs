// Plain stand-in for the Xamarin.Android runtime: the Android.Runtime types that the binding uses.
using System;
using Java.Interop;

namespace Android.Runtime {

	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate as is, whereas Xamarin.Android wraps it so that a managed exception
		/// is passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : new Java.Lang.String (text).Handle;

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Target (value)?.ToString ();

		/// <summary>A local reference is the object's one handle, which lives as long as the object.</summary>
		public static void DeleteLocalRef (IntPtr localRef) { }
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}
}
