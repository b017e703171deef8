/*
 * Stands for the Java class given in the Register attribute, as a peer that adds nothing beyond
 * the Java.Lang.Object plumbing. DoNotGenerateAcw means no Java wrapper is made for it, so the
 * named Java class must exist in the wrapped library.
 */
using System;
using Android.Runtime;

namespace BRARIREN.MaterialFilePicker.Filters
{
	// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.filter']/class[@name='HiddenFilter']"
	[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/filter/HiddenFilter", DoNotGenerateAcw = true)]
	public class HiddenFilter : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/filter/HiddenFilter", typeof (HiddenFilter));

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
		/// The ownership value says whether the peer takes over the handle passed in.
		/// </summary>
		protected HiddenFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
