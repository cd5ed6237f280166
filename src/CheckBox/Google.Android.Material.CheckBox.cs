/*
 * Mirrors a Java checkbox widget class in .NET. Each property or method packs its arguments into
 * JNI argument slots and calls the Java method by name and signature through the shared _members
 * table. The reverse path goes through the static n_ callbacks, which Java reaches through
 * delegates that the Get…Handler connectors build on first use; these callbacks find the managed
 * wrapper and call its member, so overrides in .NET subclasses take effect. The two listener
 * interfaces are bridged both ways: invoker classes wrap Java-side listeners, and implementor
 * classes are Java-visible listeners that raise the CheckedStateChanged and ErrorChanged events
 * and are tracked through weak references.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.CheckBox {
	/// <summary>
	/// Binds this type to the Java class path given here, so the runtime uses this wrapper for
	/// instances of that class. DoNotGenerateAcw=true means no Java companion class is produced for
	/// this type, because the Java class already exists in the widget library.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/checkbox/MaterialCheckBox", DoNotGenerateAcw=true)]
	public class MaterialCheckBox : global::AndroidX.AppCompat.Widget.AppCompatCheckBox {
		/// <summary>
		/// Each cb_ field caches the delegate Java uses to call back into a managed override of one
		/// member. It stays null until its Get…Handler connector first runs and is reused after
		/// that, so each delegate is built at most once per field in the usual single-threaded
		/// case.
		/// </summary>
		static Delegate? cb_getButtonIconDrawable;
		static Delegate? cb_setButtonIconDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate? cb_getButtonIconTintList;
		static Delegate? cb_setButtonIconTintList_Landroid_content_res_ColorStateList_;
		static Delegate? cb_getButtonIconTintMode;
		static Delegate? cb_setButtonIconTintMode_Landroid_graphics_PorterDuff_Mode_;
		static Delegate? cb_isCenterIfNoTextEnabled;
		static Delegate? cb_setCenterIfNoTextEnabled_Z;
		static Delegate? cb_getCheckedState;
		static Delegate? cb_setCheckedState_I;
		static Delegate? cb_getErrorAccessibilityLabel;
		static Delegate? cb_setErrorAccessibilityLabel_Ljava_lang_CharSequence_;
		static Delegate? cb_isErrorShown;
		static Delegate? cb_setErrorShown_Z;
		static Delegate? cb_isUseMaterialThemeColors;
		static Delegate? cb_setUseMaterialThemeColors_Z;
		static Delegate? cb_addOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_;
		static Delegate? cb_addOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_;
		static Delegate? cb_clearOnCheckedStateChangedListeners;
		static Delegate? cb_clearOnErrorChangedListeners;
		static Delegate? cb_removeOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_;
		static Delegate? cb_removeOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_;
		static Delegate? cb_setButtonIconDrawableResource_I;
		static Delegate? cb_setErrorAccessibilityLabelResource_I;
#pragma warning restore 0169

		/// <summary>
		/// These fields hold the listener implementor behind each .NET event only weakly, so the
		/// field by itself does not keep the implementor alive. EventHelper reads and replaces
		/// these fields when handlers are added or removed.
		/// </summary>
		WeakReference? weak_implementor_AddOnCheckedStateChangedListener;
		WeakReference? weak_implementor_AddOnErrorChangedListener;

		/// <summary>
		/// Exposes the JNI class handle that _members resolved for the Java class. It is declared
		/// new to hide the base type's member of the same name, so code in this type gets this
		/// class and not the base checkbox class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every InstanceMethods call below looks up Java methods through the table returned here,
		/// using the "name.signature" id strings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and the managed type
		/// this wrapper was bound for. The runtime compares them with the instance's real type to
		/// tell an instance of exactly this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes ownership of javaReference and releases it
		/// later, or only borrows it.
		/// </summary>
		protected MaterialCheckBox (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in the Register attribute on the getter. When a managed subclass
		/// overrides ButtonIconDrawable, the runtime calls this to get the delegate that Java
		/// invokes in place of its own getter. The cached delegate wraps n_GetButtonIconDrawable.
		/// </summary>
		static Delegate GetGetButtonIconDrawableHandler ()
		{
			if (cb_getButtonIconDrawable == null)
				cb_getButtonIconDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonIconDrawable);
			return cb_getButtonIconDrawable;
		}

		/// <summary>
		/// Java-to-managed entry point for the getter. It looks up the managed wrapper for
		/// native__this with DoNotTransfer, so Java keeps its reference, then reads the virtual
		/// property so an override runs. The result is turned into a new local JNI handle for Java
		/// to receive, and a null drawable becomes a null handle.
		/// </summary>
		static IntPtr n_GetButtonIconDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ButtonIconDrawable);
		}

		static Delegate GetSetButtonIconDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setButtonIconDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setButtonIconDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonIconDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setButtonIconDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetButtonIconDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			// Both handles are borrowed from the JNI call frame, so DoNotTransfer is used and this
			// code releases neither. A null native_drawable gives a null drawable, which the
			// setter then passes back as a Java null.
			global::Google.Android.Material.CheckBox.MaterialCheckBox __this = global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable? drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.ButtonIconDrawable = drawable;
		}

		/// <summary>
		/// Reads and writes the widget's button icon through the Java getter and setter. Because
		/// the property is virtual and registered with connectors, a .NET subclass override is also
		/// used when Java code calls these methods on the same object.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? ButtonIconDrawable {
			[Register ("getButtonIconDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetButtonIconDrawableHandler")]
			get {
				const string __id = "getButtonIconDrawable.()Landroid/graphics/drawable/Drawable;";
				// InvokeVirtualObjectMethod returns a JNI local reference to the Java drawable, or
				// a null reference when the Java getter returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which takes over its
				// cleanup. It reuses an existing wrapper for that Java object when there is one,
				// otherwise it makes a new one, and returns null for a null reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setButtonIconDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetButtonIconDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setButtonIconDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null.
					// Otherwise the drawable's JNI handle goes into the single argument slot. The
					// cast means the value must be a Java.Lang.Object instance.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed drawable reachable until the Java call has returned.
					// Without this, the garbage collector could finalize the wrapper and release
					// its handle while Java is still using the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the tint list getter, built on demand and cached exactly as the drawable
		/// connectors are, so overriding ButtonIconTintList in a subclass is also seen from Java.
		/// </summary>
		static Delegate GetGetButtonIconTintListHandler ()
		{
			if (cb_getButtonIconTintList == null)
				cb_getButtonIconTintList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonIconTintList);
			return cb_getButtonIconTintList;
		}

		/// <summary>
		/// Returns the managed tint list, which may come from an override, to Java as a fresh local
		/// handle. A null tint list is returned as a null handle.
		/// </summary>
		static IntPtr n_GetButtonIconTintList (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ButtonIconTintList);
		}

		static Delegate GetSetButtonIconTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setButtonIconTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setButtonIconTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonIconTintList_Landroid_content_res_ColorStateList_);
			return cb_setButtonIconTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetButtonIconTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tintList)
		{
			global::Google.Android.Material.CheckBox.MaterialCheckBox __this = global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList? tintList = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_tintList, JniHandleOwnership.DoNotTransfer);
			__this.ButtonIconTintList = tintList;
		}

		/// <summary>
		/// Gets or sets the ColorStateList used to tint the button icon. Null is passed through in
		/// both directions, so assigning null sends a Java null to setButtonIconTintList.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList? ButtonIconTintList {
			[Register ("getButtonIconTintList", "()Landroid/content/res/ColorStateList;", "GetGetButtonIconTintListHandler")]
			get {
				const string __id = "getButtonIconTintList.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setButtonIconTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetButtonIconTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setButtonIconTintList.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetButtonIconTintModeHandler ()
		{
			if (cb_getButtonIconTintMode == null)
				cb_getButtonIconTintMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonIconTintMode);
			return cb_getButtonIconTintMode;
		}

		static IntPtr n_GetButtonIconTintMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ButtonIconTintMode);
		}

		static Delegate GetSetButtonIconTintMode_Landroid_graphics_PorterDuff_Mode_Handler ()
		{
			if (cb_setButtonIconTintMode_Landroid_graphics_PorterDuff_Mode_ == null)
				cb_setButtonIconTintMode_Landroid_graphics_PorterDuff_Mode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonIconTintMode_Landroid_graphics_PorterDuff_Mode_);
			return cb_setButtonIconTintMode_Landroid_graphics_PorterDuff_Mode_;
		}

		static void n_SetButtonIconTintMode_Landroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tintMode)
		{
			global::Google.Android.Material.CheckBox.MaterialCheckBox __this = global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PorterDuff.Mode is a Java enum, so it is marshaled as an object reference like the
			// drawable and not as an integer. A null native_tintMode becomes a null managed value.
			global::Android.Graphics.PorterDuff.Mode? tintMode = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_tintMode, JniHandleOwnership.DoNotTransfer);
			__this.ButtonIconTintMode = tintMode;
		}

		/// <summary>
		/// Gets or sets the blending mode used with the icon tint. The value is the Java enum
		/// object, and null round-trips as a Java null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PorterDuff.Mode? ButtonIconTintMode {
			[Register ("getButtonIconTintMode", "()Landroid/graphics/PorterDuff$Mode;", "GetGetButtonIconTintModeHandler")]
			get {
				const string __id = "getButtonIconTintMode.()Landroid/graphics/PorterDuff$Mode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setButtonIconTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "GetSetButtonIconTintMode_Landroid_graphics_PorterDuff_Mode_Handler")]
			set {
				const string __id = "setButtonIconTintMode.(Landroid/graphics/PorterDuff$Mode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the boolean getter. Its delegate signature (_JniMarshal_PP_Z) takes the
		/// env and instance pointers and returns a bool, with no object references to convert.
		/// </summary>
		static Delegate GetIsCenterIfNoTextEnabledHandler ()
		{
			if (cb_isCenterIfNoTextEnabled == null)
				cb_isCenterIfNoTextEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCenterIfNoTextEnabled);
			return cb_isCenterIfNoTextEnabled;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, boolean straight to Java. Primitive results
		/// need no handle conversion.
		/// </summary>
		static bool n_IsCenterIfNoTextEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterIfNoTextEnabled;
		}

		static Delegate GetSetCenterIfNoTextEnabled_ZHandler ()
		{
			if (cb_setCenterIfNoTextEnabled_Z == null)
				cb_setCenterIfNoTextEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCenterIfNoTextEnabled_Z);
			return cb_setCenterIfNoTextEnabled_Z;
		}

		static void n_SetCenterIfNoTextEnabled_Z (IntPtr jnienv, IntPtr native__this, bool centerIfNoTextEnabled)
		{
			global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CenterIfNoTextEnabled = centerIfNoTextEnabled;
		}

		/// <summary>
		/// A Java boolean property. Primitive values go by value into the argument slot, so the
		/// setter needs no try/finally, no KeepAlive and no reference cleanup, unlike the
		/// object-typed properties above.
		/// </summary>
		public virtual unsafe bool CenterIfNoTextEnabled {
			[Register ("isCenterIfNoTextEnabled", "()Z", "GetIsCenterIfNoTextEnabledHandler")]
			get {
				const string __id = "isCenterIfNoTextEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setCenterIfNoTextEnabled", "(Z)V", "GetSetCenterIfNoTextEnabled_ZHandler")]
			set {
				const string __id = "setCenterIfNoTextEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetCheckedStateHandler ()
		{
			if (cb_getCheckedState == null)
				cb_getCheckedState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckedState);
			return cb_getCheckedState;
		}

		/// <summary>
		/// Passes the int from the managed property straight back to Java. No mapping or range
		/// check happens here, so whatever the override returns reaches Java unchanged.
		/// </summary>
		static int n_GetCheckedState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedState;
		}

		static Delegate GetSetCheckedState_IHandler ()
		{
			if (cb_setCheckedState_I == null)
				cb_setCheckedState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckedState_I);
			return cb_setCheckedState_I;
		}

		static void n_SetCheckedState_I (IntPtr jnienv, IntPtr native__this, int checkedState)
		{
			global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedState = checkedState;
		}

		/// <summary>
		/// Gets or sets the checked state as a raw int. For example, assigning 2 stores 2 in the
		/// single argument slot and calls setCheckedState(I)V. This wrapper does not check the
		/// value, so any int reaches Java and only the Java code decides what it accepts.
		/// </summary>
		public virtual unsafe int CheckedState {
			[Register ("getCheckedState", "()I", "GetGetCheckedStateHandler")]
			get {
				const string __id = "getCheckedState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setCheckedState", "(I)V", "GetSetCheckedState_IHandler")]
			set {
				const string __id = "setCheckedState.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetErrorAccessibilityLabelHandler ()
		{
			if (cb_getErrorAccessibilityLabel == null)
				cb_getErrorAccessibilityLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorAccessibilityLabel);
			return cb_getErrorAccessibilityLabel;
		}

		static IntPtr n_GetErrorAccessibilityLabel (IntPtr jnienv, IntPtr native__this)
		{
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local JNI
			// handle that Java receives as the return value. A null label yields a null handle.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorAccessibilityLabelFormatted);
		}

		static Delegate GetSetErrorAccessibilityLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setErrorAccessibilityLabel_Ljava_lang_CharSequence_ == null)
				cb_setErrorAccessibilityLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrorAccessibilityLabel_Ljava_lang_CharSequence_);
			return cb_setErrorAccessibilityLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetErrorAccessibilityLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorAccessibilityLabel)
		{
			global::Google.Android.Material.CheckBox.MaterialCheckBox __this = global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The label arrives as a Java CharSequence and is wrapped through the ICharSequence
			// interface, so any Java CharSequence is accepted, not only strings.
			global::Java.Lang.ICharSequence? errorAccessibilityLabel = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_errorAccessibilityLabel, JniHandleOwnership.DoNotTransfer);
			__this.ErrorAccessibilityLabelFormatted = errorAccessibilityLabel;
		}

		/// <summary>
		/// Holds the label as a Java CharSequence. The string-typed ErrorAccessibilityLabel below
		/// converts to and from this property.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence? ErrorAccessibilityLabelFormatted {
			[Register ("getErrorAccessibilityLabel", "()Ljava/lang/CharSequence;", "GetGetErrorAccessibilityLabelHandler")]
			get {
				const string __id = "getErrorAccessibilityLabel.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorAccessibilityLabel", "(Ljava/lang/CharSequence;)V", "GetSetErrorAccessibilityLabel_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = "setErrorAccessibilityLabel.(Ljava/lang/CharSequence;)V";
				// Gets a local JNI handle for the value outside the try block. The finally block
				// deletes that local reference after the call, so repeated sets do not use up the
				// JNI local-reference table.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Deletes the temporary local reference, then keeps the managed value alive
					// until this point so its Java object cannot be collected during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String-typed view of ErrorAccessibilityLabelFormatted. It converts through
		/// java.lang.String in both directions and keeps null as null.
		/// </summary>
		public string? ErrorAccessibilityLabel {
			get {
				// Reads the Java label with one call for the null check and another for ToString,
				// so it makes two Java calls when the label is not null. A null label gives a null
				// string.
				return ErrorAccessibilityLabelFormatted == null ? null : ErrorAccessibilityLabelFormatted.ToString ();
			}
			set {
				// Wraps a non-null string in a new Java string. For example, "x" becomes a Java
				// string with the same text, and null stays null and clears the label.
				global::Java.Lang.String? j_value__java_lang_CharSequence = value == null ? null : new global::Java.Lang.String (value);
				ErrorAccessibilityLabelFormatted = j_value__java_lang_CharSequence;
				// Disposes the temporary Java string once the setter has returned, which releases
				// its handle without waiting for garbage collection. By then the Java widget has
				// received the reference it needs.
				if (j_value__java_lang_CharSequence != null)
					j_value__java_lang_CharSequence.Dispose ();
			}
		}

		static Delegate GetIsErrorShownHandler ()
		{
			if (cb_isErrorShown == null)
				cb_isErrorShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsErrorShown);
			return cb_isErrorShown;
		}

		static bool n_IsErrorShown (IntPtr jnienv, IntPtr native__this)
		{
			// Reports the managed, possibly overridden, error-shown flag back to Java as a
			// primitive boolean.
			return global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorShown;
		}

		static Delegate GetSetErrorShown_ZHandler ()
		{
			if (cb_setErrorShown_Z == null)
				cb_setErrorShown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetErrorShown_Z);
			return cb_setErrorShown_Z;
		}

		static void n_SetErrorShown_Z (IntPtr jnienv, IntPtr native__this, bool errorShown)
		{
			global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorShown = errorShown;
		}

		/// <summary>
		/// Gets or sets whether the widget shows its error state, through isErrorShown and
		/// setErrorShown. Any reaction to the change happens on the Java side, including the calls
		/// to error listeners that reach the ErrorChanged event.
		/// </summary>
		public virtual unsafe bool ErrorShown {
			[Register ("isErrorShown", "()Z", "GetIsErrorShownHandler")]
			get {
				const string __id = "isErrorShown.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setErrorShown", "(Z)V", "GetSetErrorShown_ZHandler")]
			set {
				const string __id = "setErrorShown.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsUseMaterialThemeColorsHandler ()
		{
			if (cb_isUseMaterialThemeColors == null)
				cb_isUseMaterialThemeColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseMaterialThemeColors);
			return cb_isUseMaterialThemeColors;
		}

		static bool n_IsUseMaterialThemeColors (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseMaterialThemeColors;
		}

		static Delegate GetSetUseMaterialThemeColors_ZHandler ()
		{
			if (cb_setUseMaterialThemeColors_Z == null)
				cb_setUseMaterialThemeColors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseMaterialThemeColors_Z);
			return cb_setUseMaterialThemeColors_Z;
		}

		static void n_SetUseMaterialThemeColors_Z (IntPtr jnienv, IntPtr native__this, bool useMaterialThemeColors)
		{
			global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseMaterialThemeColors = useMaterialThemeColors;
		}

		/// <summary>
		/// Gets or sets the boolean that selects theme-derived colors, through
		/// isUseMaterialThemeColors and setUseMaterialThemeColors. It is marshaled the same way as
		/// the other boolean properties.
		/// </summary>
		public virtual unsafe bool UseMaterialThemeColors {
			[Register ("isUseMaterialThemeColors", "()Z", "GetIsUseMaterialThemeColorsHandler")]
			get {
				const string __id = "isUseMaterialThemeColors.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setUseMaterialThemeColors", "(Z)V", "GetSetUseMaterialThemeColors_ZHandler")]
			set {
				const string __id = "setUseMaterialThemeColors.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetAddOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_Handler ()
		{
			if (cb_addOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_ == null)
				cb_addOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_);
			return cb_addOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_;
		}

		/// <summary>
		/// Java calls this when addOnCheckedStateChangedListener runs on an object whose managed
		/// type overrides it. The listener handle is wrapped as the interface type: a
		/// Java-implemented listener is wrapped in IOnCheckedStateChangedListenerInvoker, and a
		/// .NET-implemented one resolves to its existing managed object.
		/// </summary>
		static void n_AddOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Google.Android.Material.CheckBox.MaterialCheckBox __this = global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener? listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnCheckedStateChangedListener (listener);
		}

		/// <summary>
		/// Registers a listener with the Java widget. The CheckedStateChanged event uses this
		/// method to attach its implementor, so overriding it also changes how event subscription
		/// reaches Java.
		/// </summary>
		[Register ("addOnCheckedStateChangedListener", "(Lcom/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener;)V", "GetAddOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_Handler")]
		public virtual unsafe void AddOnCheckedStateChangedListener (global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener? listener)
		{
			const string __id = "addOnCheckedStateChangedListener.(Lcom/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero. Otherwise the listener must derive from
				// Java.Lang.Object, as the implementor classes in this type do, so that its Handle
				// can be passed to Java.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java registration call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_Handler ()
		{
			if (cb_addOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_ == null)
				cb_addOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_);
			return cb_addOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_;
		}

		static void n_AddOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Google.Android.Material.CheckBox.MaterialCheckBox __this = global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener? listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side addOnErrorChangedListener call into the managed, possibly
			// overridden, method, after wrapping the listener in the same way as the checked-state
			// case.
			__this.AddOnErrorChangedListener (listener);
		}

		/// <summary>
		/// Registers an error listener with the Java widget. The ErrorChanged event attaches its
		/// implementor through this method.
		/// </summary>
		[Register ("addOnErrorChangedListener", "(Lcom/google/android/material/checkbox/MaterialCheckBox$OnErrorChangedListener;)V", "GetAddOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_Handler")]
		public virtual unsafe void AddOnErrorChangedListener (global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener? listener)
		{
			const string __id = "addOnErrorChangedListener.(Lcom/google/android/material/checkbox/MaterialCheckBox$OnErrorChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetClearOnCheckedStateChangedListenersHandler ()
		{
			if (cb_clearOnCheckedStateChangedListeners == null)
				cb_clearOnCheckedStateChangedListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnCheckedStateChangedListeners);
			return cb_clearOnCheckedStateChangedListeners;
		}

		static void n_ClearOnCheckedStateChangedListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearOnCheckedStateChangedListeners ();
		}

		/// <summary>
		/// Asks the Java widget to drop its checked-state listeners. The call has no arguments, so
		/// there is nothing to pin or release.
		/// </summary>
		[Register ("clearOnCheckedStateChangedListeners", "()V", "GetClearOnCheckedStateChangedListenersHandler")]
		public virtual unsafe void ClearOnCheckedStateChangedListeners ()
		{
			const string __id = "clearOnCheckedStateChangedListeners.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetClearOnErrorChangedListenersHandler ()
		{
			if (cb_clearOnErrorChangedListeners == null)
				cb_clearOnErrorChangedListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnErrorChangedListeners);
			return cb_clearOnErrorChangedListeners;
		}

		static void n_ClearOnErrorChangedListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearOnErrorChangedListeners ();
		}

		/// <summary>
		/// Asks the Java widget to drop its error listeners. Like the checked-state version, it
		/// passes no arguments.
		/// </summary>
		[Register ("clearOnErrorChangedListeners", "()V", "GetClearOnErrorChangedListenersHandler")]
		public virtual unsafe void ClearOnErrorChangedListeners ()
		{
			const string __id = "clearOnErrorChangedListeners.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_Handler ()
		{
			if (cb_removeOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_ == null)
				cb_removeOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_);
			return cb_removeOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_;
		}

		static void n_RemoveOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Google.Android.Material.CheckBox.MaterialCheckBox __this = global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener? listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnCheckedStateChangedListener (listener);
		}

		/// <summary>
		/// Unregisters a listener from the Java widget. The CheckedStateChanged remove accessor
		/// calls this with the implementor once its last handler is gone.
		/// </summary>
		[Register ("removeOnCheckedStateChangedListener", "(Lcom/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener;)V", "GetRemoveOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnCheckedStateChangedListener_Handler")]
		public virtual unsafe void RemoveOnCheckedStateChangedListener (global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener? listener)
		{
			const string __id = "removeOnCheckedStateChangedListener.(Lcom/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetRemoveOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_Handler ()
		{
			if (cb_removeOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_ == null)
				cb_removeOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_);
			return cb_removeOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_;
		}

		static void n_RemoveOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Google.Android.Material.CheckBox.MaterialCheckBox __this = global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener? listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnErrorChangedListener (listener);
		}

		/// <summary>
		/// Unregisters an error listener. The ErrorChanged remove accessor calls this with its
		/// implementor once that implementor has no handlers left.
		/// </summary>
		[Register ("removeOnErrorChangedListener", "(Lcom/google/android/material/checkbox/MaterialCheckBox$OnErrorChangedListener;)V", "GetRemoveOnErrorChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_OnErrorChangedListener_Handler")]
		public virtual unsafe void RemoveOnErrorChangedListener (global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener? listener)
		{
			const string __id = "removeOnErrorChangedListener.(Lcom/google/android/material/checkbox/MaterialCheckBox$OnErrorChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetButtonIconDrawableResource_IHandler ()
		{
			if (cb_setButtonIconDrawableResource_I == null)
				cb_setButtonIconDrawableResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetButtonIconDrawableResource_I);
			return cb_setButtonIconDrawableResource_I;
		}

		static void n_SetButtonIconDrawableResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetButtonIconDrawableResource (resId);
		}

		/// <summary>
		/// Passes a resource id for the icon straight to Java, which resolves and loads it. No
		/// lookup or check happens on the managed side, so an unknown id is handled only by the
		/// Java code.
		/// </summary>
		[Register ("setButtonIconDrawableResource", "(I)V", "GetSetButtonIconDrawableResource_IHandler")]
		public virtual unsafe void SetButtonIconDrawableResource (int resId)
		{
			const string __id = "setButtonIconDrawableResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetErrorAccessibilityLabelResource_IHandler ()
		{
			if (cb_setErrorAccessibilityLabelResource_I == null)
				cb_setErrorAccessibilityLabelResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrorAccessibilityLabelResource_I);
			return cb_setErrorAccessibilityLabelResource_I;
		}

		static void n_SetErrorAccessibilityLabelResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Java.Lang.Object.GetObject<Google.Android.Material.CheckBox.MaterialCheckBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetErrorAccessibilityLabelResource (resId);
		}

		/// <summary>
		/// Passes a resource id for the error label to Java, which resolves it. The string and
		/// CharSequence conversions above are not used on this path.
		/// </summary>
		[Register ("setErrorAccessibilityLabelResource", "(I)V", "GetSetErrorAccessibilityLabelResource_IHandler")]
		public virtual unsafe void SetErrorAccessibilityLabelResource (int resId)
		{
			const string __id = "setErrorAccessibilityLabelResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Turns Java checked-state callbacks into a .NET event. All handlers subscribed to one
		/// widget share a single Java listener, the implementor, whose Handler delegate chain holds
		/// them.
		/// </summary>
		public event EventHandler<CheckedStateChangedEventArgs>? CheckedStateChanged {
			add {
				// EventHelper reuses the implementor in the weak reference if it is still alive
				// and adds value to its Handler. Otherwise it creates one with the factory,
				// registers it with AddOnCheckedStateChangedListener and stores it in the weak
				// field. For example, the first += registers one Java listener and a second +=
				// only extends Handler.
				Java.Interop.EventHelper.AddEventHandler<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener, global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListenerImplementor> (ref weak_implementor_AddOnCheckedStateChangedListener,
					__CreateIOnCheckedStateChangedListenerImplementor,
					AddOnCheckedStateChangedListener,
					__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler, then uses __IsEmpty to check
				// whether any handlers remain. Only when none are left is the implementor passed
				// to RemoveOnCheckedStateChangedListener. For example, after two += and one -=,
				// the Java listener stays registered, and the next -= unregisters it.
				Java.Interop.EventHelper.RemoveEventHandler<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener, global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListenerImplementor> (ref weak_implementor_AddOnCheckedStateChangedListener,
					global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListenerImplementor.__IsEmpty,
					__v => RemoveOnCheckedStateChangedListener (__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper uses on first subscription. It passes this widget as the
		/// sender, so handlers receive the widget as the first argument.
		/// </summary>
		IOnCheckedStateChangedListenerImplementor __CreateIOnCheckedStateChangedListenerImplementor ()
		{
			return new IOnCheckedStateChangedListenerImplementor (this);
		}

		/// <summary>
		/// Same bridge as CheckedStateChanged, but for error-state callbacks. It uses the error
		/// implementor, its weak field, and the add and remove error-listener methods.
		/// </summary>
		public event EventHandler<ErrorChangedEventArgs>? ErrorChanged {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener, global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListenerImplementor> (ref weak_implementor_AddOnErrorChangedListener,
					__CreateIOnErrorChangedListenerImplementor,
					AddOnErrorChangedListener,
					__h => __h.Handler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener, global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListenerImplementor> (ref weak_implementor_AddOnErrorChangedListener,
					global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListenerImplementor.__IsEmpty,
					__v => RemoveOnErrorChangedListener (__v),
					__h => __h.Handler -= value);
			}
		}

		IOnErrorChangedListenerImplementor __CreateIOnErrorChangedListenerImplementor ()
		{
			return new IOnErrorChangedListenerImplementor (this);
		}

		/// <summary>
		/// Shared lookup table for the Java class and its methods. It is bound to the Java path and
		/// to this managed type, and every class_ref, Threshold and InstanceMethods call above goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/checkbox/MaterialCheckBox", typeof (MaterialCheckBox));

		/// <summary>
		/// Wraps a listener object implemented in Java so .NET code can call it through
		/// IOnCheckedStateChangedListener. The interface's Register attribute names this type so
		/// the runtime picks it when wrapping such handles.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener", DoNotGenerateAcw=true)]
		internal class IOnCheckedStateChangedListenerInvoker : global::Java.Lang.Object, IOnCheckedStateChangedListener {
			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, used to look up the
			/// callback method on that class. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own Java class handle from _members. Validate checks incoming
			/// handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface, because the
			/// object can be any Java class that implements the listener.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the interface type, reusing an existing managed peer where one
			/// exists.
			/// </summary>
			public static IOnCheckedStateChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the listener interface. The
			/// InvalidCastException message names the object's actual Java class and the expected
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.checkbox.MaterialCheckBox.OnCheckedStateChangedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once and zeroes the field, so a second Dispose
			/// does not delete it again. It then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so a wrong-type object
			/// throws before any wrapper state is set up.
			/// </summary>
			public IOnCheckedStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives this native frame. The local reference is then deleted so it does
				// not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I;
#pragma warning disable 0169
			static Delegate GetOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_IHandler ()
			{
				if (cb_onCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I == null)
					cb_onCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I);
				return cb_onCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I;
			}

			/// <summary>
			/// Java calls this when a .NET-implemented listener registered through the interface
			/// connector receives onCheckedStateChangedListener. It wraps the widget handle and
			/// forwards the int state unchanged.
			/// </summary>
			static void n_OnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.Android.Material.CheckBox.MaterialCheckBox p0 = global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCheckedStateChangedListener (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the Java callback, looked up on first call and cached per invoker
			/// instance. IntPtr.Zero means not yet resolved.
			/// </summary>
			IntPtr id_onCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I;
			/// <summary>
			/// Calls the Java listener's method. The id is looked up on class_ref, the object's
			/// concrete class, with the signature taking the widget and an int.
			/// </summary>
			public unsafe void OnCheckedStateChangedListener (global::Google.Android.Material.CheckBox.MaterialCheckBox? p0, int p1)
			{
				if (id_onCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I == IntPtr.Zero)
					id_onCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I = JNIEnv.GetMethodID (class_ref, "onCheckedStateChangedListener", "(Lcom/google/android/material/checkbox/MaterialCheckBox;I)V");
				JValue* __args = stackalloc JValue [2];
				// JValue converts the widget to its JNI handle, or a null reference when p0 is
				// null. The int goes in the second slot unchanged.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_I, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener", typeof (IOnCheckedStateChangedListenerInvoker));
		}

		// event args for custom listener OnCheckedStateChangedListener
		public class CheckedStateChangedEventArgs : global::System.EventArgs {
			MaterialCheckBox p0;
			int p1;

			/// <summary>
			/// Carries the widget and the int state from one Java callback to the
			/// CheckedStateChanged handlers.
			/// </summary>
			public CheckedStateChangedEventArgs (MaterialCheckBox p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Exposes this managed listener to Java under the class name given here, so the widget can
		/// hold it as an ordinary OnCheckedStateChangedListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/material/checkbox/MaterialCheckBox_OnCheckedStateChangedListenerImplementor")]
		internal sealed class IOnCheckedStateChangedListenerImplementor : global::Java.Lang.Object, global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnCheckedStateChangedListener {

			/// <summary>
			/// The widget that created this implementor. Every event raised here is sent with this
			/// object as its sender.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast chain of subscribed handlers. The event accessors add and remove handlers
			/// here, and a null value means no subscribers remain.
			/// </summary>
			public EventHandler<CheckedStateChangedEventArgs>? Handler;

			/// <summary>
			/// Creates the Java-side peer in two steps: StartCreateInstance makes the Java object
			/// and hands over its local reference, and FinishCreateInstance runs the no-argument
			/// Java constructor once the managed side is connected to it.
			/// </summary>
			public IOnCheckedStateChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/material/checkbox/MaterialCheckBox_OnCheckedStateChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public void OnCheckedStateChangedListener (global::Google.Android.Material.CheckBox.MaterialCheckBox? p0, int p1)
			{
				// Copies Handler to a local first, so a handler removed on another thread between
				// the null check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CheckedStateChangedEventArgs (p0!, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Used by RemoveEventHandler to decide when the Java listener can be unregistered:
			/// true once the last handler has been removed.
			/// </summary>
			internal static bool __IsEmpty (IOnCheckedStateChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Error-listener counterpart of the checked-state invoker. It wraps Java-implemented
		/// OnErrorChangedListener objects, validating the type and caching the concrete class in
		/// the same way.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/checkbox/MaterialCheckBox$OnErrorChangedListener", DoNotGenerateAcw=true)]
		internal class IOnErrorChangedListenerInvoker : global::Java.Lang.Object, IOnErrorChangedListener {
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnErrorChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.checkbox.MaterialCheckBox.OnErrorChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Checks the handle, then promotes the object's class to a global reference for later
			/// method lookups, as the checked-state invoker does.
			/// </summary>
			public IOnErrorChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z;
#pragma warning disable 0169
			static Delegate GetOnErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_ZHandler ()
			{
				if (cb_onErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z == null)
					cb_onErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z);
				return cb_onErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z;
			}

			/// <summary>
			/// Java-to-managed entry for onErrorChanged on .NET implementations. It wraps the
			/// widget and forwards the boolean unchanged.
			/// </summary>
			static void n_OnErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.Android.Material.CheckBox.MaterialCheckBox p0 = global::Java.Lang.Object.GetObject<global::Google.Android.Material.CheckBox.MaterialCheckBox> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z;
			/// <summary>
			/// Resolves onErrorChanged, which takes the widget and a boolean, on the concrete class
			/// the first time it is called, then makes a void JNI call with those two arguments.
			/// </summary>
			public unsafe void OnErrorChanged (global::Google.Android.Material.CheckBox.MaterialCheckBox? p0, bool p1)
			{
				if (id_onErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z == IntPtr.Zero)
					id_onErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z = JNIEnv.GetMethodID (class_ref, "onErrorChanged", "(Lcom/google/android/material/checkbox/MaterialCheckBox;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_Z, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/checkbox/MaterialCheckBox$OnErrorChangedListener", typeof (IOnErrorChangedListenerInvoker));
		}

		// event args for custom listener OnErrorChangedListener
		public class ErrorChangedEventArgs : global::System.EventArgs {
			MaterialCheckBox p0;
			bool p1;

			/// <summary>
			/// Carries the widget and the boolean error flag from one Java callback to the
			/// ErrorChanged handlers.
			/// </summary>
			public ErrorChangedEventArgs (MaterialCheckBox p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Java-visible error listener behind the ErrorChanged event. It is registered under the
		/// class name given here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/material/checkbox/MaterialCheckBox_OnErrorChangedListenerImplementor")]
		internal sealed class IOnErrorChangedListenerImplementor : global::Java.Lang.Object, global::Google.Android.Material.CheckBox.MaterialCheckBox.IOnErrorChangedListener {

			object sender;

			public EventHandler<ErrorChangedEventArgs>? Handler;

			/// <summary>
			/// Creates and finishes the Java peer with its no-argument constructor, then records
			/// the widget to use as the event sender.
			/// </summary>
			public IOnErrorChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/material/checkbox/MaterialCheckBox_OnErrorChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Raises ErrorChanged on a snapshot of the handler chain. Nothing happens when no
			/// handlers are attached.
			/// </summary>
			public void OnErrorChanged (global::Google.Android.Material.CheckBox.MaterialCheckBox? p0, bool p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new ErrorChangedEventArgs (p0!, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Reports whether no error handlers remain, which lets the remove accessor unregister
			/// this listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnErrorChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Managed view of the Java checked-state listener interface. The Register attribute names
		/// the invoker used to wrap Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener", "", "Google.Android.Material.CheckBox.MaterialCheckBox/IOnCheckedStateChangedListenerInvoker")]
		public interface IOnCheckedStateChangedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string includes the invoker type and assembly, so the runtime can find
			/// the native callback for .NET classes that implement this interface. p0 is the widget
			/// and p1 its new int state.
			/// </summary>
			[Register ("onCheckedStateChangedListener", "(Lcom/google/android/material/checkbox/MaterialCheckBox;I)V", "GetOnCheckedStateChangedListener_Lcom_google_android_material_checkbox_MaterialCheckBox_IHandler:Google.Android.Material.CheckBox.MaterialCheckBox/IOnCheckedStateChangedListenerInvoker, Xamarin.Google.Android.Material")]
			void OnCheckedStateChangedListener (global::Google.Android.Material.CheckBox.MaterialCheckBox? p0, int p1);
		}

		/// <summary>
		/// Managed view of the Java error listener interface, wrapped for Java implementations by
		/// IOnErrorChangedListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/checkbox/MaterialCheckBox$OnErrorChangedListener", "", "Google.Android.Material.CheckBox.MaterialCheckBox/IOnErrorChangedListenerInvoker")]
		public interface IOnErrorChangedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Called with the widget and a boolean from Java. The connector reference lets .NET
			/// implementations receive the call from Java.
			/// </summary>
			[Register ("onErrorChanged", "(Lcom/google/android/material/checkbox/MaterialCheckBox;Z)V", "GetOnErrorChanged_Lcom_google_android_material_checkbox_MaterialCheckBox_ZHandler:Google.Android.Material.CheckBox.MaterialCheckBox/IOnErrorChangedListenerInvoker, Xamarin.Google.Android.Material")]
			void OnErrorChanged (global::Google.Android.Material.CheckBox.MaterialCheckBox? p0, bool p1);
		}
	}

}
#pragma warning restore 1591
