// Host stand-in: the Java side. This is not a JVM. It holds Java objects by handle, logs every call
// keyed "name.(signature)", and answers each call from the method's name and signature alone.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn;

/// <summary>One Java object: its class, the classes and interfaces it is an instance of, and its state.</summary>
public sealed class JavaObject
{
	static int count;
	public int Id { get; } = ++count;
	public string ClassName { get; }
	public HashSet<string> Supertypes { get; }
	/// <summary>Values stored by setX / fields, read back by getX / isX / hasX.</summary>
	public Dictionary<string, object?> Values { get; } = new ();
	public Dictionary<string, List<object?>> Lists { get; } = new ();
	/// <summary>The payload of a java/lang/String, a boxed number, or the name a java/lang/Class stands for.</summary>
	public object? Value { get; set; }
	/// <summary>The managed peer, if one wraps this object.</summary>
	public Java.Lang.Object? Peer { get; set; }

	public JavaObject (string className, IEnumerable<string> supertypes)
	{
		ClassName = className;
		Supertypes = new HashSet<string> (supertypes);
	}

	public bool IsInstanceOf (string className) =>
		className == ClassName || className == "java/lang/Object" || Supertypes.Contains (className);

	public override string ToString () => Value is string s && ClassName == "java/lang/String"
		? "\"" + s + "\"" : ClassName.Substring (ClassName.LastIndexOf ('/') + 1) + "@" + Id + (Value == null ? "" : "(" + Value + ")");
}

/// <summary>One call that reached the Java side.</summary>
public sealed class JavaCall
{
	public JavaCall (string kind, string className, string key, object?[] args) { Kind = kind; ClassName = className; Key = key; Args = args; }
	public string Kind { get; }
	public string ClassName { get; }
	public string Key { get; }
	public object?[] Args { get; }
	public object? Result { get; set; }
	public override string ToString () =>
		$"{Kind} {ClassName.Substring (ClassName.LastIndexOf ('/') + 1)}.{Key} ({string.Join (", ", Args.Select (Show))}) -> {Show (Result)}";
	static string Show (object? v) => v switch { null => "null", bool b => b ? "true" : "false", _ => v.ToString ()! };
}

public static unsafe class Jvm
{
	static readonly Dictionary<IntPtr, (JavaObject Obj, bool Global)> refs = new ();
	static readonly Dictionary<string, JavaObject> classes = new ();
	static readonly List<(string Class, string Name, string Sig)> methodIds = new ();
	static readonly Dictionary<(string Class, string Name), Func<JavaObject, object?[], object?>> bodies = new ();
	static long nextRef = 0x1000;

	/// <summary>Every call, in order.</summary>
	public static List<JavaCall> Calls { get; } = new ();
	/// <summary>The clock the static date methods read.</summary>
	public static Func<DateTime> Clock { get; set; } = () => DateTime.UtcNow;
	public static IntPtr JniEnv => (IntPtr) 1;

	/// <summary>A Java method the host writes for a class (the widget's own code); it runs instead of the generic answer.</summary>
	public static void Define (string className, string name, Func<JavaObject, object?[], object?> body) => bodies [(className, name)] = body;

	public static JavaObject New (string className, params string [] supertypes) => new JavaObject (className, supertypes);

	public static JavaObject NewString (string value) => new JavaObject ("java/lang/String", new [] { "java/lang/CharSequence" }) { Value = value };

	public static JavaObject ClassObject (string className)
	{
		if (!classes.TryGetValue (className, out var c))
			classes [className] = c = new JavaObject ("java/lang/Class", Array.Empty<string> ()) { Value = className };
		return c;
	}

	public static IntPtr NewLocalRef (JavaObject? o) => o == null ? IntPtr.Zero : AddRef (o, false);
	public static IntPtr NewGlobalRef (JavaObject? o) => o == null ? IntPtr.Zero : AddRef (o, true);

	static IntPtr AddRef (JavaObject o, bool global)
	{
		var h = (IntPtr) (nextRef += 8);
		refs [h] = (o, global);
		return h;
	}

	/// <summary>The object a live reference points at; zero gives null, a released or unknown handle throws.</summary>
	public static JavaObject? Deref (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		if (!refs.TryGetValue (handle, out var r))
			throw new InvalidOperationException ($"JNI: reference 0x{handle:x} is not live (released or never made).");
		return r.Obj;
	}

