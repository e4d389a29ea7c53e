/*
 * Wraps a Java time-picker dialog fragment and its builder so that managed code can do four
 * things: read and set the hour and minute, read the input mode, add or remove cancel, dismiss and
 * button-click listeners, and configure the dialog before it is built. Each Java-backed method and
 * accessor forwards to the Java method named in its Register attribute. It does this through a
 * per-class _members table, which finds the method by a "name.signature" key string. Arguments are
 * packed into a stack-allocated JniArgumentValue array, and managed wrappers become raw JNI
 * handles, with null sent as IntPtr.Zero. Returned Java objects are wrapped with GetObject, which
 * takes over the returned local reference. Builder setters each return a builder wrapper, so calls
 * can be chained before Build produces the picker.
 */
using System;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;

namespace Google.Android.Material.TimePicker
{
    /// <summary>
    /// Ties this wrapper to the Java class name. DoNotGenerateAcw means no Java-side callable
    /// wrapper is generated for it, and sealed keeps managed code from deriving from it.
    /// </summary>
    [Register ("com/google/android/material/timepicker/MaterialTimePicker", DoNotGenerateAcw = true)]
    public sealed class MaterialTimePicker : DialogFragment
    {
        /// <summary>
        /// JNI lookup table shared by every instance. Each call below resolves its Java method
        /// through it by a "name.signature" key, so a wrong key string surfaces only when that call
        /// runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/timepicker/MaterialTimePicker", typeof (MaterialTimePicker));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same lookup table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object from its handle, and transfer tells the base whether this
        /// wrapper takes over that reference. Being internal, it is reachable only from this
        /// assembly, for example when GetObject wraps a picker returned by Builder.Build.
        /// </summary>
        internal MaterialTimePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Every get and set is a fresh call on the Java object, with nothing cached here. The int
        /// is passed through unchanged, so no range check happens on this side.
        /// </summary>
        public unsafe int Hour {
            [Register ("getHour", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getHour.()I", this, null);
            }
            [Register ("setHour", "(I)V", "")]
            set {
                // A single argument slot on the stack, so the setter allocates no managed memory
                // per call.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setHour.(I)V", this, args);
            }
        }

        /// <summary>
        /// This wrapper has no setter for the mode; Builder.SetInputMode is where a value is
        /// supplied.
        /// </summary>
        public unsafe int InputMode {
            [Register ("getInputMode", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getInputMode.()I", this, null);
            }
        }

        /// <summary>
        /// Same pass-through as Hour: each access is its own Java call, and values are not checked
        /// here.
        /// </summary>
        public unsafe int Minute {
            [Register ("getMinute", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getMinute.()I", this, null);
            }
            [Register ("setMinute", "(I)V", "")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setMinute.(I)V", this, args);
            }
        }

        /// <summary>
        /// Adds a cancel listener and returns the Java method's boolean result. A null listener is
        /// sent as a Java null. A non-null listener must also be a Java.Lang.Object, or the cast
        /// throws InvalidCastException before any Java call is made.
        /// </summary>
        [Register ("addOnCancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)Z", "")]
        public unsafe bool AddOnCancelListener (IDialogInterfaceOnCancelListener listener)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addOnCancelListener.(Landroid/content/DialogInterface$OnCancelListener;)Z", this, args);
            } finally {
                // Keeps the listener wrapper reachable until the Java call returns, so its handle
                // cannot be released while Java is still using it.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Same marshalling, null handling and cast rule as AddOnCancelListener, applied to dismiss
        /// listeners.
        /// </summary>
        [Register ("addOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Z", "")]
        public unsafe bool AddOnDismissListener (IDialogInterfaceOnDismissListener listener)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)Z", this, args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Registers a click listener for the negative button. The same null and cast rules apply
        /// as for the other Add methods, and Java's boolean result is returned unchanged.
        /// </summary>
        [Register ("addOnNegativeButtonClickListener", "(Landroid/view/View$OnClickListener;)Z", "")]
        public unsafe bool AddOnNegativeButtonClickListener (View.IOnClickListener listener)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addOnNegativeButtonClickListener.(Landroid/view/View$OnClickListener;)Z", this, args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Positive-button counterpart of AddOnNegativeButtonClickListener, with identical
        /// marshalling.
        /// </summary>
        [Register ("addOnPositiveButtonClickListener", "(Landroid/view/View$OnClickListener;)Z", "")]
        public unsafe bool AddOnPositiveButtonClickListener (View.IOnClickListener listener)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addOnPositiveButtonClickListener.(Landroid/view/View$OnClickListener;)Z", this, args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array. The other three
        /// Clear methods below work the same way.
        /// </summary>
        [Register ("clearOnCancelListeners", "()V", "")]
        public unsafe void ClearOnCancelListeners ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("clearOnCancelListeners.()V", this, null);
        }

        [Register ("clearOnDismissListeners", "()V", "")]
        public unsafe void ClearOnDismissListeners ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("clearOnDismissListeners.()V", this, null);
        }

