// Example: plays the host's part. It makes stand-in Java objects, wraps them through
// Java.Lang.Object.GetObject as the runtime would, drives each job through the library's public
// members, and prints what went to Java (the stand-in's call log) and what came back.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Animation;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Google.Android.Material.Animation;
using Google.Android.Material.DatePicker;
using Google.Android.Material.FloatingActionButton;
using Google.Android.Material.Slider;
using Google.Android.Material.SwitchMaterial;
using Google.Android.Material.TimePicker;
using StandIn;

// Pkg is the JNI form of the Material package, with slashes and a trailing slash. FabClass and
// PickerClass build on it, and FabClass also goes into the "(L...;)V" callback signature below.
const string Pkg = "com/google/android/material/";
const string FabClass = Pkg + "floatingactionbutton/ExtendedFloatingActionButton";
const string PickerClass = Pkg + "datepicker/MaterialDatePicker";

// The Java widgets' own code that the jobs rely on, written here as the host's part.
foreach (var (name, key, state, onChanged) in new [] {
		("extend", "Extended", true, "onExtended"), ("shrink", "Extended", false, "onShrunken"),
		("show", "Shown", true, "onShown"), ("hide", "Shown", false, "onHidden") })
	Jvm.Define (FabClass, name, (self, args) => {
		// Each pair of methods shares one Values key: extend and shrink both write "Extended", and
		// show and hide both write "Shown". J8 later reads Values["Shown"] directly to see where
		// the last call left it.
		self.Values [key] = state;
		// The callback is optional and comes first in args. Only a JavaObject there calls back, so
		// Extend() and Show() without one change the state silently, while Extend(callback) sends
		// onExtended to the callback's Java object.
		if (args.Length > 0 && args [0] is JavaObject cb)
			Jvm.CallFromJava (cb, onChanged, "(L" + FabClass + ";)V", self);
		// These Java methods are void, so the body returns null.
		return null;
	});
// The result is true only for key codes 21 and 22. In J6, 21 (the job labels it DPAD_LEFT) gives
// true and 66 (ENTER) gives false.
Jvm.Define (Pkg + "slider/Slider", "onKeyDown", (self, args) => (int) args [0]! is 21 or 22);
// The header comes from the stored "Selection": a java/lang/Long gives one day, any other object
// is read as a pair with Long "first" and "second" joined by a dash, and no selection gives "No
// date".
Jvm.Define (PickerClass, "getHeaderText", (self, args) => Jvm.NewString (self.Values.GetValueOrDefault ("Selection") switch {
	JavaObject { ClassName: "java/lang/Long" } day => Day (day),
	JavaObject pair => Day ((JavaObject) pair.Values ["first"]!) + " – " + Day ((JavaObject) pair.Values ["second"]!),
	_ => "No date",
}));
// J4 calls this Java formatter from C#, and the "0.0" format always keeps one decimal: 21.5f gives
// "21.5 °C" and -3f gives "-3.0 °C".
Jvm.Define ("com/example/CelsiusFormatter", "getFormattedValue", (self, args) => Jvm.NewString ($"{args [0]:0.0} °C"));

Job ("J1", "Switch: Material theme colours", () => {
	// The plain switch is set true, read, then set false, so the two reads in the result are taken
	// before and after the second set.
	var plain = Wrap<SwitchMaterial> (Jvm.New (Pkg + "switchmaterial/SwitchMaterial"));
	plain.UseMaterialThemeColors = true;
	bool first = plain.UseMaterialThemeColors;
	plain.UseMaterialThemeColors = false;
	// AlwaysThemed makes the override's getter answer true whatever Java holds.
	var themed = new ThemedSwitch (Jvm.New (Pkg + "switchmaterial/SwitchMaterial")) { AlwaysThemed = true };
	// The question comes from the Java side, so fromJava shows whether Java's call reaches the
	// managed override rather than the base property.
	var fromJava = Jvm.CallFromJava (Jvm.ObjectOf (themed)!, "isUseMaterialThemeColors", "()Z");
	// LastSet records what the override saw, here false, before it passes the value on to the base
	// setter.
	Jvm.CallFromJava (Jvm.ObjectOf (themed)!, "setUseMaterialThemeColors", "(Z)V", false);
	return $"plain switch read {first} then {plain.UseMaterialThemeColors}; Java asked the themed subclass and got {fromJava}, its override saw set({themed.LastSet})";
});

