/*
 * Exposes a Java class's build constants as C# constants and lets managed code wrap or create an
 * instance of that Java class through JNI. Every instance shares the static _members table, which
 * supplies the Java class handle and the managed type that the overridden properties report to the
 * base Java.Lang.Object. One constructor adopts an existing Java reference. The other creates a
 * new Java object with the no-argument "()V" constructor.
 */
using System;
using Android.Runtime;

namespace BRARIREN.MaterialFilePicker
{
	// Metadata.xml XPath class reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='BuildConfig']"
	[global::Android.Runtime.RegisterAttribute ("com/brariren/materialfilepicker/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.brariren.materialfilepicker";
		
		// Metadata.xml XPath field reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		
		// Metadata.xml XPath field reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;
		
		// Metadata.xml XPath field reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";
		
		// Metadata.xml XPath field reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 13;
		
		// Metadata.xml XPath field reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "1.3";

		/// <summary>
		/// Per-type JNI member cache keyed by the Java class name. Every property below reads from
		/// it, and because it is a static readonly initializer it exists before any instance can
		/// use it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brariren/materialfilepicker/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared cache, so JNI calls made through this wrapper resolve
		/// against the BuildConfig Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class pairs with ThresholdType. Both come from the same
		/// _members table, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of the handle or only borrows it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// If a Java object is already attached, stop here so that a second Java object is not
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed rather than typeof(BuildConfig), so a managed subclass gets an
			// object of its own Java peer class.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java "()V"
			// constructor on this wrapper's object. TransferLocalRef hands the local reference to
			// the wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
