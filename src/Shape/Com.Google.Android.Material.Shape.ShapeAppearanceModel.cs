/*
 * Exposes the four corner and four edge treatments of a Java ShapeAppearanceModel as read-only
 * properties. Each getter calls its Java getter by name and JNI signature through the shared
 * static _members, receives a local reference, and hands it to GetObject. GetObject takes
 * ownership of that reference and returns the CornerTreatment or EdgeTreatment peer. The getters
 * are virtual and the constructor is protected, so the type is meant to be derived from.
 * ThresholdClass and ThresholdType tell the invoke helpers which class these bindings belong to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Shape {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']"
	[global::Android.Runtime.Register ("com/google/android/material/shape/ShapeAppearanceModel", DoNotGenerateAcw=true)]
	public class ShapeAppearanceModel : global::Java.Lang.Object {
		/// <summary>
		/// One JniPeerMembers per Java class, shared by all instances and by every getter below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/ShapeAppearanceModel", typeof (ShapeAppearanceModel));

		/// <summary>
		/// JNI handle of the Java class; new hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type is a managed subclass rather than this type, the invoke
		/// helpers compare it with ThresholdType to choose between a virtual and a nonvirtual JNI
		/// call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference under the given ownership; there is no constructor
		/// that creates a new Java object.
		/// </summary>
		protected ShapeAppearanceModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Google.Android.Material.Shape.EdgeTreatment BottomEdge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']/method[@name='getBottomEdge' and count(parameter)=0]"
			[Register ("getBottomEdge", "()Lcom/google/android/material/shape/EdgeTreatment;", "")]
			get {
				// "()L...;" means no arguments and an object result of the named class; a mismatch
				// with the Java method surfaces only at runtime.
				const string __id = "getBottomEdge.()Lcom/google/android/material/shape/EdgeTreatment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the local reference. A
				// null Java result comes back as null; the ! only silences the compiler.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Google.Android.Material.Shape.CornerTreatment BottomLeftCorner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']/method[@name='getBottomLeftCorner' and count(parameter)=0]"
			[Register ("getBottomLeftCorner", "()Lcom/google/android/material/shape/CornerTreatment;", "")]
			get {
				const string __id = "getBottomLeftCorner.()Lcom/google/android/material/shape/CornerTreatment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the already registered peer when one exists, so the same Java
				// treatment yields the same managed object on each read.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Google.Android.Material.Shape.CornerTreatment BottomRightCorner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']/method[@name='getBottomRightCorner' and count(parameter)=0]"
			[Register ("getBottomRightCorner", "()Lcom/google/android/material/shape/CornerTreatment;", "")]
			get {
				const string __id = "getBottomRightCorner.()Lcom/google/android/material/shape/CornerTreatment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Google.Android.Material.Shape.EdgeTreatment LeftEdge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']/method[@name='getLeftEdge' and count(parameter)=0]"
			[Register ("getLeftEdge", "()Lcom/google/android/material/shape/EdgeTreatment;", "")]
			get {
				const string __id = "getLeftEdge.()Lcom/google/android/material/shape/EdgeTreatment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Virtual, so a managed subclass can override it; this body still goes through the
				// virtual-dispatch helper to reach the Java method.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Google.Android.Material.Shape.EdgeTreatment RightEdge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']/method[@name='getRightEdge' and count(parameter)=0]"
			[Register ("getRightEdge", "()Lcom/google/android/material/shape/EdgeTreatment;", "")]
			get {
				const string __id = "getRightEdge.()Lcom/google/android/material/shape/EdgeTreatment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Google.Android.Material.Shape.EdgeTreatment TopEdge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']/method[@name='getTopEdge' and count(parameter)=0]"
			[Register ("getTopEdge", "()Lcom/google/android/material/shape/EdgeTreatment;", "")]
			get {
				const string __id = "getTopEdge.()Lcom/google/android/material/shape/EdgeTreatment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Edge getters differ from corner getters only in the method name and the returned
				// class in both the id and the GetObject type argument.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.EdgeTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Google.Android.Material.Shape.CornerTreatment TopLeftCorner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']/method[@name='getTopLeftCorner' and count(parameter)=0]"
			[Register ("getTopLeftCorner", "()Lcom/google/android/material/shape/CornerTreatment;", "")]
			get {
				const string __id = "getTopLeftCorner.()Lcom/google/android/material/shape/CornerTreatment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Google.Android.Material.Shape.CornerTreatment TopRightCorner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapeAppearanceModel']/method[@name='getTopRightCorner' and count(parameter)=0]"
			[Register ("getTopRightCorner", "()Lcom/google/android/material/shape/CornerTreatment;", "")]
			get {
				const string __id = "getTopRightCorner.()Lcom/google/android/material/shape/CornerTreatment;";
				// Each getter calls Java anew, so a value read earlier does not reflect later
				// changes to the shape.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.CornerTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
