/*
 * Wraps a Java switch widget and exposes one virtual property, UseMaterialThemeColors, in both
 * directions. Managed reads and writes call the Java getter and setter, while the static n_
 * methods let Java calls reach a managed subclass that overrides the property. The Register
 * attributes on the accessors name the handler methods that supply those delegates.
 */
using AndroidX.AppCompat.Widget;
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Google.Android.Material.SwitchMaterial
{
    [Register ("com/google/android/material/switchmaterial/SwitchMaterial", DoNotGenerateAcw = true)]
    public class SwitchMaterial : SwitchCompat
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/switchmaterial/SwitchMaterial", typeof (SwitchMaterial));

        static Delegate cb_isUseMaterialThemeColors;
        static Delegate cb_setUseMaterialThemeColors_Z;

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

        protected SwitchMaterial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the native-callable delegate on first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetIsUseMaterialThemeColorsHandler ()
        {
            if (cb_isUseMaterialThemeColors == null)
                cb_isUseMaterialThemeColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUseMaterialThemeColors));
            return cb_isUseMaterialThemeColors;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer without taking ownership of the Java
        /// reference, then reads the property, so a managed override supplies the answer.
        /// </summary>
        static bool n_IsUseMaterialThemeColors (IntPtr jnienv, IntPtr native__this)
        {
            SwitchMaterial __this = Java.Lang.Object.GetObject<SwitchMaterial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UseMaterialThemeColors;
        }

        static Delegate GetSetUseMaterialThemeColors_ZHandler ()
        {
            if (cb_setUseMaterialThemeColors_Z == null)
                cb_setUseMaterialThemeColors_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUseMaterialThemeColors_Z));
            return cb_setUseMaterialThemeColors_Z;
        }

        /// <summary>
        /// Setter entry point from Java, which forwards the new value to the managed property,
        /// overridden or not.
        /// </summary>
        static void n_SetUseMaterialThemeColors_Z (IntPtr jnienv, IntPtr native__this, bool useMaterialThemeColors)
        {
            SwitchMaterial __this = Java.Lang.Object.GetObject<SwitchMaterial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UseMaterialThemeColors = useMaterialThemeColors;
        }

        /// <summary>
        /// Virtual so managed subclasses can override it; the base accessors call the Java methods.
        /// </summary>
        public virtual unsafe bool UseMaterialThemeColors {
            [Register ("isUseMaterialThemeColors", "()Z", "GetIsUseMaterialThemeColorsHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUseMaterialThemeColors.()Z", this, null);
            }
            [Register ("setUseMaterialThemeColors", "(Z)V", "GetSetUseMaterialThemeColors_ZHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUseMaterialThemeColors.(Z)V", this, args);
            }
        }
    }
}
