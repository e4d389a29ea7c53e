/*
 * The selector behind a custom date picker (MaterialDatePicker.Builder.CustomDatePicker). The
 * builder only passes it to Java, so it carries no members; the invoker wraps a Java selector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.DatePicker {
	[Register ("com/google/android/material/datepicker/DateSelector", "", "Google.Android.Material.DatePicker.IDateSelectorInvoker")]
	[JavaTypeParameters (new string [] { "S" })]
	public partial interface IDateSelector : IJavaObject {
	}

	/// <summary>
	/// This invoker is what the third argument of the interface's Register points to, so it is the
	/// type GetObject builds when a Java handle is asked for as an IDateSelector.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/material/datepicker/DateSelector", DoNotGenerateAcw=true)]
	internal class IDateSelectorInvoker : global::Java.Lang.Object, IDateSelector {
		/// <summary>
		/// The table is registered under the invoker's own type, while its class reference is that
		/// of the Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/datepicker/DateSelector", typeof (IDateSelectorInvoker));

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
		/// Validate runs inside the base-constructor call, so a handle of the wrong class throws
		/// before the wrapper takes ownership of it. The message uses dotted names, for example
		/// "android.os.Bundle".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.datepicker.DateSelector"));
			return handle;
		}

		/// <summary>
		/// A handle that passes the check goes to the base constructor together with its ownership
		/// mode.
		/// </summary>
		public IDateSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
