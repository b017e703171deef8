/*
 * Peers for a Java class and its nested FileType class. Each pairs its Java name from the Register
 * attribute with a static member table and a protected handle constructor. Neither exposes a
 * method, so FileType values can only be wrapped here, not looked up or created.
 */
using System;
using Android.Runtime;

namespace BRARIREN.MaterialFilePicker.Utils
{
	// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.utils']/class[@name='FileTypeUtils']"
	[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/utils/FileTypeUtils", DoNotGenerateAcw = true)]
	public class FileTypeUtils : global::Java.Lang.Object {

		/// <summary>
		/// This is the outer table; inside the nested class, that class's own field hides this one.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/utils/FileTypeUtils", typeof (FileTypeUtils));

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

		protected FileTypeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker.utils']/class[@name='FileTypeUtils.FileType']"
		[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/utils/FileTypeUtils$FileType", DoNotGenerateAcw = true)]
		public class FileType : global::Java.Lang.Object {

			/// <summary>
			/// Uses the JNI name with '$', the form for a nested Java class. As a result, class_ref
			/// here gives FileType's class handle rather than FileTypeUtils's.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/utils/FileTypeUtils$FileType", typeof (FileType));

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
			/// As with the outer peer, the ownership value decides whether the handle is taken
			/// over.
			/// </summary>
			protected FileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