// One slider serves J2 to J6, so range, step and looks set in one job are still in place in the
// next.
var slider = Wrap<Slider> (Jvm.New (Pkg + "slider/Slider"));
Job ("J2", "Slider: value, range and step", () => {
	// The range and step are set before any value. Both 25 and 40 lie in 0..100 and are whole
	// steps of 5 from 0.
	slider.ValueFrom = 0f;
	slider.ValueTo = 100f;
	slider.StepSize = 5f;
	var seen = new List<float> ();
	foreach (var v in new [] { 25f, 40f }) {
		slider.Value = v;
		seen.Add (slider.Value);
	}
	return $"range {slider.ValueFrom}..{slider.ValueTo} step {slider.StepSize}, values read back {string.Join (" and ", seen)}";
});

Job ("J3", "Slider: thumb, halo, tick, track and label looks", () => {
	var accent = Wrap<ColorStateList> (Jvm.New ("android/content/res/ColorStateList"));
	slider.ThumbRadius = 12; slider.HaloRadius = 24; slider.TrackHeight = 4;
	slider.ThumbElevation = 2.5f; slider.ThumbStrokeWidth = 1.5f; slider.LabelBehavior = 2; slider.TickVisible = false;
	// The same accent wrapper goes into four tints. The result's ReferenceEquals checks are true
	// only if reading a tint hands back this very managed object.
	slider.ThumbTintList = accent; slider.HaloTintList = accent; slider.TrackActiveTintList = accent; slider.TickActiveTintList = accent;
	// The Resource setters pass the integer ids to Java as they are, after the direct setters
	// above, so later reads show what Java keeps.
	slider.SetThumbRadiusResource (0x7f060001); slider.SetHaloRadiusResource (0x7f060002);
	slider.SetThumbElevationResource (0x7f060003); slider.SetThumbStrokeWidthResource (0x7f060004); slider.SetThumbStrokeColorResource (0x7f050001);
	// There are two overloads: one takes a Drawable object, the other a resource id.
	slider.SetCustomThumbDrawable (Wrap<Android.Graphics.Drawables.Drawable> (Jvm.New ("android/graphics/drawable/Drawable")));
	slider.SetCustomThumbDrawable (0x7f070001);
	return $"thumb {slider.ThumbRadius}, halo {slider.HaloRadius}, track {slider.TrackHeight}, elevation {slider.ThumbElevation}, stroke {slider.ThumbStrokeWidth}, " +
		$"label behaviour {slider.LabelBehavior}, ticks {slider.TickVisible}, same tint list back {ReferenceEquals (slider.ThumbTintList, accent) && ReferenceEquals (slider.HaloTintList, accent)}";
});

Job ("J4", "Slider: label formatting", () => {
	// This reads the flag before any formatter is set, so it can be compared with the read in the
	// result.
	bool before = slider.HasLabelFormatter;
	var percent = new PercentFormatter ();
	slider.SetLabelFormatter (percent);
	// This takes the Java-side formatter object the slider stored when given the managed
	// PercentFormatter.
	var formatter = (JavaObject) Jvm.ObjectOf (slider)!.Values ["LabelFormatter"]!;
	var labels = new [] { 42f, 7.5f }.Select (v => ((JavaObject) Jvm.CallFromJava (formatter, "getFormattedValue", "(F)Ljava/lang/String;", v)!).Value);
	var celsius = Wrap<ILabelFormatter> (Jvm.New ("com/example/CelsiusFormatter", Pkg + "slider/LabelFormatter"));
	return $"formatter before {before}, after {slider.HasLabelFormatter}; Java labels through the managed formatter: {string.Join (", ", labels)}; " +
		$"Java formatter from C#: {celsius.GetFormattedValue (21.5f)}, {celsius.GetFormattedValue (-3f)}";
});

