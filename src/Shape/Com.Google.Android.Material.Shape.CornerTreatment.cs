/*
 * Gives Java CornerTreatment objects a managed peer type with no members beyond the JNI plumbing.
 * Its one constructor is protected and adopts an existing Java reference, so C# code can't create
 * one with new. Instances come from Java, for example from ShapeAppearanceModel's corner getters,
 * or through a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Shape {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='CornerTreatment']"
	[global::Android.Runtime.Register ("com/google/android/material/shape/CornerTreatment", DoNotGenerateAcw=true)]
	public class CornerTreatment : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/CornerTreatment", typeof (CornerTreatment));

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

		protected CornerTreatment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
