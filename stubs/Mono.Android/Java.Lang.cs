// Plain stand-in for the Xamarin.Android runtime: the Java types that the binding uses. Each of
// them, but for a binding's peer, is its own Java object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		public Object () { Handle = JavaVM.HandleOf (this); }

		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => null;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => null;

		/// <summary>Binds this peer to the Java object of that handle.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVM.Bind (value, this);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>The peer of a Java object, made on first need as the type registered for its class where that can stand for T, else as T.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JavaVM.Peer (handle);
			if (peer != null)
				return (T) (object) peer;
			var type = TypeManager.GetJavaToManagedType (JavaVM.ClassName (JavaVM.Target (handle).GetType ()));
			if (type == null || !typeof (T).IsAssignableFrom (type))
				type = typeof (T);
			return (T) Activator.CreateInstance (type, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
				null, new object [] { handle, transfer }, null);
		}

		public void Dispose ()
		{
			JavaVM.Unbind (Handle, this);
			Handle = IntPtr.Zero;
		}
	}

	public interface ICharSequence : IJavaObject {
	}

	public sealed class String : Object, ICharSequence {
		readonly string value;

		public String (string value) { this.value = value; }

		public override string ToString () => value;
	}

	public sealed class Class : Object {
		readonly string jniName;

		internal Class (string jniName) { this.jniName = jniName; }

		/// <summary>The class of a type: its [Register] class name, else its full name.</summary>
		public static Class FromType (Type type) => new Class (JavaVM.ClassName (type));

		/// <summary>Java's binary name, as Class.getName gives it.</summary>
		public string Name => jniName.Replace ('/', '.');
	}
}

namespace Java.Util.Regex {
	public sealed class Pattern : Java.Lang.Object {
		readonly System.Text.RegularExpressions.Regex regex;

		Pattern (string regex) { this.regex = new System.Text.RegularExpressions.Regex (regex); }

		/// <summary>Compiles the expression, with .NET's syntax, close to Java's; a malformed one throws an ArgumentException, as Java's PatternSyntaxException is an IllegalArgumentException.</summary>
		public static Pattern Compile (string regex) => new Pattern (regex);

		public override string ToString () => regex.ToString ();
	}
}

namespace Java.IO {
	public interface ISerializable {
	}
}