Job ("J5", "Slider: change listening", () => {
	var javaListener = Jvm.New ("com/example/LoggingListener", Pkg + "slider/BaseOnChangeListener");
	var listener = Wrap<IBaseOnChangeListener> (javaListener);
	// These calls go from C# through the invoker to the Java listener, and each one adds an
	// onValueChange entry to the call log.
	listener.OnValueChange (slider, 30f, true);
	listener.OnValueChange (slider, 35f, false);
	var java = Jvm.ObjectOf (slider)!;
	// The Java lists are filled directly so the two Clear calls have something to remove. The
	// counts in the result show what they did.
	java.Lists ["OnChangeListener"] = new () { javaListener };
	java.Lists ["OnSliderTouchListener"] = new () { Jvm.New ("com/example/TouchListener") };
	slider.ClearOnChangeListeners ();
	slider.ClearOnSliderTouchListeners ();
	// Calls covers the whole log, not only this job. No earlier job calls onValueChange, so the
	// count is the two calls above.
	return $"Java listener got {Jvm.Calls.Count (c => c.Key.StartsWith ("onValueChange"))} changes; listeners left: change {java.Lists ["OnChangeListener"].Count}, touch {java.Lists ["OnSliderTouchListener"].Count}";
});

Job ("J6", "Slider: input and accessibility", () => {
	var touch = Wrap<MotionEvent> (Jvm.New ("android/view/MotionEvent"));
	var key = Wrap<KeyEvent> (Jvm.New ("android/view/KeyEvent"));
	// The same MotionEvent serves both touch and hover.
	bool touched = slider.OnTouchEvent (touch), hovered = slider.DispatchHoverEvent (touch), dispatched = slider.DispatchKeyEvent (key);
	bool left = slider.OnKeyDown ((Keycode) 21, key), enter = slider.OnKeyDown ((Keycode) 66, key), up = slider.OnKeyUp ((Keycode) 21, key);
	// The focused thumb is set from C#, while the active thumb is set from the Java side and read
	// back through the managed property.
	slider.FocusedThumbIndex = 0;
	Jvm.CallFromJava (Jvm.ObjectOf (slider)!, "setActiveThumbIndex", "(I)V", 1);
	// The class name is stored as a Java string. AccessibilityClassNameFormatted reads it as a
	// char sequence, which prints as its text.
	Jvm.ObjectOf (slider)!.Values ["AccessibilityClassName"] = Jvm.NewString ("android.widget.SeekBar");
	return $"touch {touched}, hover {hovered}, key event {dispatched}, DPAD_LEFT down {left}, ENTER down {enter}, key up {up}; " +
		$"focused thumb {slider.FocusedThumbIndex}, active thumb {slider.ActiveThumbIndex}, accessibility class {slider.AccessibilityClassNameFormatted}";
});

// J7 and J8 share the button and the callback. Seen keeps growing across both jobs, so J8 clears
// it first.
var fab = Wrap<ExtendedFloatingActionButton> (Jvm.New (FabClass));
var callback = new RecordingCallback ();
Job ("J7", "Extended FAB: extend and shrink", () => {
	// Shrink without a callback only records the state, so shrunk reads false and Seen stays
	// empty.
	fab.Shrink ();
	bool shrunk = fab.Extended;
	// With the callback, extending then shrinking sends onExtended and onShrunken, so Seen should
	// read "extended, shrunken" if Java's calls reach the overrides.
	fab.Extend (callback);
	bool extended = fab.Extended;
	fab.Shrink (callback);
	fab.Extend ();
	// This sets the state from the Java side, and the managed Extended is read afterwards.
	Jvm.CallFromJava (Jvm.ObjectOf (fab)!, "setExtended", "(Z)V", false);
	return $"after Shrink {shrunk}, after Extend(callback) {extended}, Java's setExtended(false) gives {fab.Extended}; callback saw: {string.Join (", ", callback.Seen)}";
});

