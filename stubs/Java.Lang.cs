// Host stand-in: Java.Lang.Object, the managed peer of a Java object, with the runtime's peer
// lookup (GetObject), and java.lang.CharSequence / java.lang.String.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang;

[Register ("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IDisposable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
	static readonly Dictionary<Assembly, ILookup<string, Type>> registered = new ();

	/// <summary>The global reference this peer holds to its Java object.</summary>
	public IntPtr Handle { get; private set; }

	/// <summary>
	/// A managed class that Java has not got yet: its Java object is made here, an instance of every
	/// registered class and interface the managed type derives from, so Java can call it back.
	/// </summary>
	public Object ()
	{
		var type = GetType ();
		var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "managed/" + type.FullName!.Replace ('.', '/').Replace ('+', '$');
		var supertypes = type.GetInterfaces ().Concat (Bases (type))
			.Select (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name).OfType<string> ();
		Bind (Jvm.NewGlobalRef (Jvm.New (name, supertypes.ToArray ())));
	}

	public Object (IntPtr handle, JniHandleOwnership transfer)
	{
		var o = Jvm.Deref (handle) ?? throw new ArgumentNullException (nameof (handle));
		Bind (transfer == JniHandleOwnership.TransferGlobalRef ? handle : Jvm.NewGlobalRef (o));
		if (transfer == JniHandleOwnership.TransferLocalRef)
			Jvm.DeleteRef (handle, false);
	}

	void Bind (IntPtr global)
	{
		Handle = global;
		Jvm.Deref (global)!.Peer = this;
	}

	static IEnumerable<Type> Bases (Type type)
	{
		for (var t = type.BaseType; t != null; t = t.BaseType)
			yield return t;
	}

	public virtual JniPeerMembers JniPeerMembers => _members;
	protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
	protected internal virtual Type ThresholdType => _members.ManagedPeerType;

	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
		GetObject<T> (handle, transfer);

	/// <summary>
	/// The managed peer for a handle: the existing one when it is a T, else a new one made through the
	/// (IntPtr, JniHandleOwnership) constructor of the registered type of the object's Java class, of T,
	/// or, for an interface or abstract T, of the TInvoker beside it. Zero gives null.
	/// </summary>
	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
	{
		var o = Jvm.Deref (handle);
		if (o == null)
			return null;
		if (o.Peer is T peer) {
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef (handle, transfer == JniHandleOwnership.TransferGlobalRef);
			return peer;
		}
		var type = Registered (o.ClassName).FirstOrDefault (t => typeof (T).IsAssignableFrom (t) && !t.IsAbstract)
			?? (typeof (T).IsInterface || typeof (T).IsAbstract ? typeof (T).Assembly.GetType (typeof (T).FullName + "Invoker", true)! : typeof (T));
		try {
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
		} catch (TargetInvocationException e) {
			ExceptionDispatchInfo.Capture (e.InnerException!).Throw ();
			throw;
		}
	}

	static IEnumerable<Type> Registered (string javaName)
	{
		var self = typeof (Object).Assembly;
		foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
			if (a != self && !a.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
				continue;
			if (!registered.TryGetValue (a, out var lookup))
				registered [a] = lookup = a.GetTypes ().Where (t => t.IsClass)
					.ToLookup (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "");
			foreach (var t in lookup [javaName])
				yield return t;
		}
	}

	public void Dispose ()
	{
		if (Handle == IntPtr.Zero)
			return;
		var o = Jvm.Deref (Handle)!;
		if (o.Peer == this)
			o.Peer = null;
		Jvm.DeleteRef (Handle, true);
		Handle = IntPtr.Zero;
	}

	public override string ToString () => Handle == IntPtr.Zero ? base.ToString ()! : Jvm.Deref (Handle)!.Value?.ToString () ?? Jvm.Deref (Handle)!.ToString ();
}

[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
public interface ICharSequence : IJavaObject
{
}

[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
internal sealed class ICharSequenceInvoker : Object, ICharSequence
{
	public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
}

[Register ("java/lang/String", DoNotGenerateAcw = true)]
public sealed class String : Object, ICharSequence
{
	public String (string value) : base (Jvm.NewLocalRef (Jvm.NewString (value)), JniHandleOwnership.TransferLocalRef) { }
	internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
}
