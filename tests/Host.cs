using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using StandIn;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Material.Tests;

/// <summary>Plays the host's part for the tests: makes and wraps stand-in Java objects.</summary>
static class Host
{
	public const string Pkg = "com/google/android/material/";
	public const string Fab = Pkg + "floatingactionbutton/ExtendedFloatingActionButton";

	static Host ()
	{
		// The Java FAB's own extend/shrink/show/hide: change state and call the callback back.
		foreach (var (name, key, state, back) in new [] {
				("extend", "Extended", true, "onExtended"), ("shrink", "Extended", false, "onShrunken"),
				("show", "Shown", true, "onShown"), ("hide", "Shown", false, "onHidden") })
			Jvm.Define (Fab, name, (self, args) => {
				self.Values [key] = state;
				if (args.Length > 0 && args [0] is JavaObject cb)
					Jvm.CallFromJava (cb, back, "(L" + Fab + ";)V", self);
				return null;
			});
	}

	public static T Wrap<T> (string javaClass, params string [] supertypes) where T : class, IJavaObject =>
		Wrap<T> (Jvm.New (javaClass, supertypes));

	public static T Wrap<T> (JavaObject o) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (Jvm.NewLocalRef (o), JniHandleOwnership.TransferLocalRef)!;

	public static IntPtr Local (string javaClass, params string [] supertypes) => Jvm.NewLocalRef (Jvm.New (javaClass, supertypes));

	/// <summary>The calls that reach Java while the action runs.</summary>
	public static List<JavaCall> CallsDuring (Action action)
	{
		int from = Jvm.Calls.Count;
		action ();
		return Jvm.Calls.Skip (from).ToList ();
	}
}