Job ("J8", "Extended FAB: show and hide", () => {
	callback.Seen.Clear ();
	// Only the first Hide and the last Show pass the callback, so at most "hidden" and "shown" are
	// recorded, and the button ends shown.
	fab.Hide (callback);
	fab.Show ();
	fab.Hide ();
	fab.Show (callback);
	fab.SetAnimateShowBeforeLayout (true);
	var java = Jvm.ObjectOf (fab)!;
	return $"shown {java.Values ["Shown"]}, animate before layout {java.Values ["AnimateShowBeforeLayout"]}; callback saw: {string.Join (", ", callback.Seen)}";
});

Job ("J9", "Extended FAB: motion specs, animation listeners, behaviour, text colours", () => {
	// The subclass is used so the job can reach the protected OriginalTextCsl and
	// SilentlyUpdateTextColor.
	var textFab = new TextColorFab (Jvm.New (FabClass));
	var show = Wrap<MotionSpec> (Jvm.New (Pkg + "animation/MotionSpec"));
	var hide = Wrap<MotionSpec> (Jvm.New (Pkg + "animation/MotionSpec"));
	textFab.ShowMotionSpec = show; textFab.HideMotionSpec = hide; textFab.ExtendMotionSpec = show; textFab.ShrinkMotionSpec = hide;
	// These run after the direct setters, so the ReferenceEquals checks in the result show whether
	// the resource setters replaced the objects.
	textFab.SetShowMotionSpecResource (0x7f0b0001); textFab.SetHideMotionSpecResource (0x7f0b0002);
	textFab.SetExtendMotionSpecResource (0x7f0b0003); textFab.SetShrinkMotionSpecResource (0x7f0b0004);
	var fade = new FadeListener ();
	textFab.AddOnShowAnimationListener (fade); textFab.AddOnHideAnimationListener (fade);
	textFab.AddOnExtendAnimationListener (fade); textFab.AddOnShrinkAnimationListener (fade);
	// Fade was added to all four lists. Hide, shrink and extend lose it, but show is handed a
	// fresh FadeListener that was never added, so the show count shows what Java does with an
	// unknown listener.
	textFab.RemoveOnHideAnimationListener (fade); textFab.RemoveOnShrinkAnimationListener (fade);
	textFab.RemoveOnExtendAnimationListener (fade); textFab.RemoveOnShowAnimationListener (new FadeListener ());
	var java = Jvm.ObjectOf (textFab)!;
	// The behaviour is stored directly on the Java side so GetBehavior has an object to return. It
	// also counts as a CoordinatorLayout Behavior.
	java.Values ["Behavior"] = Jvm.New (FabClass + "$ExtendedFloatingActionButtonBehavior", "androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior");
	var white = Wrap<ColorStateList> (Jvm.New ("android/content/res/ColorStateList"));
	textFab.Original = white;
	textFab.UpdateTextColor (white);
	return $"show/hide specs back {ReferenceEquals (textFab.ShowMotionSpec, show)}/{ReferenceEquals (textFab.HideMotionSpec, hide)}, " +
		$"listeners left show {java.Lists ["OnShowAnimationListener"].Count}, hide {java.Lists ["OnHideAnimationListener"].Count}; " +
		$"behaviour {textFab.GetBehavior ()}; original text colours back {ReferenceEquals (textFab.Original, white)}";
});

