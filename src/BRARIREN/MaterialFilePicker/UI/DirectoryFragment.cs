/*
 * Gives managed code a typed, handle-only peer for the Java class in the Register attribute. It
 * neither creates instances nor calls into Java; the members below only report its JNI class and
 * managed type to the runtime.
 */
using System;
using Android.Runtime;

namespace BRARIREN.MaterialFilePicker.UI
{
	// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.ui']/class[@name='DirectoryFragment']"
	[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/ui/DirectoryFragment", DoNotGenerateAcw = true)]
	public class DirectoryFragment : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/ui/DirectoryFragment", typeof (DirectoryFragment));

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
		/// Protected, so only the runtime or a subclass builds a peer, and always around an
		/// existing Java handle.
		/// </summary>
		protected DirectoryFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
