// Plain stand-in for the Xamarin.Android runtime: the Android types that the binding uses. There is
// no Android here, so starting an activity launches nothing; an app's override sees the request.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.IO;
using Java.Lang;

namespace Android.App {
	public class Activity : Java.Lang.Object {
		public Activity () { }

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void StartActivityForResult (Intent intent, int requestCode) { }
	}

	public class Fragment : Java.Lang.Object {
		/// <summary>
		/// Has an empty body, whereas Android's Fragment throws an IllegalStateException when the
		/// fragment is not attached to an activity.
		/// </summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode) { }
	}
}

namespace Android.Support.V4.App {
	public class Fragment : Java.Lang.Object {
		public virtual void StartActivityForResult (Intent intent, int requestCode) { }
	}
}

namespace Android.Content {
	public sealed class ComponentName : Java.Lang.Object {
		/// <summary>
		/// Takes null names without a check, unlike Android's ComponentName, which throws a
		/// NullPointerException.
		/// </summary>
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }
		public string ClassName { get; }
	}

	public sealed class Intent : Java.Lang.Object {
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public ComponentName Component { get; private set; }

		public Intent SetClassName (string packageName, string className)
		{
			Component = new ComponentName (packageName, className);
			return this;
		}

		Intent Put (string name, object value)
		{
			extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, bool value) => Put (name, value);
		public Intent PutExtra (string name, ICharSequence value) => Put (name, value);
		public Intent PutExtra (string name, ISerializable value) => Put (name, value);

		public string GetStringExtra (string name) => extras.GetValueOrDefault (name) as string;
		public bool GetBooleanExtra (string name, bool defaultValue) => extras.GetValueOrDefault (name) is bool value ? value : defaultValue;
		public string GetCharSequenceExtra (string name) => (extras.GetValueOrDefault (name) as ICharSequence)?.ToString ();
		public ISerializable GetSerializableExtra (string name) => extras.GetValueOrDefault (name) as ISerializable;
	}
}