        [Register ("clearOnNegativeButtonClickListeners", "()V", "")]
        public unsafe void ClearOnNegativeButtonClickListeners ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("clearOnNegativeButtonClickListeners.()V", this, null);
        }

        [Register ("clearOnPositiveButtonClickListeners", "()V", "")]
        public unsafe void ClearOnPositiveButtonClickListeners ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("clearOnPositiveButtonClickListeners.()V", this, null);
        }

        /// <summary>
        /// The non-virtual call runs MaterialTimePicker's own Java onCancel rather than dispatching
        /// by the object's runtime type. The dialog argument may be null, in which case it is
        /// passed as a Java null.
        /// </summary>
        [Register ("onCancel", "(Landroid/content/DialogInterface;)V", "")]
        public sealed override unsafe void OnCancel (IDialogInterface dialog)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((Java.Lang.Object) dialog).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCancel.(Landroid/content/DialogInterface;)V", this, args);
            } finally {
                GC.KeepAlive (dialog);
            }
        }

        /// <summary>
        /// Lets Java create the dialog and returns it wrapped for managed use. A null
        /// savedInstanceState is passed as a Java null.
        /// </summary>
        [Register ("onCreateDialog", "(Landroid/os/Bundle;)Landroid/app/Dialog;", "")]
        public sealed override unsafe Dialog OnCreateDialog (Bundle savedInstanceState)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onCreateDialog.(Landroid/os/Bundle;)Landroid/app/Dialog;", this, args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it. A null Java result comes back as null.
                return Java.Lang.Object.GetObject<Dialog> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (savedInstanceState);
            }
        }

        /// <summary>
        /// Builds the picker's view on the Java side from the three arguments. Any of them may be
        /// null and is then passed as a Java null.
        /// </summary>
        [Register ("onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "")]
        public sealed override unsafe View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : inflater.Handle);
                args [1] = new JniArgumentValue (container == null ? IntPtr.Zero : container.Handle);
                args [2] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onCreateView.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", this, args);
                return Java.Lang.Object.GetObject<View> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three wrappers stay alive until the Java call has finished using their
                // handles.
                GC.KeepAlive (inflater);
                GC.KeepAlive (container);
                GC.KeepAlive (savedInstanceState);
            }
        }

        /// <summary>
        /// Non-virtual like OnCancel, so the Java class's own onDismiss body runs.
        /// </summary>
        [Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "")]
        public sealed override unsafe void OnDismiss (IDialogInterface dialog)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((Java.Lang.Object) dialog).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDismiss.(Landroid/content/DialogInterface;)V", this, args);
            } finally {
                GC.KeepAlive (dialog);
            }
        }

        /// <summary>
        /// Forwards to the Java onDoubleTap with no arguments.
        /// </summary>
        [Register ("onDoubleTap", "()V", "")]
        public unsafe void OnDoubleTap ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("onDoubleTap.()V", this, null);
        }

        /// <summary>
        /// Removes a cancel listener and returns Java's boolean result. To find the listener Java
        /// needs a handle for the same Java object that was added, so pass the same wrapper used
        /// with AddOnCancelListener.
        /// </summary>
        [Register ("removeOnCancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)Z", "")]
        public unsafe bool RemoveOnCancelListener (IDialogInterfaceOnCancelListener listener)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeOnCancelListener.(Landroid/content/DialogInterface$OnCancelListener;)Z", this, args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Dismiss-listener counterpart of RemoveOnCancelListener, with the same null and cast
        /// rules.
        /// </summary>
        [Register ("removeOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Z", "")]
        public unsafe bool RemoveOnDismissListener (IDialogInterfaceOnDismissListener listener)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)Z", this, args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Removes a negative-button listener; null is sent as a Java null and Java's boolean
        /// result is returned.
        /// </summary>
        [Register ("removeOnNegativeButtonClickListener", "(Landroid/view/View$OnClickListener;)Z", "")]
        public unsafe bool RemoveOnNegativeButtonClickListener (View.IOnClickListener listener)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeOnNegativeButtonClickListener.(Landroid/view/View$OnClickListener;)Z", this, args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Positive-button counterpart of RemoveOnNegativeButtonClickListener.
        /// </summary>
        [Register ("removeOnPositiveButtonClickListener", "(Landroid/view/View$OnClickListener;)Z", "")]
        public unsafe bool RemoveOnPositiveButtonClickListener (View.IOnClickListener listener)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeOnPositiveButtonClickListener.(Landroid/view/View$OnClickListener;)Z", this, args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Wraps the Java builder. Each setter calls Java and then wraps the builder reference Java
        /// returns, which lets calls be chained. Build returns the picker Java creates.
        /// </summary>
        [Register ("com/google/android/material/timepicker/MaterialTimePicker$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Separate lookup table for the builder's Java class. This field hides the outer
            /// class's _members, so calls inside Builder resolve against the builder's methods.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/timepicker/MaterialTimePicker$Builder", typeof (Builder));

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

            /// <summary>
            /// The only constructor, and it wraps an existing Java builder handle with the given
            /// ownership.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the picker built on the Java side, wrapped with TransferLocalRef like every
            /// other returned object in this file.
            /// </summary>
            [Register ("build", "()Lcom/google/android/material/timepicker/MaterialTimePicker;", "")]
            public unsafe MaterialTimePicker Build ()
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/google/android/material/timepicker/MaterialTimePicker;", this, null);
                return Java.Lang.Object.GetObject<MaterialTimePicker> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The int is passed unchanged. For example, SetHour(14).SetMinute(30) sends 14 and
            /// then 30, each through its own Java call on the returned builder.
            /// </summary>
            [Register ("setHour", "(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetHour (int hour)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (hour);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setHour.(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The mode int is passed unchanged; once built, the picker exposes it only through the
            /// read-only InputMode.
            /// </summary>
            [Register ("setInputMode", "(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetInputMode (int inputMode)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (inputMode);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setInputMode.(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setMinute", "(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetMinute (int minute)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (minute);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMinute.(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// This overload takes a string resource ID. The CharSequence and string overloads
            /// below take the text itself.
            /// </summary>
            [Register ("setNegativeButtonText", "(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetNegativeButtonText (int negativeButtonTextResId)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (negativeButtonTextResId);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setNegativeButtonText.(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setNegativeButtonText", "(Ljava/lang/CharSequence;)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetNegativeButtonText (Java.Lang.ICharSequence negativeButtonText)
            {
                // Makes a fresh local JNI reference for the text, and a null sequence gives
                // IntPtr.Zero. The finally block deletes this reference, so repeated calls do not
                // pile up local references.
                IntPtr native_text = CharSequence.ToLocalJniHandle (negativeButtonText);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_text);
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setNegativeButtonText.(Ljava/lang/CharSequence;)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                    return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_text);
                    GC.KeepAlive (negativeButtonText);
                }
            }

            public MaterialTimePicker.Builder SetNegativeButtonText (string negativeButtonText)
            {
                // Wraps the .NET string as a Java string and keeps null as null, so the
                // CharSequence overload sends a Java null. It then disposes the temporary wrapper
                // once the call has returned.
                Java.Lang.String jls_text = negativeButtonText == null ? null : new Java.Lang.String (negativeButtonText);
                MaterialTimePicker.Builder result = SetNegativeButtonText ((Java.Lang.ICharSequence) jls_text);
                jls_text?.Dispose ();
                return result;
            }

            /// <summary>
            /// Resource-ID overload for the positive button text, following the same pattern as
            /// SetNegativeButtonText(int).
            /// </summary>
            [Register ("setPositiveButtonText", "(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetPositiveButtonText (int positiveButtonTextResId)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (positiveButtonTextResId);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setPositiveButtonText.(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same local-reference handling as the negative-button CharSequence overload: created
            /// before the call and deleted in finally.
            /// </summary>
            [Register ("setPositiveButtonText", "(Ljava/lang/CharSequence;)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetPositiveButtonText (Java.Lang.ICharSequence positiveButtonText)
            {
                IntPtr native_text = CharSequence.ToLocalJniHandle (positiveButtonText);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_text);
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setPositiveButtonText.(Ljava/lang/CharSequence;)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                    return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_text);
                    GC.KeepAlive (positiveButtonText);
                }
            }

            /// <summary>
            /// Convenience form that builds a temporary Java string, or null, and disposes it after
            /// the call.
            /// </summary>
            public MaterialTimePicker.Builder SetPositiveButtonText (string positiveButtonText)
            {
                Java.Lang.String jls_text = positiveButtonText == null ? null : new Java.Lang.String (positiveButtonText);
                MaterialTimePicker.Builder result = SetPositiveButtonText ((Java.Lang.ICharSequence) jls_text);
                jls_text?.Dispose ();
                return result;
            }

            /// <summary>
            /// The theme is given as a style resource ID and passed unchanged.
            /// </summary>
            [Register ("setTheme", "(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetTheme (int themeResId)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (themeResId);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTheme.(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The format is an int code passed unchanged to Java, with no validation here.
            /// </summary>
            [Register ("setTimeFormat", "(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetTimeFormat (int format)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (format);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTimeFormat.(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Title text given by resource ID.
            /// </summary>
            [Register ("setTitleText", "(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetTitleText (int titleTextResId)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (titleTextResId);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTitleText.(I)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Title text given as a CharSequence. Its local reference is deleted in finally even
            /// if the Java call throws.
            /// </summary>
            [Register ("setTitleText", "(Ljava/lang/CharSequence;)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", "")]
            public unsafe MaterialTimePicker.Builder SetTitleText (Java.Lang.ICharSequence charSequence)
            {
                IntPtr native_text = CharSequence.ToLocalJniHandle (charSequence);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_text);
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTitleText.(Ljava/lang/CharSequence;)Lcom/google/android/material/timepicker/MaterialTimePicker$Builder;", this, args);
                    return Java.Lang.Object.GetObject<MaterialTimePicker.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_text);
                    GC.KeepAlive (charSequence);
                }
            }

            /// <summary>
            /// String form of SetTitleText; a null title becomes a Java null.
            /// </summary>
            public MaterialTimePicker.Builder SetTitleText (string charSequence)
            {
                Java.Lang.String jls_text = charSequence == null ? null : new Java.Lang.String (charSequence);
                MaterialTimePicker.Builder result = SetTitleText ((Java.Lang.ICharSequence) jls_text);
                jls_text?.Dispose ();
                return result;
            }
        }
    }
}
