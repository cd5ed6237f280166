/*
 * Gives Java EdgeTreatment objects a managed peer type that adds nothing beyond the JNI plumbing.
 * The only constructor is protected and adopts an existing Java reference. Instances therefore
 * come from the Java side, such as the edge getters of ShapeAppearanceModel, or from a managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Shape {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='EdgeTreatment']"
	[global::Android.Runtime.Register ("com/google/android/material/shape/EdgeTreatment", DoNotGenerateAcw=true)]
	public class EdgeTreatment : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/EdgeTreatment", typeof (EdgeTreatment));

		internal static new IntPtr class_ref {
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

		protected EdgeTreatment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
