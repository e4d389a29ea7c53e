// Host stand-in: the parts of the .NET-for-Android runtime (Android.Runtime) that the bindings call.
// JNIEnv forwards to the stand-in Java side in Jvm.cs.
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) { Name = name; }
	public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
	public string Name { get; }
	public string? Signature { get; }
	public string? Connector { get; }
	public bool DoNotGenerateAcw { get; set; }
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
public sealed class JavaTypeParametersAttribute : Attribute
{
	public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
	public string [] TypeParameters { get; }
}

/// <summary>
/// Only three members are defined here, while the runtime's JniHandleOwnership also has
/// DoNotRegister.
/// </summary>
public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

public interface IJavaObject
{
	IntPtr Handle { get; }
}

/// <summary>One argument of an old-style JNIEnv call; same layout as JniArgumentValue.</summary>
[StructLayout (LayoutKind.Explicit)]
public struct JValue
{
	[FieldOffset (0)] internal bool z;
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal float f;
	[FieldOffset (0)] internal IntPtr l;
	[FieldOffset (0)] internal long j;
	/// <summary>
	/// Constructors exist here only for bool, int, float and IntPtr. The runtime's JValue also has
	/// constructors for sbyte, char, short, long, double and IJavaObject.
	/// </summary>
	public JValue (bool value) : this () { z = value; }
	public JValue (int value) : this () { i = value; }
	public JValue (float value) : this () { f = value; }
	public JValue (IntPtr value) : this () { l = value; }
}

public static unsafe class JNIEnv
{
	public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
		Jvm.NewLocalRef ((JavaObject?) Jvm.CallByMethodId (jobject, jmethod, (Java.Interop.JniArgumentValue*) parms));

	public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
		Jvm.CallByMethodId (jobject, jmethod, (Java.Interop.JniArgumentValue*) parms);

	public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject, false);

	public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.Deref (jobject)!.ClassName.Replace ('/', '.');

	public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature);

	public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.NewLocalRef (Jvm.ClassObject (Jvm.Deref (jobject)!.ClassName));

	public static string? GetString (IntPtr value, JniHandleOwnership transfer)
	{
		var s = Jvm.Deref (value)?.Value?.ToString ();
		if (transfer == JniHandleOwnership.TransferLocalRef)
			Jvm.DeleteRef (value, false);
		else if (transfer == JniHandleOwnership.TransferGlobalRef)
			Jvm.DeleteRef (value, true);
		return s;
	}

	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.Deref (obj)!.IsInstanceOf ((string) Jvm.Deref (clazz)!.Value!);

	public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewGlobalRef (Jvm.Deref (jobject));

	public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.NewLocalRef (Jvm.NewString (text));

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewLocalRef (Jvm.Deref (value.Handle));
}

public static class JNINativeWrapper
{
	/// <summary>The runtime wraps the delegate to marshal exceptions; the stand-in hands it back as is.</summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public static class CharSequence
{
	public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) =>
		value == null ? IntPtr.Zero : Jvm.NewLocalRef (Jvm.Deref (value.Handle));
}