	/// <summary>Releases a reference; releasing one twice, or of the wrong kind, throws as a checked JVM would abort.</summary>
	public static void DeleteRef (IntPtr handle, bool global)
	{
		if (handle == IntPtr.Zero)
			return;
		if (!refs.TryGetValue (handle, out var r) || r.Global != global)
			throw new InvalidOperationException ($"JNI: {(global ? "global" : "local")} reference 0x{handle:x} released twice or never made.");
		refs.Remove (handle);
	}

	public static int LocalRefCount => refs.Values.Count (r => !r.Global);

	public static JavaObject? ObjectOf (IJavaObject? peer) => peer == null ? null : Deref (peer.Handle);

	public static IntPtr MethodId (IntPtr classHandle, string name, string signature)
	{
		methodIds.Add (((string) Deref (classHandle)!.Value!, name, signature));
		return (IntPtr) methodIds.Count;
	}

	/// <summary>A call made through a method ID from GetMethodID (the old-style JNIEnv path).</summary>
	public static object? CallByMethodId (IntPtr self, IntPtr methodId, JniArgumentValue* args)
	{
		var (cls, name, sig) = methodIds [(int) methodId - 1];
		return Invoke ("jni", Deref (self), cls, name, sig, ReadArgs (sig, args));
	}

	/// <summary>A call from managed code into Java: logged, then answered.</summary>
	public static object? Invoke (string kind, JavaObject? self, string className, string name, string signature, object?[] args)
	{
		var call = new JavaCall (kind, className, name + "." + signature, args);
		Calls.Add (call);
		call.Result = Answer (self, name, signature, args);
		return call.Result;
	}

	public static object?[] ReadArgs (string signature, JniArgumentValue* args)
	{
		var types = Parse (signature).Params;
		var values = new object? [types.Count];
		for (int i = 0; i < types.Count; i++)
			values [i] = types [i] [0] switch {
				'Z' => args [i].z, 'B' => args [i].b, 'C' => args [i].c, 'S' => args [i].s, 'I' => args [i].i,
				'J' => args [i].j, 'F' => args [i].f, 'D' => args [i].d, _ => Deref (args [i].l),
			};
		return values;
	}

	/// <summary>The generic Java behaviour, taken from the method's name and signature.</summary>
	static object? Answer (JavaObject? self, string name, string signature, object?[] args)
	{
		var (pars, ret) = Parse (signature);
		if (self != null && bodies.TryGetValue ((self.ClassName, name), out var body))
			return Coerce (body (self, args), ret);
		if (self == null) {
			var now = Clock ();
			if (name == "todayInUtcMilliseconds")
				return Millis (new DateTime (now.Year, now.Month, now.Day, 0, 0, 0, DateTimeKind.Utc));
			if (name == "thisMonthInUtcMilliseconds")
				return Millis (new DateTime (now.Year, now.Month, 1, 0, 0, 0, DateTimeKind.Utc));
			if (ret [0] != 'L')
				return Zero (ret);
			var made = New (ret [1..^1]);
			for (int i = 0; i < args.Length; i++)
				made.Values [SimpleName (pars [i])] = args [i];
			return made;
		}
		if (name == "build" && ret [0] == 'L') {
			var built = New (ret [1..^1]);
			foreach (var kv in self.Values)
				built.Values [kv.Key] = kv.Value;
			return built;
		}
		if (Property (name, "set") is string set && args.Length > 0) {
			self.Values [set] = args [0];
			return ret == "L" + self.ClassName + ";" ? self : Zero (ret);
		}
		if ((Property (name, "get") ?? Property (name, "is")) is string get)
			return Coerce (self.Values.GetValueOrDefault (get), ret);
		if (Property (name, "has") is string has)
			return self.Values.GetValueOrDefault (has) != null;
		if (Property (name, "add") is string add) {
			var list = List (self, add);
			bool changed = !list.Contains (args [0]);
			if (changed)
				list.Add (args [0]);
			return Coerce (changed, ret);
		}
		if (Property (name, "remove") is string remove)
			return Coerce (List (self, remove).Remove (args [0]), ret);
		if (Property (name, "clear") is string clear) {
			List (self, clear.EndsWith ("s") ? clear [..^1] : clear).Clear ();
			return Zero (ret);
		}
		if ((name.StartsWith ("onCreate") || name.StartsWith ("create")) && ret [0] == 'L')
			return New (ret [1..^1]);
		return Zero (ret);
	}

