/*
 * Binds the Java Material button class, the base of ExtendedFloatingActionButton. It carries only
 * the peer plumbing its subclass relies on: the member table, the class reference that the
 * subclass's own class_ref hides, and the wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Button
{
	[Register ("com/google/android/material/button/MaterialButton", DoNotGenerateAcw = true)]
	public class MaterialButton : global::Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/button/MaterialButton", typeof (MaterialButton));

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

		protected MaterialButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
