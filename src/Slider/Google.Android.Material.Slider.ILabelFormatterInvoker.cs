/*
 * Presents a Java label-formatter object as a C# ILabelFormatter and lets Java reach a managed
 * formatter. The constructor validates the handle against the Java interface and keeps a global
 * reference to the object's class. GetFormattedValue uses that class to look up and cache the
 * method ID, passes the float, and converts the returned Java string. n_GetFormattedValue runs the
 * reverse path: it formats the value in managed code and returns a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Google.Android.Material.Slider {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/material/slider/LabelFormatter", DoNotGenerateAcw=true)]
	internal class ILabelFormatterInvoker : global::Java.Lang.Object, global::Google.Android.Material.Slider.ILabelFormatter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/slider/LabelFormatter", typeof (ILabelFormatterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static new global::Google.Android.Material.Slider.ILabelFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Slider.ILabelFormatter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.slider.LabelFormatter"));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILabelFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference to the object's class keeps the method ID lookup in
			// GetFormattedValue working on later calls. The local reference is released
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getFormattedValue_F;
#pragma warning disable 0169
		static Delegate GetGetFormattedValue_FHandler ()
		{
			if (cb_getFormattedValue_F == null)
				cb_getFormattedValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetFormattedValue_F);
			return cb_getFormattedValue_F;
		}

		static IntPtr n_GetFormattedValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Google.Android.Material.Slider.ILabelFormatter? __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Slider.ILabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result and hands its handle back to
			// the Java caller as the method's return value.
			return JNIEnv.NewString (__this.GetFormattedValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFormattedValue_F;
		public unsafe string? GetFormattedValue (float value)
		{
			// The ID is cached per instance on the first call. The signature takes a float and
			// returns a Java String.
			if (id_getFormattedValue_F == IntPtr.Zero)
				id_getFormattedValue_F = JNIEnv.GetMethodID (class_ref, "getFormattedValue", "(F)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// TransferLocalRef gives ownership of the returned local reference to GetString, which
			// releases it. Because of that, no separate DeleteLocalRef is needed here.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFormattedValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
