// Plain stand-in for the Xamarin.Android runtime: the Java.Interop types that the binding uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
	}

	public struct JniObjectReference {
		internal JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	public struct JniArgumentValue {
		internal readonly long value;
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (int value) { this.value = value; }
	}

	public sealed class JniType {
		internal JniType (string name) { PeerReference = new JniObjectReference (new Java.Lang.Class (name).Handle); }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; } = new JniInstanceMethods ();
	}

	public sealed class JniInstanceMethods {
		internal JniInstanceMethods () { }

		/// <summary>Creates the Java object of the class that the type's nearest [Register] names; its constructor runs in FinishCreateInstance.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			while (!declaringType.IsDefined (typeof (RegisterAttribute), false))
				declaringType = declaringType.BaseType;
			var javaClass = JavaVM.FindClass (JavaVM.ClassName (declaringType));
			return new JniObjectReference (JavaVM.HandleOf (RuntimeHelpers.GetUninitializedObject (javaClass)));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var javaObject = JavaVM.Target (((Java.Lang.Object) self).Handle);
			var args = JavaVM.Arguments (constructorSignature, parameters);
			JavaVM.Invoke (javaObject.GetType ().GetConstructors ().First (c => c.GetParameters ().Length == args.Length), javaObject, args);
		}

		// Called from managed code, these call the Java method itself, as JNI's non-virtual call does,
		// so that an override's base call does not come back to the override.
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JavaVM.HandleOf (Invoke (encodedMember, self, parameters)));
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Invoke (encodedMember, self, parameters);
		}

		static unsafe object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			int dot = encodedMember.IndexOf ('.');
			var args = JavaVM.Arguments (encodedMember.Substring (dot + 1), parameters);
			return JavaVM.CallJava (JavaVM.Target (((Java.Lang.Object) self).Handle), encodedMember.Substring (0, dot), args);
		}
	}

	public static class TypeManager {

		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
		static bool registered;

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			var entry = mappings.FirstOrDefault (mapping => mapping.StartsWith (javaType + ":", StringComparison.Ordinal));
			return entry?.Substring (javaType.Length + 1).Replace ('/', '+');
		}

		/// <summary>The managed type registered for a JNI class name, or null.</summary>
		public static Type GetJavaToManagedType (string className)
		{
			Converter<string, Type> lookup;
			lock (packages) {
				// As the Android runtime does when an app starts, each loaded assembly registers its packages once.
				if (!registered) {
					registered = true;
					foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
						assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
				}
				int slash = className.LastIndexOf ('/');
				packages.TryGetValue (slash < 0 ? "" : className.Substring (0, slash), out lookup);
			}
			return lookup?.Invoke (className);
		}
	}
}
