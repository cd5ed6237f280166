/*
 * Exposes the Java class com.google.android.material.shape.ShapePathModel to C# as a subclass of
 * ShapeAppearanceModel, with setters for four corners and four edges. Each setter works in two
 * directions. A call from C# packs its arguments as JNI handles and invokes the Java method
 * virtually through the shared _members table. A Java call into a managed override enters through
 * a static n_ callback, which the matching Get...Handler method wraps once in a cached delegate;
 * the runtime finds that getter by the name in the method's Register attribute. The callback turns
 * raw handles back into managed wrappers and calls the virtual C# method, so both paths end in the
 * same override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Shape {
	/// <summary>
	/// The Register attribute binds this type to the given Java class path. DoNotGenerateAcw=true
	/// means no Java callable wrapper is built for the type, since the Java class it names is used
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/shape/ShapePathModel", DoNotGenerateAcw=true)]
	public class ShapePathModel : global::Google.Android.Material.Shape.ShapeAppearanceModel {
		/// <summary>
		/// Cache for the setAllCorners callback delegate. It starts null, is filled on the first
		/// call to its handler getter, and is then reused for the life of the process. Each cb_
		/// field below follows the same rule for its own Java method.
		/// </summary>
		static Delegate cb_setAllCorners_Lcom_google_android_material_shape_CornerTreatment_;
		static Delegate cb_setAllEdges_Lcom_google_android_material_shape_EdgeTreatment_;
		/// <summary>
		/// Paired with GetSetBottomEdge_..._Handler. Every single-argument field here holds a
		/// delegate of the same marshal type, and only the wrapped n_ method differs.
		/// </summary>
		static Delegate cb_setBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate cb_setBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_;
		static Delegate cb_setBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_;
		/// <summary>
		/// Holds the four-argument corner callback. Its delegate has a different shape from the
		/// one-argument fields, so its handler getter must cast to the four-reference marshal type.
		/// </summary>
		static Delegate cb_setCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_;
		/// <summary>
		/// The four-argument edge counterpart of the field above. It uses the same marshal type
		/// because only the Java parameter class differs, not the count.
		/// </summary>
		static Delegate cb_setEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate cb_setLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate cb_setRightEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate cb_setTopEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate cb_setTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_;
		static Delegate cb_setTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_;
		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared _members table. The new
		/// modifier hides the inherited member of the same name, so code in this type gets
		/// ShapePathModel's own class and not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// This is a handle to the class, not to an instance, so it stays valid for as long
				// as _members holds its class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table. Base-class code that invokes Java members through
		/// JniPeerMembers then resolves them against ShapePathModel instead of the parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell whether an
		/// object is an instance of this bound class itself or of a managed subclass of it. Both
		/// values come from the same _members entry, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type stored in _members, which is typeof(ShapePathModel) as set in
		/// its initializer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object given by its JNI reference. The transfer value tells the
		/// base constructor whether the wrapper takes ownership of that reference or leaves it with
		/// the caller.
		/// </summary>
		protected ShapePathModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Returns the marshalling delegate for setAllCorners. The runtime reaches this method
		/// through the name string in the Register attribute on SetAllCorners, so Java can call
		/// back into a managed override.
		/// </summary>
		static Delegate GetSetAllCorners_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			// The first request builds the delegate and later requests return the cached one. The
			// cast to _JniMarshal_PPL_V fits the callback's shape: environment pointer, receiver
			// handle and one object handle, returning void. JNINativeWrapper.CreateDelegate wraps
			// the callback for use across the JNI boundary.
			if (cb_setAllCorners_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setAllCorners_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllCorners_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setAllCorners_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Entry point when Java calls setAllCorners on an object whose managed class overrides
		/// SetAllCorners. All three pointers are supplied by the Java side for the length of this
		/// call.
		/// </summary>
		static void n_SetAllCorners_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cornerTreatment)
		{
			// DoNotTransfer leaves the receiver reference with the Java caller, so the lookup
			// neither takes it over nor frees it. The null-forgiving operator records that the
			// receiver is expected to map to a managed peer.
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is declared nullable, so a Java null argument passes through to the
			// managed setter as null instead of being rejected here.
			global::Google.Android.Material.Shape.CornerTreatment? cornerTreatment = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_cornerTreatment, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so the managed override runs rather than
			// the binding's own forwarding body.
			__this.SetAllCorners (cornerTreatment);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setAllCorners' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.CornerTreatment']]"
		[global::Android.Runtime.Register ("setAllCorners", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetAllCorners_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public unsafe virtual void SetAllCorners (global::Google.Android.Material.Shape.CornerTreatment? cornerTreatment)
		{
			// Lookup key for the Java method: its name, a dot, then its JNI signature, here one
			// CornerTreatment reference and V for a void return. It must match the Java method
			// exactly, or the method lookup fails when the call runs.
			const string __id = "setAllCorners.(Lcom/google/android/material/shape/CornerTreatment;)V";
			try {
				// The argument buffer lives on the stack only for this call and has one slot per
				// Java parameter, so a call allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw JNI handle goes into the buffer, and a null treatment becomes
				// IntPtr.Zero. The cast to Java.Lang.Object gives access to the Handle property.
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				// Dispatch is virtual, so a Java subclass override of this method runs; when the
				// Java side then calls back into a managed override, the n_ callback above is the
				// entry point.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Once only the handle is copied, nothing else references the managed wrapper
				// during the Java call. KeepAlive keeps it reachable until the call returns, and
				// the finally block ensures this even when the call throws.
				GC.KeepAlive (cornerTreatment);
			}
		}

		/// <summary>
		/// Same lazy handler pattern for setAllEdges, with EdgeTreatment in place of
		/// CornerTreatment. The delegate type is the same because the JNI shape, one object
		/// argument and a void return, is the same.
		/// </summary>
		static Delegate GetSetAllEdges_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setAllEdges_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setAllEdges_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllEdges_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setAllEdges_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Callback for Java calls to setAllEdges on a managed subclass. It unwraps the receiver
		/// and the edge treatment and forwards both to SetAllEdges.
		/// </summary>
		static void n_SetAllEdges_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edgeTreatment)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.EdgeTreatment? edgeTreatment = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_edgeTreatment, JniHandleOwnership.DoNotTransfer);
			__this.SetAllEdges (edgeTreatment);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setAllEdges' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.EdgeTreatment']]"
		[global::Android.Runtime.Register ("setAllEdges", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetAllEdges_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public unsafe virtual void SetAllEdges (global::Google.Android.Material.Shape.EdgeTreatment? edgeTreatment)
		{
			// This signature differs from setAllCorners only in the parameter class, and that
			// difference is enough for Java to resolve the two methods separately.
			const string __id = "setAllEdges.(Lcom/google/android/material/shape/EdgeTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null edge treatment is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((edgeTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edgeTreatment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the edge wrapper reachable for as long as its handle may be read by
				// the Java call.
				GC.KeepAlive (edgeTreatment);
			}
		}

		/// <summary>
		/// The Get...Handler names are referenced only as strings inside the Register attributes.
		/// Renaming one of these methods without changing its attribute would stop the runtime from
		/// finding the callback.
		/// </summary>
		static Delegate GetSetBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Forwards a Java setBottomEdge call to the managed SetBottomEdge, with the edge converted
		/// from its handle under DoNotTransfer.
		/// </summary>
		static void n_SetBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bottomEdge)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.EdgeTreatment? bottomEdge = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_bottomEdge, JniHandleOwnership.DoNotTransfer);
			__this.SetBottomEdge (bottomEdge);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setBottomEdge' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.EdgeTreatment']]"
		[global::Android.Runtime.Register ("setBottomEdge", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public unsafe virtual void SetBottomEdge (global::Google.Android.Material.Shape.EdgeTreatment? bottomEdge)
		{
			// One EdgeTreatment parameter and a void return. The same signature shape appears for
			// the left, right and top edges, which differ only in method name.
			const string __id = "setBottomEdge.(Lcom/google/android/material/shape/EdgeTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bottomEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomEdge).Handle);
				// The call resolves the method from the __id string through _members and runs
				// whichever Java implementation the object's class provides.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bottomEdge);
			}
		}

		/// <summary>
		/// Handler getter for setBottomLeftCorner, built and cached the same way as the other
		/// single-corner getters.
		/// </summary>
		static Delegate GetSetBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Forwards a Java setBottomLeftCorner call to the managed SetBottomLeftCorner.
		/// </summary>
		static void n_SetBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bottomLeftCorner)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.CornerTreatment? bottomLeftCorner = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_bottomLeftCorner, JniHandleOwnership.DoNotTransfer);
			__this.SetBottomLeftCorner (bottomLeftCorner);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setBottomLeftCorner' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.CornerTreatment']]"
		[global::Android.Runtime.Register ("setBottomLeftCorner", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public unsafe virtual void SetBottomLeftCorner (global::Google.Android.Material.Shape.CornerTreatment? bottomLeftCorner)
		{
			const string __id = "setBottomLeftCorner.(Lcom/google/android/material/shape/CornerTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null corner becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((bottomLeftCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomLeftCorner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bottomLeftCorner);
			}
		}

		/// <summary>
		/// Handler getter for setBottomRightCorner. The cached delegate wraps
		/// n_SetBottomRightCorner_....
		/// </summary>
		static Delegate GetSetBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Forwards a Java setBottomRightCorner call to the managed SetBottomRightCorner.
		/// </summary>
		static void n_SetBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bottomRightCorner)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.CornerTreatment? bottomRightCorner = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_bottomRightCorner, JniHandleOwnership.DoNotTransfer);
			__this.SetBottomRightCorner (bottomRightCorner);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setBottomRightCorner' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.CornerTreatment']]"
		[global::Android.Runtime.Register ("setBottomRightCorner", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public unsafe virtual void SetBottomRightCorner (global::Google.Android.Material.Shape.CornerTreatment? bottomRightCorner)
		{
			const string __id = "setBottomRightCorner.(Lcom/google/android/material/shape/CornerTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bottomRightCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomRightCorner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the corner wrapper alive until the Java call has returned.
				GC.KeepAlive (bottomRightCorner);
			}
		}

		/// <summary>
		/// The four-corner handler uses _JniMarshal_PPLLLL_V: environment, receiver, then four
		/// object handles. That matches the six IntPtr parameters of n_SetCornerTreatments_....
		/// </summary>
		static Delegate GetSetCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Java passes the corners in the order top-left, top-right, bottom-right, bottom-left,
		/// which runs clockwise from top-left. The forwarding call below keeps that order.
		/// </summary>
		static void n_SetCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topLeftCorner, IntPtr native_topRightCorner, IntPtr native_bottomRightCorner, IntPtr native_bottomLeftCorner)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each corner is converted on its own, so any of the four may arrive as null while the
			// others are set.
			global::Google.Android.Material.Shape.CornerTreatment? topLeftCorner = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_topLeftCorner, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Shape.CornerTreatment? topRightCorner = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_topRightCorner, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Shape.CornerTreatment? bottomRightCorner = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_bottomRightCorner, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Shape.CornerTreatment? bottomLeftCorner = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_bottomLeftCorner, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in the same position they arrived in, so slot n from Java
			// becomes parameter n here.
			__this.SetCornerTreatments (topLeftCorner, topRightCorner, bottomRightCorner, bottomLeftCorner);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setCornerTreatments' and count(parameter)=4 and parameter[1][@type='com.google.android.material.shape.CornerTreatment'] and parameter[2][@type='com.google.android.material.shape.CornerTreatment'] and parameter[3][@type='com.google.android.material.shape.CornerTreatment'] and parameter[4][@type='com.google.android.material.shape.CornerTreatment']]"
		[global::Android.Runtime.Register ("setCornerTreatments", "(Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public unsafe virtual void SetCornerTreatments (global::Google.Android.Material.Shape.CornerTreatment? topLeftCorner, global::Google.Android.Material.Shape.CornerTreatment? topRightCorner, global::Google.Android.Material.Shape.CornerTreatment? bottomRightCorner, global::Google.Android.Material.Shape.CornerTreatment? bottomLeftCorner)
		{
			// The signature lists four CornerTreatment parameters in a row. Java matches the
			// arguments by position, not by name.
			const string __id = "setCornerTreatments.(Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;)V";
			try {
				// The buffer has four slots, one for each Java parameter, and holds them only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots 0 to 3 must follow the Java order top-left, top-right, bottom-right,
				// bottom-left. For example, swapping slots 2 and 3 would put the bottom-right
				// treatment on the bottom-left corner.
				__args [0] = new JniArgumentValue ((topLeftCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topLeftCorner).Handle);
				__args [1] = new JniArgumentValue ((topRightCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topRightCorner).Handle);
				__args [2] = new JniArgumentValue ((bottomRightCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomRightCorner).Handle);
				__args [3] = new JniArgumentValue ((bottomLeftCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomLeftCorner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the four wrappers is kept alive separately, which covers every argument
				// whose handle sits in the buffer.
				GC.KeepAlive (topLeftCorner);
				GC.KeepAlive (topRightCorner);
				GC.KeepAlive (bottomRightCorner);
				GC.KeepAlive (bottomLeftCorner);
			}
		}

		/// <summary>
		/// The four-edge handler has the same delegate shape as the four-corner one. It differs
		/// only in the callback it wraps.
		/// </summary>
		static Delegate GetSetEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// The edge order here is left, top, right, bottom. It is not the clockwise-from-top-left
		/// order used for corners.
		/// </summary>
		static void n_SetEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leftEdge, IntPtr native_topEdge, IntPtr native_rightEdge, IntPtr native_bottomEdge)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each edge handle is unwrapped independently under DoNotTransfer, leaving every
			// reference owned by the Java caller.
			global::Google.Android.Material.Shape.EdgeTreatment? leftEdge = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_leftEdge, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Shape.EdgeTreatment? topEdge = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_topEdge, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Shape.EdgeTreatment? rightEdge = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_rightEdge, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Shape.EdgeTreatment? bottomEdge = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_bottomEdge, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in the same left, top, right, bottom order they arrived
			// in.
			__this.SetEdgeTreatments (leftEdge, topEdge, rightEdge, bottomEdge);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setEdgeTreatments' and count(parameter)=4 and parameter[1][@type='com.google.android.material.shape.EdgeTreatment'] and parameter[2][@type='com.google.android.material.shape.EdgeTreatment'] and parameter[3][@type='com.google.android.material.shape.EdgeTreatment'] and parameter[4][@type='com.google.android.material.shape.EdgeTreatment']]"
		[global::Android.Runtime.Register ("setEdgeTreatments", "(Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public unsafe virtual void SetEdgeTreatments (global::Google.Android.Material.Shape.EdgeTreatment? leftEdge, global::Google.Android.Material.Shape.EdgeTreatment? topEdge, global::Google.Android.Material.Shape.EdgeTreatment? rightEdge, global::Google.Android.Material.Shape.EdgeTreatment? bottomEdge)
		{
			const string __id = "setEdgeTreatments.(Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order left, top, right, bottom must match Java. For example, passing (a, b,
				// c, d) sets the left edge to a, top to b, right to c and bottom to d. Copying the
				// corner method's slot pattern here would put the edges in the wrong places.
				__args [0] = new JniArgumentValue ((leftEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftEdge).Handle);
				__args [1] = new JniArgumentValue ((topEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topEdge).Handle);
				__args [2] = new JniArgumentValue ((rightEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightEdge).Handle);
				__args [3] = new JniArgumentValue ((bottomEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomEdge).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four edge wrappers stay reachable until the Java call finishes or throws.
				GC.KeepAlive (leftEdge);
				GC.KeepAlive (topEdge);
				GC.KeepAlive (rightEdge);
				GC.KeepAlive (bottomEdge);
			}
		}

		/// <summary>
		/// Handler getter for setLeftEdge, which fills cb_setLeftEdge_... on first use.
		/// </summary>
		static Delegate GetSetLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Forwards a Java setLeftEdge call to the managed SetLeftEdge.
		/// </summary>
		static void n_SetLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leftEdge)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.EdgeTreatment? leftEdge = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_leftEdge, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftEdge (leftEdge);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setLeftEdge' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.EdgeTreatment']]"
		[global::Android.Runtime.Register ("setLeftEdge", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public unsafe virtual void SetLeftEdge (global::Google.Android.Material.Shape.EdgeTreatment? leftEdge)
		{
			const string __id = "setLeftEdge.(Lcom/google/android/material/shape/EdgeTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((leftEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftEdge).Handle);
				// The call is dispatched virtually, with the same lookup by __id as the other
				// setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (leftEdge);
			}
		}

		/// <summary>
		/// Handler getter for setRightEdge, built from the same marshal type as the other
		/// single-argument setters.
		/// </summary>
		static Delegate GetSetRightEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setRightEdge_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setRightEdge_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRightEdge_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setRightEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Forwards a Java setRightEdge call to the managed SetRightEdge.
		/// </summary>
		static void n_SetRightEdge_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rightEdge)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.EdgeTreatment? rightEdge = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_rightEdge, JniHandleOwnership.DoNotTransfer);
			__this.SetRightEdge (rightEdge);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setRightEdge' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.EdgeTreatment']]"
		[global::Android.Runtime.Register ("setRightEdge", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetRightEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public unsafe virtual void SetRightEdge (global::Google.Android.Material.Shape.EdgeTreatment? rightEdge)
		{
			const string __id = "setRightEdge.(Lcom/google/android/material/shape/EdgeTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rightEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightEdge).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the right-edge wrapper reachable for the length of the Java call.
				GC.KeepAlive (rightEdge);
			}
		}

		/// <summary>
		/// Handler getter for setTopEdge, cached in cb_setTopEdge_....
		/// </summary>
		static Delegate GetSetTopEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setTopEdge_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setTopEdge_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopEdge_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setTopEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Forwards a Java setTopEdge call to the managed SetTopEdge.
		/// </summary>
		static void n_SetTopEdge_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topEdge)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.EdgeTreatment? topEdge = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (native_topEdge, JniHandleOwnership.DoNotTransfer);
			__this.SetTopEdge (topEdge);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setTopEdge' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.EdgeTreatment']]"
		[global::Android.Runtime.Register ("setTopEdge", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetTopEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public unsafe virtual void SetTopEdge (global::Google.Android.Material.Shape.EdgeTreatment? topEdge)
		{
			const string __id = "setTopEdge.(Lcom/google/android/material/shape/EdgeTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null top edge becomes IntPtr.Zero in the single argument slot.
				__args [0] = new JniArgumentValue ((topEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topEdge).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (topEdge);
			}
		}

		/// <summary>
		/// Handler getter for setTopLeftCorner. Like every getter here, it is found by the name
		/// string in its setter's Register attribute.
		/// </summary>
		static Delegate GetSetTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Forwards a Java setTopLeftCorner call to the managed SetTopLeftCorner.
		/// </summary>
		static void n_SetTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topLeftCorner)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.CornerTreatment? topLeftCorner = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_topLeftCorner, JniHandleOwnership.DoNotTransfer);
			__this.SetTopLeftCorner (topLeftCorner);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setTopLeftCorner' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.CornerTreatment']]"
		[global::Android.Runtime.Register ("setTopLeftCorner", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public unsafe virtual void SetTopLeftCorner (global::Google.Android.Material.Shape.CornerTreatment? topLeftCorner)
		{
			const string __id = "setTopLeftCorner.(Lcom/google/android/material/shape/CornerTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((topLeftCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topLeftCorner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the top-left corner wrapper alive until the Java call returns.
				GC.KeepAlive (topLeftCorner);
			}
		}

		/// <summary>
		/// Handler getter for setTopRightCorner, the last of the single-corner setters.
		/// </summary>
		static Delegate GetSetTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Forwards a Java setTopRightCorner call to the managed SetTopRightCorner.
		/// </summary>
		static void n_SetTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topRightCorner)
		{
			global::Google.Android.Material.Shape.ShapePathModel __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Shape.CornerTreatment? topRightCorner = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (native_topRightCorner, JniHandleOwnership.DoNotTransfer);
			__this.SetTopRightCorner (topRightCorner);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']/method[@name='setTopRightCorner' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.CornerTreatment']]"
		[global::Android.Runtime.Register ("setTopRightCorner", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public unsafe virtual void SetTopRightCorner (global::Google.Android.Material.Shape.CornerTreatment? topRightCorner)
		{
			const string __id = "setTopRightCorner.(Lcom/google/android/material/shape/CornerTreatment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((topRightCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topRightCorner).Handle);
				// The Java method is resolved from the __id string and invoked virtually on this
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block releases nothing. It only keeps the wrapper reachable until
				// the call has finished.
				GC.KeepAlive (topRightCorner);
			}
		}

		/// <summary>
		/// Shared member table for every Java call in this type. It holds the JNI class name and
		/// the managed type, and it resolves each __id string to a Java method. Although it is
		/// declared last, it is initialized with the other static fields before any member of the
		/// class is used, and class_ref, ThresholdClass, ThresholdType and JniPeerMembers all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/ShapePathModel", typeof (ShapePathModel));
	}
}
