/*
 * Wraps the Java material slider view as a managed peer, so apps can read and set its value,
 * range, step, thumb, halo, tick, track and label settings and pass input events through. Calls
 * from managed code into Java go through one shared static member table. The table is keyed by a
 * Java method name plus its JNI signature and is invoked against the Java object this wrapper
 * holds. Calls from Java back into managed code run the other way: for the overridable members, a
 * lazily cached static delegate wraps a static n_ callback. That callback finds the managed peer
 * for the incoming Java this pointer and calls the virtual member, so a managed subclass override
 * runs. No value is cached on the managed side, so every property read or write crosses into Java.
 */
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Google.Android.Material.Slider;
using Java.Interop;
using System;

namespace Google.Android.Material.Slider
{
	/// <summary>
	/// Register ties this type to the Java class com/google/android/material/slider/Slider.
	/// DoNotGenerateAcw tells the Android build to emit no Java callable wrapper for this type
	/// itself, so its instances are backed directly by that existing Java class. Deriving from View
	/// lets the slider go anywhere a platform view is accepted.
	/// </summary>
	[Register("com/google/android/material/slider/Slider", DoNotGenerateAcw=true)]
	public class Slider : global::Android.Views.View
	{
		/// <summary>
		/// Gives static access to the raw JNI handle of the Java slider class held by _members. It
		/// needs no instance, and its internal visibility limits it to this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so member lookups
		/// made on behalf of a Slider resolve against the Java slider class rather than against
		/// View.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound at this
		/// level of the hierarchy. The base View machinery compares them with the object's runtime
		/// type when it chooses between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the Slider type that _members was built with, so a subclass still
		/// reports Slider here rather than its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java slider from its JNI reference instead of creating a new Java
		/// object. transfer decides whether this wrapper takes over that reference, and later
		/// releases it, or leaves it with the caller. The runtime can use this path when a
		/// Java-created slider first reaches managed code.
		/// </summary>
		protected Slider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed accessibility-name callback. It stays null
		/// until its handler first runs and is reused for every later request.
		/// </summary>
		static         Delegate? cb_getAccessibilityClassName;
#pragma warning disable 0169
		/// <summary>
		/// Found by name, through the third argument of the Register attribute on the getter below,
		/// when a managed subclass is registered with Java. It builds the delegate through
		/// JNINativeWrapper.CreateDelegate once and returns the cached delegate after that. The
		/// cast fixes the native shape: a JNI environment pointer, the Java this pointer and a
		/// returned object handle.
		/// </summary>
		static          Delegate GetGetAccessibilityClassNameHandler()
		{
			if (cb_getAccessibilityClassName == null)
				cb_getAccessibilityClassName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetAccessibilityClassName);
			return cb_getAccessibilityClassName;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the managed peer for native__this with
		/// DoNotTransfer, because Java keeps ownership of that reference. It then reads the virtual
		/// property, so a subclass override supplies the answer, and turns the result into a new
		/// local reference for Java; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetAccessibilityClassName(IntPtr jnienv, IntPtr native__this)
		{
			return CharSequence.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .AccessibilityClassNameFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared static table of the Java slider class's methods, built once for the type, and
		/// every Java call below goes through it. The __id strings are its keys, and it resolves
		/// and caches the method ID for each key on first use. Its Invoke calls dispatch virtually
		/// when the instance's runtime type is Slider itself and non-virtually otherwise. That
		/// keeps a subclass override that calls the base member from looping back into itself
		/// through Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/slider/Slider", typeof (Slider));
		/// <summary>
		/// Overrides View's accessibility class name with whatever the Java slider reports. The
		/// value stays an ICharSequence, so styled text is not flattened into a string on the way.
		/// </summary>
		public override unsafe   Java.Lang.ICharSequence? AccessibilityClassNameFormatted
		{
			// Binds the getter to Java getAccessibilityClassName. The signature
			// ()Ljava/lang/CharSequence; means no arguments and a CharSequence result, and the
			// third argument names the handler above.
			[Register ("getAccessibilityClassName", "()Ljava/lang/CharSequence;", "GetGetAccessibilityClassNameHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. It must match
				// the Java method exactly, or the lookup fails when the getter is first called.
				const string __id = "getAccessibilityClassName.()Ljava/lang/CharSequence;";
				
		
				// Passes a null argument pointer, because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call and release it once wrapped, so repeated reads do not pile up local
				// references. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the callback that lets Java read ActiveThumbIndex from a managed override.
		/// </summary>
		static         Delegate? cb_getActiveThumbIndex;
#pragma warning disable 0169
		/// <summary>
		/// The marshal shape here is environment, this and an int result. No reference conversion
		/// is needed, because a Java int maps directly to Int32.
		/// </summary>
		static          Delegate GetGetActiveThumbIndexHandler()
		{
			if (cb_getActiveThumbIndex == null)
				cb_getActiveThumbIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetActiveThumbIndex);
			return cb_getActiveThumbIndex;
		}

		/// <summary>
		/// The int result goes back to Java unchanged, so no local reference is created here,
		/// unlike the object-returning callbacks.
		/// </summary>
		static int n_GetActiveThumbIndex(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ActiveThumbIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only as a property. The matching Java setter is exposed further down as the
		/// protected method SetActiveThumbIndex, not as a property setter.
		/// </summary>
		public virtual unsafe   int ActiveThumbIndex
		{
			[Register ("getActiveThumbIndex", "()I", "GetGetActiveThumbIndexHandler")]
			get {
				const string __id = "getActiveThumbIndex.()I";
				
		
				// InvokeVirtualInt32Method returns the Java int directly, leaving no handle to
				// wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The getter and setter of FocusedThumbIndex each have their own cache, handler and
		/// callback, because Java registers getFocusedThumbIndex and setFocusedThumbIndex as two
		/// separate methods.
		/// </summary>
		static         Delegate? cb_getFocusedThumbIndex;
#pragma warning disable 0169
		static          Delegate GetGetFocusedThumbIndexHandler()
		{
			if (cb_getFocusedThumbIndex == null)
				cb_getFocusedThumbIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetFocusedThumbIndex);
			return cb_getFocusedThumbIndex;
		}

		static int n_GetFocusedThumbIndex(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .FocusedThumbIndex;
		}
#pragma warning restore 0169

		static         Delegate? cb_setFocusedThumbIndex_I;
#pragma warning disable 0169
		static          Delegate GetSetFocusedThumbIndex_IHandler()
		{
			if (cb_setFocusedThumbIndex_I == null)
				cb_setFocusedThumbIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetFocusedThumbIndex_I);
			return cb_setFocusedThumbIndex_I;
		}

		/// <summary>
		/// Assigns through the managed setter, so an overriding setter sees the values Java writes.
		/// </summary>
		static void n_SetFocusedThumbIndex_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .FocusedThumbIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write pair over Java getFocusedThumbIndex and setFocusedThumbIndex. The index
		/// passes through as a plain int with no range check on this side, so any validation
		/// happens in Java.
		/// </summary>
		public virtual unsafe   int FocusedThumbIndex
		{
			[Register ("getFocusedThumbIndex", "()I", "GetGetFocusedThumbIndexHandler")]
			get {
				const string __id = "getFocusedThumbIndex.()I";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFocusedThumbIndex", "(I)V", "GetSetFocusedThumbIndex_IHandler")]
			set {
				const string __id = "setFocusedThumbIndex.(I)V";
		
			
				// One-slot argument buffer on the stack, which is why the member is marked unsafe.
				// The buffer only has to live until the synchronous Java call returns, and it
				// does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(int) stores the value as a JNI jint, matching the (I)V
				// signature: one int in, nothing back.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getHaloRadius;
#pragma warning disable 0169
		static          Delegate GetGetHaloRadiusHandler()
		{
			if (cb_getHaloRadius == null)
				cb_getHaloRadius = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetHaloRadius);
			return cb_getHaloRadius;
		}

		static int n_GetHaloRadius(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HaloRadius;
		}
#pragma warning restore 0169

		static         Delegate? cb_setHaloRadius_I;
#pragma warning disable 0169
		static          Delegate GetSetHaloRadius_IHandler()
		{
			if (cb_setHaloRadius_I == null)
				cb_setHaloRadius_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetHaloRadius_I);
			return cb_setHaloRadius_I;
		}

		/// <summary>
		/// Java-to-managed setter callback for the halo radius: the int arrives as p0 and goes
		/// straight to the virtual setter.
		/// </summary>
		static void n_SetHaloRadius_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HaloRadius = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The halo radius is an int in both directions. SetHaloRadiusResource further down is a
		/// separate Java entry point that also takes an int.
		/// </summary>
		public virtual unsafe   int HaloRadius
		{
			[Register ("getHaloRadius", "()I", "GetGetHaloRadiusHandler")]
			get {
				const string __id = "getHaloRadius.()I";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setHaloRadius", "(I)V", "GetSetHaloRadius_IHandler")]
			set {
				const string __id = "setHaloRadius.(I)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// First of the ColorStateList properties. Its callbacks convert references in both
		/// directions, unlike the primitive ones above.
		/// </summary>
		static         Delegate? cb_getHaloTintList;
#pragma warning disable 0169
		static          Delegate GetGetHaloTintListHandler()
		{
			if (cb_getHaloTintList == null)
				cb_getHaloTintList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHaloTintList);
			return cb_getHaloTintList;
		}

		/// <summary>
		/// Turns the managed ColorStateList into a new local JNI reference that Java then owns. A
		/// null list comes back to Java as a zero handle.
		/// </summary>
		static IntPtr n_GetHaloTintList(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HaloTintList);
		}
#pragma warning restore 0169

		static         Delegate? cb_setHaloTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetHaloTintList_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setHaloTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setHaloTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetHaloTintList_Landroid_content_res_ColorStateList_);
			return cb_setHaloTintList_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Makes two lookups, one for the slider peer and one for the incoming ColorStateList. Both
		/// use DoNotTransfer, because references passed into a native callback stay owned by Java.
		/// </summary>
		static void n_SetHaloTintList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives null, so a null passed from Java reaches the managed setter
			// as null and is not rejected here.
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HaloTintList = p0;
		}
#pragma warning restore 0169

		public virtual unsafe   global::Android.Content.Res.ColorStateList? HaloTintList
		{
			[Register ("getHaloTintList", "()Landroid/content/res/ColorStateList;", "GetGetHaloTintListHandler")]
			get {
				const string __id = "getHaloTintList.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned ColorStateList reference and takes ownership of it. If Java
				// returns null, the property is null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHaloTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetHaloTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setHaloTintList.(Landroid/content/res/ColorStateList;)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java sees as null. Otherwise the wrapper's
				// existing handle is passed as it is, with no new reference made.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// try/finally keeps value reachable until the Java call has returned, whether or
				// not it throws.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive stops the collector from finalizing the wrapper, and so
					// releasing its handle, while Java may still be reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists here, matching the single Java method hasLabelFormatter.
		/// </summary>
		static         Delegate? cb_hasLabelFormatter;
#pragma warning disable 0169
		static          Delegate GetHasLabelFormatterHandler()
		{
			if (cb_hasLabelFormatter == null)
				cb_hasLabelFormatter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_HasLabelFormatter);
			return cb_hasLabelFormatter;
		}

		static bool n_HasLabelFormatter(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasLabelFormatter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java hasLabelFormatter() each time it is accessed. The signature ()Z maps the Java
		/// boolean to bool without conversion.
		/// </summary>
		public virtual unsafe   bool HasLabelFormatter
		{
			[Register ("hasLabelFormatter", "()Z", "GetHasLabelFormatterHandler")]
			get {
				const string __id = "hasLabelFormatter.()Z";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The label behavior is a plain int in both directions. No named constants are applied on
		/// this side, so any int assigned reaches Java unchanged.
		/// </summary>
		static         Delegate? cb_getLabelBehavior;
#pragma warning disable 0169
		static          Delegate GetGetLabelBehaviorHandler()
		{
			if (cb_getLabelBehavior == null)
				cb_getLabelBehavior = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetLabelBehavior);
			return cb_getLabelBehavior;
		}

		static int n_GetLabelBehavior(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .LabelBehavior;
		}
#pragma warning restore 0169

		static         Delegate? cb_setLabelBehavior_I;
#pragma warning disable 0169
		static          Delegate GetSetLabelBehavior_IHandler()
		{
			if (cb_setLabelBehavior_I == null)
				cb_setLabelBehavior_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetLabelBehavior_I);
			return cb_setLabelBehavior_I;
		}

		static void n_SetLabelBehavior_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .LabelBehavior = p0;
		}
#pragma warning restore 0169

		public virtual unsafe   int LabelBehavior
		{
			[Register ("getLabelBehavior", "()I", "GetGetLabelBehaviorHandler")]
			get {
				const string __id = "getLabelBehavior.()I";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLabelBehavior", "(I)V", "GetSetLabelBehavior_IHandler")]
			set {
				const string __id = "setLabelBehavior.(I)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the callback through which Java can reach a managed override of the protected
		/// MinSeparation getter.
		/// </summary>
		static         Delegate? cb_getMinSeparation;
#pragma warning disable 0169
		static          Delegate GetGetMinSeparationHandler()
		{
			if (cb_getMinSeparation == null)
				cb_getMinSeparation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F) n_GetMinSeparation);
			return cb_getMinSeparation;
		}

		static float n_GetMinSeparation(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .MinSeparation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and read-only, so only subclasses can read it. The ()F signature returns the
		/// Java float as Single.
		/// </summary>
		protected virtual unsafe   float MinSeparation
		{
			[Register ("getMinSeparation", "()F", "GetGetMinSeparationHandler")]
			get {
				const string __id = "getMinSeparation.()F";
				
		
				// InvokeVirtualSingleMethod returns the Java float directly as Single, with no
				// handle involved.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static         Delegate? cb_getStepSize;
#pragma warning disable 0169
		static          Delegate GetGetStepSizeHandler()
		{
			if (cb_getStepSize == null)
				cb_getStepSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F) n_GetStepSize);
			return cb_getStepSize;
		}

		static float n_GetStepSize(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .StepSize;
		}
#pragma warning restore 0169

		static         Delegate? cb_setStepSize_F;
#pragma warning disable 0169
		static          Delegate GetSetStepSize_FHandler()
		{
			if (cb_setStepSize_F == null)
				cb_setStepSize_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_SetStepSize_F);
			return cb_setStepSize_F;
		}

		static void n_SetStepSize_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .StepSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The step size passes as a JNI jfloat in both directions. Nothing here checks it against
		/// ValueFrom or ValueTo, so any such check belongs to the Java slider.
		/// </summary>
		public virtual unsafe   float StepSize
		{
			[Register ("getStepSize", "()F", "GetGetStepSizeHandler")]
			get {
				const string __id = "getStepSize.()F";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setStepSize", "(F)V", "GetSetStepSize_FHandler")]
			set {
				// The key setStepSize.(F)V reads as: one float argument and a void result.
				const string __id = "setStepSize.(F)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getThumbElevation;
#pragma warning disable 0169
		static          Delegate GetGetThumbElevationHandler()
		{
			if (cb_getThumbElevation == null)
				cb_getThumbElevation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F) n_GetThumbElevation);
			return cb_getThumbElevation;
		}

		static float n_GetThumbElevation(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ThumbElevation;
		}
#pragma warning restore 0169

		static         Delegate? cb_setThumbElevation_F;
#pragma warning disable 0169
		static          Delegate GetSetThumbElevation_FHandler()
		{
			if (cb_setThumbElevation_F == null)
				cb_setThumbElevation_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_SetThumbElevation_F);
			return cb_setThumbElevation_F;
		}

		static void n_SetThumbElevation_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ThumbElevation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float elevation over Java getThumbElevation and setThumbElevation.
		/// SetThumbElevationResource further down is a separate int-argument entry point.
		/// </summary>
		public virtual unsafe   float ThumbElevation
		{
			[Register ("getThumbElevation", "()F", "GetGetThumbElevationHandler")]
			get {
				const string __id = "getThumbElevation.()F";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setThumbElevation", "(F)V", "GetSetThumbElevation_FHandler")]
			set {
				const string __id = "setThumbElevation.(F)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getThumbRadius;
#pragma warning disable 0169
		static          Delegate GetGetThumbRadiusHandler()
		{
			if (cb_getThumbRadius == null)
				cb_getThumbRadius = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetThumbRadius);
			return cb_getThumbRadius;
		}

		static int n_GetThumbRadius(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ThumbRadius;
		}
#pragma warning restore 0169

		static         Delegate? cb_setThumbRadius_I;
#pragma warning disable 0169
		static          Delegate GetSetThumbRadius_IHandler()
		{
			if (cb_setThumbRadius_I == null)
				cb_setThumbRadius_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetThumbRadius_I);
			return cb_setThumbRadius_I;
		}

		static void n_SetThumbRadius_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ThumbRadius = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int thumb radius in both directions. It sits beside ThumbStrokeWidth and ThumbElevation,
		/// which are floats, so the types here differ by member.
		/// </summary>
		public virtual unsafe   int ThumbRadius
		{
			[Register ("getThumbRadius", "()I", "GetGetThumbRadiusHandler")]
			get {
				const string __id = "getThumbRadius.()I";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setThumbRadius", "(I)V", "GetSetThumbRadius_IHandler")]
			set {
				const string __id = "setThumbRadius.(I)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getThumbStrokeColor;
#pragma warning disable 0169
		static          Delegate GetGetThumbStrokeColorHandler()
		{
			if (cb_getThumbStrokeColor == null)
				cb_getThumbStrokeColor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetThumbStrokeColor);
			return cb_getThumbStrokeColor;
		}

		static IntPtr n_GetThumbStrokeColor(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ThumbStrokeColor);
		}
#pragma warning restore 0169

		static         Delegate? cb_setThumbStrokeColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetThumbStrokeColor_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setThumbStrokeColor_Landroid_content_res_ColorStateList_ == null)
				cb_setThumbStrokeColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetThumbStrokeColor_Landroid_content_res_ColorStateList_);
			return cb_setThumbStrokeColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetThumbStrokeColor_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThumbStrokeColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stroke color of the thumb as a ColorStateList. Null is allowed in both directions, and
		/// reads always return a fresh wrapper taken from the Java reference.
		/// </summary>
		public virtual unsafe   global::Android.Content.Res.ColorStateList? ThumbStrokeColor
		{
			[Register ("getThumbStrokeColor", "()Landroid/content/res/ColorStateList;", "GetGetThumbStrokeColorHandler")]
			get {
				const string __id = "getThumbStrokeColor.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThumbStrokeColor", "(Landroid/content/res/ColorStateList;)V", "GetSetThumbStrokeColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setThumbStrokeColor.(Landroid/content/res/ColorStateList;)V";
		
			
				// Same null-to-zero-handle conversion as the other list setters. The cast to
				// Java.Lang.Object always succeeds, because ColorStateList derives from it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static         Delegate? cb_getThumbStrokeWidth;
#pragma warning disable 0169
		static          Delegate GetGetThumbStrokeWidthHandler()
		{
			if (cb_getThumbStrokeWidth == null)
				cb_getThumbStrokeWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F) n_GetThumbStrokeWidth);
			return cb_getThumbStrokeWidth;
		}

		static float n_GetThumbStrokeWidth(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ThumbStrokeWidth;
		}
#pragma warning restore 0169

		static         Delegate? cb_setThumbStrokeWidth_F;
#pragma warning disable 0169
		static          Delegate GetSetThumbStrokeWidth_FHandler()
		{
			if (cb_setThumbStrokeWidth_F == null)
				cb_setThumbStrokeWidth_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_SetThumbStrokeWidth_F);
			return cb_setThumbStrokeWidth_F;
		}

		static void n_SetThumbStrokeWidth_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ThumbStrokeWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float stroke width. SetThumbStrokeWidthResource further down gives a second Java entry
		/// point that takes an int.
		/// </summary>
		public virtual unsafe   float ThumbStrokeWidth
		{
			[Register ("getThumbStrokeWidth", "()F", "GetGetThumbStrokeWidthHandler")]
			get {
				const string __id = "getThumbStrokeWidth.()F";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setThumbStrokeWidth", "(F)V", "GetSetThumbStrokeWidth_FHandler")]
			set {
				const string __id = "setThumbStrokeWidth.(F)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getThumbTintList;
#pragma warning disable 0169
		static          Delegate GetGetThumbTintListHandler()
		{
			if (cb_getThumbTintList == null)
				cb_getThumbTintList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetThumbTintList);
			return cb_getThumbTintList;
		}

		static IntPtr n_GetThumbTintList(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ThumbTintList);
		}
#pragma warning restore 0169

		static         Delegate? cb_setThumbTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetThumbTintList_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setThumbTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setThumbTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetThumbTintList_Landroid_content_res_ColorStateList_);
			return cb_setThumbTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetThumbTintList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThumbTintList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thumb fill tint. Its getter and setter keys differ only in the get or set prefix and
		/// signature, and each must match its own Java method.
		/// </summary>
		public virtual unsafe   global::Android.Content.Res.ColorStateList? ThumbTintList
		{
			[Register ("getThumbTintList", "()Landroid/content/res/ColorStateList;", "GetGetThumbTintListHandler")]
			get {
				const string __id = "getThumbTintList.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThumbTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetThumbTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setThumbTintList.(Landroid/content/res/ColorStateList;)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the Java-side read of the tick color used on the active part of the slider.
		/// </summary>
		static         Delegate? cb_getTickActiveTintList;
#pragma warning disable 0169
		static          Delegate GetGetTickActiveTintListHandler()
		{
			if (cb_getTickActiveTintList == null)
				cb_getTickActiveTintList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTickActiveTintList);
			return cb_getTickActiveTintList;
		}

		static IntPtr n_GetTickActiveTintList(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TickActiveTintList);
		}
#pragma warning restore 0169

		static         Delegate? cb_setTickActiveTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetTickActiveTintList_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setTickActiveTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setTickActiveTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetTickActiveTintList_Landroid_content_res_ColorStateList_);
			return cb_setTickActiveTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetTickActiveTintList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TickActiveTintList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ColorStateList for ticks on the active part, kept apart from TickInactiveTintList. Each
		/// is read and written through its own pair of Java methods.
		/// </summary>
		public virtual unsafe   global::Android.Content.Res.ColorStateList? TickActiveTintList
		{
			[Register ("getTickActiveTintList", "()Landroid/content/res/ColorStateList;", "GetGetTickActiveTintListHandler")]
			get {
				const string __id = "getTickActiveTintList.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTickActiveTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTickActiveTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setTickActiveTintList.(Landroid/content/res/ColorStateList;)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static         Delegate? cb_getTickInactiveTintList;
#pragma warning disable 0169
		static          Delegate GetGetTickInactiveTintListHandler()
		{
			if (cb_getTickInactiveTintList == null)
				cb_getTickInactiveTintList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTickInactiveTintList);
			return cb_getTickInactiveTintList;
		}

		static IntPtr n_GetTickInactiveTintList(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TickInactiveTintList);
		}
#pragma warning restore 0169

		static         Delegate? cb_setTickInactiveTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetTickInactiveTintList_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setTickInactiveTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setTickInactiveTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetTickInactiveTintList_Landroid_content_res_ColorStateList_);
			return cb_setTickInactiveTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetTickInactiveTintList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TickInactiveTintList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ColorStateList for ticks on the inactive part. Nothing on this side links its value to
		/// TickTintList or TickActiveTintList, so assigning one leaves the others as Java keeps
		/// them.
		/// </summary>
		public virtual unsafe   global::Android.Content.Res.ColorStateList? TickInactiveTintList
		{
			[Register ("getTickInactiveTintList", "()Landroid/content/res/ColorStateList;", "GetGetTickInactiveTintListHandler")]
			get {
				const string __id = "getTickInactiveTintList.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTickInactiveTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTickInactiveTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setTickInactiveTintList.(Landroid/content/res/ColorStateList;)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static         Delegate? cb_getTickTintList;
#pragma warning disable 0169
		static          Delegate GetGetTickTintListHandler()
		{
			if (cb_getTickTintList == null)
				cb_getTickTintList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTickTintList);
			return cb_getTickTintList;
		}

		static IntPtr n_GetTickTintList(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TickTintList);
		}
#pragma warning restore 0169

		static         Delegate? cb_setTickTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetTickTintList_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setTickTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setTickTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetTickTintList_Landroid_content_res_ColorStateList_);
			return cb_setTickTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetTickTintList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TickTintList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tick color set through one Java method pair that is separate from the active and
		/// inactive ones. How it interacts with them is decided in Java, not here.
		/// </summary>
		public virtual unsafe   global::Android.Content.Res.ColorStateList? TickTintList
		{
			[Register ("getTickTintList", "()Landroid/content/res/ColorStateList;", "GetGetTickTintListHandler")]
			get {
				const string __id = "getTickTintList.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTickTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTickTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setTickTintList.(Landroid/content/res/ColorStateList;)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static         Delegate? cb_isTickVisible;
#pragma warning disable 0169
		/// <summary>
		/// Java names the getter isTickVisible, so this handler and its callback use the is prefix
		/// rather than get.
		/// </summary>
		static          Delegate GetIsTickVisibleHandler()
		{
			if (cb_isTickVisible == null)
				cb_isTickVisible = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsTickVisible);
			return cb_isTickVisible;
		}

		static bool n_IsTickVisible(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TickVisible;
		}
#pragma warning restore 0169

		static         Delegate? cb_setTickVisible_Z;
#pragma warning disable 0169
		static          Delegate GetSetTickVisible_ZHandler()
		{
			if (cb_setTickVisible_Z == null)
				cb_setTickVisible_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetTickVisible_Z);
			return cb_setTickVisible_Z;
		}

		static void n_SetTickVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TickVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bool property whose getter binds to isTickVisible with signature ()Z and whose setter
		/// binds to setTickVisible with signature (Z)V.
		/// </summary>
		public virtual unsafe   bool TickVisible
		{
			[Register ("isTickVisible", "()Z", "GetIsTickVisibleHandler")]
			get {
				const string __id = "isTickVisible.()Z";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTickVisible", "(Z)V", "GetSetTickVisible_ZHandler")]
			set {
				const string __id = "setTickVisible.(Z)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) encodes the value as a JNI jboolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getTrackActiveTintList;
#pragma warning disable 0169
		static          Delegate GetGetTrackActiveTintListHandler()
		{
			if (cb_getTrackActiveTintList == null)
				cb_getTrackActiveTintList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTrackActiveTintList);
			return cb_getTrackActiveTintList;
		}

		static IntPtr n_GetTrackActiveTintList(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TrackActiveTintList);
		}
#pragma warning restore 0169

		static         Delegate? cb_setTrackActiveTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetTrackActiveTintList_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setTrackActiveTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setTrackActiveTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetTrackActiveTintList_Landroid_content_res_ColorStateList_);
			return cb_setTrackActiveTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetTrackActiveTintList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrackActiveTintList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ColorStateList for the active part of the track, with the same ownership rules as the
		/// other list properties: the setter borrows the caller's handle, and the getter owns a new
		/// one.
		/// </summary>
		public virtual unsafe   global::Android.Content.Res.ColorStateList? TrackActiveTintList
		{
			[Register ("getTrackActiveTintList", "()Landroid/content/res/ColorStateList;", "GetGetTrackActiveTintListHandler")]
			get {
				const string __id = "getTrackActiveTintList.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrackActiveTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTrackActiveTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setTrackActiveTintList.(Landroid/content/res/ColorStateList;)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static         Delegate? cb_getTrackHeight;
#pragma warning disable 0169
		static          Delegate GetGetTrackHeightHandler()
		{
			if (cb_getTrackHeight == null)
				cb_getTrackHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTrackHeight);
			return cb_getTrackHeight;
		}

		static int n_GetTrackHeight(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TrackHeight;
		}
#pragma warning restore 0169

		static         Delegate? cb_setTrackHeight_I;
#pragma warning disable 0169
		static          Delegate GetSetTrackHeight_IHandler()
		{
			if (cb_setTrackHeight_I == null)
				cb_setTrackHeight_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetTrackHeight_I);
			return cb_setTrackHeight_I;
		}

		static void n_SetTrackHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TrackHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int track height in both directions. Unlike TrackWidth and TrackSidePadding, it has a
		/// setter and a setter callback.
		/// </summary>
		public virtual unsafe   int TrackHeight
		{
			[Register ("getTrackHeight", "()I", "GetGetTrackHeightHandler")]
			get {
				const string __id = "getTrackHeight.()I";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTrackHeight", "(I)V", "GetSetTrackHeight_IHandler")]
			set {
				const string __id = "setTrackHeight.(I)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getTrackInactiveTintList;
#pragma warning disable 0169
		static          Delegate GetGetTrackInactiveTintListHandler()
		{
			if (cb_getTrackInactiveTintList == null)
				cb_getTrackInactiveTintList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTrackInactiveTintList);
			return cb_getTrackInactiveTintList;
		}

		static IntPtr n_GetTrackInactiveTintList(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TrackInactiveTintList);
		}
#pragma warning restore 0169

		static         Delegate? cb_setTrackInactiveTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetTrackInactiveTintList_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setTrackInactiveTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setTrackInactiveTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetTrackInactiveTintList_Landroid_content_res_ColorStateList_);
			return cb_setTrackInactiveTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetTrackInactiveTintList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrackInactiveTintList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ColorStateList for the inactive part of the track, set independently of
		/// TrackActiveTintList and TrackTintList on this side.
		/// </summary>
		public virtual unsafe   global::Android.Content.Res.ColorStateList? TrackInactiveTintList
		{
			[Register ("getTrackInactiveTintList", "()Landroid/content/res/ColorStateList;", "GetGetTrackInactiveTintListHandler")]
			get {
				const string __id = "getTrackInactiveTintList.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrackInactiveTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTrackInactiveTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setTrackInactiveTintList.(Landroid/content/res/ColorStateList;)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a read callback exists for the track side padding, because Java exposes no setter
		/// for it here.
		/// </summary>
		static         Delegate? cb_getTrackSidePadding;
#pragma warning disable 0169
		static          Delegate GetGetTrackSidePaddingHandler()
		{
			if (cb_getTrackSidePadding == null)
				cb_getTrackSidePadding = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTrackSidePadding);
			return cb_getTrackSidePadding;
		}

		static int n_GetTrackSidePadding(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TrackSidePadding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getTrackSidePadding(). Each read asks Java again, so it reflects the
		/// Java slider's current state.
		/// </summary>
		public virtual unsafe   int TrackSidePadding
		{
			[Register ("getTrackSidePadding", "()I", "GetGetTrackSidePaddingHandler")]
			get {
				const string __id = "getTrackSidePadding.()I";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static         Delegate? cb_getTrackTintList;
#pragma warning disable 0169
		static          Delegate GetGetTrackTintListHandler()
		{
			if (cb_getTrackTintList == null)
				cb_getTrackTintList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTrackTintList);
			return cb_getTrackTintList;
		}

		static IntPtr n_GetTrackTintList(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TrackTintList);
		}
#pragma warning restore 0169

		static         Delegate? cb_setTrackTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static          Delegate GetSetTrackTintList_Landroid_content_res_ColorStateList_Handler()
		{
			if (cb_setTrackTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setTrackTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetTrackTintList_Landroid_content_res_ColorStateList_);
			return cb_setTrackTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetTrackTintList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrackTintList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Track color through its own get and set pair. A null assignment reaches Java as a null
		/// reference, not as an empty list.
		/// </summary>
		public virtual unsafe   global::Android.Content.Res.ColorStateList? TrackTintList
		{
			[Register ("getTrackTintList", "()Landroid/content/res/ColorStateList;", "GetGetTrackTintListHandler")]
			get {
				const string __id = "getTrackTintList.()Landroid/content/res/ColorStateList;";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrackTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTrackTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setTrackTintList.(Landroid/content/res/ColorStateList;)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static         Delegate? cb_getTrackWidth;
#pragma warning disable 0169
		static          Delegate GetGetTrackWidthHandler()
		{
			if (cb_getTrackWidth == null)
				cb_getTrackWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTrackWidth);
			return cb_getTrackWidth;
		}

		static int n_GetTrackWidth(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TrackWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getTrackWidth(). Nothing is stored on the managed side, so the value
		/// is whatever Java reports at the moment of the call.
		/// </summary>
		public virtual unsafe   int TrackWidth
		{
			[Register ("getTrackWidth", "()I", "GetGetTrackWidthHandler")]
			get {
				const string __id = "getTrackWidth.()I";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the callback that lets Java read Value from a managed override, for example
		/// one that adjusts what Java sees.
		/// </summary>
		static         Delegate? cb_getValue;
#pragma warning disable 0169
		static          Delegate GetGetValueHandler()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F) n_GetValue);
			return cb_getValue;
		}

		static float n_GetValue(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Value;
		}
#pragma warning restore 0169

		static         Delegate? cb_setValue_F;
#pragma warning disable 0169
		static          Delegate GetSetValue_FHandler()
		{
			if (cb_setValue_F == null)
				cb_setValue_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_SetValue_F);
			return cb_setValue_F;
		}

		/// <summary>
		/// Unlike the other setter callbacks, this one names its float parameter value, but it is
		/// still forwarded unchanged to the virtual setter.
		/// </summary>
		static void n_SetValue_F(IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Value = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The current value as a float. Setting 0.5f passes 0.5 as a jfloat to setValue, and the
		/// next read calls getValue again rather than returning 0.5 from a managed copy, so it
		/// shows whatever Java kept.
		/// </summary>
		public virtual unsafe   float Value
		{
			[Register ("getValue", "()F", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()F";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setValue", "(F)V", "GetSetValue_FHandler")]
			set {
				// setValue.(F)V: one float in, void out, matching the single stack slot below.
				const string __id = "setValue.(F)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getValueFrom;
#pragma warning disable 0169
		static          Delegate GetGetValueFromHandler()
		{
			if (cb_getValueFrom == null)
				cb_getValueFrom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F) n_GetValueFrom);
			return cb_getValueFrom;
		}

		static float n_GetValueFrom(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ValueFrom;
		}
#pragma warning restore 0169

		static         Delegate? cb_setValueFrom_F;
#pragma warning disable 0169
		static          Delegate GetSetValueFrom_FHandler()
		{
			if (cb_setValueFrom_F == null)
				cb_setValueFrom_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_SetValueFrom_F);
			return cb_setValueFrom_F;
		}

		static void n_SetValueFrom_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ValueFrom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower end of the range as a float, read and written straight through to Java with no
		/// ordering check against ValueTo on this side.
		/// </summary>
		public virtual unsafe   float ValueFrom
		{
			[Register ("getValueFrom", "()F", "GetGetValueFromHandler")]
			get {
				const string __id = "getValueFrom.()F";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setValueFrom", "(F)V", "GetSetValueFrom_FHandler")]
			set {
				const string __id = "setValueFrom.(F)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static         Delegate? cb_getValueTo;
#pragma warning disable 0169
		static          Delegate GetGetValueToHandler()
		{
			if (cb_getValueTo == null)
				cb_getValueTo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F) n_GetValueTo);
			return cb_getValueTo;
		}

		static float n_GetValueTo(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ValueTo;
		}
#pragma warning restore 0169

		static         Delegate? cb_setValueTo_F;
#pragma warning disable 0169
		static          Delegate GetSetValueTo_FHandler()
		{
			if (cb_setValueTo_F == null)
				cb_setValueTo_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_SetValueTo_F);
			return cb_setValueTo_F;
		}

		static void n_SetValueTo_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ValueTo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Upper end of the range as a float. Assigning ValueFrom and ValueTo in either order is
		/// passed to Java unchanged, so which order Java accepts is decided there.
		/// </summary>
		public virtual unsafe   float ValueTo
		{
			[Register ("getValueTo", "()F", "GetGetValueToHandler")]
			get {
				const string __id = "getValueTo.()F";
				
		
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setValueTo", "(F)V", "GetSetValueTo_FHandler")]
			set {
				const string __id = "setValueTo.(F)V";
		
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the callback through which Java can reach a managed override of
		/// ClearOnChangeListeners.
		/// </summary>
		static         Delegate? cb_clearOnChangeListeners;
#pragma warning disable 0169
		static          Delegate GetClearOnChangeListenersHandler()
		{
			if (cb_clearOnChangeListeners == null)
				cb_clearOnChangeListeners = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ClearOnChangeListeners);
			return cb_clearOnChangeListeners;
		}

		/// <summary>
		/// Void callback with no arguments beyond the environment and this, so it only resolves the
		/// peer and calls the method.
		/// </summary>
		static void n_ClearOnChangeListeners(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ClearOnChangeListeners();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearOnChangeListeners with no arguments. Only the Java side's listener list
		/// is touched, because no listener state is held in managed code here.
		/// </summary>
		[Register ("clearOnChangeListeners", "()V", "GetClearOnChangeListenersHandler")]
		public virtual unsafe   void ClearOnChangeListeners ()
		{
			const string __id = "clearOnChangeListeners.()V";
			
		
			// A void call with a null argument pointer, because the ()V signature takes nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static         Delegate? cb_clearOnSliderTouchListeners;
#pragma warning disable 0169
		static          Delegate GetClearOnSliderTouchListenersHandler()
		{
			if (cb_clearOnSliderTouchListeners == null)
				cb_clearOnSliderTouchListeners = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ClearOnSliderTouchListeners);
			return cb_clearOnSliderTouchListeners;
		}

		static void n_ClearOnSliderTouchListeners(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ClearOnSliderTouchListeners();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearOnSliderTouchListeners. This is a separate call from
		/// ClearOnChangeListeners, and each one only affects its own kind of listener on the Java
		/// side.
		/// </summary>
		[Register ("clearOnSliderTouchListeners", "()V", "GetClearOnSliderTouchListenersHandler")]
		public virtual unsafe   void ClearOnSliderTouchListeners ()
		{
			const string __id = "clearOnSliderTouchListeners.()V";
			
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static         Delegate? cb_dispatchHoverEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static          Delegate GetDispatchHoverEvent_Landroid_view_MotionEvent_Handler()
		{
			if (cb_dispatchHoverEvent_Landroid_view_MotionEvent_ == null)
				cb_dispatchHoverEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_DispatchHoverEvent_Landroid_view_MotionEvent_);
			return cb_dispatchHoverEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Converts the incoming MotionEvent reference into a wrapper without taking ownership,
		/// then returns the managed method's bool to Java as the handled flag.
		/// </summary>
		static bool n_DispatchHoverEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DispatchHoverEvent(p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a hover event to Java dispatchHoverEvent and returns whether Java reports it
		/// handled. A null event is passed to Java as a null reference.
		/// </summary>
		[Register ("dispatchHoverEvent", "(Landroid/view/MotionEvent;)Z", "GetDispatchHoverEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe   bool DispatchHoverEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "dispatchHoverEvent.(Landroid/view/MotionEvent;)Z";
			// The try starts before the argument is built, so the finally that keeps p0 alive also
			// covers the call itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The (Landroid/view/MotionEvent;)Z signature means one MotionEvent in and a
				// boolean out.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static         Delegate? cb_dispatchKeyEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static          Delegate GetDispatchKeyEvent_Landroid_view_KeyEvent_Handler()
		{
			if (cb_dispatchKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_dispatchKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_DispatchKeyEvent_Landroid_view_KeyEvent_);
			return cb_dispatchKeyEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// The Java parameter arrives as native_event. It is wrapped with DoNotTransfer, because
		/// the event object stays owned by the Java caller.
		/// </summary>
		static bool n_DispatchKeyEvent_Landroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_event)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_event, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DispatchKeyEvent(p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides View's key dispatch so a key event goes to the Java slider's dispatchKeyEvent.
		/// The boolean result tells the caller whether the slider consumed the key.
		/// </summary>
		[Register ("dispatchKeyEvent", "(Landroid/view/KeyEvent;)Z", "GetDispatchKeyEvent_Landroid_view_KeyEvent_Handler")]
		public override unsafe   bool DispatchKeyEvent (global::Android.Views.KeyEvent? p0)
		{
			const string __id = "dispatchKeyEvent.(Landroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static         Delegate? cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static          Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Casts the raw int key code to Keycode before calling the managed override. For example,
		/// 21 becomes Keycode.DpadLeft, the same value Java uses for that key.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int native_keyCode, IntPtr native_event)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_event, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyDown(keyCode, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides View.OnKeyDown and forwards to Java onKeyDown. The signature
		/// (ILandroid/view/KeyEvent;)Z takes an int key code and a KeyEvent and returns a boolean.
		/// </summary>
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public override unsafe   bool OnKeyDown (global::Android.Views.Keycode p0, global::Android.Views.KeyEvent? p1)
		{
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Converts the Keycode enum back to its int. Keycode.DpadLeft goes out as 21,
				// mirroring the cast in the callback above.
				__args [0] = new JniArgumentValue ((int) p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only p1 needs GC.KeepAlive, because the key code is a value copied into the
				// buffer, not a wrapped Java object.
				global::System.GC.KeepAlive (p1);
			}
		}

		static         Delegate? cb_onKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static          Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler()
		{
			if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Mirror of the key-down callback for key release: the int becomes Keycode, the event is
		/// wrapped without ownership, and the bool result goes back to Java.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int native_keyCode, IntPtr native_event)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_event, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyUp(keyCode, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides View.OnKeyUp and forwards to Java onKeyUp with the same two-slot argument
		/// layout as OnKeyDown.
		/// </summary>
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public override unsafe   bool OnKeyUp (global::Android.Views.Keycode p0, global::Android.Views.KeyEvent? p1)
		{
			const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((int) p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static         Delegate? cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static          Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the touch event borrowed from Java and calls the managed OnTouchEvent, so a
		/// subclass can intercept touches before any base call reaches Java.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_event)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_event, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent(p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides View.OnTouchEvent and passes the event to Java onTouchEvent. The returned bool
		/// is Java's consumed flag for that event.
		/// </summary>
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public override unsafe   bool OnTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static         Delegate? cb_pickActiveThumb;
#pragma warning disable 0169
		static          Delegate GetPickActiveThumbHandler()
		{
			if (cb_pickActiveThumb == null)
				cb_pickActiveThumb = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_PickActiveThumb);
			return cb_pickActiveThumb;
		}

		/// <summary>
		/// Java-to-managed path for the protected PickActiveThumb, returning the managed result to
		/// Java as a boolean.
		/// </summary>
		static bool n_PickActiveThumb(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .PickActiveThumb();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it. It calls Java pickActiveThumb with no
		/// arguments and returns its boolean result unchanged.
		/// </summary>
		[Register ("pickActiveThumb", "()Z", "GetPickActiveThumbHandler")]
		protected virtual unsafe   bool PickActiveThumb ()
		{
			const string __id = "pickActiveThumb.()Z";
			
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The two SetCustomThumbDrawable overloads have separate caches and callbacks, because
		/// Java tells them apart by signature: (Landroid/graphics/drawable/Drawable;)V and (I)V.
		/// </summary>
		static         Delegate? cb_setCustomThumbDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static          Delegate GetSetCustomThumbDrawable_Landroid_graphics_drawable_Drawable_Handler()
		{
			if (cb_setCustomThumbDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setCustomThumbDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetCustomThumbDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setCustomThumbDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetCustomThumbDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_drawable would make p0 null despite the non-null-forgiving operator.
			// The managed method still passes null to Java as a zero handle.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_drawable, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomThumbDrawable(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a Drawable object and passes its handle to Java setCustomThumbDrawable. The
		/// parameter is declared non-nullable, yet null is still mapped to a zero handle.
		/// </summary>
		[Register ("setCustomThumbDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetCustomThumbDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe   void SetCustomThumbDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			const string __id = "setCustomThumbDrawable.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Drawable wrapper alive until Java has taken what it needs from the
				// handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static         Delegate? cb_setCustomThumbDrawable_I;
#pragma warning disable 0169
		static          Delegate GetSetCustomThumbDrawable_IHandler()
		{
			if (cb_setCustomThumbDrawable_I == null)
				cb_setCustomThumbDrawable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetCustomThumbDrawable_I);
			return cb_setCustomThumbDrawable_I;
		}

		/// <summary>
		/// The int overload's callback receives the value as drawableResId and forwards it to the
		/// int overload, not the Drawable one.
		/// </summary>
		static void n_SetCustomThumbDrawable_I(IntPtr jnienv, IntPtr native__this, int drawableResId)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetCustomThumbDrawable(drawableResId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int overload of SetCustomThumbDrawable. The value is handed unchanged to the Java (I)V
		/// method, with no lookup or conversion on this side.
		/// </summary>
		[Register ("setCustomThumbDrawable", "(I)V", "GetSetCustomThumbDrawable_IHandler")]
		public virtual unsafe   void SetCustomThumbDrawable (int p0)
		{
			const string __id = "setCustomThumbDrawable.(I)V";
			
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static         Delegate? cb_setHaloRadiusResource_I;
#pragma warning disable 0169
		static          Delegate GetSetHaloRadiusResource_IHandler()
		{
			if (cb_setHaloRadiusResource_I == null)
				cb_setHaloRadiusResource_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetHaloRadiusResource_I);
			return cb_setHaloRadiusResource_I;
		}

		static void n_SetHaloRadiusResource_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetHaloRadiusResource(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes its int argument unchanged to Java setHaloRadiusResource. It reads nothing back,
		/// so HaloRadius must be read afterwards to see the result.
		/// </summary>
		[Register ("setHaloRadiusResource", "(I)V", "GetSetHaloRadiusResource_IHandler")]
		public virtual unsafe   void SetHaloRadiusResource (int p0)
		{
			const string __id = "setHaloRadiusResource.(I)V";
			
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static         Delegate? cb_setLabelFormatter_Lcom_google_android_material_slider_LabelFormatter_;
#pragma warning disable 0169
		static          Delegate GetSetLabelFormatter_Lcom_google_android_material_slider_LabelFormatter_Handler()
		{
			if (cb_setLabelFormatter_Lcom_google_android_material_slider_LabelFormatter_ == null)
				cb_setLabelFormatter_Lcom_google_android_material_slider_LabelFormatter_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetLabelFormatter_Lcom_google_android_material_slider_LabelFormatter_);
			return cb_setLabelFormatter_Lcom_google_android_material_slider_LabelFormatter_;
		}

		/// <summary>
		/// Resolves the incoming Java formatter as an ILabelFormatter, using an existing managed
		/// peer when one exists. The reference stays owned by Java.
		/// </summary>
		static void n_SetLabelFormatter_Lcom_google_android_material_slider_LabelFormatter_(IntPtr jnienv, IntPtr native__this, IntPtr native_labelFormatter)
		{
			Slider __this = global::Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Slider.ILabelFormatter p0 = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Slider.ILabelFormatter>(native_labelFormatter, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLabelFormatter(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a label formatter to Java setLabelFormatter. null is accepted and reaches Java as
		/// a null reference.
		/// </summary>
		[Register ("setLabelFormatter", "(Lcom/google/android/material/slider/LabelFormatter;)V", "GetSetLabelFormatter_Lcom_google_android_material_slider_LabelFormatter_Handler")]
		public virtual unsafe   void SetLabelFormatter (global::Google.Android.Material.Slider.ILabelFormatter? p0)
		{
			const string __id = "setLabelFormatter.(Lcom/google/android/material/slider/LabelFormatter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast requires p0 to derive from Java.Lang.Object. An
				// ILabelFormatter implemented any other way throws InvalidCastException here,
				// before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static         Delegate? cb_setThumbElevationResource_I;
#pragma warning disable 0169
		static          Delegate GetSetThumbElevationResource_IHandler()
		{
			if (cb_setThumbElevationResource_I == null)
				cb_setThumbElevationResource_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetThumbElevationResource_I);
			return cb_setThumbElevationResource_I;
		}

		static void n_SetThumbElevationResource_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetThumbElevationResource(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes its int argument unchanged to Java setThumbElevationResource. ThumbElevation
		/// stays the float read path.
		/// </summary>
		[Register ("setThumbElevationResource", "(I)V", "GetSetThumbElevationResource_IHandler")]
		public virtual unsafe   void SetThumbElevationResource (int p0)
		{
			const string __id = "setThumbElevationResource.(I)V";
			
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static         Delegate? cb_setThumbRadiusResource_I;
#pragma warning disable 0169
		static          Delegate GetSetThumbRadiusResource_IHandler()
		{
			if (cb_setThumbRadiusResource_I == null)
				cb_setThumbRadiusResource_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetThumbRadiusResource_I);
			return cb_setThumbRadiusResource_I;
		}

		static void n_SetThumbRadiusResource_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetThumbRadiusResource(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes its int argument unchanged to Java setThumbRadiusResource. ThumbRadius reads the
		/// resulting int back.
		/// </summary>
		[Register ("setThumbRadiusResource", "(I)V", "GetSetThumbRadiusResource_IHandler")]
		public virtual unsafe   void SetThumbRadiusResource (int p0)
		{
			const string __id = "setThumbRadiusResource.(I)V";
			
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static         Delegate? cb_setThumbStrokeColorResource_I;
#pragma warning disable 0169
		static          Delegate GetSetThumbStrokeColorResource_IHandler()
		{
			if (cb_setThumbStrokeColorResource_I == null)
				cb_setThumbStrokeColorResource_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetThumbStrokeColorResource_I);
			return cb_setThumbStrokeColorResource_I;
		}

		static void n_SetThumbStrokeColorResource_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetThumbStrokeColorResource(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes its int argument unchanged to Java setThumbStrokeColorResource, as an int rather
		/// than a ColorStateList. No reference handling is needed.
		/// </summary>
		[Register ("setThumbStrokeColorResource", "(I)V", "GetSetThumbStrokeColorResource_IHandler")]
		public virtual unsafe   void SetThumbStrokeColorResource (int p0)
		{
			const string __id = "setThumbStrokeColorResource.(I)V";
			
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static         Delegate? cb_setThumbStrokeWidthResource_I;
#pragma warning disable 0169
		static          Delegate GetSetThumbStrokeWidthResource_IHandler()
		{
			if (cb_setThumbStrokeWidthResource_I == null)
				cb_setThumbStrokeWidthResource_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetThumbStrokeWidthResource_I);
			return cb_setThumbStrokeWidthResource_I;
		}

		static void n_SetThumbStrokeWidthResource_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetThumbStrokeWidthResource(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes its int argument unchanged to Java setThumbStrokeWidthResource. ThumbStrokeWidth
		/// reads back a float.
		/// </summary>
		[Register ("setThumbStrokeWidthResource", "(I)V", "GetSetThumbStrokeWidthResource_IHandler")]
		public virtual unsafe   void SetThumbStrokeWidthResource (int p0)
		{
			const string __id = "setThumbStrokeWidthResource.(I)V";
			
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static         Delegate? cb_setActiveThumbIndex_I;
#pragma warning disable 0169
		static          Delegate GetSetActiveThumbIndex_IHandler()
		{
			if (cb_setActiveThumbIndex_I == null)
				cb_setActiveThumbIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetActiveThumbIndex_I);
			return cb_setActiveThumbIndex_I;
		}

		/// <summary>
		/// Java-to-managed path for the protected index setter. Java's index parameter goes to the
		/// managed override unchanged.
		/// </summary>
		static void n_SetActiveThumbIndex_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetActiveThumbIndex(index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected write side of ActiveThumbIndex. It sends the int to Java setActiveThumbIndex
		/// with no range check here, so an out-of-range index is Java's to handle.
		/// </summary>
		[Register ("setActiveThumbIndex", "(I)V", "GetSetActiveThumbIndex_IHandler")]
		protected virtual unsafe   void SetActiveThumbIndex (int p0)
		{
			const string __id = "setActiveThumbIndex.(I)V";
			
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static         Delegate? cb_setSeparationUnit_I;
#pragma warning disable 0169
		static          Delegate GetSetSeparationUnit_IHandler()
		{
			if (cb_setSeparationUnit_I == null)
				cb_setSeparationUnit_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetSeparationUnit_I);
			return cb_setSeparationUnit_I;
		}

		/// <summary>
		/// Callback for the protected SetSeparationUnit. The int arrives as separationUnit and is
		/// forwarded unchanged.
		/// </summary>
		static void n_SetSeparationUnit_I(IntPtr jnienv, IntPtr native__this, int separationUnit)
		{
			Java.Lang.Object.GetObject<Slider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetSeparationUnit(separationUnit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it. It passes its int to Java setSeparationUnit.
		/// MinSeparation is the read side exposed to subclasses, but what unit the int selects is
		/// decided in Java.
		/// </summary>
		[Register ("setSeparationUnit", "(I)V", "GetSetSeparationUnit_IHandler")]
		protected virtual unsafe   void SetSeparationUnit (int p0)
		{
			const string __id = "setSeparationUnit.(I)V";
			
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
