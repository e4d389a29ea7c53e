// Host stand-in: the Java.Interop member tables. Each call splits its "name.(signature)" key and goes
// to the stand-in Java side in Jvm.cs, which logs and answers it.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Interop;

public struct JniObjectReference
{
	public JniObjectReference (IntPtr handle) { Handle = handle; }
	public IntPtr Handle { get; }
}

/// <summary>
/// This stub keeps only the bool, int, long, float, double and IntPtr constructors, unlike
/// Java.Interop's JniArgumentValue, which also has sbyte, char, short and object-reference
/// constructors.
/// </summary>
[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[System.Runtime.InteropServices.FieldOffset (0)] internal bool z;
	[System.Runtime.InteropServices.FieldOffset (0)] internal sbyte b;
	[System.Runtime.InteropServices.FieldOffset (0)] internal char c;
	[System.Runtime.InteropServices.FieldOffset (0)] internal short s;
	[System.Runtime.InteropServices.FieldOffset (0)] internal int i;
	[System.Runtime.InteropServices.FieldOffset (0)] internal long j;
	[System.Runtime.InteropServices.FieldOffset (0)] internal float f;
	[System.Runtime.InteropServices.FieldOffset (0)] internal double d;
	[System.Runtime.InteropServices.FieldOffset (0)] internal IntPtr l;
	public JniArgumentValue (bool value) : this () { z = value; }
	public JniArgumentValue (int value) : this () { i = value; }
	public JniArgumentValue (long value) : this () { j = value; }
	public JniArgumentValue (float value) : this () { f = value; }
	public JniArgumentValue (double value) : this () { d = value; }
	public JniArgumentValue (IntPtr value) : this () { l = value; }
}

public sealed class JniPeerType
{
	internal JniPeerType (string name)
	{
		Name = name;
		PeerReference = new JniObjectReference (Jvm.NewGlobalRef (Jvm.ClassObject (name)));
	}
	public string Name { get; }
	public JniObjectReference PeerReference { get; }
}

public class JniPeerMembers
{
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		JniPeerType = new JniPeerType (jniPeerTypeName);
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		InstanceFields = new JniInstanceFields (this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniPeerType JniPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniInstanceFields InstanceFields { get; }

	static (string Name, string Signature) Split (string id) => (id [..id.IndexOf ('.')], id [(id.IndexOf ('.') + 1)..]);

	static JniObjectReference Ref (object? result) => new JniObjectReference (Jvm.NewLocalRef ((JavaObject?) result));

	/// <summary>
	/// Only the return kinds listed here exist in this stub, unlike Java.Interop's
	/// JniInstanceMethods, which has every JNI return type for each of the virtual, nonvirtual and
	/// abstract forms.
	/// </summary>
	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		// A virtual call runs the Java method by the object's class; the runtime makes it only when the
		// peer's ThresholdType is its own runtime type (a bound type, or an invoker), and calls the bound
		// class's own method (non-virtually) for a managed subclass, so an override that calls its base
		// does not loop back into itself.
		object? Call (bool isVirtual, string id, IJavaObject self, JniArgumentValue* args)
		{
			var kind = isVirtual && self is Java.Lang.Object peer && peer.ThresholdType == self.GetType () ? "virtual" : "nonvirtual";
			var (name, sig) = Split (id);
			return Jvm.Invoke (kind, Jvm.Deref (self.Handle), members.JniPeerTypeName, name, sig, Jvm.ReadArgs (sig, args));
		}

		public bool InvokeAbstractBooleanMethod (string id, IJavaObject self, JniArgumentValue* args) => (bool) Call (true, id, self, args)!;
		public int InvokeAbstractInt32Method (string id, IJavaObject self, JniArgumentValue* args) => (int) Call (true, id, self, args)!;
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaObject self, JniArgumentValue* args) => Ref (Call (true, id, self, args));
		public void InvokeAbstractVoidMethod (string id, IJavaObject self, JniArgumentValue* args) => Call (true, id, self, args);
		public bool InvokeNonvirtualBooleanMethod (string id, IJavaObject self, JniArgumentValue* args) => (bool) Call (false, id, self, args)!;
		public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaObject self, JniArgumentValue* args) => Ref (Call (false, id, self, args));
		public void InvokeNonvirtualVoidMethod (string id, IJavaObject self, JniArgumentValue* args) => Call (false, id, self, args);
		public bool InvokeVirtualBooleanMethod (string id, IJavaObject self, JniArgumentValue* args) => (bool) Call (true, id, self, args)!;
		public int InvokeVirtualInt32Method (string id, IJavaObject self, JniArgumentValue* args) => (int) Call (true, id, self, args)!;
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaObject self, JniArgumentValue* args) => Ref (Call (true, id, self, args));
		public float InvokeVirtualSingleMethod (string id, IJavaObject self, JniArgumentValue* args) => (float) Call (true, id, self, args)!;
		public void InvokeVirtualVoidMethod (string id, IJavaObject self, JniArgumentValue* args) => Call (true, id, self, args);
	}

	/// <summary>
	/// Only Int64 and object static calls exist in this stub, unlike Java.Interop's
	/// JniStaticMethods, which has one method per JNI return type.
	/// </summary>
	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object? Call (string id, JniArgumentValue* args)
		{
			var (name, sig) = Split (id);
			return Jvm.Invoke ("static", null, members.JniPeerTypeName, name, sig, Jvm.ReadArgs (sig, args));
		}

		public long InvokeInt64Method (string id, JniArgumentValue* args) => (long) Call (id, args)!;
		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => Ref (Call (id, args));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string id, IJavaObject self)
		{
			var (name, _) = Split (id);
			var call = new JavaCall ("get-field", members.JniPeerTypeName, id, Array.Empty<object?> ());
			Jvm.Calls.Add (call);
			call.Result = Jvm.GetField (Jvm.Deref (self.Handle)!, name);
			return Ref (call.Result);
		}

		public void SetValue (string id, IJavaObject self, JniObjectReference value)
		{
			var (name, _) = Split (id);
			var v = Jvm.Deref (value.Handle);
			Jvm.Calls.Add (new JavaCall ("set-field", members.JniPeerTypeName, id, new object? [] { v }));
			Jvm.SetField (Jvm.Deref (self.Handle)!, name, v);
		}
	}
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
}
