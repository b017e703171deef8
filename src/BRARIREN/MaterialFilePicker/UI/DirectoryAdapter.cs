/*
 * Peers for a Java class and its nested view-holder class, each tied to its Java name by its
 * Register attribute. Neither has a public constructor or methods, so instances arise only by
 * wrapping handles of Java objects that already exist. Each class keeps its own member table.
 */
using System;
using Android.Runtime;

namespace BRARIREN.MaterialFilePicker.UI
{
	// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.ui']/class[@name='DirectoryAdapter']"
	[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/ui/DirectoryAdapter", DoNotGenerateAcw = true)]
	public class DirectoryAdapter : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances of the outer peer. Its class handle is what class_ref and
		/// ThresholdClass return.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/ui/DirectoryAdapter", typeof (DirectoryAdapter));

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

		protected DirectoryAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.ui']/class[@name='DirectoryAdapter.DirectoryViewHolder']"
		[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/ui/DirectoryAdapter$DirectoryViewHolder", DoNotGenerateAcw = true)]
		public class DirectoryViewHolder : global::Java.Lang.Object {

			/// <summary>
			/// Inside the nested class this field hides the outer _members. The members below
			/// therefore read the table for the name with '$', which is how JNI names a nested Java
			/// class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/ui/DirectoryAdapter$DirectoryViewHolder", typeof (DirectoryViewHolder));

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
			/// As with the outer class, a handle is the only way to make this peer.
			/// </summary>
			protected DirectoryViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
