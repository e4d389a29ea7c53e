/*
 * Presents a Java object that implements the slider's change-listener interface as a C#
 * IBaseOnChangeListener, and carries calls in both directions. The constructor checks the handle
 * against the Java interface, then keeps a global reference to the object's runtime class.
 * OnValueChange uses that class to find the Java method once, caches its ID, and calls it with
 * three packed arguments. In the other direction, n_OnValueChange turns incoming JNI handles into
 * managed objects and calls the managed listener through a delegate that is created on first
 * request and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Google.Android.Material.Slider {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/material/slider/BaseOnChangeListener", DoNotGenerateAcw=true)]
	internal class IBaseOnChangeListenerInvoker : global::Java.Lang.Object, global::Google.Android.Material.Slider.IBaseOnChangeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/slider/BaseOnChangeListener", typeof (IBaseOnChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static new global::Google.Android.Material.Slider.IBaseOnChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Slider.IBaseOnChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle whose object is not an
			// instance of the Java interface throws InvalidCastException before the base class
			// receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.slider.BaseOnChangeListener"));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IBaseOnChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the actual object, not from the interface. A global
			// reference keeps it valid beyond the current JNI call, and the local reference is
			// deleted at once because only the global one is kept.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onValueChange_Ljava_lang_Object_FZ;
#pragma warning disable 0169
		static Delegate GetOnValueChange_Ljava_lang_Object_FZHandler ()
		{
			if (cb_onValueChange_Ljava_lang_Object_FZ == null)
				cb_onValueChange_Ljava_lang_Object_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFZ_V) n_OnValueChange_Ljava_lang_Object_FZ);
			return cb_onValueChange_Ljava_lang_Object_FZ;
		}

		static void n_OnValueChange_Ljava_lang_Object_FZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, bool p2)
		{
			// DoNotTransfer leaves both handles owned by the Java caller, so the wrappers looked
			// up here do not release them.
			global::Google.Android.Material.Slider.IBaseOnChangeListener? __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Slider.IBaseOnChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChange (p0!, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onValueChange_Ljava_lang_Object_FZ;
		public unsafe void OnValueChange (global::Java.Lang.Object slider, float value, bool fromUser)
		{
			// Zero means the method has not been looked up yet. The signature reads as an Object,
			// a float and a boolean, returning void.
			if (id_onValueChange_Ljava_lang_Object_FZ == IntPtr.Zero)
				id_onValueChange_Ljava_lang_Object_FZ = JNIEnv.GetMethodID (class_ref, "onValueChange", "(Ljava/lang/Object;FZ)V");
			IntPtr native_slider = JNIEnv.ToLocalJniHandle (slider);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_slider);
			__args [1] = new JValue (value);
			__args [2] = new JValue (fromUser);
			JNIEnv.CallVoidMethod (Handle, id_onValueChange_Ljava_lang_Object_FZ, __args);
			// The local reference made for slider is released after the call, so repeated calls do not
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_slider);
		}

	}
}
