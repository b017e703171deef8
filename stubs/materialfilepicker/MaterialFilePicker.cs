// Replaces the Java library that the binding wraps, written from the binding's callers and comments.
// Classes and methods keep their Java names, by which the stand-in Java VM finds them.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Java.Interop;
using Java.Lang;
using Java.Util.Regex;

namespace com.brariren.materialfilepicker {

	/// <summary>
	/// Builds the picker's launch intent from chained settings, where each with-method stores one
	/// value and returns the builder. getIntent packs the settings into extras, along with a
	/// composite filter that holds a hidden-file filter unless hidden files are shown and a pattern
	/// filter when a pattern is set. start throws unless a host was given, and otherwise hands the
	/// intent to the fragment, then the support fragment, then the activity. Both calls go through
	/// JavaVM.CallVirtual, so subclass overrides take part.
	/// </summary>
	public class BuildConfig {
		public const string APPLICATION_ID = "com.brariren.materialfilepicker";
	}

	public class MaterialFilePicker {
		Activity activity;
		Fragment fragment;
		Android.Support.V4.App.Fragment supportFragment;
		int requestCode;
		Pattern pattern;
		bool filterDirectories;
		bool showHidden;
		string path;
		string rootPath;
		ICharSequence title;
		bool closeable;
		Class customActivity;

		public MaterialFilePicker withActivity (Activity activity) { this.activity = activity; return this; }
		public MaterialFilePicker withFragment (Fragment fragment) { this.fragment = fragment; return this; }
		public MaterialFilePicker withSupportFragment (Android.Support.V4.App.Fragment fragment) { supportFragment = fragment; return this; }
		public MaterialFilePicker withRequestCode (int requestCode) { this.requestCode = requestCode; return this; }
		public MaterialFilePicker withFilter (Pattern pattern) { this.pattern = pattern; return this; }
		public MaterialFilePicker withFilterDirectories (bool directoriesFilter) { filterDirectories = directoriesFilter; return this; }
		public MaterialFilePicker withHiddenFiles (bool show) { showHidden = show; return this; }
		public MaterialFilePicker withPath (Java.Lang.String path) { this.path = path?.ToString (); return this; }
		public MaterialFilePicker withRootPath (Java.Lang.String rootPath) { this.rootPath = rootPath?.ToString (); return this; }
		public MaterialFilePicker withTitle (ICharSequence title) { this.title = title; return this; }
		public MaterialFilePicker withCloseMenu (bool closeable) { this.closeable = closeable; return this; }
		public MaterialFilePicker withCustomActivity (Class customActivityClass) { customActivity = customActivityClass; return this; }

		public filter.CompositeFilter getFilter ()
		{
			var filters = new List<object> ();
			if (!showHidden)
				filters.Add (new filter.HiddenFilter ());
			if (pattern != null)
				filters.Add (new filter.PatternFilter (pattern, filterDirectories));
			return new filter.CompositeFilter (filters);
		}

		public Intent getIntent ()
		{
			var target = customActivity ?? Class.FromType (typeof (ui.FilePickerActivity));
			var intent = new Intent ().SetClassName (BuildConfig.APPLICATION_ID, target.Name);
			intent.PutExtra (ui.FilePickerActivity.ARG_FILTER, (filter.CompositeFilter) JavaVM.CallVirtual (this, "getFilter", "()Lcom/brariren/materialfilepicker/filter/CompositeFilter;"));
			intent.PutExtra (ui.FilePickerActivity.ARG_CLOSEABLE, closeable);
			intent.PutExtra (ui.FilePickerActivity.ARG_TITLE, title);
			intent.PutExtra (ui.FilePickerActivity.ARG_ROOT_PATH, rootPath);
			intent.PutExtra (ui.FilePickerActivity.ARG_PATH, path);
			return intent;
		}

		public void start ()
		{
			if (activity == null && fragment == null && supportFragment == null)
				throw new InvalidOperationException ("MaterialFilePicker needs an Activity or a Fragment: call withActivity, withFragment or withSupportFragment first");
			var intent = (Intent) JavaVM.CallVirtual (this, "getIntent", "()Landroid/content/Intent;");
			if (fragment != null)
				fragment.StartActivityForResult (intent, requestCode);
			else if (supportFragment != null)
				supportFragment.StartActivityForResult (intent, requestCode);
			else
				activity.StartActivityForResult (intent, requestCode);
		}
	}
}

namespace com.brariren.materialfilepicker.filter {

	public class CompositeFilter : Java.IO.ISerializable {
		readonly List<object> filters;

		public CompositeFilter (List<object> filters) { this.filters = filters; }
	}

	public class HiddenFilter {
	}

	public class PatternFilter {
		readonly Pattern pattern;
		readonly bool allowDirectories;

		public PatternFilter (Pattern pattern, bool allowDirectories)
		{
			this.pattern = pattern;
			this.allowDirectories = allowDirectories;
		}
	}
}

namespace com.brariren.materialfilepicker.ui {

	public class FilePickerActivity : Activity {
		public const string ARG_FILTER = "arg_filter";
		public const string ARG_CLOSEABLE = "arg_closeable";
		public const string ARG_TITLE = "arg_title";
		public const string ARG_ROOT_PATH = "arg_root_path";
		public const string ARG_PATH = "arg_path";
	}
}
