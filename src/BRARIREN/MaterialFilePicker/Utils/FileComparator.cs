/*
 * Wraps a Java class for use as a typed reference only. The peer has a class handle and a managed
 * type but no comparison or other method, so nothing here runs Java code.
 */
using System;
using Android.Runtime;

namespace BRARIREN.MaterialFilePicker.Utils
{
	// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.utils']/class[@name='FileComparator']"
	[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/utils/FileComparator", DoNotGenerateAcw = true)]
	public class FileComparator : global::Java.Lang.Object {

		/// <summary>
		/// Static and readonly, so the JNI type name is looked up once for the type and every
		/// instance shares it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/utils/FileComparator", typeof (FileComparator));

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

		protected FileComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
