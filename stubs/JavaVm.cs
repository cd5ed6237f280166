// Stand-in for the Android Java VM that the .NET for Android runtime drives through JNI: a handle
// table of Java objects, Java classes with their superclass, interfaces and methods keyed as the
// bindings' "name.(signature)return" ids, static and virtual dispatch, and the Java classes made
// for .NET types (their natives registered from the [Register] connectors, as the runtime does).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Stubs;

/// <summary>The body of a Java method: the receiver (null for a static method) and the arguments
/// as int, bool, float or JavaObject (null for a Java null).</summary>
public delegate object? JavaMethodBody (JavaObject? self, object?[] args);

/// <summary>A Java object; its state lives in Fields.</summary>
public class JavaObject {
	public JavaClass Class { get; }
	public IntPtr Handle { get; }
	public Dictionary<string, object?> Fields { get; } = new ();

	internal JavaObject (JavaClass? javaClass)
	{
		Class = javaClass ?? (JavaClass) this;
		Handle = JavaVm.Register (this);
	}

	/// <summary>A virtual call, dispatched from the object's own class.</summary>
	public object? Call (string id, params object?[] args) => JavaVm.Invoke (Class, id, this, args);

	public T Get<T> (string field) => Fields.TryGetValue (field, out var value) && value is T t ? t : default!;
}

public sealed class JavaClass : JavaObject {
	readonly ConcurrentDictionary<string, JavaMethodBody> methods = new ();
	Type? managedType;

	public string Name { get; }
	public JavaClass? Super { get; }
	public IReadOnlyList<JavaClass> Interfaces { get; }

	internal JavaClass (string name, JavaClass? super, IReadOnlyList<JavaClass> interfaces, Type? managedType) : base (null)
	{
		Name = name;
		Super = super;
		Interfaces = interfaces;
		this.managedType = managedType;
	}

	/// <summary>The managed type bound to this class, if any.</summary>
	internal Type? ManagedType => managedType ??= JavaVm.BoundType (Name);

	/// <summary>Adds a method; "&lt;init&gt;" is the constructor.</summary>
	public JavaClass Method (string id, JavaMethodBody body)
	{
		methods [id] = body;
		return this;
	}

	internal JavaMethodBody? Find (string id)
	{
		for (var c = this; c != null; c = c.Super)
			if (c.methods.TryGetValue (id, out var body))
				return body;
		return null;
	}

	public bool IsAssignableTo (JavaClass other) =>
		this == other || (Super?.IsAssignableTo (other) ?? false) || Interfaces.Any (i => i.IsAssignableTo (other));
}

public static class JavaVm {
	static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ();
	static readonly ConcurrentDictionary<string, JavaClass> classes = new ();
	static readonly ConcurrentDictionary<string, IntPtr> methodIds = new ();
	static readonly ConcurrentDictionary<IntPtr, string> methodNames = new ();
	static readonly object sync = new ();
	static Dictionary<string, Type> typeMap = new ();
	static int typeMapAssemblies;
	static long lastHandle;

	static JavaVm ()
	{
		JavaFramework.Define ();
		JavaWidgets.Define ();
	}

	internal static IntPtr Register (JavaObject value)
	{
		var handle = (IntPtr) System.Threading.Interlocked.Add (ref lastHandle, 8);
		objects [handle] = value;
		return handle;
	}

	/// <summary>The Java object behind a handle, null for a null handle.</summary>
	public static JavaObject? Get (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		return objects.TryGetValue (handle, out var value) ? value : throw new ArgumentException ($"Invalid JNI handle 0x{handle:x}.");
	}

	public static JavaClass DefineClass (string name, string? super = "java/lang/Object", params string[] interfaces) =>
		Define (name, super == null ? null : FindClass (super), interfaces.Select (FindClass).ToList (), null);

	static JavaClass Define (string name, JavaClass? super, IReadOnlyList<JavaClass> interfaces, Type? managedType)
	{
		var c = new JavaClass (name, super, interfaces, managedType);
		return classes.TryAdd (name, c) ? c : throw new InvalidOperationException ($"Class {name} is already defined.");
	}

	/// <summary>Finds a class by its JNI name; a class for a .NET type that Java does not hold is
	/// made from that type, as the runtime's generated Java classes are.</summary>
	public static JavaClass FindClass (string name)
	{
		if (classes.TryGetValue (name, out var c))
			return c;
		var type = BoundType (name);
		if (type == null || type.GetCustomAttribute<RegisterAttribute> (false)!.DoNotGenerateAcw)
			throw new Java.Lang.Throwable ($"java.lang.NoClassDefFoundError: {name}");
		return ClassFor (type);
	}

