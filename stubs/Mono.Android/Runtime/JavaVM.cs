// Stand-in for Xamarin.Android's runtime: a small simulated Java VM. Java objects are plain C# objects behind IntPtr handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
	/// <summary>
	/// The Java side of the simulation. A Java class is the C# type whose namespace and name spell it
	/// (com/talvavel/rfid/PowerMode is com.talvavel.rfid.PowerMode, '$' nests), or a host type of this
	/// assembly that carries its Register name. Java strings, arrays and java.util lists are C# strings,
	/// arrays and ArrayLists. Java-side code calls these members; the binding reaches them through JNIEnv.
	/// </summary>
	public static class JavaVM
	{
		const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		static readonly List<object> objects = new List<object> { null };
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly List<JavaMethod> methods = new List<JavaMethod> ();
		static readonly List<FieldInfo> fields = new List<FieldInfo> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Delegate> connectors = new Dictionary<string, Delegate> ();
		static readonly HashSet<Assembly> registered = new HashSet<Assembly> ();
		static Dictionary<string, Type> boundTypes;
		static Assembly[] classPath;

		const long MethodIds = 0x10000000, FieldIds = 0x20000000;

		internal sealed class JavaClass
		{
			public Type Type;
			public string Name;
			public override string ToString () => Name;
		}

		sealed class JavaMethod
		{
			public MethodBase Method;
			public string Name;
			public string Signature;
			public string[] Parameters;
			public string Return;
		}

		/// <summary>The handle of a Java object; the same object always keeps the same handle, and null is 0.</summary>
		public static IntPtr Handle (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			if (!handles.TryGetValue (javaObject, out IntPtr handle)) {
				handle = new IntPtr (objects.Count);
				objects.Add (javaObject);
				handles.Add (javaObject, handle);
			}
			return handle;
		}

		/// <summary>The Java object behind a handle.</summary>
		public static object Target (IntPtr handle)
		{
			long index = handle.ToInt64 ();
			if (index < 0 || index >= objects.Count)
				throw new ArgumentException ($"0x{index:x} is not a handle of a Java object.");
			return objects [(int) index];
		}

		internal static Java.Lang.Object Peer (IntPtr handle)
		{
			peers.TryGetValue (handle, out Java.Lang.Object peer);
			return peer;
		}

		internal static void SetPeer (IntPtr handle, Java.Lang.Object peer, bool replace)
		{
			Target (handle);
			if (replace)
				peers [handle] = peer;
			else
				peers.TryAdd (handle, peer);
		}

		// ---- classes ----

		internal static IEnumerable<Assembly> ClassPath ()
		{
			if (classPath == null) {
				// The app's assemblies are its class path, as the classes of an APK are on Android.
				foreach (string file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						Assembly.Load (AssemblyName.GetAssemblyName (file));
					} catch (Exception e) when (e is BadImageFormatException || e is FileLoadException || e is FileNotFoundException) {
					}
				}
				classPath = AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).ToArray ();
			}
			return classPath;
		}

		static bool IsJavaNamed (Type type) => type.Namespace != null && char.IsLower (type.Namespace [0]);

		/// <summary>The Java name of a type (com/talvavel/rfid/PowerMode), or null when it is managed only.</summary>
		internal static string JavaName (Type type)
		{
			if (IsJavaNamed (type))
				return type.FullName.Replace ('.', '/').Replace ('+', '$');
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			return register != null && type.Assembly == typeof (JavaVM).Assembly ? register.Name : null;
		}

		internal static IntPtr FindClass (string name)
		{
			if (!classes.TryGetValue (name, out JavaClass javaClass)) {
				string fullName = name.Replace ('/', '.').Replace ('$', '+');
				Type type = ClassPath ().Select (a => a.GetType (fullName)).FirstOrDefault (t => t != null && IsJavaNamed (t))
					?? typeof (JavaVM).Assembly.GetTypes ().FirstOrDefault (t => JavaName (t) == name)
					?? throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");
				classes [name] = javaClass = new JavaClass { Type = type, Name = name };
			}
			return Handle (javaClass);
		}

		internal static JavaClass Class (IntPtr klass)
		{
			return Target (klass) as JavaClass ?? throw new ArgumentException ($"0x{klass.ToInt64 ():x} is not a Java class.");
		}

		internal static IntPtr ClassOf (object javaObject)
		{
			Type type = javaObject.GetType ();
			string name = JavaName (type) ?? type.FullName;
			if (!classes.ContainsKey (name))
				classes [name] = new JavaClass { Type = type, Name = name };
			return Handle (classes [name]);
		}

		// ---- signatures ----

		internal static string Descriptor (Type type)
		{
			if (type == typeof (void)) return "V";
			if (type == typeof (bool)) return "Z";
			if (type == typeof (byte)) return "B";
			if (type == typeof (int)) return "I";
			if (type == typeof (string)) return "Ljava/lang/String;";
			if (type == typeof (ArrayList)) return "Ljava/util/ArrayList;";
			if (type == typeof (IList)) return "Ljava/util/List;";
			if (type.IsArray) return "[" + Descriptor (type.GetElementType ());
			string name = JavaName (type) ?? throw new ArgumentException ($"{type} is not a Java type.");
			return "L" + name + ";";
		}

		static string Signature (MethodBase method)
		{
			string ret = method is MethodInfo info ? Descriptor (info.ReturnType) : "V";
			return "(" + string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + ret;
		}

		static string[] Split (string signature)
		{
			var parts = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				parts.Add (signature.Substring (start, i - start));
			}
			parts.Add (signature.Substring (i + 1));
			return parts.ToArray ();
		}

		// ---- members ----

		internal static IntPtr GetMethodID (IntPtr klass, string name, string signature, bool isStatic)
		{
			JavaClass javaClass = Class (klass);
			string key = $"{javaClass.Name}.{name}{signature}{(isStatic ? " static" : "")}";
			if (!memberIds.TryGetValue (key, out IntPtr id)) {
				MethodBase method = FindMethod (javaClass.Type, name, signature, isStatic)
					?? throw new MissingMethodException ($"java.lang.NoSuchMethodError: {(isStatic ? "static " : "")}{javaClass.Name}.{name}{signature}");
				string[] parts = Split (signature);
				methods.Add (new JavaMethod { Method = method, Name = name, Signature = signature, Parameters = parts.Take (parts.Length - 1).ToArray (), Return = parts [^1] });
				memberIds [key] = id = new IntPtr (MethodIds + methods.Count);
			}
			return id;
		}

		static MethodBase FindMethod (Type type, string name, string signature, bool isStatic)
		{
			IEnumerable<MethodBase> candidates;
			if (name == "<init>")
				candidates = isStatic || type.IsAbstract ? Enumerable.Empty<MethodBase> () : type.GetConstructors ();
			else if (isStatic)
				candidates = type.GetMethods (BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
			else
				candidates = type.GetMethods (BindingFlags.Public | BindingFlags.Instance)
					.Concat (type.IsInterface ? type.GetInterfaces ().SelectMany (i => i.GetMethods ()) : Enumerable.Empty<MethodInfo> ());
			return candidates.FirstOrDefault (m => (name == "<init>" || m.Name == name) && JavaSignature (m) == signature);
		}

		static string JavaSignature (MethodBase method)
		{
			try {
				return Signature (method);
			} catch (ArgumentException) {
				return null;
			}
		}

		static JavaMethod Method (IntPtr id)
		{
			long index = id.ToInt64 () - MethodIds - 1;
			if (index < 0 || index >= methods.Count)
				throw new ArgumentException ($"0x{id.ToInt64 ():x} is not a method ID.");
			return methods [(int) index];
		}

		internal static IntPtr GetFieldID (IntPtr klass, string name, string signature, bool isStatic)
		{
			JavaClass javaClass = Class (klass);
			string key = $"{javaClass.Name}#{name}:{signature}{(isStatic ? " static" : "")}";
			if (!memberIds.TryGetValue (key, out IntPtr id)) {
				FieldInfo field = javaClass.Type.GetField (name, BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance));
				if (field == null || Descriptor (field.FieldType) != signature)
					throw new MissingFieldException ($"java.lang.NoSuchFieldError: {javaClass.Name}.{name} {signature}");
				fields.Add (field);
				memberIds [key] = id = new IntPtr (FieldIds + fields.Count);
			}
			return id;
		}

		internal static FieldInfo Field (IntPtr id)
		{
			long index = id.ToInt64 () - FieldIds - 1;
			if (index < 0 || index >= fields.Count)
				throw new ArgumentException ($"0x{id.ToInt64 ():x} is not a field ID.");
			return fields [(int) index];
		}

		// ---- calls ----

		internal static unsafe object Invoke (IntPtr self, IntPtr methodId, JValue* args, bool virtualCall)
		{
			JavaMethod method = Method (methodId);
			object target = null;
			if (!method.Method.IsStatic && !(method.Method is ConstructorInfo)) {
				target = Target (self) ?? throw new NullReferenceException ($"java.lang.NullPointerException: {method.Name}{method.Signature} on null");
				if (virtualCall) {
					Delegate callback = Override (self, method.Name, method.Signature);
					if (callback != null)
						return CallConnector (callback, self, Values (method, args, true), method.Return);
				}
			}
			return Call (method.Method, target, Values (method, args, false));
		}

		/// <summary>The arguments of a call; a Java object is its handle for a connector, else the object.</summary>
		static unsafe object[] Values (JavaMethod method, JValue* args, bool handles)
		{
			var values = new object [method.Parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = method.Parameters [i] [0] switch {
					'Z' => args [i].z,
					'I' => args [i].i,
					_ => handles ? args [i].l : Target (args [i].l),
				};
			return values;
		}

		/// <summary>Calls a method; an exception it throws passes on as it is, as a Java exception does.</summary>
		static object Call (MethodBase method, object target, object[] values) => method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, values, null);

		/// <summary>
		/// The Java object of a managed class that derives from no bound class: the object itself, or,
		/// where it implements a bound interface, an object of that Java interface whose methods are
		/// native, as the Java wrapper that Xamarin.Android generates for such a class is.
		/// </summary>
		internal static IntPtr NewObject (Java.Lang.Object peer)
		{
			string javaInterface = peer.GetType ().GetInterfaces ()
				.Where (i => i.Assembly != typeof (JavaVM).Assembly)
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.FirstOrDefault (name => name != null);
			return Handle (javaInterface == null ? peer : DispatchProxy.Create (Class (FindClass (javaInterface)).Type, typeof (NativeMethods)));
		}

		/// <summary>Each method runs the managed peer's member through its connector.</summary>
		internal class NativeMethods : DispatchProxy
		{
			protected override object Invoke (MethodInfo targetMethod, object[] args) => Native (this, targetMethod.Name, Signature (targetMethod), args);
		}

		internal static IntPtr StartCreateInstance (IntPtr klass)
		{
			return Handle (RuntimeHelpers.GetUninitializedObject (Class (klass).Type));
		}

		internal static unsafe void FinishCreateInstance (IntPtr self, IntPtr methodId, JValue* args)
		{
			JavaMethod ctor = Method (methodId);
			Call (ctor.Method, Target (self), Values (ctor, args, false));
		}

		/// <summary>A managed subclass of a bound class gets a Java object of the bound Java class.</summary>
		internal static IntPtr StartCreateInstance (Type managedType)
		{
			for (Type type = managedType; type != null; type = type.BaseType) {
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return StartCreateInstance (FindClass (register.Name));
			}
			throw new ArgumentException ($"{managedType} has no bound Java class.");
		}

		internal static unsafe void FinishCreateInstance (IntPtr self, string signature, JValue* args)
		{
			IntPtr klass = ClassOf (Target (self));
			FinishCreateInstance (self, GetMethodID (klass, "<init>", signature, false), args);
		}

		// ---- managed overrides, reached from Java through their Register connectors ----

		/// <summary>
		/// Calls a Java method the way Java code calls it: when the object's managed peer overrides the
		/// bound member, the override runs through the member's connector; otherwise the Java method does.
		/// </summary>
		public static object Call (object target, string name, string signature, params object[] args)
		{
			IntPtr self = Handle (target);
			Delegate callback = Override (self, name, signature);
			if (callback != null)
				return CallConnector (callback, self, ToJni (args), Split (signature) [^1]);
			MethodBase method = FindMethod (target.GetType (), name, signature, false)
				?? throw new MissingMethodException ($"java.lang.NoSuchMethodError: {JavaName (target.GetType ())}.{name}{signature}");
			return Call (method, target, args);
		}

		/// <summary>
		/// The body of a Java method that only a managed subclass implements, as the native methods of
		/// the Java wrapper generated for it are: the managed override runs through its connector.
		/// </summary>
		public static object Native (object target, string name, string signature, params object[] args)
		{
			IntPtr self = Handle (target);
			Delegate callback = Override (self, name, signature)
				?? throw new MissingMethodException ($"java.lang.AbstractMethodError: {JavaName (target.GetType ())}.{name}{signature}");
			return CallConnector (callback, self, ToJni (args), Split (signature) [^1]);
		}

		/// <summary>Arguments as a connector takes them: a Java object as its handle.</summary>
		static object[] ToJni (object[] args) => args.Select (a => a is ValueType ? a : Handle (a)).ToArray ();

		static object CallConnector (Delegate callback, IntPtr self, object[] jniArgs, string returns)
		{
			var all = new object [jniArgs.Length + 2];
			all [0] = IntPtr.Zero;
			all [1] = self;
			jniArgs.CopyTo (all, 2);
			object result = Call (callback.Method, callback.Target, all);
			return returns [0] == 'L' || returns [0] == '[' ? Target ((IntPtr) result) : result;
		}

		static Delegate Override (IntPtr self, string name, string signature)
		{
			Java.Lang.Object peer = Peer (self);
			if (peer == null || IsBound (peer.GetType ()))
				return null;
			string key = $"{peer.GetType ().AssemblyQualifiedName}|{name}{signature}";
			if (!connectors.TryGetValue (key, out Delegate callback))
				connectors [key] = callback = FindOverride (peer.GetType (), name, signature);
			return callback;
		}

		static bool IsBound (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Delegate FindOverride (Type peerType, string name, string signature)
		{
			for (Type type = peerType; type != null && type != typeof (object); type = type.BaseType) {
				if (!IsBound (type))
					continue;
				foreach (MethodInfo method in type.GetMethods (Declared)) {
					if (!Registers (method, name, signature, out RegisterAttribute register))
						continue;
					MethodInfo implementation = MostDerived (peerType, method);
					return IsBound (implementation.DeclaringType) ? null : Handler (type, register.Connector);
				}
			}
			// A bound interface that the managed class implements itself: its connectors name the interface's invoker.
			foreach (Type type in peerType.GetInterfaces ())
				foreach (MethodInfo method in type.GetMethods ())
					if (Registers (method, name, signature, out RegisterAttribute register))
						return Handler (type, register.Connector);
			return null;
		}

		static bool Registers (MethodInfo method, string name, string signature, out RegisterAttribute register)
		{
			register = method.GetCustomAttribute<RegisterAttribute> (false);
			return register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty (register.Connector);
		}

		static MethodInfo MostDerived (Type peerType, MethodInfo method)
		{
			MethodInfo root = method.GetBaseDefinition ();
			for (Type type = peerType; type != method.DeclaringType; type = type.BaseType)
				foreach (MethodInfo candidate in type.GetMethods (Declared))
					if (candidate.Name == method.Name && candidate.GetBaseDefinition () == root)
						return candidate;
			return method;
		}

		static Delegate Handler (Type declaringType, string connector)
		{
			int colon = connector.IndexOf (':');
			Type owner = colon < 0 ? declaringType : Type.GetType (connector.Substring (colon + 1), true);
			string handler = colon < 0 ? connector : connector.Substring (0, colon);
			MethodInfo get = owner.GetMethod (handler, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (owner.FullName, handler);
			return (Delegate) get.Invoke (null, null);
		}

		// ---- peers: the managed objects that stand for Java objects ----

		internal static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			Java.Lang.Object peer = Peer (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			object target = Target (handle);
			if (!(target is IJavaObject) && type.IsInstanceOfType (target))
				return target;
			Type managed = JavaClasses (target.GetType ()).Select (ManagedType).FirstOrDefault (t => t != null && type.IsAssignableFrom (t)) ?? type;
			if (managed.IsInterface) {
				string invoker = managed.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				managed = string.IsNullOrEmpty (invoker) ? null : managed.Assembly.GetType (invoker);
			} else if (managed.IsAbstract)
				managed = managed.Assembly.GetType (managed.FullName + "Invoker");
			ConstructorInfo ctor = managed?.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new InvalidCastException ($"No managed peer of {type} for a {JavaName (target.GetType ()) ?? target.GetType ().FullName}.");
			return ctor.Invoke (new object[] { handle, JniHandleOwnership.DoNotTransfer });
		}

		static IEnumerable<string> JavaClasses (Type type)
		{
			for (Type t = type; t != null; t = t.BaseType)
				if (JavaName (t) is string name)
					yield return name;
			foreach (Type i in type.GetInterfaces ())
				if (JavaName (i) is string name)
					yield return name;
		}

		static Type ManagedType (string javaName)
		{
			foreach (Assembly assembly in ClassPath ())
				if (registered.Add (assembly))
					assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
			// A package that an assembly registers is mapped by its lookup alone.
			if (TypeManager.TryGetJavaToManagedType (javaName, out Type type))
				return type;
			if (boundTypes == null) {
				boundTypes = new Dictionary<string, Type> ();
				var candidates = ClassPath ().SelectMany (Types)
					.Where (t => !IsJavaNamed (t) && t.GetCustomAttribute<RegisterAttribute> (false) != null)
					.GroupBy (t => t.GetCustomAttribute<RegisterAttribute> (false).Name);
				// Where an invoker shares its type's Java name, the type that the others derive from wins.
				foreach (var group in candidates)
					boundTypes [group.Key] = group.FirstOrDefault (t => group.All (o => t.IsAssignableFrom (o))) ?? group.First ();
			}
			boundTypes.TryGetValue (javaName, out type);
			return type;
		}

		static IEnumerable<Type> Types (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}
	}
}
