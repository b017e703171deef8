/*
 * Binds the Java class named in the Register attribute to this managed type. It derives directly
 * from Java.Lang.Object and declares nothing beyond the peer plumbing, so an instance serves only
 * to carry a handle.
 */
using System;
using Android.Runtime;

namespace BRARIREN.MaterialFilePicker.Widgets
{
	// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.widget']/class[@name='EmptyRecyclerView']"
	[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/widget/EmptyRecyclerView", DoNotGenerateAcw = true)]
	public class EmptyRecyclerView : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/widget/EmptyRecyclerView", typeof (EmptyRecyclerView));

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
		/// Handle constructor only: nothing here creates a new Java object, so peers exist only for
		/// objects made on the Java side.
		/// </summary>
		protected EmptyRecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
