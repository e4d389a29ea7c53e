/*
 * Tests that Slider properties and methods reach their Java counterparts and come back. Setters
 * map to JNI method keys, and values read back from the Java object's Values. Label formatters and
 * change listeners are tested across the C#/Java boundary in both directions, and input events are
 * tested with their arguments. Each test wraps its own slider, and the checks rely on the same
 * recorded Jvm.Calls and Values maps as the other tests.
 */
using System;
using System.Linq;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Google.Android.Material.Slider;
using StandIn;
using Xunit;
using static Material.Tests.Host;

namespace Material.Tests;

public class SliderTests
{
	static Slider NewSlider () => Wrap<Slider> (Pkg + "slider/Slider");

	[Fact]
	public void J2_ValueRangeAndStepReachJavaAndComeBack ()
	{
		var slider = NewSlider ();
		slider.ValueFrom = 10f;
		slider.ValueTo = 50f;
		slider.StepSize = 5f;
		// The range is set before the step and the value, so 35 lies in 10..50 and on a 5 step.
		slider.Value = 35f;
		Assert.Equal ((10f, 50f, 5f, 35f), (slider.ValueFrom, slider.ValueTo, slider.StepSize, slider.Value));
		// The value is stored on the Java side as the float 35.
		Assert.Equal (35f, Jvm.ObjectOf (slider)!.Values ["Value"]);
	}

	[Fact]
	public void J3_LooksAndResourceSettersReachTheirJavaMethods ()
	{
		var slider = NewSlider ();
		var tint = Wrap<ColorStateList> ("android/content/res/ColorStateList");
		var calls = CallsDuring (() => {
			slider.ThumbRadius = 12;
			slider.TickVisible = false;
			slider.TrackInactiveTintList = tint;
			slider.SetThumbStrokeColorResource (7);
			slider.SetCustomThumbDrawable (Wrap<Android.Graphics.Drawables.Drawable> ("android/graphics/drawable/Drawable"));
			slider.SetCustomThumbDrawable (9);
		});
		// The keys include the JNI signature, so the two SetCustomThumbDrawable overloads are told
		// apart: (Landroid/graphics/drawable/Drawable;)V and (I)V.
		Assert.Equal (new [] { "setThumbRadius.(I)V", "setTickVisible.(Z)V", "setTrackInactiveTintList.(Landroid/content/res/ColorStateList;)V",
			"setThumbStrokeColorResource.(I)V", "setCustomThumbDrawable.(Landroid/graphics/drawable/Drawable;)V", "setCustomThumbDrawable.(I)V" },
			calls.Select (c => c.Key));
		Assert.Equal (12, slider.ThumbRadius);
		Assert.False (slider.TickVisible);
		// The getter returns the same wrapper that was set, not a new one.
		Assert.Same (tint, slider.TrackInactiveTintList);
		// The tick tint was never set, so it reads null.
		Assert.Null (slider.TickTintList);
	}

	/// <summary>
	/// A managed formatter. When Java calls it with 42f, it returns "42%".
	/// </summary>
	sealed class Percent : Java.Lang.Object, ILabelFormatter
	{
		public string? GetFormattedValue (float value) => $"{value}%";
	}

	[Fact]
	public void J4_ManagedFormatterServesJavaAndJavaFormatterServesCSharp ()
	{
		var slider = NewSlider ();
		Assert.False (slider.HasLabelFormatter);
		slider.SetLabelFormatter (new Percent ());
		Assert.True (slider.HasLabelFormatter);
		// The stored formatter is the Java peer of Percent. Calling getFormattedValue on it from
		// Java must reach the C# method and come back as a Java string.
		var stored = (JavaObject) Jvm.ObjectOf (slider)!.Values ["LabelFormatter"]!;
		var label = (JavaObject) Jvm.CallFromJava (stored, "getFormattedValue", "(F)Ljava/lang/String;", 42f)!;
		Assert.Equal ("42%", label.Value);

		// A Java-only formatter that returns "v=" plus its argument, so 1.5f gives "v=1.5" through
		// the C# interface.
		Jvm.Define ("test/Upper", "getFormattedValue", (self, args) => Jvm.NewString ($"v={args [0]}"));
		var javaFormatter = Wrap<ILabelFormatter> ("test/Upper", Pkg + "slider/LabelFormatter");
		Assert.Equal ("v=1.5", javaFormatter.GetFormattedValue (1.5f));
		// The call from C# into the Java formatter goes through JNI, not through a managed
		// override.
		Assert.Equal ("jni", Jvm.Calls.Last ().Kind);
	}

