/*
 * The slider's change-listener interface. A Java listener is reached through
 * IBaseOnChangeListenerInvoker; Java's onValueChange on a managed implementation reaches it through
 * the connector below. The slider argument is erased to Object in Java, so it travels as
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Google.Android.Material.Slider {
	[Register ("com/google/android/material/slider/BaseOnChangeListener", "", "Google.Android.Material.Slider.IBaseOnChangeListenerInvoker")]
	public partial interface IBaseOnChangeListener : IJavaObject {
		[Register ("onValueChange", "(Ljava/lang/Object;FZ)V", "GetOnValueChange_Ljava_lang_Object_FZHandler:Google.Android.Material.Slider.IBaseOnChangeListenerInvoker, Google.Android.Material")]
		void OnValueChange (global::Java.Lang.Object slider, float value, bool fromUser);
	}
}