// The date comes from UtcNow and has Kind Utc, which the Long helper needs, so Long(today) is a
// whole number of days in milliseconds.
var today = DateTime.UtcNow.Date;
var pickers = new List<MaterialDatePicker> ();
Job ("J10", "Date picker: builders and selection", () => {
	var constraints = Wrap<CalendarConstraints> (Jvm.New (Pkg + "datepicker/CalendarConstraints"));
	// The negative text goes in as a Java.Lang.String, the char-sequence overload, while the other
	// texts use the string overloads.
	var single = MaterialDatePicker.Builder.DatePicker ()
		.SetTitleText ("Check-in").SetPositiveButtonText ("Book").SetNegativeButtonText (new Java.Lang.String ("Back"))
		.SetSelection (Long (today)).SetCalendarConstraints (constraints).SetInputMode (1).SetTheme (0x7f120001).Build ();
	var range = Jvm.New ("androidx/core/util/Pair");
	range.Values ["first"] = Jvm.ObjectOf (Long (today.AddDays (3)));
	range.Values ["second"] = Jvm.ObjectOf (Long (today.AddDays (7)));
	var stay = MaterialDatePicker.Builder.DateRangePicker ().SetTitleText (0x7f110001)
		.SetSelection (Wrap<Java.Lang.Object> (range)).Build ();
	// WeekSelector also counts as a DateSelector, so IDateSelectorInvoker's check accepts it.
	var selector = Wrap<IDateSelector> (Jvm.New ("com/example/WeekSelector", Pkg + "datepicker/DateSelector"));
	var custom = MaterialDatePicker.Builder.CustomDatePicker (selector).SetPositiveButtonText (0x7f110002).Build ();
	// J11 and J12 take these pickers back by index: 0 is the single picker and 1 the range picker.
	pickers.AddRange (new [] { single, stay, custom });
	// The custom picker may have no selection, and then it prints "none".
	return $"single: {single.HeaderText} (selection {single.Selection}); range: {stay.HeaderText}; custom: {custom.HeaderText} (selection {custom.Selection?.ToString () ?? "none"})";
});

// One object implements all four listener interfaces and serves both the date and the time
// pickers.
var listeners = new DialogListener ();
Job ("J11", "Date picker: listeners", () => {
	var picker = pickers [0];
	// Single & (not &&) makes all four Add calls run even when one returns false.
	bool added = picker.AddOnPositiveButtonClickListener (listeners) & picker.AddOnNegativeButtonClickListener (listeners)
		& picker.AddOnCancelListener (listeners) & picker.AddOnDismissListener (listeners);
	// The same listener is added a second time through the generic overload. twice shows Java's
	// answer for a duplicate.
	bool twice = picker.AddOnPositiveButtonClickListener<Java.Lang.Object> (listeners);
	bool removed = picker.RemoveOnCancelListener (listeners) & picker.RemoveOnDismissListener (listeners)
		& picker.RemoveOnNegativeButtonClickListener (listeners);
	// Here && skips the second remove if the first one fails. removedAgain is true only if both
	// removals report success.
	bool removedAgain = picker.RemoveOnPositiveButtonClickListener (listeners) && picker.RemoveOnPositiveButtonClickListener (listeners);
	// One listener is added back so ClearOnCancelListeners has something to remove. The result
	// reads the list count afterwards.
	picker.AddOnCancelListener (listeners);
	picker.ClearOnCancelListeners (); picker.ClearOnDismissListeners ();
	picker.ClearOnNegativeButtonClickListeners (); picker.ClearOnPositiveButtonClickListeners ();
	return $"added {added}, added twice {twice}, removed {removed}, removed twice {removedAgain}, cancel listeners after clear {Jvm.ObjectOf (picker)!.Lists ["OnCancelListener"].Count}";
});

Job ("J12", "Date picker: dialog lifecycle", () => {
	var picker = pickers [1];
	var state = Wrap<Android.OS.Bundle> (Jvm.New ("android/os/Bundle"));
	// The lifecycle runs in dialog-fragment order on the range picker: create, dialog, view,
	// cancel, dismiss, then save. The saved-state argument of OnCreateView is null.
	picker.OnCreate (state);
	var dialog = picker.OnCreateDialog (state);
	var view = picker.OnCreateView (Wrap<LayoutInflater> (Jvm.New ("android/view/LayoutInflater")), Wrap<ViewGroup> (Jvm.New ("android/widget/FrameLayout", "android/view/ViewGroup")), null);
	picker.OnCancel (dialog);
	picker.OnDismiss (dialog);
	picker.OnSaveInstanceState (state);
	return $"dialog {dialog.GetType ().Name} ({dialog}), view {view?.GetType ().Name} ({view})";
});

Job ("J13", "Date picker: today and this month", () => {
	// Date turns the milliseconds into UTC. For example, 86400000 prints as 1970-01-02 00:00Z.
	long day = MaterialDatePicker.TodayInUtcMilliseconds (), month = MaterialDatePicker.ThisMonthInUtcMilliseconds ();
	return $"today {day} = {Date (day):yyyy-MM-dd HH:mm}Z, this month {month} = {Date (month):yyyy-MM-dd HH:mm}Z";
});

