using System;
using System.Linq;
using Android.Runtime;
using Google.Android.Material.DatePicker;
using Google.Android.Material.Slider;
using Google.Android.Material.TimePicker;
using StandIn;
using Xunit;
using static Material.Tests.Host;

namespace Material.Tests;

/// <summary>The binding rules the jobs rest on.</summary>
public class BindingRuleTests
{
	/// <summary>
	/// A managed subclass of Slider whose Value getter always answers 7 and whose accessibility
	/// class name is custom.Slider, so a Java call that lands on these overrides can be told apart
	/// from the generic answer.
	/// </summary>
	sealed class FixedSlider : Slider
	{
		public FixedSlider () : base (Local (Pkg + "slider/Slider"), JniHandleOwnership.TransferLocalRef) { }
		public override float Value { get => 7f; set => base.Value = value; }
		public override Java.Lang.ICharSequence? AccessibilityClassNameFormatted => new Java.Lang.String ("custom.Slider");
	}

	[Fact]
	public void ExactTypeCallsJavaVirtuallyAndSubclassNonVirtually ()
	{
		var plain = Wrap<Slider> (Pkg + "slider/Slider");
		var sub = new FixedSlider ();
		Assert.Equal ("virtual", CallsDuring (() => plain.Value = 3f).Single ().Kind);
		// The overridden setter passes the value to base.Value, and StepSize is not overridden at
		// all; both must reach Java non-virtually so that an override calling its base does not
		// come back into itself.
		Assert.Equal ("nonvirtual", CallsDuring (() => sub.Value = 3f).Single ().Kind);
		Assert.Equal ("nonvirtual", CallsDuring (() => sub.StepSize = 1f).Single ().Kind);
	}

	[Fact]
	public void JavaCallsOnAManagedSubclassReachItsOverrides ()
	{
		var java = Jvm.ObjectOf (new FixedSlider ())!;
		// 7 can only come from the managed override, because the Java object has no stored Value
		// yet.
		Assert.Equal (7f, Jvm.CallFromJava (java, "getValue", "()F"));
		Assert.Equal ("custom.Slider", ((JavaObject) Jvm.CallFromJava (java, "getAccessibilityClassName", "()Ljava/lang/CharSequence;")!).Value);
		// The override's setter hands 4 to base.Value, which reaches Java non-virtually; the
		// generic setValue answer then stores it under the key Value.
		Jvm.CallFromJava (java, "setValue", "(F)V", 4f);
		Assert.Equal (4f, java.Values ["Value"]);
	}

	[Fact]
	public void InvokersRefuseAJavaObjectOfTheWrongInterface ()
	{
		// A Bundle does not implement LabelFormatter, so the wrap must throw rather than return a
		// wrapper.
		var e = Assert.Throws<InvalidCastException> (() => Wrap<ILabelFormatter> ("android/os/Bundle"));
		Assert.Equal ("Unable to convert instance of type 'android.os.Bundle' to type 'com.google.android.material.slider.LabelFormatter'.", e.Message);
		Assert.Throws<InvalidCastException> (() => Wrap<IBaseOnChangeListener> ("test/Other", Pkg + "slider/LabelFormatter"));
		Assert.Throws<InvalidCastException> (() => Wrap<IDateSelector> ("test/Other"));
	}

	[Fact]
	public void JavaNullsComeBackAsNull ()
	{
		var slider = Wrap<Slider> (Pkg + "slider/Slider");
		Assert.Null (Java.Lang.Object.GetObject<Slider> (IntPtr.Zero, JniHandleOwnership.TransferLocalRef));
		Assert.Null (slider.HaloTintList);
		Assert.Null (slider.AccessibilityClassNameFormatted);
		// A freshly built picker has no stored Selection, so the null object result must map to a
		// null peer.
		var picker = MaterialDatePicker.Builder.DatePicker ().Build ();
		Assert.Null (picker.Selection);
		// Passing null stores a null formatter, and the has-answer is true only for a non-null
		// stored value.
		slider.SetLabelFormatter (null);
		Assert.False (slider.HasLabelFormatter);
	}

	[Fact]
	public void StringOverloadsGoThroughTheCharSequenceMethods ()
	{
		var date = MaterialDatePicker.Builder.DatePicker ();
		var time = Wrap<MaterialTimePicker.Builder> (Pkg + "timepicker/MaterialTimePicker$Builder");
		var calls = CallsDuring (() => {
			// A null string must reach Java as a null CharSequence; the check on
			// NegativeButtonText below confirms this.
			date.SetTitleText ("Trip").SetPositiveButtonText ("OK").SetNegativeButtonText ((string?) null);
			time.SetTitleText ("Wake").SetPositiveButtonText ("Set").SetNegativeButtonText ("No");
		});
		Assert.All (calls, c => Assert.Contains ("(Ljava/lang/CharSequence;)", c.Key));
		Assert.Equal (new object? [] { "Trip", "OK", null, "Wake", "Set", "No" }, calls.Select (c => ((JavaObject?) c.Args [0])?.Value));
		Assert.Null (Jvm.ObjectOf (date)!.Values ["NegativeButtonText"]);
	}

	[Fact]
	public void ReturnedBuildersAndPeersAreReusedAndNoLocalReferenceIsLeftOrReleasedTwice ()
	{
		// A leaked local reference would raise this count, and a reference released twice throws
		// in DeleteRef.
		int before = Jvm.LocalRefCount;
		var builder = Wrap<MaterialTimePicker.Builder> (Pkg + "timepicker/MaterialTimePicker$Builder");
		// Each setter answers with the Java builder itself because its return type is the
		// builder's own class, so GetObject must hand back the existing peer.
		Assert.Same (builder, builder.SetHour (10).SetMinute (15).SetTitleText ("Tea"));
		var picker = builder.Build ();
		// The generic build answer copies the builder's stored Hour and Minute into the new
		// picker.
		Assert.Equal ((10, 15), (picker.Hour, picker.Minute));
		var listener = Wrap<IBaseOnChangeListener> ("test/L", Pkg + "slider/BaseOnChangeListener");
		listener.OnValueChange (picker, 1f, false);
		// The defined body returns a new String, so the returned reference has to be wrapped and
		// then released.
		Jvm.Define ("test/F", "getFormattedValue", (self, args) => Jvm.NewString ("x"));
		Wrap<ILabelFormatter> ("test/F", Pkg + "slider/LabelFormatter").GetFormattedValue (1f);
		Assert.Equal (before, Jvm.LocalRefCount);
	}
}