	[Fact]
	public void J5_JavaListenerGetsChangesThroughItsInvokerAndListsClear ()
	{
		var slider = NewSlider ();
		var listener = Wrap<IBaseOnChangeListener> ("test/Listener", Pkg + "slider/BaseOnChangeListener");
		// Exactly one Java call is made. Its signature takes Object, not Slider, as the first
		// parameter, and the arguments are the slider's Java object, 30f and true.
		var call = CallsDuring (() => listener.OnValueChange (slider, 30f, true)).Single ();
		Assert.Equal ("onValueChange.(Ljava/lang/Object;FZ)V", call.Key);
		Assert.Equal (new object? [] { Jvm.ObjectOf (slider), 30f, true }, call.Args);
		var java = Jvm.ObjectOf (slider)!;
		// The lists are filled directly on the Java side, so the clear calls have entries to
		// remove.
		java.Lists ["OnChangeListener"] = new () { Jvm.ObjectOf (listener) };
		java.Lists ["OnSliderTouchListener"] = new () { Jvm.New ("test/Touch") };
		slider.ClearOnChangeListeners ();
		slider.ClearOnSliderTouchListeners ();
		Assert.Empty (java.Lists ["OnChangeListener"]);
		Assert.Empty (java.Lists ["OnSliderTouchListener"]);
	}

	[Fact]
	public void J6_EventsGoToJavaWithTheirArgumentsAndThumbsAndClassNameComeBack ()
	{
		var slider = NewSlider ();
		var motion = Wrap<MotionEvent> ("android/view/MotionEvent");
		var key = Wrap<KeyEvent> ("android/view/KeyEvent");
		// onKeyUp returns true only for key code 22, so the two OnKeyUp asserts below check that
		// the key code is passed through.
		Jvm.Define (Pkg + "slider/Slider", "onKeyUp", (self, args) => (int) args [0]! == 22);
		var calls = CallsDuring (() => {
			slider.OnTouchEvent (motion);
			slider.DispatchHoverEvent (motion);
			slider.DispatchKeyEvent (key);
			slider.OnKeyDown ((Keycode) 21, key);
		});
		Assert.Equal (new [] { "onTouchEvent", "dispatchHoverEvent", "dispatchKeyEvent", "onKeyDown" }, calls.Select (c => c.Key.Split ('.') [0]));
		Assert.Equal (new [] { Jvm.ObjectOf (motion), Jvm.ObjectOf (motion), Jvm.ObjectOf (key) }, calls.Take (3).Select (c => c.Args [0]));
		// onKeyDown receives the key code as a plain int 21, followed by the event's Java object.
		Assert.Equal (new object? [] { 21, Jvm.ObjectOf (key) }, calls [3].Args);
		Assert.True (slider.OnKeyUp ((Keycode) 22, key));
		Assert.False (slider.OnKeyUp ((Keycode) 21, key));

		slider.FocusedThumbIndex = 1;
		// The active thumb is set from the Java side while the focused thumb is set from C#, so
		// both directions are read back.
		Jvm.CallFromJava (Jvm.ObjectOf (slider)!, "setActiveThumbIndex", "(I)V", 2);
		Jvm.ObjectOf (slider)!.Values ["AccessibilityClassName"] = Jvm.NewString ("android.widget.SeekBar");
		Assert.Equal ((1, 2), (slider.FocusedThumbIndex, slider.ActiveThumbIndex));
		// The class name is stored as a Java string and read back through the Formatted property.
		Assert.Equal ("android.widget.SeekBar", slider.AccessibilityClassNameFormatted!.ToString ());
	}
}
