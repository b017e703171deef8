/*
 * Peer for the Java activity class named in the Register attribute. Unlike the filter peers, it
 * derives from Activity and so inherits StartActivityForResult. It declares no members of its own
 * beyond those that name its Java class and managed type.
 */
using System;
using Android.Runtime;

namespace BRARIREN.MaterialFilePicker.UI
{
	// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.ui']/class[@name='FilePickerActivity']"
	[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/ui/FilePickerActivity", DoNotGenerateAcw = true)]
	public class FilePickerActivity : global::Android.App.Activity {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/ui/FilePickerActivity", typeof (FilePickerActivity));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activity's protected handle constructor binds this peer to that Java object.
		/// </summary>
		protected FilePickerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
