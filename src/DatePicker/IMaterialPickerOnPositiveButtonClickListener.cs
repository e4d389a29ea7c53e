/*
 * The listener a date picker calls when its positive button is clicked. The picker only passes it
 * to Java, so it carries no members; the invoker wraps a Java listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.DatePicker {
	[Register ("com/google/android/material/datepicker/MaterialPickerOnPositiveButtonClickListener", "", "Google.Android.Material.DatePicker.IMaterialPickerOnPositiveButtonClickListenerInvoker")]
	[JavaTypeParameters (new string [] { "S" })]
	public partial interface IMaterialPickerOnPositiveButtonClickListener : IJavaObject {
	}

	/// <summary>
	/// GetObject builds this invoker for any Java object handed to C# as a positive-button
	/// listener. It has no members, so it only carries the handle.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/material/datepicker/MaterialPickerOnPositiveButtonClickListener", DoNotGenerateAcw=true)]
	internal class IMaterialPickerOnPositiveButtonClickListenerInvoker : global::Java.Lang.Object, IMaterialPickerOnPositiveButtonClickListener {
		/// <summary>
		/// The Java class reference comes from this table. Validate below compares every incoming
		/// handle against that reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/datepicker/MaterialPickerOnPositiveButtonClickListener", typeof (IMaterialPickerOnPositiveButtonClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This check is the only thing that stops a handle of some other Java class from being
		/// wrapped as this listener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle of another class gives an InvalidCastException whose message names both the
			// object's class and the listener interface, in dotted form.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.datepicker.MaterialPickerOnPositiveButtonClickListener"));
			return handle;
		}

		/// <summary>
		/// Validate's result is passed to the base constructor, which runs only after the check
		/// succeeds.
		/// </summary>
		public IMaterialPickerOnPositiveButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
