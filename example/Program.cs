// What an app does: it asks for a file from one of its activities, then shows the library's error
// when a picker has no activity to start from.
using System;
using Android.App;
using Android.Content;
using BRARIREN.MaterialFilePicker;
using Java.Util.Regex;
using Keys = com.brariren.materialfilepicker.ui.FilePickerActivity;

if (args.Length < 1) {
	Console.Error.WriteLine ("usage: dotnet run --project example -- <path> [pattern]");
	return 1;
}

var picker = new MaterialFilePicker ()
	.WithActivity (new PrintingActivity ())
	.WithRequestCode (1)
	.WithTitle ("Pick a file")
	.WithRootPath ("/")
	.WithPath (args [0])
	.WithCloseMenu (true)
	.WithHiddenFiles (false);
if (args.Length > 1)
	picker.WithFilter (Pattern.Compile (args [1]));

Console.WriteLine ($"{BuildConfig.ApplicationId} {BuildConfig.VersionName}");
picker.Start ();

try {
	new MaterialFilePicker ().Start ();
} catch (InvalidOperationException e) {
	Console.WriteLine ($"Without an activity: {e.Message}");
}
return 0;

class PrintingActivity : Activity {
	public override void StartActivityForResult (Intent intent, int requestCode)
	{
		Console.WriteLine ($"Start {intent.Component.ClassName} for request {requestCode}");
		Console.WriteLine ($"  title: {intent.GetCharSequenceExtra (Keys.ARG_TITLE)}");
		Console.WriteLine ($"  root path: {intent.GetStringExtra (Keys.ARG_ROOT_PATH)}");
		Console.WriteLine ($"  path: {intent.GetStringExtra (Keys.ARG_PATH)}");
		Console.WriteLine ($"  close menu: {intent.GetBooleanExtra (Keys.ARG_CLOSEABLE, false)}");
	}
}
