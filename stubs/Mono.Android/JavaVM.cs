// Plain stand-in for the Xamarin.Android runtime: the Java VM, kept in-process. A Java object is a
// plain object in a handle table under one non-zero handle for its life; the stand-in collects no
// garbage, so a local reference is that same handle.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {
	internal static class JavaVM {

		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static long next;

		const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>The handle of a Java object, given one on its first use.</summary>
		public static IntPtr HandleOf (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (sync) {
				if (!handles.TryGetValue (javaObject, out var handle)) {
					handle = (IntPtr) (++next);
					handles.Add (javaObject, handle);
					objects.Add (handle, javaObject);
				}
				return handle;
			}
		}

		public static object Target (IntPtr handle)
		{
			lock (sync)
				return handle == IntPtr.Zero ? null : objects [handle];
		}

		/// <summary>The managed peer of a Java object: the one bound to it, or the object itself when it is one of the stand-in's own types.</summary>
		public static Java.Lang.Object Peer (IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue (handle, out var peer) ? peer : objects [handle] as Java.Lang.Object;
		}

		public static void Bind (IntPtr handle, Java.Lang.Object peer)
		{
			if (handle != IntPtr.Zero)
				lock (sync)
					peers [handle] = peer;
		}

		public static void Unbind (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync)
				if (peers.TryGetValue (handle, out var bound) && bound == peer)
					peers.Remove (handle);
		}

		/// <summary>A type's JNI class name: its own [Register] name, else its full name in JNI form.</summary>
		public static string ClassName (Type type)
		{
			return type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		/// <summary>Finds a Java class of the wrapped library, whose classes are named as in Java.</summary>
		public static Type FindClass (string jniName)
		{
			var name = jniName.Replace ('/', '.').Replace ('$', '+');
			// The class path is the app's own assemblies, loaded on the first need of one of their classes.
			var classPath = ((string) AppContext.GetData ("TRUSTED_PLATFORM_ASSEMBLIES")).Split (Path.PathSeparator)
				.Where (path => path.StartsWith (AppContext.BaseDirectory))
				.Select (path => Assembly.Load (Path.GetFileNameWithoutExtension (path)));
			return AppDomain.CurrentDomain.GetAssemblies ().Concat (classPath)
				.Select (assembly => assembly.GetType (name)).FirstOrDefault (type => type != null)
				?? throw new TypeLoadException ("No Java class " + jniName);
		}

		/// <summary>Splits a JNI method signature into its parameter types.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var types = new List<string> ();
			for (int i = 1; signature [i] != ')'; i++) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				types.Add (signature.Substring (start, i - start + 1));
			}
			return types;
		}

		public static unsafe object[] Arguments (string signature, JniArgumentValue* parameters)
		{
			var types = ParameterTypes (signature);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i] [0] switch {
					'Z' => parameters [i].value != 0,
					'I' => (int) parameters [i].value,
					_ => Target ((IntPtr) parameters [i].value),
				};
			return args;
		}

		public static object Invoke (MethodBase method, object target, object[] args)
		{
			// An exception thrown in the call reaches the caller as itself.
			return method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		/// <summary>Calls the Java method of that name on the Java object itself.</summary>
		public static object CallJava (object javaObject, string name, object[] args)
		{
			var method = javaObject.GetType ().GetMethods ().First (m => m.Name == name && m.GetParameters ().Length == args.Length);
			return Invoke (method, javaObject, args);
		}

		/// <summary>
		/// A virtual call made by Java code. It reaches the override of a managed subclass of the
		/// peer through the bound member's connector, as the Java class the binding generates would.
		/// </summary>
		public static object CallVirtual (object javaObject, string name, string signature, params object[] args)
		{
			var handle = HandleOf (javaObject);
			var peer = Peer (handle);
			for (var type = peer?.GetType (); type != null; type = type.BaseType) {
				foreach (var member in type.GetMethods (AnyInstance | BindingFlags.DeclaredOnly)) {
					var register = member.GetCustomAttribute<RegisterAttribute> (false);
					if (register?.Name != name || register.Signature != signature)
						continue;
					var parameters = member.GetParameters ().Select (p => p.ParameterType).ToArray ();
					if (peer.GetType ().GetMethod (member.Name, AnyInstance, parameters).DeclaringType == type)
						return CallJava (javaObject, name, args);
					var connector = (Delegate) type.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
					var types = ParameterTypes (signature);
					var jniArgs = new object [] { IntPtr.Zero, handle }
						.Concat (args.Select ((arg, i) => types [i] [0] is 'Z' or 'I' ? arg : HandleOf (arg))).ToArray ();
					var result = Invoke (connector.Method, connector.Target, jniArgs);
					return result is IntPtr returned ? Target (returned) : null;
				}
			}
			return CallJava (javaObject, name, args);
		}
	}
}
