/*
 * Exposes the static methods of the Java class com/google/android/material/color/MaterialColors to
 * managed code, with one static wrapper per Java overload. Every wrapper takes the same path: it
 * packs its arguments into a stack-allocated JniArgumentValue array, asks the shared _members
 * table to invoke the Java static method named by a "name.signature" key, and converts the Java
 * result back to a managed value or wrapper. Object arguments travel as raw JNI handles, with null
 * sent as IntPtr.Zero. Those arguments are kept reachable until the call returns. Apart from the
 * static _members table, the class holds no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Color;

/// <summary>
/// The Register attribute binds this managed type to the Java class name. DoNotGenerateAcw=true
/// means no Java callable wrapper is produced for this type, because the Java class already exists
/// in the library.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/google/android/material/color/MaterialColors", DoNotGenerateAcw=true)]
public class MaterialColors : Java.Lang.Object {

	/// <summary>
	/// Returns the JNI class reference that _members holds. The new modifier hides the inherited
	/// member of the same name, so uses inside this class resolve to the MaterialColors Java class
	/// rather than to the base class.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Java.Lang.Object uses this table for member lookups on instances of this type. It returns
	/// the same static table that the wrappers below use.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class at which this binding stops. The runtime compares it with an
	/// instance's actual class to tell an exact MaterialColors object from a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// This is the managed counterpart of ThresholdClass. It is read from the same _members table,
	/// so both values always describe the same bound pair.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Built once during static initialization and shared by every wrapper below. It resolves each
	/// Java method from its "name.signature" key and reuses that lookup on later calls. The class
	/// name here must match the one in the Register attribute, or the lookups would search the
	/// wrong Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/MaterialColors", typeof (MaterialColors));

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java reference. The transfer argument
	/// says how this wrapper treats ownership of javaReference. None of the static wrappers in this
	/// class call it.
	/// </summary>
	protected MaterialColors (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='compositeARGBWithAlpha' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("compositeARGBWithAlpha", "(II)I", "")]
	public unsafe static int CompositeARGBWithAlpha (int p0, int p1)
	{
		// The key is the Java method name, a dot, and the JNI descriptor. Here "(II)I" means two
		// int arguments and an int result. The key must match the Register attribute exactly, or
		// the method lookup fails.
		const string __id = "compositeARGBWithAlpha.(II)I";
		// The array lives only for the duration of this call and needs no heap allocation. Its
		// length must equal the number of arguments in the descriptor.
		var parameters = stackalloc Java.Interop.JniArgumentValue[2];
		parameters [0] = new Java.Interop.JniArgumentValue (p0);
		parameters [1] = new Java.Interop.JniArgumentValue (p1);
		// Calls the Java static method and returns its jint as a C# int. A Java exception raised
		// during the call propagates as a managed exception instead of a return value.
		var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
		return __rm;
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("getColor", "(Landroid/content/Context;II)I", "")]
	public unsafe static int GetColor (global::Android.Content.Context? p0, int p1, int p2)
	{
		// The descriptor "(Landroid/content/Context;II)I" takes a Context and two ints and returns
		// an int. Three overloads share the name getColor, and only this key tells them apart.
		const string __id = "getColor.(Landroid/content/Context;II)I";
		// The try/finally makes sure the KeepAlive below still runs when the Java call throws.
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[3];
			// A null Context becomes IntPtr.Zero, so Java receives null. Otherwise the wrapper's
			// Handle is passed; the cast to Java.Lang.Object is what exposes that property.
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			parameters [2] = new Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
			return __rm;
		} finally {
			// Keeps p0 reachable until this point. Without it, the wrapper could be collected and
			// its Java reference released while the native call still uses the raw handle taken
			// above.
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getColor", "(Landroid/content/Context;ILjava/lang/String;)I", "")]
	public unsafe static int GetColor (global::Android.Content.Context? p0, int p1, string? p2)
	{
		const string __id = "getColor.(Landroid/content/Context;ILjava/lang/String;)I";
		// Creates a JNI local reference to a java.lang.String holding p2's text. It is created
		// before the try, so the finally only deletes a reference that was actually made.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[3];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			parameters [2] = new Java.Interop.JniArgumentValue (native_p2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
			return __rm;
		} finally {
			// Frees the string's local reference even if the Java call threw. Without this,
			// repeated calls within one native frame would keep filling the JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p2);
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColor' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("getColor", "(Landroid/view/View;I)I", "")]
	public unsafe static int GetColor (global::Android.Views.View? p0, int p1)
	{
		// The descriptor "(Landroid/view/View;I)I" takes a View and an int. Like the Context
		// overloads, it passes the View's handle, or IntPtr.Zero for null.
		const string __id = "getColor.(Landroid/view/View;I)I";
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[2];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColor' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("getColor", "(Landroid/view/View;II)I", "")]
	public unsafe static int GetColor (global::Android.Views.View? p0, int p1, int p2)
	{
		// This overload has the same name and argument count as the Context version with two ints.
		// Only the View type in the descriptor selects a different Java overload.
		const string __id = "getColor.(Landroid/view/View;II)I";
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[3];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			parameters [2] = new Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColorRoles' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("getColorRoles", "(Landroid/content/Context;I)Lcom/google/android/material/color/ColorRoles;", "")]
	public unsafe static global::Google.Android.Material.Color.ColorRoles? GetColorRoles (global::Android.Content.Context? p0, int p1)
	{
		// The Java method returns an object, so InvokeObjectMethod is used and yields a local
		// reference instead of a primitive.
		const string __id = "getColorRoles.(Landroid/content/Context;I)Lcom/google/android/material/color/ColorRoles;";
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[2];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, parameters);
			// GetObject wraps the returned handle as ColorRoles and, with TransferLocalRef, takes
			// ownership of the local reference and releases it. A null Java result gives null,
			// which matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.ColorRoles> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColorRoles' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("getColorRoles", "(IZ)Lcom/google/android/material/color/ColorRoles;", "")]
	public unsafe static global::Google.Android.Material.Color.ColorRoles? GetColorRoles (int p0, bool p1)
	{
		// The descriptor "(IZ)" means an int and a boolean. The bool constructor of
		// JniArgumentValue marshals p1 as a jboolean. With no object arguments, there is no handle
		// to keep alive, so no try/finally is needed.
		const string __id = "getColorRoles.(IZ)Lcom/google/android/material/color/ColorRoles;";
		var parameters = stackalloc Java.Interop.JniArgumentValue[2];
		parameters [0] = new Java.Interop.JniArgumentValue (p0);
		parameters [1] = new Java.Interop.JniArgumentValue (p1);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, parameters);
		return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.ColorRoles> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColorStateList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.content.res.ColorStateList']]"
	[global::Android.Runtime.Register ("getColorStateList", "(Landroid/content/Context;ILandroid/content/res/ColorStateList;)Landroid/content/res/ColorStateList;", "")]
	public unsafe static global::Android.Content.Res.ColorStateList? GetColorStateList (global::Android.Content.Context? p0, int p1, global::Android.Content.Res.ColorStateList? p2)
	{
		// Both the Context and the ColorStateList cross as handles, so both need the
		// null-to-IntPtr.Zero mapping and a KeepAlive.
		const string __id = "getColorStateList.(Landroid/content/Context;ILandroid/content/res/ColorStateList;)Landroid/content/res/ColorStateList;";
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[3];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			parameters [2] = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, parameters);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
			// p2 must stay alive too, since its raw handle was also passed into the call.
			global::System.GC.KeepAlive (p2);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColorStateListOrNull' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("getColorStateListOrNull", "(Landroid/content/Context;I)Landroid/content/res/ColorStateList;", "")]
	public unsafe static global::Android.Content.Res.ColorStateList? GetColorStateListOrNull (global::Android.Content.Context? p0, int p1)
	{
		// Shaped like GetColorRoles: one Context handle and an int go in, and a nullable wrapper
		// comes out. A null Java result arrives as null rather than as an exception.
		const string __id = "getColorStateListOrNull.(Landroid/content/Context;I)Landroid/content/res/ColorStateList;";
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[2];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, parameters);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='harmonize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("harmonize", "(II)I", "")]
	public unsafe static int Harmonize (int p0, int p1)
	{
		// Takes only primitives, so the arguments are copied straight into the array with no
		// references to manage.
		const string __id = "harmonize.(II)I";
		var parameters = stackalloc Java.Interop.JniArgumentValue[2];
		parameters [0] = new Java.Interop.JniArgumentValue (p0);
		parameters [1] = new Java.Interop.JniArgumentValue (p1);
		var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
		return __rm;
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='harmonizeWithPrimary' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("harmonizeWithPrimary", "(Landroid/content/Context;I)I", "")]
	public unsafe static int HarmonizeWithPrimary (global::Android.Content.Context? p0, int p1)
	{
		// The Context is passed by handle, the int by value, and the int result comes back
		// unchanged.
		const string __id = "harmonizeWithPrimary.(Landroid/content/Context;I)I";
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[2];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='isColorLight' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("isColorLight", "(I)Z", "")]
	public unsafe static bool IsColorLight (int p0)
	{
		// The descriptor "(I)Z" takes one int and returns a boolean. InvokeBooleanMethod turns the
		// jboolean result into a C# bool.
		const string __id = "isColorLight.(I)Z";
		var parameters = stackalloc Java.Interop.JniArgumentValue[1];
		parameters [0] = new Java.Interop.JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, parameters);
		return __rm;
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='layer' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("layer", "(Landroid/view/View;II)I", "")]
	public unsafe static int Layer (global::Android.Views.View? p0, int p1, int p2)
	{
		// The descriptor "(Landroid/view/View;II)I" takes a View and two ints. Four Layer
		// overloads exist, and each key selects one Java overload.
		const string __id = "layer.(Landroid/view/View;II)I";
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[3];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			parameters [2] = new Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='layer' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
	[global::Android.Runtime.Register ("layer", "(Landroid/view/View;IIF)I", "")]
	public unsafe static int Layer (global::Android.Views.View? p0, int p1, int p2, float p3)
	{
		// C# overload resolution on the JniArgumentValue constructor sets each argument's JNI
		// type. p3 must therefore stay a float to match the 'F' in "(Landroid/view/View;IIF)I".
		// Changing it to a double would pick the double constructor and no longer match the
		// descriptor.
		const string __id = "layer.(Landroid/view/View;IIF)I";
		try {
			var parameters = stackalloc Java.Interop.JniArgumentValue[4];
			parameters [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			parameters [1] = new Java.Interop.JniArgumentValue (p1);
			parameters [2] = new Java.Interop.JniArgumentValue (p2);
			parameters [3] = new Java.Interop.JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='layer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("layer", "(II)I", "")]
	public unsafe static int Layer (int p0, int p1)
	{
		// This is the primitive-only form of Layer, with two ints in and an int out. It needs no
		// try/finally because no handle is passed.
		const string __id = "layer.(II)I";
		var parameters = stackalloc Java.Interop.JniArgumentValue[2];
		parameters [0] = new Java.Interop.JniArgumentValue (p0);
		parameters [1] = new Java.Interop.JniArgumentValue (p1);
		var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
		return __rm;
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='layer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
	[global::Android.Runtime.Register ("layer", "(IIF)I", "")]
	public unsafe static int Layer (int p0, int p1, float p2)
	{
		// "(IIF)I" takes two ints and a float. As in the four-argument overload, the float type of
		// p2 is what makes the third argument match the 'F' in the descriptor.
		const string __id = "layer.(IIF)I";
		var parameters = stackalloc Java.Interop.JniArgumentValue[3];
		parameters [0] = new Java.Interop.JniArgumentValue (p0);
		parameters [1] = new Java.Interop.JniArgumentValue (p1);
		parameters [2] = new Java.Interop.JniArgumentValue (p2);
		var __rm = _members.StaticMethods.InvokeInt32Method (__id, parameters);
		return __rm;
	}

}
