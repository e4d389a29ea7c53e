/*
 * Tests that the date and time picker bindings carry builder settings, listeners and lifecycle
 * calls through to the Java objects held by Jvm, and read values back from them. Each test builds
 * a picker from a builder and acts on it from C#. It then checks the Java object's Values and
 * Lists maps, or the calls recorded in Jvm.Calls and collected by Host.CallsDuring. Jvm and
 * Jvm.Clock are static and shared, and the assembly's CollectionBehavior setting makes the tests
 * run one at a time.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Google.Android.Material.DatePicker;
using Google.Android.Material.TimePicker;
using StandIn;
using Xunit;
using static Material.Tests.Host;

namespace Material.Tests;

public class PickerTests
{
	/// <summary>
	/// A single managed object that implements all four listener interfaces and has no members, so
	/// the same instance can be added to every listener list. The tests check only the add and
	/// remove results and what the lists hold, never a callback.
	/// </summary>
	sealed class Listener : Java.Lang.Object, IMaterialPickerOnPositiveButtonClickListener, View.IOnClickListener,
		IDialogInterfaceOnCancelListener, IDialogInterfaceOnDismissListener { }

	/// <summary>
	/// Makes a java/lang/Long, sets its Value and wraps it, so a selection can be passed to the
	/// builder and later compared by reference with picker.Selection.
	/// </summary>
	static Java.Lang.Object Long (long value)
	{
		var boxed = Jvm.New ("java/lang/Long");
		boxed.Value = value;
		return Wrap<Java.Lang.Object> (boxed);
	}

	static MaterialTimePicker.Builder TimeBuilder () => Wrap<MaterialTimePicker.Builder> (Pkg + "timepicker/MaterialTimePicker$Builder");

	[Fact]
	public void J10_DatePickerBuildersCarryTheirValuesToThePicker ()
	{
		var constraints = Wrap<CalendarConstraints> (Pkg + "datepicker/CalendarConstraints");
		var day = Long (1_798_070_400_000);
		var builder = MaterialDatePicker.Builder.DatePicker ();
		// Every setter must return the same builder wrapper, so the whole chain acts on one
		// object. The int overloads take resource ids (3 and 8) or an input mode (1).
		Assert.Same (builder, builder.SetTitleText ("Check-in").SetPositiveButtonText (3).SetNegativeButtonText ("Back")
			.SetSelection (day).SetCalendarConstraints (constraints).SetInputMode (1).SetTheme (8));
		// Makes getHeaderText return the stored TitleText, so HeaderText reading "Check-in" shows
		// that the builder's title reached the built picker.
		Jvm.Define (Pkg + "datepicker/MaterialDatePicker", "getHeaderText", (self, args) => self.Values ["TitleText"]);
		var picker = builder.Build ();
		Assert.Equal ("Check-in", picker.HeaderText);
		// Same, not just Equal: the selection comes back as the very wrapper passed in.
		Assert.Same (day, picker.Selection);
		var java = Jvm.ObjectOf (picker)!;
		// Button text resource 3, input mode 1 and theme 8 must each reach the Java picker's
		// Values unchanged.
		Assert.Equal ((3, 1, 8), (java.Values ["PositiveButtonText"], java.Values ["InputMode"], java.Values ["Theme"]));
		Assert.Same (Jvm.ObjectOf (constraints), java.Values ["CalendarConstraints"]);

		// A date-range picker built with no selection reports a null Selection.
		Assert.Null (MaterialDatePicker.Builder.DateRangePicker ().Build ().Selection);
		// Giving test/Selector DateSelector as a supertype lets it be wrapped as IDateSelector,
		// and CustomDatePicker must store that same Java object.
		var selector = Wrap<IDateSelector> ("test/Selector", Pkg + "datepicker/DateSelector");
		var custom = MaterialDatePicker.Builder.CustomDatePicker (selector);
		Assert.Same (Jvm.ObjectOf (selector), Jvm.ObjectOf (custom)!.Values ["DateSelector"]);
	}

	[Fact]
	public void J11_DatePickerListenersAddRemoveAndClear ()
	{
		var picker = MaterialDatePicker.Builder.DatePicker ().Build ();
		var listener = new Listener ();
		Assert.True (picker.AddOnPositiveButtonClickListener (listener));
		// A second add of the same listener returns false, and the generic overload works on the
		// same list as the plain one.
		Assert.False (picker.AddOnPositiveButtonClickListener<Java.Lang.Object> (listener));
		Assert.True (picker.AddOnNegativeButtonClickListener (listener) && picker.AddOnCancelListener (listener) && picker.AddOnDismissListener (listener));
		Assert.True (picker.RemoveOnNegativeButtonClickListener (listener) && picker.RemoveOnCancelListener (listener));
		// Removing a listener that is already gone returns false.
		Assert.False (picker.RemoveOnCancelListener (listener));
		Assert.True (picker.RemoveOnPositiveButtonClickListener (listener) && picker.RemoveOnDismissListener (listener));
		// The dismiss listener is added again so that the clear calls below empty a list that is
		// not empty, and the check covers every list the Java picker holds.
		picker.AddOnDismissListener (listener);
		picker.ClearOnDismissListeners ();
		picker.ClearOnCancelListeners ();
		picker.ClearOnNegativeButtonClickListeners ();
		picker.ClearOnPositiveButtonClickListeners ();
		Assert.All (Jvm.ObjectOf (picker)!.Lists.Values, Assert.Empty);
	}

	[Fact]
	public void J12_DatePickerLifecycleGoesToJavaNonVirtually ()
	{
		var picker = MaterialDatePicker.Builder.DatePicker ().Build ();
		var state = Wrap<Android.OS.Bundle> ("android/os/Bundle");
		Android.App.Dialog? dialog = null;
		View? view = null;
		var calls = CallsDuring (() => {
			picker.OnCreate (state);
			dialog = picker.OnCreateDialog (state);
			view = picker.OnCreateView (Wrap<LayoutInflater> ("android/view/LayoutInflater"), null, state);
			picker.OnCancel (dialog);
			picker.OnDismiss (dialog);
			picker.OnSaveInstanceState (state);
		});
		// Keys have the form "name.signature", so splitting on '.' keeps only the method name, and
		// the six names must come in this order.
		Assert.Equal (new [] { "onCreate", "onCreateDialog", "onCreateView", "onCancel", "onDismiss", "onSaveInstanceState" }, calls.Select (c => c.Key.Split ('.') [0]));
		// Every lifecycle call must reach Java as nonvirtual, which runs the Java class's own
		// implementation directly.
		Assert.All (calls, c => Assert.Equal ("nonvirtual", c.Kind));
		Assert.Equal ("android/app/Dialog", Jvm.ObjectOf (dialog)!.ClassName);
		Assert.NotNull (view);
		// calls[3] is onCancel, and its argument must be the Java object behind the dialog that
		// onCreateDialog returned.
		Assert.Same (Jvm.ObjectOf (dialog), calls [3].Args [0]);
	}

	[Fact]
	public void J13_TodayAndThisMonthAreUtcMidnights ()
	{
		var clock = Jvm.Clock;
		// The clock is set to one minute before midnight UTC. Today must still round down to that
		// day's midnight, and this month to midnight on the 1st.
		Jvm.Clock = () => new DateTime (2026, 3, 15, 23, 59, 0, DateTimeKind.Utc);
		try {
			Assert.Equal (new DateTimeOffset (2026, 3, 15, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds (), MaterialDatePicker.TodayInUtcMilliseconds ());
			Assert.Equal (new DateTimeOffset (2026, 3, 1, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds (), MaterialDatePicker.ThisMonthInUtcMilliseconds ());
		} finally {
			// Restored in finally, so the clock is back even when an assertion throws, because
			// later tests read the same static clock.
			Jvm.Clock = clock;
		}
	}

	[Fact]
	public void J14_TimePickerBuilderValuesReachThePicker ()
	{
		var builder = TimeBuilder ();
		// The Java.Lang.String argument selects the text overload of SetPositiveButtonText, and
		// the 4 passed to SetNegativeButtonText is a resource id.
		var picker = builder.SetHour (9).SetMinute (30).SetInputMode (1).SetTimeFormat (1).SetTitleText ("Alarm")
			.SetPositiveButtonText (new Java.Lang.String ("Set")).SetNegativeButtonText (4).SetTheme (6).Build ();
		Assert.Equal ((9, 30, 1), (picker.Hour, picker.Minute, picker.InputMode));
		// Hour is writable after Build, and the new value must read back from Java.
		picker.Hour = 14;
		Assert.Equal (14, picker.Hour);
		Assert.Equal (1, Jvm.ObjectOf (picker)!.Values ["TimeFormat"]);
		// The positive button text is stored as a Java string object whose Value is "Set".
		Assert.Equal ("Set", ((JavaObject) Jvm.ObjectOf (picker)!.Values ["PositiveButtonText"]!).Value);
	}

	[Fact]
	public void J15_TimePickerListenersAddRemoveAndClear ()
	{
		var picker = TimeBuilder ().Build ();
		var listener = new Listener ();
		Assert.True (picker.AddOnPositiveButtonClickListener (listener) && picker.AddOnNegativeButtonClickListener (listener)
			&& picker.AddOnCancelListener (listener) && picker.AddOnDismissListener (listener));
		// The time picker also rejects a duplicate add by returning false.
		Assert.False (picker.AddOnCancelListener (listener));
		Assert.True (picker.RemoveOnPositiveButtonClickListener (listener) && picker.RemoveOnNegativeButtonClickListener (listener)
			&& picker.RemoveOnCancelListener (listener));
		// Removing the positive listener a second time returns false.
		Assert.False (picker.RemoveOnPositiveButtonClickListener (listener));
		// The dismiss listener was never removed, so this clear call has an entry to remove.
		picker.ClearOnDismissListeners ();
		picker.ClearOnCancelListeners ();
		picker.ClearOnNegativeButtonClickListeners ();
		picker.ClearOnPositiveButtonClickListeners ();
		Assert.All (Jvm.ObjectOf (picker)!.Lists.Values, Assert.Empty);
	}

	[Fact]
	public void J16_TimePickerLifecycleAndDoubleTapGoToJava ()
	{
		var picker = TimeBuilder ().Build ();
		Android.App.Dialog? dialog = null;
		var calls = CallsDuring (() => {
			// A null bundle is passed, and the call must still reach Java.
			dialog = picker.OnCreateDialog (null!);
			picker.OnCreateView (Wrap<LayoutInflater> ("android/view/LayoutInflater"), null!, null!);
			picker.OnDoubleTap ();
			picker.OnCancel (dialog);
			picker.OnDismiss (dialog);
		});
		Assert.Equal (new [] { "onCreateDialog", "onCreateView", "onDoubleTap", "onCancel", "onDismiss" }, calls.Select (c => c.Key.Split ('.') [0]));
		Assert.NotNull (dialog);
		// onDismiss, which is calls[4], gets exactly one argument: the dialog's Java object.
		Assert.Equal (new object? [] { Jvm.ObjectOf (dialog) }, calls [4].Args);
	}
}
