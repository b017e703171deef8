/*
 * Makes a Java picker object usable from C#. Each property and method is forwarded over JNI to the
 * Java class named in the Register attribute, and calls made from Java come back into the matching
 * virtual C# members. An outbound call looks up the Java method in the shared _members table by
 * its name-plus-signature key, puts any argument into one stack-allocated JniArgumentValue slot,
 * invokes the method virtually and wraps the returned local reference as a managed object. Inbound
 * calls land in the static n_ methods, which the runtime reaches through lazily created delegates
 * named in each Register attribute. Every With* member returns a MaterialFilePicker wrapper, so
 * settings can be chained in one expression, while Filter and Intent read values back from the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Regex;
using Android.Content;
using Android.Support.V4.App;
using BRARIREN.MaterialFilePicker.Filters;
using Android.App;

namespace BRARIREN.MaterialFilePicker
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class for this type,
	/// because the Java class named here already exists and this C# type only binds to it. The same
	/// JNI name string is given to _members at the bottom, and the two must match.
	/// </summary>
	[global::Android.Runtime.Register ("com/brariren/materialfilepicker/MaterialFilePicker", DoNotGenerateAcw=true)]
	public class MaterialFilePicker : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class object, read from the shared _members table rather than looked
		/// up again. It is internal, so it is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime resolves every instance member through this table. Returning the static
		/// _members means all instances share one cache of resolved method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding itself stands for. Both read from _members, so they stay consistent with the
		/// registered class name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor the runtime uses to build a managed peer for a Java object that
		/// already exists, as GetObject does throughout this class. transfer says whether the
		/// wrapper takes over javaReference or leaves it with its owner.
		/// </summary>
		protected MaterialFilePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/constructor[@name='MaterialFilePicker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MaterialFilePicker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor may already have created and attached a Java object. In that
			// case a second Java instance must not be made, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through its no-argument constructor. Passing
				// GetType() instead of this fixed type lets the runtime create an instance of a
				// managed subclass's own Java class.
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper before its constructor runs.
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// reference and deletes the local one.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is already bound. Splitting
				// creation into Start and Finish means any call back into C# made during Java
				// construction can already find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getFilter. GetGetFilterHandler creates it
		/// once and returns it on every later request.
		/// </summary>
		static Delegate cb_getFilter;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on Filter, so the runtime finds it by name
		/// rather than through a direct call. It builds the native-callable delegate for
		/// n_GetFilter on first use only.
		/// </summary>
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Entry point when Java calls getFilter on an object backed by a C# subclass. It wraps the
		/// incoming this with DoNotTransfer, because JNI owns references passed into a native
		/// method. It then reads the virtual Filter property and returns a new local reference for
		/// Java to receive.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the filter from the Java object. Every read is a fresh JNI call, so the value
		/// reflects the Java side, and a C# override is seen both by C# callers and, through
		/// n_GetFilter, by Java callers.
		/// </summary>
		public virtual unsafe global::BRARIREN.MaterialFilePicker.Filters.CompositeFilter Filter {
			// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='getFilter' and count(parameter)=0]"
			[Register ("getFilter", "()Lcom/brariren/materialfilepicker/filter/CompositeFilter;", "GetGetFilterHandler")]
			get {
				// Lookup key for _members: the Java method name, then its JNI signature (no
				// arguments, returns CompositeFilter). The key must match the Java method exactly,
				// or the lookup fails at run time.
				const string __id = "getFilter.()Lcom/brariren/materialfilepicker/filter/CompositeFilter;";
				try {
					// Virtual invocation, so an override of getFilter in a Java subclass runs.
					// null is passed because the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it. A Java null comes back as a null wrapper.
					return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.Filters.CompositeFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getIntent. It is filled once by GetGetIntentHandler.
		/// </summary>
		static Delegate cb_getIntent;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as GetGetFilterHandler, here wrapping n_GetIntent.
		/// </summary>
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// Same round trip as n_GetFilter, but it reads the virtual Intent property and returns it
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Android Intent obtained from the Java getIntent call, fetched again on every
		/// read.
		/// </summary>
		public virtual unsafe global::Android.Content.Intent Intent {
			// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='getIntent' and count(parameter)=0]"
			[Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				// Signature: no arguments, returns android.content.Intent.
				const string __id = "getIntent.()Landroid/content/Intent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The managed Intent wrapper takes ownership of the local reference returned
					// by Java.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='start' and count(parameter)=0]"
		static Delegate cb_start;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is an Action because start returns void. Only the JNI environment and
		/// the this pointer come in.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Unlike the other entry points it returns nothing, so no local reference has to be made
		/// for Java.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java start method with no arguments and no result.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Signature ()V: no parameters, void return.
			const string __id = "start.()V";
			try {
				// InvokeVirtualVoidMethod is used because there is no return value to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		static Delegate cb_withActivity_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Func shape for a method with one object argument: environment, this and the activity
		/// reference go in, and the reference handed back to Java comes out.
		/// </summary>
		static Delegate GetWithActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_withActivity_Landroid_app_Activity_ == null)
				cb_withActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithActivity_Landroid_app_Activity_);
			return cb_withActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the activity argument with DoNotTransfer, since the Java caller still owns it. It
		/// then routes to the virtual WithActivity, so a C# override receives the call.
		/// </summary>
		static IntPtr n_WithActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithActivity (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Android Activity to the Java withActivity method and returns the picker it
		/// gives back.
		/// </summary>
		[Register ("withActivity", "(Landroid/app/Activity;)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithActivity_Landroid_app_Activity_Handler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithActivity (global::Android.App.Activity activity)
		{
			// Signature: takes an android.app.Activity and returns a MaterialFilePicker.
			const string __id = "withActivity.(Landroid/app/Activity;)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				// One stack slot holds the single argument. It lives only until this method
				// returns, which is long enough because the invocation completes before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : activity.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever picker object Java returned, ready for the next chained call.
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withCloseMenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_withCloseMenu_Z;
#pragma warning disable 0169
		/// <summary>
		/// The bool in the delegate shape matches Java's boolean parameter.
		/// </summary>
		static Delegate GetWithCloseMenu_ZHandler ()
		{
			if (cb_withCloseMenu_Z == null)
				cb_withCloseMenu_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithCloseMenu_Z);
			return cb_withCloseMenu_Z;
		}

		/// <summary>
		/// Java's boolean arrives already as a C# bool, so no conversion is needed before calling
		/// the virtual WithCloseMenu.
		/// </summary>
		static IntPtr n_WithCloseMenu_Z (IntPtr jnienv, IntPtr native__this, bool closeable)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCloseMenu (closeable));
		}
#pragma warning restore 0169

		[Register ("withCloseMenu", "(Z)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithCloseMenu_ZHandler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithCloseMenu (bool closeable)
		{
			const string __id = "withCloseMenu.(Z)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean goes straight into the argument slot. No reference is created, so
				// the finally has nothing to free.
				__args [0] = new JniArgumentValue (closeable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withCustomActivity' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		static Delegate cb_withCustomActivity_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_WithCustomActivity_Ljava_lang_Class_ and caches it in
		/// the field above.
		/// </summary>
		static Delegate GetWithCustomActivity_Ljava_lang_Class_Handler ()
		{
			if (cb_withCustomActivity_Ljava_lang_Class_ == null)
				cb_withCustomActivity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCustomActivity_Ljava_lang_Class_);
			return cb_withCustomActivity_Ljava_lang_Class_;
		}

		/// <summary>
		/// customActivityClass arrives as a Java Class object and is wrapped without taking
		/// ownership.
		/// </summary>
		static IntPtr n_WithCustomActivity_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customActivityClass)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_customActivityClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCustomActivity (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a Java.Lang.Class, not a System.Type, so a C# caller must supply the Java class
		/// object of the activity.
		/// </summary>
		[Register ("withCustomActivity", "(Ljava/lang/Class;)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithCustomActivity_Ljava_lang_Class_Handler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithCustomActivity (global::Java.Lang.Class customActivityClass)
		{
			const string __id = "withCustomActivity.(Ljava/lang/Class;)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is forwarded to Java as null.
				__args [0] = new JniArgumentValue ((customActivityClass == null) ? IntPtr.Zero : customActivityClass.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withFilter' and count(parameter)=1 and parameter[1][@type='java.util.regex.Pattern']]"
		static Delegate cb_withFilter_Ljava_util_regex_Pattern_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_WithFilter_Ljava_util_regex_Pattern_ and caches it.
		/// </summary>
		static Delegate GetWithFilter_Ljava_util_regex_Pattern_Handler ()
		{
			if (cb_withFilter_Ljava_util_regex_Pattern_ == null)
				cb_withFilter_Ljava_util_regex_Pattern_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFilter_Ljava_util_regex_Pattern_);
			return cb_withFilter_Ljava_util_regex_Pattern_;
		}

		/// <summary>
		/// The incoming pattern is wrapped as a Java.Util.Regex.Pattern, borrowed from the caller.
		/// </summary>
		static IntPtr n_WithFilter_Ljava_util_regex_Pattern_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Regex.Pattern p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (native_pattern, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithFilter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The pattern is a Java regex, not a System.Text.RegularExpressions object. Its syntax and
		/// matching are therefore Java's.
		/// </summary>
		[Register ("withFilter", "(Ljava/util/regex/Pattern;)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithFilter_Ljava_util_regex_Pattern_Handler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithFilter (global::Java.Util.Regex.Pattern pattern)
		{
			const string __id = "withFilter.(Ljava/util/regex/Pattern;)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pattern is forwarded to Java as null.
				__args [0] = new JniArgumentValue ((pattern == null) ? IntPtr.Zero : pattern.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withFilterDirectories' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_withFilterDirectories_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the other boolean setters.
		/// </summary>
		static Delegate GetWithFilterDirectories_ZHandler ()
		{
			if (cb_withFilterDirectories_Z == null)
				cb_withFilterDirectories_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithFilterDirectories_Z);
			return cb_withFilterDirectories_Z;
		}

		/// <summary>
		/// Forwards Java's boolean unchanged to the virtual WithFilterDirectories.
		/// </summary>
		static IntPtr n_WithFilterDirectories_Z (IntPtr jnienv, IntPtr native__this, bool directoriesFilter)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithFilterDirectories (directoriesFilter));
		}
#pragma warning restore 0169

		[Register ("withFilterDirectories", "(Z)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithFilterDirectories_ZHandler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithFilterDirectories (bool directoriesFilter)
		{
			const string __id = "withFilterDirectories.(Z)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean goes directly into the slot, with no reference to release.
				__args [0] = new JniArgumentValue (directoriesFilter);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withFragment' and count(parameter)=1 and parameter[1][@type='android.app.Fragment']]"
		static Delegate cb_withFragment_Landroid_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_WithFragment_Landroid_app_Fragment_.
		/// </summary>
		static Delegate GetWithFragment_Landroid_app_Fragment_Handler ()
		{
			if (cb_withFragment_Landroid_app_Fragment_ == null)
				cb_withFragment_Landroid_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFragment_Landroid_app_Fragment_);
			return cb_withFragment_Landroid_app_Fragment_;
		}

		static IntPtr n_WithFragment_Landroid_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as an android.app.Fragment. The support-library fragment goes
			// through WithSupportFragment instead.
			global::Android.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithFragment (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature fixes the android.app.Fragment overload of withFragment. Passing a
		/// support fragment requires WithSupportFragment.
		/// </summary>
		[Register ("withFragment", "(Landroid/app/Fragment;)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithFragment_Landroid_app_Fragment_Handler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithFragment (global::Android.App.Fragment fragment)
		{
			const string __id = "withFragment.(Landroid/app/Fragment;)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is sent to Java as null.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : fragment.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withHiddenFiles' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_withHiddenFiles_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_WithHiddenFiles_Z.
		/// </summary>
		static Delegate GetWithHiddenFiles_ZHandler ()
		{
			if (cb_withHiddenFiles_Z == null)
				cb_withHiddenFiles_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithHiddenFiles_Z);
			return cb_withHiddenFiles_Z;
		}

		/// <summary>
		/// Java's show flag is passed unchanged to the virtual WithHiddenFiles.
		/// </summary>
		static IntPtr n_WithHiddenFiles_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithHiddenFiles (show));
		}
#pragma warning restore 0169

		[Register ("withHiddenFiles", "(Z)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithHiddenFiles_ZHandler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithHiddenFiles (bool show)
		{
			const string __id = "withHiddenFiles.(Z)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument, so nothing needs releasing afterwards.
				__args [0] = new JniArgumentValue (show);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_withPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_WithPath_Ljava_lang_String_.
		/// </summary>
		static Delegate GetWithPath_Ljava_lang_String_Handler ()
		{
			if (cb_withPath_Ljava_lang_String_ == null)
				cb_withPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPath_Ljava_lang_String_);
			return cb_withPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for withPath called from Java.
		/// </summary>
		static IntPtr n_WithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the JNI-owned
			// argument reference alone.
			string p0 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithPath (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a C# string to Java withPath. Unlike the reference-type setters above, it has to
		/// create a Java string first and release it afterwards.
		/// </summary>
		[Register ("withPath", "(Ljava/lang/String;)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithPath (string path)
		{
			const string __id = "withPath.(Ljava/lang/String;)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			// Creates the Java string and its local reference before the try, so the finally below
			// can always delete it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so each call here leaves no local
				// reference behind. Deleting the local reference does not free the string if Java
				// kept it.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withRequestCode' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_withRequestCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_WithRequestCode_I.
		/// </summary>
		static Delegate GetWithRequestCode_IHandler ()
		{
			if (cb_withRequestCode_I == null)
				cb_withRequestCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithRequestCode_I);
			return cb_withRequestCode_I;
		}

		/// <summary>
		/// Java's int parameter arrives as a C# int and is passed straight on.
		/// </summary>
		static IntPtr n_WithRequestCode_I (IntPtr jnienv, IntPtr native__this, int requestCode)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithRequestCode (requestCode));
		}
#pragma warning restore 0169

		[Register ("withRequestCode", "(I)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithRequestCode_IHandler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithRequestCode (int requestCode)
		{
			const string __id = "withRequestCode.(I)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// C# int and Java int are both 32-bit signed, so any value, negatives included,
				// passes unchanged.
				__args [0] = new JniArgumentValue (requestCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withRootPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_withRootPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_WithRootPath_Ljava_lang_String_.
		/// </summary>
		static Delegate GetWithRootPath_Ljava_lang_String_Handler ()
		{
			if (cb_withRootPath_Ljava_lang_String_ == null)
				cb_withRootPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRootPath_Ljava_lang_String_);
			return cb_withRootPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for withRootPath called from Java.
		/// </summary>
		static IntPtr n_WithRootPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootPath)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string before calling the virtual
			// WithRootPath.
			string p0 = JNIEnv.GetString (native_rootPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithRootPath (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// String setter like WithPath: it converts to a Java string, calls withRootPath, then
		/// frees the temporary reference.
		/// </summary>
		[Register ("withRootPath", "(Ljava/lang/String;)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithRootPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithRootPath (string rootPath)
		{
			const string __id = "withRootPath.(Ljava/lang/String;)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			// Created before the try so the finally can release it even if the invocation throws.
			IntPtr native_rootPath = JNIEnv.NewString (rootPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference for the root path string after the call, on success
				// or failure.
				JNIEnv.DeleteLocalRef (native_rootPath);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withSupportFragment' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		static Delegate cb_withSupportFragment_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the support-fragment entry point.
		/// </summary>
		static Delegate GetWithSupportFragment_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_withSupportFragment_Landroid_support_v4_app_Fragment_ == null)
				cb_withSupportFragment_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSupportFragment_Landroid_support_v4_app_Fragment_);
			return cb_withSupportFragment_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Entry point for withSupportFragment called from Java.
		/// </summary>
		static IntPtr n_WithSupportFragment_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as an android.support.v4.app.Fragment, borrowed from the Java
			// caller.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSupportFragment (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the support-library Fragment type. The JNI signature keeps this separate from
		/// withFragment, which takes android.app.Fragment.
		/// </summary>
		[Register ("withSupportFragment", "(Landroid/support/v4/app/Fragment;)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithSupportFragment_Landroid_support_v4_app_Fragment_Handler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithSupportFragment (global::Android.Support.V4.App.Fragment fragment)
		{
			const string __id = "withSupportFragment.(Landroid/support/v4/app/Fragment;)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is forwarded to Java as null.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : fragment.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.brariren.materialfilepicker']/class[@name='MaterialFilePicker']/method[@name='withTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		static Delegate cb_withTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_WithTitle_Ljava_lang_CharSequence_.
		/// </summary>
		static Delegate GetWithTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_withTitle_Ljava_lang_CharSequence_ == null)
				cb_withTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTitle_Ljava_lang_CharSequence_);
			return cb_withTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Entry point for withTitle called from Java.
		/// </summary>
		static IntPtr n_WithTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __this = global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the title as ICharSequence, the C# side of Java's CharSequence, so any Java
			// CharSequence implementation can arrive.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithTitle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes any Java CharSequence as the title. The string overload below builds on this one.
		/// </summary>
		[Register ("withTitle", "(Ljava/lang/CharSequence;)Lcom/brariren/materialfilepicker/MaterialFilePicker;", "GetWithTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithTitle (global::Java.Lang.ICharSequence title)
		{
			const string __id = "withTitle.(Ljava/lang/CharSequence;)Lcom/brariren/materialfilepicker/MaterialFilePicker;";
			// Produces a local reference for the text. The finally below deletes it after the
			// call.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::BRARIREN.MaterialFilePicker.MaterialFilePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the title reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Convenience overload for plain C# strings. It wraps the text in a Java String, which
		/// implements CharSequence, and delegates to the ICharSequence overload, so both go through
		/// one Java path.
		/// </summary>
		public global::BRARIREN.MaterialFilePicker.MaterialFilePicker WithTitle (string title)
		{
			// A null title stays null rather than becoming an empty Java string, so Java receives
			// null.
			global::Java.Lang.String java_title = title == null ? null : new global::Java.Lang.String (title);
			global::BRARIREN.MaterialFilePicker.MaterialFilePicker __result = WithTitle (java_title);
			// Disposes the temporary Java string wrapper once the call has returned. The picker in
			// __result is a separate object and stays usable.
			java_title?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Shared lookup table for this binding, keyed by the JNI class name and the managed type.
		/// Every class handle, threshold value and method invocation above goes through it, and it
		/// caches each resolved method under its __id key.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brariren/materialfilepicker/MaterialFilePicker", typeof (MaterialFilePicker));
	}
}