var timePickers = new List<MaterialTimePicker> ();
Job ("J14", "Time picker: builders", () => {
	foreach (var (hour, minute, mode) in new [] { (9, 30, 0), (21, 5, 1) }) {
		// Each time picker gets its own builder, wrapped from a new Java object: one for 9:30 in
		// mode 0, one for 21:05 in mode 1.
		var builder = Wrap<MaterialTimePicker.Builder> (Jvm.New (Pkg + "timepicker/MaterialTimePicker$Builder"));
		timePickers.Add (builder.SetHour (hour).SetMinute (minute).SetInputMode (mode).SetTimeFormat (1)
			.SetTitleText ("Alarm").SetPositiveButtonText (0x7f110003).SetNegativeButtonText (new Java.Lang.String ("Cancel"))
			.SetTheme (0x7f120002).Build ());
	}
	// The minute is changed after Build on the second picker, so that picker prints 45 if the
	// setter reaches Java.
	timePickers [1].Minute = 45;
	// The "00" format pads to two digits, so an hour of 9 prints as 09.
	return string.Join ("; ", timePickers.Select (p => $"{p.Hour:00}:{p.Minute:00} input mode {p.InputMode}"));
});

Job ("J15", "Time picker: listeners", () => {
	var picker = timePickers [0];
	bool added = picker.AddOnPositiveButtonClickListener (listeners) & picker.AddOnNegativeButtonClickListener (listeners)
		& picker.AddOnCancelListener (listeners) & picker.AddOnDismissListener (listeners);
	// The dismiss listener is added a second time to see Java's answer for a duplicate.
	bool twice = picker.AddOnDismissListener (listeners);
	bool removed = picker.RemoveOnPositiveButtonClickListener (listeners) & picker.RemoveOnNegativeButtonClickListener (listeners)
		& picker.RemoveOnCancelListener (listeners) & picker.RemoveOnDismissListener (listeners);
	// One dismiss listener is added back so the clear has something to remove.
	picker.AddOnDismissListener (listeners);
	picker.ClearOnCancelListeners (); picker.ClearOnDismissListeners ();
	picker.ClearOnNegativeButtonClickListeners (); picker.ClearOnPositiveButtonClickListeners ();
	return $"added {added}, added twice {twice}, removed {removed}, dismiss listeners after clear {Jvm.ObjectOf (picker)!.Lists ["OnDismissListener"].Count}";
});

Job ("J16", "Time picker: dialog lifecycle and double tap", () => {
	var picker = timePickers [1];
	// Unlike J12, these calls pass null for the state and container arguments.
	var dialog = picker.OnCreateDialog (null!);
	var view = picker.OnCreateView (Wrap<LayoutInflater> (Jvm.New ("android/view/LayoutInflater")), null!, null!);
	picker.OnDoubleTap ();
	picker.OnCancel (dialog);
	picker.OnDismiss (dialog);
	// The count is of log entries keyed exactly "onDoubleTap.()V" across the whole run.
	return $"dialog {dialog}, view {view}, double taps {Jvm.Calls.Count (c => c.Key == "onDoubleTap.()V")}";
});

Console.WriteLine ("A mistake the code checks for: an invoker handed a Java object that is not a LabelFormatter");
try {
	// Wrapping a Bundle as an ILabelFormatter makes the invoker's instance check throw
	// InvalidCastException. The message names both the Java class and LabelFormatter.
	Wrap<ILabelFormatter> (Jvm.New ("android/os/Bundle"));
} catch (InvalidCastException e) {
	Console.WriteLine ("  refused: " + e.Message);
}

static void Job (string id, string title, Func<string> run)
{
	// The job notes where the log ends, runs, then prints only the entries added since, so each
	// job lists just its own Java calls. The title is printed after run returns.
	int from = Jvm.Calls.Count;
	string result = run ();
	Console.WriteLine ($"{id} {title}");
	foreach (var call in Jvm.Calls.Skip (from))
		Console.WriteLine ("    " + call);
	Console.WriteLine ($"  => {result}");
}

