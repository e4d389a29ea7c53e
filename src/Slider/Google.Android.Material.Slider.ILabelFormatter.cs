/*
 * The slider's label-formatter interface. A Java formatter is reached through
 * ILabelFormatterInvoker; a managed class that implements it (as a Java.Lang.Object) can be handed
 * to Slider.SetLabelFormatter, and Java's getFormattedValue reaches it through the connector below.
 */
using System;
using Android.Runtime;

namespace Google.Android.Material.Slider {
	[Register ("com/google/android/material/slider/LabelFormatter", "", "Google.Android.Material.Slider.ILabelFormatterInvoker")]
	public partial interface ILabelFormatter : IJavaObject {
		[Register ("getFormattedValue", "(F)Ljava/lang/String;", "GetGetFormattedValue_FHandler:Google.Android.Material.Slider.ILabelFormatterInvoker, Google.Android.Material")]
		string? GetFormattedValue (float value);
	}
}
