/*
 * Tests the SwitchMaterial and ExtendedFloatingActionButton bindings. This includes managed
 * subclasses whose overrides must be reached when Java calls them. Host's static constructor gives
 * the Java FAB extend, shrink, show and hide methods that flip the Extended or Shown value and
 * call back the callback passed in. Recorder logs those callbacks into Seen, so the expected lists
 * show which calls carried a callback. TextFab exposes protected FAB members so the tests can
 * reach them.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Animation;
using Android.Content.Res;
using Android.Runtime;
using Google.Android.Material.Animation;
using Google.Android.Material.FloatingActionButton;
using Google.Android.Material.SwitchMaterial;
using StandIn;
using Xunit;
using static Material.Tests.Host;

namespace Material.Tests;

public class WidgetTests
{
	/// <summary>
	/// Built from a new local reference with TransferLocalRef. The getter always returns true, and
	/// the setter records each value and then forwards it to base, so the Java state changes too.
	/// </summary>
	sealed class ThemedSwitch : SwitchMaterial
	{
		public ThemedSwitch () : base (Local (Pkg + "switchmaterial/SwitchMaterial"), JniHandleOwnership.TransferLocalRef) { }
		public List<bool> Set { get; } = new ();
		public override bool UseMaterialThemeColors {
			get => true;
			set { Set.Add (value); base.UseMaterialThemeColors = value; }
		}
	}

	[Fact]
	public void J1_SwitchReadsAndSetsAndJavaReachesTheOverride ()
	{
		var plain = Wrap<SwitchMaterial> (Pkg + "switchmaterial/SwitchMaterial");
		plain.UseMaterialThemeColors = true;
		Assert.True (plain.UseMaterialThemeColors);

		var themed = new ThemedSwitch ();
		var java = Jvm.ObjectOf (themed)!;
		// Java reading the property reaches the override, which returns true.
		Assert.Equal (true, Jvm.CallFromJava (java, "isUseMaterialThemeColors", "()Z"));
		Jvm.CallFromJava (java, "setUseMaterialThemeColors", "(Z)V", false);
		// A set made from Java is recorded once and, through base, writes false into the Java
		// Values.
		Assert.Equal (new [] { false }, themed.Set);
		Assert.Equal (false, java.Values ["UseMaterialThemeColors"]);
	}

	/// <summary>
	/// Each override appends a label. OnExtended also records whether the FAB argument was
	/// non-null.
	/// </summary>
	sealed class Recorder : ExtendedFloatingActionButton.OnChangedCallback
	{
		public Recorder () : base (Local ("test/Recorder", Fab + "$OnChangedCallback"), JniHandleOwnership.TransferLocalRef) { }
		public List<string> Seen { get; } = new ();
		public override void OnExtended (ExtendedFloatingActionButton? fab) => Seen.Add ("extended " + (fab != null));
		public override void OnShrunken (ExtendedFloatingActionButton? fab) => Seen.Add ("shrunken");
		public override void OnShown (ExtendedFloatingActionButton? fab) => Seen.Add ("shown");
		public override void OnHidden (ExtendedFloatingActionButton? fab) => Seen.Add ("hidden");
	}

	[Fact]
	public void J7_ExtendAndShrinkChangeStateAndReachTheCallbackOverride ()
	{
		var fab = Wrap<ExtendedFloatingActionButton> (Fab);
		var callback = new Recorder ();
		fab.Extend (callback);
		Assert.True (fab.Extended);
		fab.Shrink ();
		Assert.False (fab.Extended);
		fab.Shrink (callback);
		fab.Extend ();
		// Only the calls made with a callback add entries, and "True" comes from the bool's
		// ToString.
		Assert.Equal (new [] { "extended True", "shrunken" }, callback.Seen);
		// Java's setExtended reaches the managed property through its connector.
		var calls = CallsDuring (() => Jvm.CallFromJava (Jvm.ObjectOf (fab)!, "setExtended", "(Z)V", false));
		// The second recorded call must be virtual.
		Assert.Equal ("virtual", calls [1].Kind);
		Assert.False (fab.Extended);
		// A Java callback, used from C# through its invoker, is called virtually, as its ThresholdType asks.
		var javaCallback = Wrap<ExtendedFloatingActionButton.OnChangedCallback> ("test/JavaCallback", Fab + "$OnChangedCallback");
		Assert.Equal ("virtual", CallsDuring (() => javaCallback.OnExtended (fab)).Single ().Kind);
	}

	[Fact]
	public void J8_ShowAndHideWithAndWithoutCallback ()
	{
		var fab = Wrap<ExtendedFloatingActionButton> (Fab);
		var callback = new Recorder ();
		var java = Jvm.ObjectOf (fab)!;
		// Hide with the callback adds "hidden", Show without it adds nothing, and the later Show
		// with the callback adds "shown".
		fab.Hide (callback);
		Assert.Equal (false, java.Values ["Shown"]);
		fab.Show ();
		Assert.Equal (true, java.Values ["Shown"]);
		fab.Hide ();
		fab.Show (callback);
		fab.SetAnimateShowBeforeLayout (true);
		Assert.Equal (new [] { "hidden", "shown" }, callback.Seen);
		Assert.Equal (true, java.Values ["AnimateShowBeforeLayout"]);
	}

	sealed class TextFab : ExtendedFloatingActionButton
	{
		public TextFab () : base (Local (Fab), JniHandleOwnership.TransferLocalRef) { }
		/// <summary>
		/// Exposes the protected OriginalTextCsl so the test can set it, read it and clear it.
		/// </summary>
		public ColorStateList? Original { get => OriginalTextCsl; set => OriginalTextCsl = value; }
		public void Update (ColorStateList csl) => SilentlyUpdateTextColor (csl);
	}

	/// <summary>
	/// An animator listener with no members, used only for identity in the listener lists.
	/// </summary>
	sealed class Fade : Java.Lang.Object, Animator.IAnimatorListener { }

	[Fact]
	public void J9_MotionSpecsListenersBehaviourAndTextColours ()
	{
		var fab = new TextFab ();
		var java = Jvm.ObjectOf (fab)!;
		var spec = Wrap<MotionSpec> (Pkg + "animation/MotionSpec");
		fab.ExtendMotionSpec = spec;
		fab.SetShrinkMotionSpecResource (5);
		Assert.Same (spec, fab.ExtendMotionSpec);
		// The show spec was never set, so it reads null.
		Assert.Null (fab.ShowMotionSpec);
		Assert.Equal (5, java.Values ["ShrinkMotionSpecResource"]);

		var fade = new Fade ();
		fab.AddOnHideAnimationListener (fade);
		fab.AddOnShowAnimationListener (fade);
		// The listener is removed from the hide list only, so the show list keeps exactly its Java
		// object.
		fab.RemoveOnHideAnimationListener (fade);
		Assert.Equal (new object? [] { Jvm.ObjectOf (fade) }, java.Lists ["OnShowAnimationListener"]);
		Assert.Empty (java.Lists ["OnHideAnimationListener"]);

		// The behaviour is placed straight into Values, and GetBehavior must wrap that same Java
		// object.
		java.Values ["Behavior"] = Jvm.New ("test/Behavior", "androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior");
		Assert.Same (java.Values ["Behavior"], Jvm.ObjectOf (fab.GetBehavior ()));

		var colours = Wrap<ColorStateList> ("android/content/res/ColorStateList");
		fab.Original = colours;
		Assert.Same (colours, fab.Original);
		// SilentlyUpdateTextColor must make exactly one Java call, with the ColorStateList
		// signature.
		Assert.Equal ("silentlyUpdateTextColor.(Landroid/content/res/ColorStateList;)V", CallsDuring (() => fab.Update (colours)).Single ().Key);
		// Setting null must clear the value, so it reads back as null.
		fab.Original = null;
		Assert.Null (fab.Original);
	}
}
