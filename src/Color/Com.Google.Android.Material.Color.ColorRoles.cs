/*
 * Wraps a Java ColorRoles object and reads its four colour roles, each through a parameterless int
 * getter called over JNI. All getters share the static _members table, which is bound to the Java
 * class name and resolves each call from a "name.signature" key. The only constructor is internal
 * and adopts an existing Java reference, so callers get instances from binding methods such as
 * MaterialColors.GetColorRoles rather than creating them. The class is sealed, so there is no
 * managed subclass to dispatch to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Color {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.color']/class[@name='ColorRoles']"
	[global::Android.Runtime.Register ("com/google/android/material/color/ColorRoles", DoNotGenerateAcw=true)]
	public sealed class ColorRoles : global::Java.Lang.Object {
		/// <summary>
		/// The Java name here must match the Register attribute above; every getter below is
		/// resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/ColorRoles", typeof (ColorRoles));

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

		/// <summary>
		/// Adopts a Java reference under the given ownership; the binding calls this when it turns
		/// a returned ColorRoles into a managed peer.
		/// </summary>
		internal ColorRoles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Accent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='ColorRoles']/method[@name='getAccent' and count(parameter)=0]"
			[Register ("getAccent", "()I", "")]
			get {
				const string __id = "getAccent.()I";
				// "()I" means no arguments and an int result, used as an ARGB colour; a wrong name
				// or signature fails at runtime lookup, not at compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int AccentContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='ColorRoles']/method[@name='getAccentContainer' and count(parameter)=0]"
			[Register ("getAccentContainer", "()I", "")]
			get {
				const string __id = "getAccentContainer.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int OnAccent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='ColorRoles']/method[@name='getOnAccent' and count(parameter)=0]"
			[Register ("getOnAccent", "()I", "")]
			get {
				const string __id = "getOnAccent.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int OnAccentContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='ColorRoles']/method[@name='getOnAccentContainer' and count(parameter)=0]"
			[Register ("getOnAccentContainer", "()I", "")]
			get {
				const string __id = "getOnAccentContainer.()I";
				// The other three getters differ from this one only in the Java method name in
				// __id.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
