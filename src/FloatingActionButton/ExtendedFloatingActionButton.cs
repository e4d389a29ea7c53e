/*
 * Lets .NET code drive the Java Material extended floating action button and its state-change
 * callback through JNI; the button's state lives in the Java object, and the managed side holds
 * only cached delegates and member-lookup tables. Each managed call finds a Java member through a
 * name-plus-signature key in the static _members table, packs arguments into a stack-allocated
 * array and invokes it. Java calls into managed overrides enter through static n_ methods, whose
 * delegates are cached in cb_ fields and handed out by the handler named in each Register
 * attribute. OnChangedCallbackInvoker wraps callback objects created in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.FloatingActionButton
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']"
    [global::Android.Runtime.Register("com/google/android/material/floatingactionbutton/ExtendedFloatingActionButton", DoNotGenerateAcw = true)]
    public class ExtendedFloatingActionButton : global::Google.Android.Material.Button.MaterialButton
    {
        /// <summary>
        /// Exposes the protected Java field originalTextCsl. Every get and set goes straight to the
        /// Java object through JNI field access. Nothing is cached on the managed side, so a value
        /// written by Java is seen on the next read.
        /// </summary>
        [global::Android.Runtime.Register("originalTextCsl")]
        protected global::Android.Content.Res.ColorStateList? OriginalTextCsl
        {
            get
            {
                // Field key in the form name.type-signature. InstanceFields resolves it to a field
                // ID once and reuses it afterwards. The signature part must match the Java field's
                // declared type exactly, or the lookup fails.
                const string __id = "originalTextCsl.Landroid/content/res/ColorStateList;";

                // GetObjectValue returns a fresh JNI local reference to the field's current value,
                // or a null reference when the Java field holds null.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef gives that local reference to GetObject, which releases it
                // after returning the existing managed peer or a new wrapper. A null handle comes
                // back as null, which is why the property type is nullable.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Same key as the getter, so both accessors share one cached field ID.
                const string __id = "originalTextCsl.Landroid/content/res/ColorStateList;";

                // ToLocalJniHandle creates a new local reference for the value's Java object. A
                // null value yields IntPtr.Zero, which stores null into the Java field.
                var __dest = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Wrapping the raw handle in a JniObjectReference lets SetValue write it as an
                    // object-typed field.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__dest));
                }
                finally
                {
                    // The temporary local reference is deleted in finally, so repeated sets do not
                    // fill the thread's bounded JNI local reference table. This holds even for
                    // sets where SetValue throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getExtendMotionSpec. It stays null until
        /// the handler below is first asked for it, and it is shared by every instance.
        /// </summary>
        static Delegate? cb_getExtendMotionSpec;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on the ExtendMotionSpec getter. The
        /// runtime calls it when it registers native methods for a managed subclass, so that Java
        /// calls to getExtendMotionSpec reach a managed override.
        /// </summary>
        static Delegate GetGetExtendMotionSpecHandler()
        {
            // The delegate is built on first request and reused afterwards. The Func shape matches
            // the JNI native signature of a no-argument getter: a JNIEnv pointer and the receiver
            // go in, and an object handle comes out.
            if (cb_getExtendMotionSpec is null)
                cb_getExtendMotionSpec = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExtendMotionSpec);
            return cb_getExtendMotionSpec;
        }

        /// <summary>
        /// Entry point that Java invokes for getExtendMotionSpec on an instance whose class is a
        /// managed subclass. It resolves the managed peer and reads the ExtendMotionSpec property,
        /// which may be overridden.
        /// </summary>
        static IntPtr n_GetExtendMotionSpec(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI caller and must not be
            // released here. ToLocalJniHandle returns a new local reference that Java owns once
            // the native method returns, or IntPtr.Zero for a null spec. The ! assumes a managed
            // peer exists for the receiver.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExtendMotionSpec);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the Java-to-managed path of setExtendMotionSpec, built lazily by the
        /// handler below.
        /// </summary>
        static Delegate? cb_setExtendMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on the ExtendMotionSpec setter. Once the
        /// delegate is created, every call returns that same delegate.
        /// </summary>
        static Delegate GetSetExtendMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler()
        {
            // The Action shape mirrors the JNI native signature of a void method taking one
            // object: a JNIEnv pointer, the receiver handle and the argument handle.
            if (cb_setExtendMotionSpec_Lcom_google_android_material_animation_MotionSpec_ is null)
                cb_setExtendMotionSpec_Lcom_google_android_material_animation_MotionSpec_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExtendMotionSpec_Lcom_google_android_material_animation_MotionSpec_);
            return cb_setExtendMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
        }

        /// <summary>
        /// A Java-side call to setExtendMotionSpec on a managed subclass lands here. It is
        /// forwarded to the ExtendMotionSpec setter, so a managed override sees the new value.
        /// </summary>
        static void n_SetExtendMotionSpec_Lcom_google_android_material_animation_MotionSpec_(IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument handle also belongs to the JNI caller, hence DoNotTransfer. A null Java
            // argument comes through as a null spec and is passed on unchanged.
            global::Google.Android.Material.Animation.MotionSpec? spec = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec>(native_spec, JniHandleOwnership.DoNotTransfer);
            // Assigning the property goes through virtual dispatch, so an override in a subclass
            // runs. The base setter then calls back into Java.
            __this.ExtendMotionSpec = spec;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual, so managed subclasses can override it and be reached from Java through the
        /// connector handlers above. Both accessors forward to the Java getter and setter on every
        /// use and keep no managed copy.
        /// </summary>
        public virtual unsafe global::Google.Android.Material.Animation.MotionSpec? ExtendMotionSpec
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='getExtendMotionSpec' and count(parameter)=0]"
            [global::Android.Runtime.Register("getExtendMotionSpec", "()Lcom/google/android/material/animation/MotionSpec;", "GetGetExtendMotionSpecHandler")]
            get
            {
                // JNI method key made of the name followed by the signature: here no parameters
                // and a MotionSpec return. _members resolves the method ID from this key and
                // caches it.
                const string __id = "getExtendMotionSpec.()Lcom/google/android/material/animation/MotionSpec;";
                // There are no arguments, so null is passed as the argument pointer. The returned
                // local reference is handed to GetObject with TransferLocalRef, which frees it. A
                // null Java result becomes null.
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setExtendMotionSpec' and count(parameter)=1 and parameter[1][@type='com.google.android.material.animation.MotionSpec']]"
            [global::Android.Runtime.Register("setExtendMotionSpec", "(Lcom/google/android/material/animation/MotionSpec;)V", "GetSetExtendMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler")]
            set
            {
                // Key for the one-argument void setter. The parameter type in the signature must
                // match the Java declaration exactly, or the method is not found.
                const string __id = "setExtendMotionSpec.(Lcom/google/android/material/animation/MotionSpec;)V";
                // The try/finally reaches KeepAlive on both a normal return and an exception from
                // the Java call.
                try
                {
                    // One-slot argument array on the stack. It needs no heap allocation and is
                    // valid only inside this frame, which is why the accessor is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null spec is sent as IntPtr.Zero, which Java sees as null. Otherwise the
                    // wrapper's JNI handle is passed; the cast to Java.Lang.Object is where Handle
                    // is exposed.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // InvokeVirtualVoidMethod dispatches virtually when this is exactly this
                    // class. For a managed subclass, it calls this class's Java method
                    // non-virtually, so an override that calls base does not loop back into itself
                    // through Java.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // KeepAlive keeps value reachable until the JNI call returns. Without it, the
                    // wrapper could be collected after its handle was copied into __args,
                    // releasing the Java reference while Java still uses it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to setExtended, named by the Register attribute on the
        /// Extended setter.
        /// </summary>
        static Delegate? cb_setExtended_Z;
#pragma warning disable 0169
        static Delegate GetSetExtended_ZHandler()
        {
            if (cb_setExtended_Z is null)
                cb_setExtended_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetExtended_Z);
            return cb_setExtended_Z;
        }

        /// <summary>
        /// Java's setExtended arrives here and sets the managed Extended property.
        /// </summary>
        static void n_SetExtended_Z(IntPtr jnienv, IntPtr native__this, bool extended)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extended = extended;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='isExtended' and count(parameter)=0]"
        public unsafe bool Extended
        {
            // The empty connector means no managed handler is registered, so Java calls to
            // isExtended never route to managed code. The property is also not virtual, so
            // subclasses cannot override it.
            [global::Android.Runtime.Register("isExtended", "()Z", "")]
            get
            {
                // Key for a no-argument method that returns a Java boolean, written Z in the
                // signature.
                const string __id = "isExtended.()Z";
                // Called non-virtually, so the isExtended implementation declared on this Java
                // class runs even if a Java subclass overrides it. The jboolean result comes back
                // as a bool.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setExtended' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setExtended", "(Z)V", "GetSetExtended_ZHandler")]
            set
            {
                // Unlike the getter, setExtended goes through InvokeVirtualVoidMethod. That call
                // dispatches virtually for this exact class and non-virtually for managed
                // subclasses.
                const string __id = "setExtended.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is packed as a jboolean. No KeepAlive is needed because a value type
                // carries no Java reference.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily built delegate for Java calls to getHideMotionSpec on managed subclasses. There
        /// is one per type, not one per instance.
        /// </summary>
        static Delegate? cb_getHideMotionSpec;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the HideMotionSpec getter. It returns the cached delegate, creating it on
        /// the first request.
        /// </summary>
        static Delegate GetGetHideMotionSpecHandler()
        {
            // Only the first request creates the delegate. Later requests return the same object,
            // so one native entry serves every getHideMotionSpec call.
            if (cb_getHideMotionSpec is null)
                cb_getHideMotionSpec = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHideMotionSpec);
            return cb_getHideMotionSpec;
        }

        /// <summary>
        /// Java-to-managed path for getHideMotionSpec. It reads HideMotionSpec on the managed peer,
        /// which may be an override, and hands Java a new local reference to the result, or
        /// IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetHideMotionSpec(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideMotionSpec);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setHideMotionSpec, created on first use by the handler
        /// below.
        /// </summary>
        static Delegate? cb_setHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on the HideMotionSpec setter.
        /// </summary>
        static Delegate GetSetHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler()
        {
            if (cb_setHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_ is null)
                cb_setHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_);
            return cb_setHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
        }

        /// <summary>
        /// Receives the receiver and the spec argument as handles owned by the JNI caller.
        /// </summary>
        static void n_SetHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_(IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both handles are wrapped with DoNotTransfer, so neither reference is released here.
            // A null argument handle produces a null spec.
            global::Google.Android.Material.Animation.MotionSpec? spec = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec>(native_spec, JniHandleOwnership.DoNotTransfer);
            // Forwards through the virtual property, so a managed override of HideMotionSpec
            // observes values set from Java.
            __this.HideMotionSpec = spec;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as ExtendMotionSpec, applied to the hide motion spec. Each access crosses
        /// into Java, and overrides are reachable from Java through the handlers above.
        /// </summary>
        public virtual unsafe global::Google.Android.Material.Animation.MotionSpec? HideMotionSpec
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='getHideMotionSpec' and count(parameter)=0]"
            [global::Android.Runtime.Register("getHideMotionSpec", "()Lcom/google/android/material/animation/MotionSpec;", "GetGetHideMotionSpecHandler")]
            get
            {
                // Key for getHideMotionSpec, with no parameters and a MotionSpec return type.
                const string __id = "getHideMotionSpec.()Lcom/google/android/material/animation/MotionSpec;";
                // GetObject takes ownership of the call's local reference through TransferLocalRef
                // and releases it. A Java null yields null.
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setHideMotionSpec' and count(parameter)=1 and parameter[1][@type='com.google.android.material.animation.MotionSpec']]"
            [global::Android.Runtime.Register("setHideMotionSpec", "(Lcom/google/android/material/animation/MotionSpec;)V", "GetSetHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler")]
            set
            {
                // Key for setHideMotionSpec, which takes one MotionSpec and returns void.
                const string __id = "setHideMotionSpec.(Lcom/google/android/material/animation/MotionSpec;)V";
                try
                {
                    // The stack-allocated slot holds the single argument only for the duration of
                    // this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero. How a null spec is treated is decided
                    // by the Java method, not checked here.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // Uses virtual dispatch for this exact class and a non-virtual call into the
                    // Java setter for managed subclasses, so base calls from overrides end in
                    // Java.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the spec's wrapper alive until after the JNI call that reads its raw
                    // handle.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed getShowMotionSpec path. It stays null until first
        /// requested.
        /// </summary>
        static Delegate? cb_getShowMotionSpec;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the ShowMotionSpec getter. The runtime uses it when registering natives
        /// for a managed subclass.
        /// </summary>
        static Delegate GetGetShowMotionSpecHandler()
        {
            // The delegate is created once and reused for every later request.
            if (cb_getShowMotionSpec is null)
                cb_getShowMotionSpec = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShowMotionSpec);
            return cb_getShowMotionSpec;
        }

        /// <summary>
        /// Reached when Java calls getShowMotionSpec on a managed subclass instance.
        /// </summary>
        static IntPtr n_GetShowMotionSpec(IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new local reference that Java takes over, or IntPtr.Zero when the property
            // is null. The receiver handle is not released because it is wrapped with
            // DoNotTransfer.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowMotionSpec);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for Java calls to setShowMotionSpec.
        /// </summary>
        static Delegate? cb_setShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on the ShowMotionSpec setter.
        /// </summary>
        static Delegate GetSetShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler()
        {
            if (cb_setShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_ is null)
                cb_setShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_);
            return cb_setShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
        }

        /// <summary>
        /// Wraps the receiver and the argument without taking ownership, since the JNI caller keeps
        /// those references.
        /// </summary>
        static void n_SetShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_(IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Google.Android.Material.Animation.MotionSpec? spec = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec>(native_spec, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter, so a managed override runs.
            __this.ShowMotionSpec = spec;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getShowMotionSpec and setShowMotionSpec on each access. It is virtual
        /// so subclasses can override it, and Java callers are routed to the override by the
        /// handlers above.
        /// </summary>
        public virtual unsafe global::Google.Android.Material.Animation.MotionSpec? ShowMotionSpec
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='getShowMotionSpec' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShowMotionSpec", "()Lcom/google/android/material/animation/MotionSpec;", "GetGetShowMotionSpecHandler")]
            get
            {
                // Method key for getShowMotionSpec.
                const string __id = "getShowMotionSpec.()Lcom/google/android/material/animation/MotionSpec;";
                // With TransferLocalRef, GetObject takes over the call's local reference and frees
                // it. A null result maps to null.
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setShowMotionSpec' and count(parameter)=1 and parameter[1][@type='com.google.android.material.animation.MotionSpec']]"
            [global::Android.Runtime.Register("setShowMotionSpec", "(Lcom/google/android/material/animation/MotionSpec;)V", "GetSetShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler")]
            set
            {
                // Method key for setShowMotionSpec, with one MotionSpec parameter.
                const string __id = "setShowMotionSpec.(Lcom/google/android/material/animation/MotionSpec;)V";
                try
                {
                    // Stack slot for the single argument, valid only during this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null becomes IntPtr.Zero. Otherwise the wrapper's current JNI handle is
                    // sent.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // For a managed subclass, the Java method is called non-virtually, so an
                    // override that calls base does not recurse.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Ensures the value's wrapper outlives the JNI call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed getShrinkMotionSpec path. It is shared across
        /// instances.
        /// </summary>
        static Delegate? cb_getShrinkMotionSpec;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the ShrinkMotionSpec getter, as named in its Register attribute.
        /// </summary>
        static Delegate GetGetShrinkMotionSpecHandler()
        {
            // The delegate is created on the first request only and reused afterwards.
            if (cb_getShrinkMotionSpec is null)
                cb_getShrinkMotionSpec = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShrinkMotionSpec);
            return cb_getShrinkMotionSpec;
        }

        /// <summary>
        /// Java calls getShrinkMotionSpec on a managed subclass and ends up here. The property
        /// value, possibly from an override, is returned as a new local reference, or as
        /// IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetShrinkMotionSpec(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShrinkMotionSpec);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for Java calls to setShrinkMotionSpec.
        /// </summary>
        static Delegate? cb_setShrinkMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the ShrinkMotionSpec setter.
        /// </summary>
        static Delegate GetSetShrinkMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler()
        {
            if (cb_setShrinkMotionSpec_Lcom_google_android_material_animation_MotionSpec_ is null)
                cb_setShrinkMotionSpec_Lcom_google_android_material_animation_MotionSpec_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetShrinkMotionSpec_Lcom_google_android_material_animation_MotionSpec_);
            return cb_setShrinkMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
        }

        /// <summary>
        /// Receiver and argument handles stay owned by the JNI caller, hence DoNotTransfer on both.
        /// </summary>
        static void n_SetShrinkMotionSpec_Lcom_google_android_material_animation_MotionSpec_(IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Google.Android.Material.Animation.MotionSpec? spec = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec>(native_spec, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so overrides see specs set from Java.
            __this.ShrinkMotionSpec = spec;
        }
#pragma warning restore 0169

        /// <summary>
        /// Hide, show, extend and shrink each have their own spec with this same forwarding
        /// pattern. This one covers the shrink spec, and each access is a JNI round trip.
        /// </summary>
        public virtual unsafe global::Google.Android.Material.Animation.MotionSpec? ShrinkMotionSpec
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='getShrinkMotionSpec' and count(parameter)=0]"
            [global::Android.Runtime.Register("getShrinkMotionSpec", "()Lcom/google/android/material/animation/MotionSpec;", "GetGetShrinkMotionSpecHandler")]
            get
            {
                // Method key for getShrinkMotionSpec.
                const string __id = "getShrinkMotionSpec.()Lcom/google/android/material/animation/MotionSpec;";
                // The local reference returned by JNI is owned and released by GetObject. Null
                // maps to null.
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setShrinkMotionSpec' and count(parameter)=1 and parameter[1][@type='com.google.android.material.animation.MotionSpec']]"
            [global::Android.Runtime.Register("setShrinkMotionSpec", "(Lcom/google/android/material/animation/MotionSpec;)V", "GetSetShrinkMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler")]
            set
            {
                // Method key for setShrinkMotionSpec.
                const string __id = "setShrinkMotionSpec.(Lcom/google/android/material/animation/MotionSpec;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null is passed to Java as IntPtr.Zero. A non-null spec passes its wrapper's
                    // handle.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // Uses virtual or base-only dispatch depending on whether this is a managed
                    // subclass.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the spec wrapper reachable through the call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to addOnExtendAnimationListener on managed subclasses.
        /// </summary>
        static Delegate? cb_addOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on AddOnExtendAnimationListener. It builds the
        /// delegate on first use.
        /// </summary>
        static Delegate GetAddOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler()
        {
            // The Action shape is a JNIEnv pointer, the receiver and the listener handle, with no
            // return value, matching the void JNI signature.
            if (cb_addOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_ is null)
                cb_addOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_);
            return cb_addOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_;
        }

        /// <summary>
        /// Java-to-managed entry point. It wraps the receiver and the listener without taking
        /// ownership and calls the virtual method, so a managed override receives listeners that
        /// were added from Java.
        /// </summary>
        static void n_AddOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns the existing managed peer when the listener was created in .NET,
            // or a wrapper otherwise. A null handle gives null.
            global::Android.Animation.Animator.IAnimatorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnExtendAnimationListener(listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='addOnExtendAnimationListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
        [global::Android.Runtime.Register("addOnExtendAnimationListener", "(Landroid/animation/Animator$AnimatorListener;)V", "GetAddOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler")]
        public virtual unsafe void AddOnExtendAnimationListener(global::Android.Animation.Animator.IAnimatorListener? listener)
        {
            // Key for addOnExtendAnimationListener taking an Animator.AnimatorListener. The $ in
            // the signature marks the nested Java interface.
            const string __id = "addOnExtendAnimationListener.(Landroid/animation/Animator$AnimatorListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener must be a Java.Lang.Object to have a JNI handle. The cast throws
                // InvalidCastException for any other implementation of IAnimatorListener. Null is
                // passed as a Java null.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // The Java method receives the handle and decides how it treats null or a listener
                // added twice.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until the call that uses its raw handle has
                // returned.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to addOnHideAnimationListener.
        /// </summary>
        static Delegate? cb_addOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for AddOnHideAnimationListener, created lazily and then reused.
        /// </summary>
        static Delegate GetAddOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler()
        {
            if (cb_addOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_ is null)
                cb_addOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_);
            return cb_addOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_;
        }

        /// <summary>
        /// Entry point from Java. It forwards the listener to the virtual managed method so
        /// overrides see it.
        /// </summary>
        static void n_AddOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the caller's listener reference intact. Null stays null.
            global::Android.Animation.Animator.IAnimatorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnHideAnimationListener(listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='addOnHideAnimationListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
        [global::Android.Runtime.Register("addOnHideAnimationListener", "(Landroid/animation/Animator$AnimatorListener;)V", "GetAddOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler")]
        public virtual unsafe void AddOnHideAnimationListener(global::Android.Animation.Animator.IAnimatorListener? listener)
        {
            // Key for addOnHideAnimationListener, whose single parameter is the nested
            // AnimatorListener interface.
            const string __id = "addOnHideAnimationListener.(Landroid/animation/Animator$AnimatorListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The explicit cast requires the listener to derive from Java.Lang.Object; null
                // becomes IntPtr.Zero.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // Non-virtual for managed subclasses, so a base call from an override reaches the
                // Java implementation once.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the listener alive across the JNI call.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to addOnShowAnimationListener.
        /// </summary>
        static Delegate? cb_addOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for AddOnShowAnimationListener.
        /// </summary>
        static Delegate GetAddOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler()
        {
            if (cb_addOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_ is null)
                cb_addOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_);
            return cb_addOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_;
        }

        /// <summary>
        /// Wraps the receiver and listener without taking ownership, then calls the virtual method.
        /// </summary>
        static void n_AddOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Animation.Animator.IAnimatorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // A managed override therefore sees show-animation listeners added from the Java side
            // as well.
            __this.AddOnShowAnimationListener(listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='addOnShowAnimationListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
        [global::Android.Runtime.Register("addOnShowAnimationListener", "(Landroid/animation/Animator$AnimatorListener;)V", "GetAddOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler")]
        public virtual unsafe void AddOnShowAnimationListener(global::Android.Animation.Animator.IAnimatorListener? listener)
        {
            // Key for addOnShowAnimationListener.
            const string __id = "addOnShowAnimationListener.(Landroid/animation/Animator$AnimatorListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A listener that is not a Java.Lang.Object fails at this cast. Null is sent as a
                // Java null.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // Passes the listener to the Java method on this button.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener's wrapper from being collected mid-call.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to addOnShrinkAnimationListener.
        /// </summary>
        static Delegate? cb_addOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for AddOnShrinkAnimationListener, built on first request.
        /// </summary>
        static Delegate GetAddOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler()
        {
            if (cb_addOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_ is null)
                cb_addOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_);
            return cb_addOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_;
        }

        /// <summary>
        /// Java-to-managed entry point for adding a shrink-animation listener to a managed
        /// subclass.
        /// </summary>
        static void n_AddOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Animation.Animator.IAnimatorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method so an override runs.
            __this.AddOnShrinkAnimationListener(listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='addOnShrinkAnimationListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
        [global::Android.Runtime.Register("addOnShrinkAnimationListener", "(Landroid/animation/Animator$AnimatorListener;)V", "GetAddOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler")]
        public virtual unsafe void AddOnShrinkAnimationListener(global::Android.Animation.Animator.IAnimatorListener? listener)
        {
            // Key for addOnShrinkAnimationListener.
            const string __id = "addOnShrinkAnimationListener.(Landroid/animation/Animator$AnimatorListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes IntPtr.Zero; otherwise the listener's Java handle is used.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // Forwards to the Java method, with non-virtual dispatch when this is a managed
                // subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener reachable until the Java call returns.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to the no-argument extend.
        /// </summary>
        static Delegate? cb_extend;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Extend(). Its Action shape carries only the JNIEnv pointer and the
        /// receiver, because the Java method takes no arguments and returns void.
        /// </summary>
        static Delegate GetExtendHandler()
        {
            if (cb_extend is null)
                cb_extend = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Extend);
            return cb_extend;
        }

        /// <summary>
        /// Java's extend on a managed subclass arrives here and runs the virtual Extend, which may
        /// be overridden.
        /// </summary>
        static void n_Extend(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extend();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='extend' and count(parameter)=0]"
        [global::Android.Runtime.Register("extend", "()V", "GetExtendHandler")]
        public virtual unsafe void Extend()
        {
            // Key for extend with no parameters. It is distinct from the key of the overload that
            // takes a callback.
            const string __id = "extend.()V";
            // Null is passed for the argument pointer because there are no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to the extend overload that takes an OnChangedCallback.
        /// </summary>
        static Delegate? cb_extend_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Extend(OnChangedCallback), created once on demand.
        /// </summary>
        static Delegate GetExtend_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_Handler()
        {
            if (cb_extend_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_ is null)
                cb_extend_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Extend_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_);
            return cb_extend_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_;
        }

        /// <summary>
        /// Java-to-managed entry point for extend with a callback.
        /// </summary>
        static void n_Extend_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An abstract OnChangedCallback created in Java has no managed instance of its own.
            // GetObject then wraps it with OnChangedCallbackInvoker; a managed callback returns
            // its existing peer.
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback? callback = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual overload so a managed override receives the callback.
            __this.Extend(callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='com.google.android.material.floatingactionbutton.ExtendedFloatingActionButton.OnChangedCallback']]"
        [global::Android.Runtime.Register("extend", "(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback;)V", "GetExtend_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_Handler")]
        public virtual unsafe void Extend(global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback? callback)
        {
            // Key for extend taking the nested OnChangedCallback class, written with $ in the
            // signature.
            const string __id = "extend.(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is sent as a Java null. What extend does without a callback is
                // decided by the Java method.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Virtual dispatch for this exact class and a non-virtual call for subclasses, as
                // with the other forwarded methods.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive for the call. The Java side later invokes
                // methods on the Java object, which reach managed overrides through
                // OnChangedCallback's handlers.
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getBehavior on managed subclasses.
        /// </summary>
        static Delegate? cb_getBehavior;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetBehavior, built on first request.
        /// </summary>
        static Delegate GetGetBehaviorHandler()
        {
            if (cb_getBehavior is null)
                cb_getBehavior = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBehavior);
            return cb_getBehavior;
        }

        /// <summary>
        /// Entry point from Java for getBehavior.
        /// </summary>
        static IntPtr n_GetBehavior(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the override's result as a new local reference for Java to own.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBehavior());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='getBehavior' and count(parameter)=0]"
        [global::Android.Runtime.Register("getBehavior", "()Landroidx/coordinatorlayout/widget/CoordinatorLayout$Behavior;", "GetGetBehaviorHandler")]
        public virtual unsafe global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior GetBehavior()
        {
            // Key for getBehavior, which returns the nested CoordinatorLayout.Behavior class.
            const string __id = "getBehavior.()Landroidx/coordinatorlayout/widget/CoordinatorLayout$Behavior;";
            // The result is taken over with TransferLocalRef. The ! only asserts non-null for
            // nullable analysis; a null from Java is not checked here and would still come back as
            // null.
            return global::Java.Lang.Object.GetObject<global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for Java calls to hide with no arguments.
        /// </summary>
        static Delegate? cb_hide;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Hide().
        /// </summary>
        static Delegate GetHideHandler()
        {
            if (cb_hide is null)
                cb_hide = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Hide);
            return cb_hide;
        }

        /// <summary>
        /// Java's hide on a managed subclass runs the virtual Hide here.
        /// </summary>
        static void n_Hide(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Hide();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='hide' and count(parameter)=0]"
        [global::Android.Runtime.Register("hide", "()V", "GetHideHandler")]
        public virtual unsafe void Hide()
        {
            // Key for the no-argument hide overload.
            const string __id = "hide.()V";
            // No arguments are needed, so no argument array is allocated.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to hide with an OnChangedCallback.
        /// </summary>
        static Delegate? cb_hide_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Hide(OnChangedCallback).
        /// </summary>
        static Delegate GetHide_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_Handler()
        {
            if (cb_hide_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_ is null)
                cb_hide_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Hide_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_);
            return cb_hide_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_;
        }

        /// <summary>
        /// Java-to-managed entry point for hide with a callback.
        /// </summary>
        static void n_Hide_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the callback without taking its reference. Java-created callbacks get an
            // OnChangedCallbackInvoker wrapper.
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback? callback = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual overload so an override runs.
            __this.Hide(callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='com.google.android.material.floatingactionbutton.ExtendedFloatingActionButton.OnChangedCallback']]"
        [global::Android.Runtime.Register("hide", "(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback;)V", "GetHide_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_Handler")]
        public virtual unsafe void Hide(global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback? callback)
        {
            // Key for hide taking an OnChangedCallback.
            const string __id = "hide.(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is sent as a Java null; otherwise the callback's handle is sent.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Forwards to the Java hide, passing the callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive across the call.
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to removeOnExtendAnimationListener.
        /// </summary>
        static Delegate? cb_removeOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveOnExtendAnimationListener.
        /// </summary>
        static Delegate GetRemoveOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler()
        {
            if (cb_removeOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_ is null)
                cb_removeOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_);
            return cb_removeOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_;
        }

        /// <summary>
        /// Entry point from Java for removing an extend-animation listener.
        /// </summary>
        static void n_RemoveOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The same Java listener always maps back to the same managed peer while that peer is
            // alive.
            global::Android.Animation.Animator.IAnimatorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override sees the removal.
            __this.RemoveOnExtendAnimationListener(listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='removeOnExtendAnimationListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
        [global::Android.Runtime.Register("removeOnExtendAnimationListener", "(Landroid/animation/Animator$AnimatorListener;)V", "GetRemoveOnExtendAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler")]
        public virtual unsafe void RemoveOnExtendAnimationListener(global::Android.Animation.Animator.IAnimatorListener? listener)
        {
            // Key for removeOnExtendAnimationListener.
            const string __id = "removeOnExtendAnimationListener.(Landroid/animation/Animator$AnimatorListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Removing passes the listener's Java handle. To remove an earlier listener, pass
                // the same managed instance: a new managed instance has its own Java object and
                // would not be the one that was added.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // The Java method decides what happens for a listener that was never added, or for
                // null.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener alive for the call.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to removeOnHideAnimationListener.
        /// </summary>
        static Delegate? cb_removeOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveOnHideAnimationListener.
        /// </summary>
        static Delegate GetRemoveOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler()
        {
            if (cb_removeOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_ is null)
                cb_removeOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_);
            return cb_removeOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_;
        }

        /// <summary>
        /// Java-to-managed entry point for removing a hide-animation listener.
        /// </summary>
        static void n_RemoveOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Animation.Animator.IAnimatorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method.
            __this.RemoveOnHideAnimationListener(listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='removeOnHideAnimationListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
        [global::Android.Runtime.Register("removeOnHideAnimationListener", "(Landroid/animation/Animator$AnimatorListener;)V", "GetRemoveOnHideAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler")]
        public virtual unsafe void RemoveOnHideAnimationListener(global::Android.Animation.Animator.IAnimatorListener? listener)
        {
            // Key for removeOnHideAnimationListener.
            const string __id = "removeOnHideAnimationListener.(Landroid/animation/Animator$AnimatorListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The same managed instance that was added must be passed, so that the same Java
                // object reaches Java.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // Forwards to the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener alive for the call.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to removeOnShowAnimationListener.
        /// </summary>
        static Delegate? cb_removeOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveOnShowAnimationListener.
        /// </summary>
        static Delegate GetRemoveOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler()
        {
            if (cb_removeOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_ is null)
                cb_removeOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_);
            return cb_removeOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_;
        }

        /// <summary>
        /// Java-to-managed entry point for removing a show-animation listener.
        /// </summary>
        static void n_RemoveOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Animation.Animator.IAnimatorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual method on the managed peer.
            __this.RemoveOnShowAnimationListener(listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='removeOnShowAnimationListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
        [global::Android.Runtime.Register("removeOnShowAnimationListener", "(Landroid/animation/Animator$AnimatorListener;)V", "GetRemoveOnShowAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler")]
        public virtual unsafe void RemoveOnShowAnimationListener(global::Android.Animation.Animator.IAnimatorListener? listener)
        {
            // Key for removeOnShowAnimationListener.
            const string __id = "removeOnShowAnimationListener.(Landroid/animation/Animator$AnimatorListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is sent as IntPtr.Zero. A listener that is not a Java.Lang.Object fails at
                // the cast.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // Forwards to the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener alive until the call returns.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to removeOnShrinkAnimationListener.
        /// </summary>
        static Delegate? cb_removeOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveOnShrinkAnimationListener.
        /// </summary>
        static Delegate GetRemoveOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler()
        {
            if (cb_removeOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_ is null)
                cb_removeOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_);
            return cb_removeOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_;
        }

        /// <summary>
        /// Java-to-managed entry point for removing a shrink-animation listener.
        /// </summary>
        static void n_RemoveOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Animation.Animator.IAnimatorListener? listener = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator.IAnimatorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual method so overrides participate.
            __this.RemoveOnShrinkAnimationListener(listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='removeOnShrinkAnimationListener' and count(parameter)=1 and parameter[1][@type='android.animation.Animator.AnimatorListener']]"
        [global::Android.Runtime.Register("removeOnShrinkAnimationListener", "(Landroid/animation/Animator$AnimatorListener;)V", "GetRemoveOnShrinkAnimationListener_Landroid_animation_Animator_AnimatorListener_Handler")]
        public virtual unsafe void RemoveOnShrinkAnimationListener(global::Android.Animation.Animator.IAnimatorListener? listener)
        {
            // Key for removeOnShrinkAnimationListener.
            const string __id = "removeOnShrinkAnimationListener.(Landroid/animation/Animator$AnimatorListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Pass the instance that was added; its Java handle is what Java compares against.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // Forwards to the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener reachable during the call.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to setAnimateShowBeforeLayout.
        /// </summary>
        static Delegate? cb_setAnimateShowBeforeLayout_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetAnimateShowBeforeLayout. The third delegate parameter is a bool because
        /// the JNI argument is a Java boolean rather than an object handle.
        /// </summary>
        static Delegate GetSetAnimateShowBeforeLayout_ZHandler()
        {
            if (cb_setAnimateShowBeforeLayout_Z is null)
                cb_setAnimateShowBeforeLayout_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAnimateShowBeforeLayout_Z);
            return cb_setAnimateShowBeforeLayout_Z;
        }

        /// <summary>
        /// Java passes the flag by value, so there is no reference to wrap or release.
        /// </summary>
        static void n_SetAnimateShowBeforeLayout_Z(IntPtr jnienv, IntPtr native__this, bool animateShowBeforeLayout)
        {
            // Forwards the flag to the virtual method on the managed peer.
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAnimateShowBeforeLayout(animateShowBeforeLayout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setAnimateShowBeforeLayout' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setAnimateShowBeforeLayout", "(Z)V", "GetSetAnimateShowBeforeLayout_ZHandler")]
        public virtual unsafe void SetAnimateShowBeforeLayout(bool animateShowBeforeLayout)
        {
            // Key for setAnimateShowBeforeLayout taking a boolean (Z).
            const string __id = "setAnimateShowBeforeLayout.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The flag is packed as a jboolean. With no object argument, there is no try/finally
            // or KeepAlive.
            __args[0] = new JniArgumentValue(animateShowBeforeLayout);
            // Forwards to the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to setExtendMotionSpecResource.
        /// </summary>
        static Delegate? cb_setExtendMotionSpecResource_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetExtendMotionSpecResource. The int in the Action shape matches the Java
        /// int parameter.
        /// </summary>
        static Delegate GetSetExtendMotionSpecResource_IHandler()
        {
            if (cb_setExtendMotionSpecResource_I is null)
                cb_setExtendMotionSpecResource_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetExtendMotionSpecResource_I);
            return cb_setExtendMotionSpecResource_I;
        }

        /// <summary>
        /// The resource id arrives as a jint and is passed to the virtual managed method unchanged.
        /// </summary>
        static void n_SetExtendMotionSpecResource_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetExtendMotionSpecResource(id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setExtendMotionSpecResource' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setExtendMotionSpecResource", "(I)V", "GetSetExtendMotionSpecResource_IHandler")]
        public virtual unsafe void SetExtendMotionSpecResource(int id)
        {
            // Key for setExtendMotionSpecResource taking an int (I).
            const string __id = "setExtendMotionSpecResource.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The id is passed as a jint. Loading the spec from the id, and handling zero or
            // unknown ids, happens in Java; nothing is checked here.
            __args[0] = new JniArgumentValue(id);
            // Forwards to the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to setHideMotionSpecResource.
        /// </summary>
        static Delegate? cb_setHideMotionSpecResource_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetHideMotionSpecResource.
        /// </summary>
        static Delegate GetSetHideMotionSpecResource_IHandler()
        {
            if (cb_setHideMotionSpecResource_I is null)
                cb_setHideMotionSpecResource_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetHideMotionSpecResource_I);
            return cb_setHideMotionSpecResource_I;
        }

        /// <summary>
        /// Forwards the Java int id to the virtual managed method.
        /// </summary>
        static void n_SetHideMotionSpecResource_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHideMotionSpecResource(id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setHideMotionSpecResource' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setHideMotionSpecResource", "(I)V", "GetSetHideMotionSpecResource_IHandler")]
        public virtual unsafe void SetHideMotionSpecResource(int id)
        {
            // Key for setHideMotionSpecResource.
            const string __id = "setHideMotionSpecResource.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The id crosses as a plain jint with no validation on this side.
            __args[0] = new JniArgumentValue(id);
            // Forwards to the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to setShowMotionSpecResource.
        /// </summary>
        static Delegate? cb_setShowMotionSpecResource_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetShowMotionSpecResource.
        /// </summary>
        static Delegate GetSetShowMotionSpecResource_IHandler()
        {
            if (cb_setShowMotionSpecResource_I is null)
                cb_setShowMotionSpecResource_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetShowMotionSpecResource_I);
            return cb_setShowMotionSpecResource_I;
        }

        /// <summary>
        /// Forwards the Java int id to the virtual managed method.
        /// </summary>
        static void n_SetShowMotionSpecResource_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowMotionSpecResource(id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setShowMotionSpecResource' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setShowMotionSpecResource", "(I)V", "GetSetShowMotionSpecResource_IHandler")]
        public virtual unsafe void SetShowMotionSpecResource(int id)
        {
            // Key for setShowMotionSpecResource.
            const string __id = "setShowMotionSpecResource.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The id is packed as a jint; how it is resolved is up to Java.
            __args[0] = new JniArgumentValue(id);
            // Forwards to the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to setShrinkMotionSpecResource.
        /// </summary>
        static Delegate? cb_setShrinkMotionSpecResource_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetShrinkMotionSpecResource.
        /// </summary>
        static Delegate GetSetShrinkMotionSpecResource_IHandler()
        {
            if (cb_setShrinkMotionSpecResource_I is null)
                cb_setShrinkMotionSpecResource_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetShrinkMotionSpecResource_I);
            return cb_setShrinkMotionSpecResource_I;
        }

        /// <summary>
        /// Forwards the Java int id to the virtual managed method.
        /// </summary>
        static void n_SetShrinkMotionSpecResource_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShrinkMotionSpecResource(id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='setShrinkMotionSpecResource' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setShrinkMotionSpecResource", "(I)V", "GetSetShrinkMotionSpecResource_IHandler")]
        public virtual unsafe void SetShrinkMotionSpecResource(int id)
        {
            // Key for setShrinkMotionSpecResource.
            const string __id = "setShrinkMotionSpecResource.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The id is passed as a jint, unchanged.
            __args[0] = new JniArgumentValue(id);
            // Forwards to the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls to show with no arguments.
        /// </summary>
        static Delegate? cb_show;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Show().
        /// </summary>
        static Delegate GetShowHandler()
        {
            if (cb_show is null)
                cb_show = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Show);
            return cb_show;
        }

        /// <summary>
        /// Java's show on a managed subclass runs the virtual Show here.
        /// </summary>
        static void n_Show(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Show();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='show' and count(parameter)=0]"
        [global::Android.Runtime.Register("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show()
        {
            // Key for the no-argument show overload.
            const string __id = "show.()V";
            // No argument array is needed for a parameterless call.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to show with an OnChangedCallback.
        /// </summary>
        static Delegate? cb_show_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Show(OnChangedCallback).
        /// </summary>
        static Delegate GetShow_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_Handler()
        {
            if (cb_show_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_ is null)
                cb_show_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Show_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_);
            return cb_show_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_;
        }

        /// <summary>
        /// Java-to-managed entry point for show with a callback.
        /// </summary>
        static void n_Show_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java-created callback is wrapped by OnChangedCallbackInvoker; a managed one
            // returns its existing peer.
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback? callback = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual overload.
            __this.Show(callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='show' and count(parameter)=1 and parameter[1][@type='com.google.android.material.floatingactionbutton.ExtendedFloatingActionButton.OnChangedCallback']]"
        [global::Android.Runtime.Register("show", "(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback;)V", "GetShow_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_Handler")]
        public virtual unsafe void Show(global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback? callback)
        {
            // Key for show taking an OnChangedCallback.
            const string __id = "show.(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is sent as a Java null.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Forwards to the Java show, passing the callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive for the call.
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to shrink with no arguments.
        /// </summary>
        static Delegate? cb_shrink;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Shrink().
        /// </summary>
        static Delegate GetShrinkHandler()
        {
            if (cb_shrink is null)
                cb_shrink = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Shrink);
            return cb_shrink;
        }

        /// <summary>
        /// Java's shrink on a managed subclass runs the virtual Shrink here.
        /// </summary>
        static void n_Shrink(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Shrink();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='shrink' and count(parameter)=0]"
        [global::Android.Runtime.Register("shrink", "()V", "GetShrinkHandler")]
        public virtual unsafe void Shrink()
        {
            // Key for the no-argument shrink overload.
            const string __id = "shrink.()V";
            // Forwards with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for Java calls to shrink with an OnChangedCallback.
        /// </summary>
        static Delegate? cb_shrink_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Shrink(OnChangedCallback).
        /// </summary>
        static Delegate GetShrink_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_Handler()
        {
            if (cb_shrink_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_ is null)
                cb_shrink_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Shrink_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_);
            return cb_shrink_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_;
        }

        /// <summary>
        /// Java-to-managed entry point for shrink with a callback.
        /// </summary>
        static void n_Shrink_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Neither handle is released here, because the JNI caller owns both.
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback? callback = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual overload.
            __this.Shrink(callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='shrink' and count(parameter)=1 and parameter[1][@type='com.google.android.material.floatingactionbutton.ExtendedFloatingActionButton.OnChangedCallback']]"
        [global::Android.Runtime.Register("shrink", "(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback;)V", "GetShrink_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_OnChangedCallback_Handler")]
        public virtual unsafe void Shrink(global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback? callback)
        {
            // Key for shrink taking an OnChangedCallback.
            const string __id = "shrink.(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is sent as a Java null; otherwise the callback's handle is sent.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Forwards to the Java shrink, passing the callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback alive across the call.
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to silentlyUpdateTextColor on managed subclasses.
        /// </summary>
        static Delegate? cb_silentlyUpdateTextColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected SilentlyUpdateTextColor.
        /// </summary>
        static Delegate GetSilentlyUpdateTextColor_Landroid_content_res_ColorStateList_Handler()
        {
            if (cb_silentlyUpdateTextColor_Landroid_content_res_ColorStateList_ is null)
                cb_silentlyUpdateTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SilentlyUpdateTextColor_Landroid_content_res_ColorStateList_);
            return cb_silentlyUpdateTextColor_Landroid_content_res_ColorStateList_;
        }

        /// <summary>
        /// Entry point from Java. Because the managed method is protected and virtual, a subclass
        /// override is reached from Java through this path.
        /// </summary>
        static void n_SilentlyUpdateTextColor_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_csl)
        {
            global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ColorStateList without taking its reference. A null handle becomes null.
            global::Android.Content.Res.ColorStateList? csl = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_csl, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method on the managed peer.
            __this.SilentlyUpdateTextColor(csl);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton']/method[@name='silentlyUpdateTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
        [global::Android.Runtime.Register("silentlyUpdateTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSilentlyUpdateTextColor_Landroid_content_res_ColorStateList_Handler")]
        protected virtual unsafe void SilentlyUpdateTextColor(global::Android.Content.Res.ColorStateList? csl)
        {
            // Key for silentlyUpdateTextColor taking a ColorStateList.
            const string __id = "silentlyUpdateTextColor.(Landroid/content/res/ColorStateList;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is sent as IntPtr.Zero; otherwise the list's JNI handle is sent.
                __args[0] = new JniArgumentValue((csl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)csl).Handle);
                // Forwards to the Java method, non-virtually when this is a managed subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the ColorStateList wrapper alive for the call.
                global::System.GC.KeepAlive(csl);
            }
        }

        /// <summary>
        /// The new modifier hides the base class's class_ref, so code in this type gets this Java
        /// class's jclass rather than MaterialButton's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            // The handle comes from the class reference that _members resolved for this Java class
            // name.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Per-type table that maps this managed type to its Java class name. It caches the jclass
        /// and every method and field ID looked up by the __id keys above. The typeof argument
        /// becomes ManagedPeerType, which ThresholdType returns.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/material/floatingactionbutton/ExtendedFloatingActionButton", typeof(ExtendedFloatingActionButton));

        /// <summary>
        /// Overridden so the base class's invocation helpers look up members on this Java class,
        /// not on MaterialButton.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// The Java class that the runtime compares against when deciding between virtual and
        /// non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// The managed type used in that same comparison. An instance of exactly this type gets
        /// virtual calls; a subclass gets non-virtual calls into this class's Java methods.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object that has no managed peer yet, for
        /// example one returned by GetObject. transfer says whether the new wrapper takes over the
        /// handle or leaves it with the caller.
        /// </summary>
        protected ExtendedFloatingActionButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>Callback to be invoked when the visibility or the state of <c>ExtendedFloatingActionButton</c> changes.</para>
        /// </summary>
        /// <java-name>
        /// com/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback
        /// </java-name>
        [global::Android.Runtime.Register("com/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback", DoNotGenerateAcw = true)]
        public abstract class OnChangedCallback : global::Java.Lang.Object
        {

            /// <summary>
            /// Delegate cache for Java calls to onExtended on managed subclasses of the callback.
            /// Subclasses override OnExtended to be notified.
            /// </summary>
            static Delegate? cb_onExtended_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named by the Register attribute on OnExtended, built on first request.
            /// </summary>
            static Delegate GetOnExtended_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_Handler()
            {
                if (cb_onExtended_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_ is null)
                    cb_onExtended_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnExtended_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_);
                return cb_onExtended_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_;
            }

            /// <summary>
            /// Java invokes onExtended on a callback whose class is a managed subclass and arrives
            /// here.
            /// </summary>
            static void n_OnExtended_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_(IntPtr jnienv, IntPtr native__this, IntPtr native_extendedFab)
            {
                // The receiver here is the callback, not the button, so it is looked up as an
                // OnChangedCallback.
                global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The button passed by Java is wrapped without taking its reference. If it already
                // has a managed peer, that same instance is returned.
                global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton? extendedFab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(native_extendedFab, JniHandleOwnership.DoNotTransfer);
                // Runs the virtual OnExtended, which is the subclass override when one exists.
                __this.OnExtended(extendedFab);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton.OnChangedCallback']/method[@name='onExtended' and count(parameter)=1 and parameter[1][@type='com.google.android.material.floatingactionbutton.ExtendedFloatingActionButton']]"
            [global::Android.Runtime.Register("onExtended", "(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton;)V", "GetOnExtended_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_Handler")]
            public virtual unsafe void OnExtended(global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton? extendedFab)
            {
                // Key for onExtended, whose single parameter is the extended button.
                const string __id = "onExtended.(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null is sent as a Java null; otherwise the button's handle is sent.
                    __args[0] = new JniArgumentValue((extendedFab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extendedFab).Handle);
                    // For a managed subclass this is a non-virtual call into the Java onExtended,
                    // so base.OnExtended in an override runs the Java body once instead of
                    // re-entering the override.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the button wrapper alive across the call.
                    global::System.GC.KeepAlive(extendedFab);
                }
            }

            /// <summary>
            /// Delegate cache for Java calls to onHidden on managed callback subclasses.
            /// </summary>
            static Delegate? cb_onHidden_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for OnHidden.
            /// </summary>
            static Delegate GetOnHidden_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_Handler()
            {
                if (cb_onHidden_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_ is null)
                    cb_onHidden_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnHidden_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_);
                return cb_onHidden_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_;
            }

            /// <summary>
            /// Java-to-managed entry point for onHidden.
            /// </summary>
            static void n_OnHidden_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_(IntPtr jnienv, IntPtr native__this, IntPtr native_extendedFab)
            {
                global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the hidden button's handle without taking ownership.
                global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton? extendedFab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(native_extendedFab, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual OnHidden so the subclass override runs.
                __this.OnHidden(extendedFab);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton.OnChangedCallback']/method[@name='onHidden' and count(parameter)=1 and parameter[1][@type='com.google.android.material.floatingactionbutton.ExtendedFloatingActionButton']]"
            [global::Android.Runtime.Register("onHidden", "(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton;)V", "GetOnHidden_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_Handler")]
            public virtual unsafe void OnHidden(global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton? extendedFab)
            {
                // Key for onHidden taking the button.
                const string __id = "onHidden.(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null button is sent as a Java null.
                    __args[0] = new JniArgumentValue((extendedFab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extendedFab).Handle);
                    // Non-virtual for managed subclasses, so a base call reaches the Java
                    // implementation.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the button wrapper alive for the call.
                    global::System.GC.KeepAlive(extendedFab);
                }
            }

            /// <summary>
            /// Delegate cache for Java calls to onShown on managed callback subclasses.
            /// </summary>
            static Delegate? cb_onShown_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for OnShown.
            /// </summary>
            static Delegate GetOnShown_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_Handler()
            {
                if (cb_onShown_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_ is null)
                    cb_onShown_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnShown_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_);
                return cb_onShown_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_;
            }

            /// <summary>
            /// Java-to-managed entry point for onShown.
            /// </summary>
            static void n_OnShown_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_(IntPtr jnienv, IntPtr native__this, IntPtr native_extendedFab)
            {
                global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the shown button without releasing the caller's reference.
                global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton? extendedFab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(native_extendedFab, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual OnShown.
                __this.OnShown(extendedFab);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton.OnChangedCallback']/method[@name='onShown' and count(parameter)=1 and parameter[1][@type='com.google.android.material.floatingactionbutton.ExtendedFloatingActionButton']]"
            [global::Android.Runtime.Register("onShown", "(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton;)V", "GetOnShown_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_Handler")]
            public virtual unsafe void OnShown(global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton? extendedFab)
            {
                // Key for onShown taking the button.
                const string __id = "onShown.(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null becomes IntPtr.Zero; otherwise the button's handle is used.
                    __args[0] = new JniArgumentValue((extendedFab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extendedFab).Handle);
                    // Forwards to the Java onShown.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the button wrapper alive for the call.
                    global::System.GC.KeepAlive(extendedFab);
                }
            }

            /// <summary>
            /// Delegate cache for Java calls to onShrunken on managed callback subclasses.
            /// </summary>
            static Delegate? cb_onShrunken_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for OnShrunken.
            /// </summary>
            static Delegate GetOnShrunken_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_Handler()
            {
                if (cb_onShrunken_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_ is null)
                    cb_onShrunken_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnShrunken_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_);
                return cb_onShrunken_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_;
            }

            /// <summary>
            /// Java-to-managed entry point for onShrunken.
            /// </summary>
            static void n_OnShrunken_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_(IntPtr jnienv, IntPtr native__this, IntPtr native_extendedFab)
            {
                global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton.OnChangedCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the shrunken button without taking its reference.
                global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton? extendedFab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton>(native_extendedFab, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual OnShrunken so the override runs.
                __this.OnShrunken(extendedFab);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.floatingactionbutton']/class[@name='ExtendedFloatingActionButton.OnChangedCallback']/method[@name='onShrunken' and count(parameter)=1 and parameter[1][@type='com.google.android.material.floatingactionbutton.ExtendedFloatingActionButton']]"
            [global::Android.Runtime.Register("onShrunken", "(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton;)V", "GetOnShrunken_Lcom_google_android_material_floatingactionbutton_ExtendedFloatingActionButton_Handler")]
            public virtual unsafe void OnShrunken(global::Google.Android.Material.FloatingActionButton.ExtendedFloatingActionButton? extendedFab)
            {
                // Key for onShrunken taking the button.
                const string __id = "onShrunken.(Lcom/google/android/material/floatingactionbutton/ExtendedFloatingActionButton;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null button is sent as a Java null.
                    __args[0] = new JniArgumentValue((extendedFab == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extendedFab).Handle);
                    // Forwards to the Java onShrunken, non-virtually for managed subclasses.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the button wrapper alive for the call.
                    global::System.GC.KeepAlive(extendedFab);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref so this nested type reports the jclass of the Java
            /// callback class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Member table for the nested Java callback class, whose name uses $. The method keys
            /// in this class are resolved against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback", typeof(OnChangedCallback));

            /// <summary>
            /// Lets the inherited invocation helpers use the callback's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            /// <summary>
            /// The Java class that virtual-versus-non-virtual dispatch compares against for
            /// callback instances.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// For a managed subclass of OnChangedCallback, the types differ, so callback methods
            /// forwarded to Java are called non-virtually.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java callback object; transfer decides
            /// ownership of the handle.
            /// </summary>
            protected OnChangedCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
        [global::Android.Runtime.Register("com/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback", DoNotGenerateAcw = true)]
        internal class OnChangedCallbackInvoker : OnChangedCallback {
            /// <summary>
            /// Public so the runtime can construct it around a handle it already holds; transfer
            /// decides who releases that handle.
            /// </summary>
            public OnChangedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// A separate member table keyed to OnChangedCallbackInvoker. This makes
            /// ManagedPeerType equal the invoker's own type, so calls on an invoker are dispatched
            /// virtually and reach the Java object's real onExtended, onShrunken, onShown and
            /// onHidden.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/floatingactionbutton/ExtendedFloatingActionButton$OnChangedCallback", typeof (OnChangedCallbackInvoker));

            /// <summary>
            /// Routes the inherited invocation helpers to the invoker's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Matches the invoker's runtime type, which is what switches its forwarded calls to
            /// virtual dispatch.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
        }
    }
}
