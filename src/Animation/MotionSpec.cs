/*
 * Binds the Java motion-spec class that the extended FAB's show, hide, extend and shrink motion
 * properties return and take. Managed code only passes it through, so it holds the peer plumbing
 * and the wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Animation
{
	[Register ("com/google/android/material/animation/MotionSpec", DoNotGenerateAcw = true)]
	public class MotionSpec : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/animation/MotionSpec", typeof (MotionSpec));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MotionSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
