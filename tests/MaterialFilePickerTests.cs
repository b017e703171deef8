/*
 * Drives the binding's C# builder against the Java picker classes and checks what a launch would
 * carry. Fake app hosts record each StartActivityForResult call instead of opening a screen.
 * Through them the tests check the launch target, the extras, the request code, which host is
 * chosen, that a subclass override is reached, and the error when no host is set. A last test
 * checks that the runtime maps the library's Java class names to managed types.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using BRARIREN.MaterialFilePicker;
using BRARIREN.MaterialFilePicker.Filters;
using Java.Lang;
using Java.Util.Regex;
using Xunit;
using Keys = com.brariren.materialfilepicker.ui.FilePickerActivity;

// The app's side: each records what it is asked to start.
class AppActivity : Activity {
	/// <summary>
	/// Entries are appended in call order, so Assert.Single on this list proves exactly one launch
	/// with that intent and request code.
	/// </summary>
	public readonly List<(Intent Intent, int RequestCode)> Started = new ();
	public override void StartActivityForResult (Intent intent, int requestCode) => Started.Add ((intent, requestCode));
}

class AppFragment : Fragment {
	public readonly List<(Intent Intent, int RequestCode)> Started = new ();
	public override void StartActivityForResult (Intent intent, int requestCode) => Started.Add ((intent, requestCode));
}

class AppSupportFragment : Android.Support.V4.App.Fragment {
	public readonly List<(Intent Intent, int RequestCode)> Started = new ();
	public override void StartActivityForResult (Intent intent, int requestCode) => Started.Add ((intent, requestCode));
}

// An app's subclass whose override Java reaches when it builds the intent for Start.
class TaggingPicker : MaterialFilePicker {
	/// <summary>
	/// Start builds its intent through a virtual Java call to getIntent, so this override is the
	/// one launched; it adds a "tag" extra on top of the base intent.
	/// </summary>
	public override Intent Intent {
		get { return base.Intent.PutExtra ("tag", "from the app"); }
	}
}

public class MaterialFilePickerTests {
	/// <summary>
	/// Default launch target, used whenever WithCustomActivity is not called.
	/// </summary>
	const string PickerActivity = "com.brariren.materialfilepicker.ui.FilePickerActivity";

	[Fact]
	public void StartFromActivityLaunchesThePickerWithTheSettings ()
	{
		var activity = new AppActivity ();
		// WithHiddenFiles(true) leaves out the hidden-file filter and the pattern adds a pattern
		// filter, but only the presence of the serialized filter extra is checked below.
		new MaterialFilePicker ().WithActivity (activity).WithRequestCode (7).WithTitle ("Pick one")
			.WithPath ("/sdcard/docs").WithRootPath ("/sdcard").WithCloseMenu (true).WithHiddenFiles (true)
			.WithFilter (Pattern.Compile (".*\\.txt$")).WithFilterDirectories (false).Start ();

		var (intent, requestCode) = Assert.Single (activity.Started);
		Assert.Equal (7, requestCode);
		Assert.Equal (PickerActivity, intent.Component.ClassName);
		Assert.Equal ("Pick one", intent.GetCharSequenceExtra (Keys.ARG_TITLE));
		Assert.Equal ("/sdcard/docs", intent.GetStringExtra (Keys.ARG_PATH));
		Assert.Equal ("/sdcard", intent.GetStringExtra (Keys.ARG_ROOT_PATH));
		Assert.True (intent.GetBooleanExtra (Keys.ARG_CLOSEABLE, false));
		Assert.NotNull (intent.GetSerializableExtra (Keys.ARG_FILTER));
	}

	[Fact]
	public void StartFromAFragmentAsksTheFragment ()
	{
		var activity = new AppActivity ();
		var fragment = new AppFragment ();
		var supportFragment = new AppSupportFragment ();
		// Each picker also has the activity set, yet the fragment, and then the support fragment,
		// take precedence over it, so activity.Started must stay empty.
		new MaterialFilePicker ().WithActivity (activity).WithFragment (fragment).WithRequestCode (1).Start ();
		new MaterialFilePicker ().WithActivity (activity).WithSupportFragment (supportFragment).WithRequestCode (2).Start ();

		Assert.Equal (1, Assert.Single (fragment.Started).RequestCode);
		Assert.Equal (2, Assert.Single (supportFragment.Started).RequestCode);
		Assert.Empty (activity.Started);
	}

	[Fact]
	public void CustomActivityIsTheLaunchTarget ()
	{
		var activity = new AppActivity ();
		new MaterialFilePicker ().WithActivity (activity).WithCustomActivity (Class.FromType (typeof (AppActivity))).Start ();

		// The component class name is compared with the bare type name, because the target class's
		// Name is what is passed to SetClassName.
		Assert.Equal (nameof (AppActivity), Assert.Single (activity.Started).Intent.Component.ClassName);
	}

	[Fact]
	public void FilterIsReadAnewFromJava ()
	{
		var picker = new MaterialFilePicker ();
		// Each read of Filter calls getFilter in Java, which builds a new CompositeFilter, so a
		// second read gives a different object.
		var filter = picker.Filter;

		Assert.IsType<CompositeFilter> (filter);
		Assert.NotSame (filter, picker.Filter);
	}

	[Fact]
	public void IntentIsWhatStartWouldLaunch ()
	{
		var activity = new AppActivity ();
		// Reading Intent only builds the intent, so nothing is started and the host's list stays
		// empty.
		var intent = new MaterialFilePicker ().WithActivity (activity).WithPath ("/data").Intent;

		Assert.Equal (PickerActivity, intent.Component.ClassName);
		Assert.Equal ("/data", intent.GetStringExtra (Keys.ARG_PATH));
		Assert.Empty (activity.Started);
	}

	[Fact]
	public void StartLaunchesTheIntentOfASubclassOverride ()
	{
		var activity = new AppActivity ();
		new TaggingPicker ().WithActivity (activity).Start ();

		Assert.Equal ("from the app", Assert.Single (activity.Started).Intent.GetStringExtra ("tag"));
	}

	[Fact]
	public void StartWithoutActivityOrFragmentThrows ()
	{
		// No activity or fragment is given, so Start must fail before any intent is built.
		var picker = new MaterialFilePicker ().WithRequestCode (3);

		Assert.Throws<InvalidOperationException> (picker.Start);
	}
}

public class TypeRegistrationsTests {
	[Fact]
	public void RuntimeLooksUpTheLibrarysJavaClasses ()
	{
		// Lookups use the Java names with slashes, and a nested class is written with '$'. A name
		// with no registered managed type must return null.
		Assert.Equal (typeof (BRARIREN.MaterialFilePicker.UI.FilePickerActivity), Java.Interop.TypeManager.GetJavaToManagedType ("com/brariren/materialfilepicker/ui/FilePickerActivity"));
		Assert.Equal (typeof (BRARIREN.MaterialFilePicker.Utils.FileTypeUtils.FileType), Java.Interop.TypeManager.GetJavaToManagedType ("com/brariren/materialfilepicker/utils/FileTypeUtils$FileType"));
		Assert.Null (Java.Interop.TypeManager.GetJavaToManagedType ("com/brariren/materialfilepicker/ui/FileListActivity"));
	}
}
