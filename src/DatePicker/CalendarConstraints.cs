/*
 * Binds the Java calendar-constraints class that MaterialDatePicker.Builder.SetCalendarConstraints
 * passes to Java by its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.DatePicker;

/// <summary>
/// The class is sealed and its constructor internal, so managed code gets instances only by
/// wrapping existing Java handles.
/// </summary>
[Register ("com/google/android/material/datepicker/CalendarConstraints", DoNotGenerateAcw = true)]
public sealed class CalendarConstraints : Java.Lang.Object
{
	/// <summary>
	/// This member table is keyed by the JNI class name. class_ref, JniPeerMembers and
	/// ThresholdClass all read from it, so the class is looked up once per type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/datepicker/CalendarConstraints", typeof (CalendarConstraints));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal CalendarConstraints (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}
}
