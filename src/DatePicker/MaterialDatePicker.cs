/*
 * Wraps the Java date-picker dialog fragment and its nested Builder so that managed code can drive
 * them over JNI. Each member names one Java method by a "name.signature" string and invokes it
 * through a shared peer-member table. Arguments are marshalled into stackalloc'd JniArgumentValue
 * slots, and returned handles are wrapped as managed objects. The usual order is to get a Builder
 * from a static factory, chain its setters, call Build, and then add or remove listeners on the
 * resulting picker. The sealed lifecycle overrides pass Android's fragment callbacks straight to
 * the Java implementation. The Java type parameter S is erased here, so selections travel as
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.DatePicker;

/// <summary>
/// Maps this managed type onto the existing Java class. DoNotGenerateAcw means no Java-side wrapper
/// class is generated for it. JavaTypeParameters records the Java type parameter S, which the
/// non-generic C# type cannot carry.
/// </summary>
[Register ("com/google/android/material/datepicker/MaterialDatePicker", DoNotGenerateAcw = true)]
[JavaTypeParameters (new string [] { "S" })]
public sealed class MaterialDatePicker : global::AndroidX.Fragment.App.DialogFragment
{
	// Per-class table that resolves and caches Java method IDs from the "name.signature" strings.
	// Every instance and static call in the outer class goes through it.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/datepicker/MaterialDatePicker", typeof (MaterialDatePicker));

	// Raw JNI class handle, read from the same peer table the calls use.
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// ThresholdClass and ThresholdType tell the runtime base class which Java class and managed
	// type this binding stands for, so calls can be routed against that boundary.
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps a Java object that already exists; transfer says whether the wrapper takes over the
	// given reference. With no public constructor, managed instances come from Builder.Build or
	// from wrapping a returned handle.
	internal MaterialDatePicker (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	// Uses virtual dispatch on the Java object. TransferLocalRef converts the returned local
	// reference into a .NET string and releases it, and a null Java string comes back as null.
	public unsafe string? HeaderText {
		[Register ("getHeaderText", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getHeaderText.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// The nonvirtual call runs the Java class's own getSelection. The result is wrapped only as
	// Java.Lang.Object, so callers must cast it to whatever value the builder's selector produces.
	public unsafe Java.Lang.Object? Selection {
		[Register ("getSelection", "()Ljava/lang/Object;", "")]
		get {
			const string __id = "getSelection.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// The listener's handle, or zero for null, goes into a one-slot argument array, and Java's
	// boolean result is returned unchanged. The dismiss, negative and positive add methods and all
	// four remove methods follow this same shape.
	[Register ("addOnCancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)Z", "")]
	public unsafe bool AddOnCancelListener (global::Android.Content.IDialogInterfaceOnCancelListener? onCancelListener)
	{
		const string __id = "addOnCancelListener.(Landroid/content/DialogInterface$OnCancelListener;)Z";
		// The try/finally exists only so GC.KeepAlive runs even if the JNI call throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting the interface to Java.Lang.Object requires the listener to be implemented by
			// a Java.Lang.Object subclass; any other implementation throws InvalidCastException
			// here, before Java is reached.
			__args [0] = new JniArgumentValue (onCancelListener == null ? IntPtr.Zero : ((Java.Lang.Object) onCancelListener).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			// Keeps the managed listener reachable until the JNI call has returned, so its handle
			// cannot be released while Java is still reading the argument.
			GC.KeepAlive (onCancelListener);
		}
	}

	// Same marshalling as the cancel listener, but for the dialog-dismiss callback interface.
	[Register ("addOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Z", "")]
	public unsafe bool AddOnDismissListener (global::Android.Content.IDialogInterfaceOnDismissListener? onDismissListener)
	{
		const string __id = "addOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onDismissListener == null ? IntPtr.Zero : ((Java.Lang.Object) onDismissListener).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (onDismissListener);
		}
	}

	// Takes the plain view click listener type, unlike the confirm button, which has its own
	// picker-specific interface.
	[Register ("addOnNegativeButtonClickListener", "(Landroid/view/View$OnClickListener;)Z", "")]
	public unsafe bool AddOnNegativeButtonClickListener (global::Android.Views.View.IOnClickListener? onNegativeButtonClickListener)
	{
		const string __id = "addOnNegativeButtonClickListener.(Landroid/view/View$OnClickListener;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onNegativeButtonClickListener == null ? IntPtr.Zero : ((Java.Lang.Object) onNegativeButtonClickListener).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (onNegativeButtonClickListener);
		}
	}

	// Registers the picker-specific confirm listener. The generic overload below forwards here.
	[Register ("addOnPositiveButtonClickListener", "(Lcom/google/android/material/datepicker/MaterialPickerOnPositiveButtonClickListener;)Z", "")]
	public unsafe bool AddOnPositiveButtonClickListener (IMaterialPickerOnPositiveButtonClickListener? onPositiveButtonClickListener)
	{
		const string __id = "addOnPositiveButtonClickListener.(Lcom/google/android/material/datepicker/MaterialPickerOnPositiveButtonClickListener;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onPositiveButtonClickListener == null ? IntPtr.Zero : ((Java.Lang.Object) onPositiveButtonClickListener).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (onPositiveButtonClickListener);
		}
	}

	// TS is never used. It cannot be inferred from the argument, so the call on the next line
	// binds to the non-generic overload above rather than back to this method.
	[Register ("addOnPositiveButtonClickListener", "(Lcom/google/android/material/datepicker/MaterialPickerOnPositiveButtonClickListener;)Z", "")]
	public bool AddOnPositiveButtonClickListener<TS> (IMaterialPickerOnPositiveButtonClickListener? listener)
	{
		return AddOnPositiveButtonClickListener (listener);
	}

	// The four Clear methods take no arguments, so they pass a null argument pointer and need no
	// try/finally or KeepAlive.
	[Register ("clearOnCancelListeners", "()V", "")]
	public unsafe void ClearOnCancelListeners ()
	{
		const string __id = "clearOnCancelListeners.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("clearOnDismissListeners", "()V", "")]
	public unsafe void ClearOnDismissListeners ()
	{
		const string __id = "clearOnDismissListeners.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("clearOnNegativeButtonClickListeners", "()V", "")]
	public unsafe void ClearOnNegativeButtonClickListeners ()
	{
		const string __id = "clearOnNegativeButtonClickListeners.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("clearOnPositiveButtonClickListeners", "()V", "")]
	public unsafe void ClearOnPositiveButtonClickListeners ()
	{
		const string __id = "clearOnPositiveButtonClickListeners.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// The nonvirtual call runs the Java class's own onCancel instead of dispatching to an
	// override. Because the method is sealed, managed subclasses cannot replace this forwarding
	// either.
	[Register ("onCancel", "(Landroid/content/DialogInterface;)V", "")]
	public sealed override unsafe void OnCancel (global::Android.Content.IDialogInterface? dialogInterface)
	{
		const string __id = "onCancel.(Landroid/content/DialogInterface;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dialogInterface == null ? IntPtr.Zero : ((Java.Lang.Object) dialogInterface).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (dialogInterface);
		}
	}

	// Forwards fragment creation to the Java implementation. A null saved-state bundle is sent as
	// a zero handle.
	[Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
	public sealed override unsafe void OnCreate (global::Android.OS.Bundle? bundle)
	{
		const string __id = "onCreate.(Landroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((Java.Lang.Object) bundle).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (bundle);
		}
	}

	// The trailing ! only silences the nullable warning; if Java returned null, the caller would
	// get null with no check here.
	[Register ("onCreateDialog", "(Landroid/os/Bundle;)Landroid/app/Dialog;", "")]
	public sealed override unsafe global::Android.App.Dialog OnCreateDialog (global::Android.OS.Bundle? bundle)
	{
		const string __id = "onCreateDialog.(Landroid/os/Bundle;)Landroid/app/Dialog;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((Java.Lang.Object) bundle).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (bundle);
		}
	}

	// The three handles fill slots 0 to 2 in the order of the Java signature (inflater, parent,
	// saved state), so reordering them would mismatch the signature. All three are kept alive
	// until the call returns, and a null view result is passed back as null.
	[Register ("onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "")]
	public sealed override unsafe global::Android.Views.View? OnCreateView (global::Android.Views.LayoutInflater layoutInflater, global::Android.Views.ViewGroup? viewGroup, global::Android.OS.Bundle? bundle)
	{
		const string __id = "onCreateView.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (layoutInflater == null ? IntPtr.Zero : ((Java.Lang.Object) layoutInflater).Handle);
			__args [1] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((Java.Lang.Object) viewGroup).Handle);
			__args [2] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((Java.Lang.Object) bundle).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (layoutInflater);
			GC.KeepAlive (viewGroup);
			GC.KeepAlive (bundle);
		}
	}

	// Forwards dismissal to the Java class's own onDismiss, in the same way as OnCancel.
	[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "")]
	public sealed override unsafe void OnDismiss (global::Android.Content.IDialogInterface? dialogInterface)
	{
		const string __id = "onDismiss.(Landroid/content/DialogInterface;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dialogInterface == null ? IntPtr.Zero : ((Java.Lang.Object) dialogInterface).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (dialogInterface);
		}
	}

	// The parameter is declared non-nullable, yet a null bundle would still be mapped to a zero
	// handle rather than throwing here.
	[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "")]
	public sealed override unsafe void OnSaveInstanceState (global::Android.OS.Bundle bundle)
	{
		const string __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((Java.Lang.Object) bundle).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (bundle);
		}
	}

	// Mirrors AddOnCancelListener with the same argument marshalling and KeepAlive. The returned
	// boolean comes straight from Java.
	[Register ("removeOnCancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)Z", "")]
	public unsafe bool RemoveOnCancelListener (global::Android.Content.IDialogInterfaceOnCancelListener? onCancelListener)
	{
		const string __id = "removeOnCancelListener.(Landroid/content/DialogInterface$OnCancelListener;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onCancelListener == null ? IntPtr.Zero : ((Java.Lang.Object) onCancelListener).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (onCancelListener);
		}
	}

	// Mirror of AddOnDismissListener: same one-slot argument, same KeepAlive.
	[Register ("removeOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Z", "")]
	public unsafe bool RemoveOnDismissListener (global::Android.Content.IDialogInterfaceOnDismissListener? onDismissListener)
	{
		const string __id = "removeOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onDismissListener == null ? IntPtr.Zero : ((Java.Lang.Object) onDismissListener).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (onDismissListener);
		}
	}

	// Mirror of AddOnNegativeButtonClickListener, taking the same view click listener type.
	[Register ("removeOnNegativeButtonClickListener", "(Landroid/view/View$OnClickListener;)Z", "")]
	public unsafe bool RemoveOnNegativeButtonClickListener (global::Android.Views.View.IOnClickListener? onNegativeButtonClickListener)
	{
		const string __id = "removeOnNegativeButtonClickListener.(Landroid/view/View$OnClickListener;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onNegativeButtonClickListener == null ? IntPtr.Zero : ((Java.Lang.Object) onNegativeButtonClickListener).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (onNegativeButtonClickListener);
		}
	}

	// Mirror of the confirm-listener add. There is no generic overload for removal.
	[Register ("removeOnPositiveButtonClickListener", "(Lcom/google/android/material/datepicker/MaterialPickerOnPositiveButtonClickListener;)Z", "")]
	public unsafe bool RemoveOnPositiveButtonClickListener (IMaterialPickerOnPositiveButtonClickListener? onPositiveButtonClickListener)
	{
		const string __id = "removeOnPositiveButtonClickListener.(Lcom/google/android/material/datepicker/MaterialPickerOnPositiveButtonClickListener;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onPositiveButtonClickListener == null ? IntPtr.Zero : ((Java.Lang.Object) onPositiveButtonClickListener).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (onPositiveButtonClickListener);
		}
	}

	// Static call through StaticMethods, with no instance and no arguments. The Java long comes
	// back as Int64 and is passed through unchanged.
	[Register ("thisMonthInUtcMilliseconds", "()J", "")]
	public static unsafe long ThisMonthInUtcMilliseconds ()
	{
		const string __id = "thisMonthInUtcMilliseconds.()J";
		return _members.StaticMethods.InvokeInt64Method (__id, null);
	}

	// Same static pattern as ThisMonthInUtcMilliseconds, calling a different Java method.
	[Register ("todayInUtcMilliseconds", "()J", "")]
	public static unsafe long TodayInUtcMilliseconds ()
	{
		const string __id = "todayInUtcMilliseconds.()J";
		return _members.StaticMethods.InvokeInt64Method (__id, null);
	}

	// Binding for the nested Java Builder class. Its setters return a Builder so calls can be
	// chained before Build.
	[Register ("com/google/android/material/datepicker/MaterialDatePicker$Builder", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "S" })]
	public sealed class Builder : Java.Lang.Object
	{
		// The Builder's own peer table. Inside the nested class it hides the outer class's
		// _members, so every call below resolves against the Builder's Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/datepicker/MaterialDatePicker$Builder", typeof (MaterialDatePicker.Builder));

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

		// Wraps an existing Java builder. Builders are obtained from the static factories below,
		// not constructed directly.
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Asks Java to build the picker and wraps the returned local reference as a
		// MaterialDatePicker. The ! asserts non-null without a runtime check.
		[Register ("build", "()Lcom/google/android/material/datepicker/MaterialDatePicker;", "")]
		public unsafe MaterialDatePicker Build ()
		{
			const string __id = "build.()Lcom/google/android/material/datepicker/MaterialDatePicker;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<MaterialDatePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Static factory that starts a builder from a caller-supplied selector. Although declared
		// non-nullable, a null selector is sent as a zero handle, and a selector not derived from
		// Java.Lang.Object fails the cast.
		[Register ("customDatePicker", "(Lcom/google/android/material/datepicker/DateSelector;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		[JavaTypeParameters (new string [] { "S" })]
		public static unsafe MaterialDatePicker.Builder CustomDatePicker (IDateSelector dateSelector)
		{
			const string __id = "customDatePicker.(Lcom/google/android/material/datepicker/DateSelector;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dateSelector == null ? IntPtr.Zero : ((Java.Lang.Object) dateSelector).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (dateSelector);
			}
		}

		// Static factory with no arguments, for picking a single date.
		[Register ("datePicker", "()Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public static unsafe MaterialDatePicker.Builder DatePicker ()
		{
			const string __id = "datePicker.()Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Static factory with no arguments, for picking a date range.
		[Register ("dateRangePicker", "()Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public static unsafe MaterialDatePicker.Builder DateRangePicker ()
		{
			const string __id = "dateRangePicker.()Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Uses bounds.Handle directly, a reference the wrapper already owns, so unlike the text
		// setters there is no local reference to delete. Only KeepAlive is needed.
		[Register ("setCalendarConstraints", "(Lcom/google/android/material/datepicker/CalendarConstraints;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetCalendarConstraints (CalendarConstraints? bounds)
		{
			const string __id = "setCalendarConstraints.(Lcom/google/android/material/datepicker/CalendarConstraints;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bounds == null ? IntPtr.Zero : bounds.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bounds);
			}
		}

		// An int travels by value in the argument slot and involves no JNI references, so this
		// setter and the other int setters need no try/finally.
		[Register ("setInputMode", "(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetInputMode (int inputMode)
		{
			const string __id = "setInputMode.(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inputMode);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Takes a resource ID rather than text. The value is passed to Java as is.
		[Register ("setNegativeButtonText", "(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetNegativeButtonText (int textId)
		{
			const string __id = "setNegativeButtonText.(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setNegativeButtonText", "(Ljava/lang/CharSequence;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetNegativeButtonText (Java.Lang.ICharSequence? text)
		{
			const string __id = "setNegativeButtonText.(Ljava/lang/CharSequence;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			// ToLocalJniHandle creates a new local reference, or zero for null, that this method
			// owns. It must be deleted in the finally block, or repeated calls would keep filling
			// the thread's JNI local reference table.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the zero handle produced for null text is part of the same path, so no
				// null check is needed before this call.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}

		// Convenience overload: wraps the string in a temporary Java.Lang.String, calls the
		// ICharSequence overload, then disposes the temporary. For example, "Back" becomes a Java
		// string, gets a local handle that is deleted after the call, and is then disposed. A null
		// title is sent as a zero handle.
		public MaterialDatePicker.Builder SetNegativeButtonText (string? title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			MaterialDatePicker.Builder __result = SetNegativeButtonText (jls_title);
			jls_title?.Dispose ();
			return __result;
		}

		// Resource-ID form of the confirm-button text, passed to Java by value.
		[Register ("setPositiveButtonText", "(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetPositiveButtonText (int textId)
		{
			const string __id = "setPositiveButtonText.(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Same local-reference handling as SetNegativeButtonText(ICharSequence): create the
		// handle, call Java, then delete it and keep the text alive in the finally block.
		[Register ("setPositiveButtonText", "(Ljava/lang/CharSequence;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetPositiveButtonText (Java.Lang.ICharSequence? text)
		{
			const string __id = "setPositiveButtonText.(Ljava/lang/CharSequence;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}

		// Same temporary Java.Lang.String wrapping and disposal as the string overload of
		// SetNegativeButtonText.
		public MaterialDatePicker.Builder SetPositiveButtonText (string? title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			MaterialDatePicker.Builder __result = SetPositiveButtonText (jls_title);
			jls_title?.Dispose ();
			return __result;
		}

		// The selection is passed as an untyped Java object, so Java receives whatever the caller
		// wraps, with no type check on the managed side.
		[Register ("setSelection", "(Ljava/lang/Object;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetSelection (Java.Lang.Object? selection)
		{
			const string __id = "setSelection.(Ljava/lang/Object;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			// JNIEnv.ToLocalJniHandle makes a fresh local reference, or zero for null, which the
			// finally block releases after the call.
			IntPtr native_selection = JNIEnv.ToLocalJniHandle (selection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selection);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_selection);
				GC.KeepAlive (selection);
			}
		}

		// Theme resource ID, passed by value with no reference handling.
		[Register ("setTheme", "(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetTheme (int themeResId)
		{
			const string __id = "setTheme.(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (themeResId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Title resource ID, passed by value with no reference handling.
		[Register ("setTitleText", "(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetTitleText (int titleTextResId)
		{
			const string __id = "setTitleText.(I)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (titleTextResId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setTitleText", "(Ljava/lang/CharSequence;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;", "")]
		public unsafe MaterialDatePicker.Builder SetTitleText (Java.Lang.ICharSequence? charSequence)
		{
			const string __id = "setTitleText.(Ljava/lang/CharSequence;)Lcom/google/android/material/datepicker/MaterialDatePicker$Builder;";
			// Same owned local reference as the button-text setters, deleted in the finally block
			// before the KeepAlive.
			IntPtr native_charSequence = CharSequence.ToLocalJniHandle (charSequence);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charSequence);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<MaterialDatePicker.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_charSequence);
				GC.KeepAlive (charSequence);
			}
		}

		// Same temporary Java.Lang.String wrapping as the other string overloads. A null title
		// goes through as a zero handle.
		public MaterialDatePicker.Builder SetTitleText (string? title)
		{
			var jls_title = title == null ? null : new Java.Lang.String (title);
			MaterialDatePicker.Builder __result = SetTitleText (jls_title);
			jls_title?.Dispose ();
			return __result;
		}
	}
}