	/// <summary>The Java class of a .NET type derived from Java.Lang.Object.</summary>
	public static JavaClass ClassFor (Type type)
	{
		var register = type.GetCustomAttribute<RegisterAttribute> (false);
		if (register != null && register.DoNotGenerateAcw)
			return FindClass (register.Name);
		var name = register?.Name ?? "crc/" + type.FullName!.Replace ('.', '/').Replace ('+', '_');
		lock (sync) {
			if (classes.TryGetValue (name, out var c))
				return c;
			var interfaces = type.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.OfType<string> ().Select (FindClass).ToList ();
			c = Define (name, ClassFor (type.BaseType!), interfaces, type);
			foreach (var m in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
				var b = m.GetBaseDefinition ();
				if (b != m)
					RegisterNative (c, b.GetCustomAttribute<RegisterAttribute> (false), b.DeclaringType!);
			}
			foreach (var i in type.GetInterfaces ())
				foreach (var m in i.GetMethods ())
					RegisterNative (c, m.GetCustomAttribute<RegisterAttribute> (false), i);
			return c;
		}
	}

	// As the runtime registers natives: the connector "Get…Handler" or "Get…Handler:Type, Assembly"
	// names a static method that returns the delegate Java calls for this method.
	static void RegisterNative (JavaClass c, RegisterAttribute? register, Type declaringType)
	{
		if (register?.Connector is not { Length: > 0 } connector)
			return;
		var parts = connector.Split (':', 2);
		var type = parts.Length == 1 ? declaringType : Type.GetType (parts [1].Replace ('/', '+'), true)!;
		var handler = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
		var native = (Delegate) handler.Invoke (null, null)!;
		c.Method (register.Name + "." + register.Signature, (self, args) => {
			var values = new object? [args.Length + 2];
			values [0] = IntPtr.Zero;
			values [1] = self!.Handle;
			var kinds = ParameterKinds (register.Signature!);
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = kinds [i] == 'L' ? (args [i] as JavaObject)?.Handle ?? IntPtr.Zero : args [i];
			var result = Unwrap (() => native.DynamicInvoke (values));
			return result is IntPtr handle ? Get (handle) : result;
		});
	}

	/// <summary>The managed type whose [Register] names this Java class (interfaces aside).</summary>
	internal static Type? BoundType (string javaName)
	{
		lock (sync) {
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (assemblies.Length != typeMapAssemblies) {
				typeMapAssemblies = assemblies.Length;
				typeMap = new ();
				foreach (var a in assemblies)
					foreach (var t in Types (a))
						if (!t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
							typeMap.TryAdd (r.Name, t);
			}
			return typeMap.GetValueOrDefault (javaName);
		}
	}

	static Type[] Types (Assembly a)
	{
		try {
			return a.GetTypes ();
		} catch (ReflectionTypeLoadException e) {
			return e.Types.OfType<Type> ().ToArray ();
		}
	}

	/// <summary>A new object of the class without running a constructor.</summary>
	public static JavaObject AllocObject (JavaClass javaClass) => new JavaObject (javaClass);

	/// <summary>A new object of the class, its "&lt;init&gt;" run with the arguments.</summary>
	public static JavaObject New (string className, params object?[] args) => Construct (FindClass (className), args);

	internal static JavaObject Construct (JavaClass javaClass, params object?[] args)
	{
		var o = AllocObject (javaClass);
		javaClass.Find ("<init>")?.Invoke (o, args);
		return o;
	}

	public static object? Invoke (JavaClass start, string id, JavaObject? self, object?[] args)
	{
		var body = start.Find (id) ?? throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {start.Name}.{id}");
		return body (self, args);
	}

	internal static unsafe object?[] ReadArguments (string id, JniArgumentValue* args)
	{
		var kinds = ParameterKinds (id);
		var values = new object? [kinds.Count];
		for (int i = 0; i < values.Length; i++)
			values [i] = kinds [i] switch {
				'I' => args [i].i,
				'Z' => args [i].z,
				'F' => args [i].f,
				_ => Get (args [i].l),
			};
		return values;
	}

	static List<char> ParameterKinds (string signature)
	{
		var kinds = new List<char> ();
		for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
			int start = i;
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
			kinds.Add (i == start ? signature [i] : 'L');
		}
		return kinds;
	}

	internal static IntPtr MethodId (string id) =>
		methodIds.GetOrAdd (id, key => {
			var handle = (IntPtr) System.Threading.Interlocked.Add (ref lastHandle, 8);
			methodNames [handle] = key;
			return handle;
		});

	internal static string MethodName (IntPtr methodId) => methodNames [methodId];

	public static JavaObject NewString (string value) => New ("java/lang/String", value);

	public static string? ToManagedString (object? javaString) => (javaString as JavaObject)?.Get<string> ("value");

	internal static T Unwrap<T> (Func<T> call)
	{
		try {
			return call ();
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			throw;
		}
	}
}