	public static object? GetField (JavaObject self, string name) => self.Values.GetValueOrDefault (name);
	public static void SetField (JavaObject self, string name, object? value) => self.Values [name] = value;

	static List<object?> List (JavaObject self, string name)
	{
		if (!self.Lists.TryGetValue (name, out var list))
			self.Lists [name] = list = new List<object?> ();
		return list;
	}

	static string? Property (string name, string prefix) =>
		name.Length > prefix.Length && name.StartsWith (prefix) && char.IsUpper (name [prefix.Length]) ? name [prefix.Length..] : null;

	static string SimpleName (string type) => type [0] == 'L' ? type [(type.LastIndexOfAny (new [] { '/', '$' }) + 1)..^1] : type;

	static long Millis (DateTime utc) => new DateTimeOffset (utc).ToUnixTimeMilliseconds ();

	static object? Zero (string type) => Coerce (null, type);

	static object? Coerce (object? v, string type)
	{
		if (type [0] is 'L' or '[')
			return v as JavaObject;
		if (type == "V")
			return null;
		if (v is not IConvertible c)
			c = 0;
		return type [0] switch {
			'Z' => c.ToBoolean (null), 'B' => c.ToSByte (null), 'C' => c.ToChar (null), 'S' => c.ToInt16 (null),
			'I' => c.ToInt32 (null), 'J' => c.ToInt64 (null), 'F' => c.ToSingle (null), _ => c.ToDouble (null),
		};
	}

	/// <summary>Splits a JNI signature into its parameter types and its return type.</summary>
	public static (List<string> Params, string Return) Parse (string signature)
	{
		var pars = new List<string> ();
		int i = 1;
		while (signature [i] != ')')
			pars.Add (signature [i..(i = TypeEnd (signature, i))]);
		return (pars, signature [(i + 1)..]);
	}

	static int TypeEnd (string s, int i)
	{
		while (s [i] == '[')
			i++;
		return s [i] == 'L' ? s.IndexOf (';', i) + 1 : i + 1;
	}

	/// <summary>
	/// Java calls a method on an object. When the object's peer is managed, the [Register(name,
	/// signature, connector)] member of the peer's type is found, its connector gives the delegate, and
	/// the delegate runs with (jnienv, handle, arguments), as the runtime does. Otherwise the object
	/// answers as Java would.
	/// </summary>
	public static object? CallFromJava (JavaObject target, string name, string signature, params object?[] args)
	{
		var call = new JavaCall ("from-java", target.ClassName, name + "." + signature, args);
		Calls.Add (call);
		var handler = target.Peer == null ? null : FindHandler (target.Peer.GetType (), name, signature);
		if (handler == null)
			return call.Result = Answer (target, name, signature, args);
		var (pars, ret) = Parse (signature);
		var locals = new List<IntPtr> { NewLocalRef (target) };
		var jargs = new List<object?> { JniEnv, locals [0] };
		for (int i = 0; i < pars.Count; i++) {
			if (pars [i] [0] is 'L' or '[') {
				locals.Add (NewLocalRef ((JavaObject?) args [i]));
				jargs.Add (locals [^1]);
			} else
				jargs.Add (Coerce (args [i], pars [i]));
		}
		object? result;
		try {
			result = handler.DynamicInvoke (jargs.ToArray ());
		} catch (TargetInvocationException e) {
			ExceptionDispatchInfo.Capture (e.InnerException!).Throw ();
			throw;
		} finally {
			foreach (var h in locals)
				DeleteRef (h, false);
		}
		if (ret [0] is 'L' or '[') {
			var handle = (IntPtr) result!;
			result = Deref (handle);
			DeleteRef (handle, false);
		}
		return call.Result = result;
	}

	static Delegate? FindHandler (Type type, string name, string signature)
	{
		const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
		var types = new List<Type> ();
		for (var t = type; t != null; t = t.BaseType)
			types.Add (t);
		types.AddRange (type.GetInterfaces ());
		foreach (var t in types)
			foreach (var m in t.GetMethods (all)) {
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
					continue;
				var parts = r.Connector.Split (':', 2);
				var owner = parts.Length == 2 ? Type.GetType (parts [1], true)! : t;
				return (Delegate) owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
			}
		return null;
	}
}