// Wrap makes a fresh local reference and hands its ownership to GetObject, so the wrapper owns
// that reference while the JavaObject itself stays in place.
static T Wrap<T> (JavaObject o) where T : class, IJavaObject =>
	Java.Lang.Object.GetObject<T> (Jvm.NewLocalRef (o), JniHandleOwnership.TransferLocalRef)!;

// A UTC DateTime becomes a java/lang/Long of Unix milliseconds; for example, 1970-01-02 gives
// 86400000. A DateTime of Kind Local throws here unless the local offset is zero.
static Java.Lang.Object Long (DateTime utc)
{
	var boxed = Jvm.New ("java/lang/Long");
	boxed.Value = new DateTimeOffset (utc, TimeSpan.Zero).ToUnixTimeMilliseconds ();
	return Wrap<Java.Lang.Object> (boxed);
}

static DateTime Date (long millis) => DateTimeOffset.FromUnixTimeMilliseconds (millis).UtcDateTime;

// Value must hold a boxed long. For example, 0 gives "Jan 1, 1970".
static string Day (JavaObject boxed) => Date ((long) boxed.Value!).ToString ("MMM d, yyyy");

/// <summary>
/// The switch wraps an existing Java object instead of creating one.
/// </summary>
sealed class ThemedSwitch : SwitchMaterial
{
	public ThemedSwitch (JavaObject java) : base (Jvm.NewLocalRef (java), JniHandleOwnership.TransferLocalRef) { }
	public bool AlwaysThemed { get; init; }
	public bool? LastSet { get; private set; }
	public override bool UseMaterialThemeColors {
		get => AlwaysThemed || base.UseMaterialThemeColors;
		set { LastSet = value; base.UseMaterialThemeColors = value; }
	}
}

/// <summary>
/// The "0.#" format keeps at most one decimal, so 42 gives "42%" and 7.5 gives "7.5%".
/// </summary>
sealed class PercentFormatter : Java.Lang.Object, ILabelFormatter
{
	public string? GetFormattedValue (float value) => $"{value:0.#}%";
}

/// <summary>
/// The callback creates its own Java object, which also counts as an OnChangedCallback, so Java can
/// call it. Each override appends one word to Seen.
/// </summary>
sealed class RecordingCallback : ExtendedFloatingActionButton.OnChangedCallback
{
	public RecordingCallback () : base (Jvm.NewLocalRef (Jvm.New ("com/example/RecordingCallback", "com/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback")), JniHandleOwnership.TransferLocalRef) { }
	public List<string> Seen { get; } = new ();
	public override void OnExtended (ExtendedFloatingActionButton? fab) => Seen.Add ("extended");
	public override void OnShrunken (ExtendedFloatingActionButton? fab) => Seen.Add ("shrunken");
	public override void OnShown (ExtendedFloatingActionButton? fab) => Seen.Add ("shown");
	public override void OnHidden (ExtendedFloatingActionButton? fab) => Seen.Add ("hidden");
}

/// <summary>
/// The subclass exposes the protected text-colour members, which the caller cannot reach otherwise.
/// </summary>
sealed class TextColorFab : ExtendedFloatingActionButton
{
	public TextColorFab (JavaObject java) : base (Jvm.NewLocalRef (java), JniHandleOwnership.TransferLocalRef) { }
	public ColorStateList? Original { get => OriginalTextCsl; set => OriginalTextCsl = value; }
	public void UpdateTextColor (ColorStateList csl) => SilentlyUpdateTextColor (csl);
}

/// <summary>
/// The listener is used only as an object to add to and remove from the button's lists.
/// </summary>
sealed class FadeListener : Java.Lang.Object, Animator.IAnimatorListener { }

/// <summary>
/// The listener implements all four interfaces so a single object can be registered with each kind
/// of picker listener.
/// </summary>
sealed class DialogListener : Java.Lang.Object, IMaterialPickerOnPositiveButtonClickListener, View.IOnClickListener,
	IDialogInterfaceOnCancelListener, IDialogInterfaceOnDismissListener { }
