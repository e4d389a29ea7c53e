// Host stand-in: the Android and AndroidX types the bindings derive from or take. Each is a plain
// Java.Lang.Object peer; the platform's own behaviour is not modelled.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// These View members answer null or false without reaching Java in this stub, unlike
		/// Android, whose View runs its Java implementation for key and touch events and for the
		/// accessibility class name.
		/// </summary>
		public virtual Java.Lang.ICharSequence? AccessibilityClassNameFormatted => null;
		public virtual bool DispatchKeyEvent (KeyEvent? e) => false;
		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent? e) => false;
		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent? e) => false;
		public virtual bool OnTouchEvent (MotionEvent? e) => false;

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object
	{
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// Keycode has no named members in this stub, unlike Android's enum of key codes.
	/// </summary>
	public enum Keycode { }
}

namespace Android.Content
{
	[Register ("android/content/DialogInterface", "", "")]
	public interface IDialogInterface : IJavaObject { }

	[Register ("android/content/DialogInterface$OnCancelListener", "", "")]
	public interface IDialogInterfaceOnCancelListener : IJavaObject { }

	[Register ("android/content/DialogInterface$OnDismissListener", "", "")]
	public interface IDialogInterfaceOnDismissListener : IJavaObject { }
}

namespace Android.Content.Res
{
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public class ColorStateList : Java.Lang.Object
	{
		protected ColorStateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object, Android.Content.IDialogInterface
	{
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract class Animator : Java.Lang.Object
	{
		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/animation/Animator$AnimatorListener", "", "Android.Animation.Animator/IAnimatorListenerInvoker")]
		public interface IAnimatorListener : IJavaObject { }

		[Register ("android/animation/Animator$AnimatorListener", DoNotGenerateAcw = true)]
		internal sealed class IAnimatorListenerInvoker : Java.Lang.Object, IAnimatorListener
		{
			public IAnimatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Java.Lang.Object
	{
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void OnCancel (Android.Content.IDialogInterface? dialog) { }
		public virtual void OnCreate (Android.OS.Bundle? savedInstanceState) { }
		/// <summary>
		/// OnCreateDialog throws in this stub, unlike AndroidX, where the base DialogFragment
		/// builds and returns a Dialog.
		/// </summary>
		public virtual Android.App.Dialog OnCreateDialog (Android.OS.Bundle? savedInstanceState) => throw new NotSupportedException ("stand-in");
		public virtual Android.Views.View? OnCreateView (Android.Views.LayoutInflater inflater, Android.Views.ViewGroup? container, Android.OS.Bundle? savedInstanceState) => null;
		public virtual void OnDismiss (Android.Content.IDialogInterface? dialog) { }
		public virtual void OnSaveInstanceState (Android.OS.Bundle outState) { }
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/SwitchCompat", DoNotGenerateAcw = true)]
	public class SwitchCompat : Android.Views.View
	{
		protected SwitchCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.CoordinatorLayout.Widget
{
	[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout", DoNotGenerateAcw = true)]
	public class CoordinatorLayout : Android.Views.ViewGroup
	{
		protected CoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior", DoNotGenerateAcw = true)]
		public class Behavior : Java.Lang.Object
		{
			protected Behavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
