// Uses the bindings as an app would, on the stand-in host of stubs/.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Google.Android.Material.CheckBox;
using Google.Android.Material.Color;
using Google.Android.Material.Shape;
using Stubs;

// Ids the example makes up for its own theme and resources maps; ColorMissing has no entry in the
// theme map, so each lookup of it takes a not-found path.
const int ColorSurface = 0x7f040001, ColorOutline = 0x7f040002, ColorMissing = 0x7f040003;
const int ErrorLabel = 0x7f120001, CheckIcon = 0x7f080001;
// JNI name of the listener interface nested in MaterialCheckBox, with $ marking the nesting; the
// Java class defined further down implements it.
const string Listener = "com/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener";

// The host's part, as Android does it: a themed Context with resources, and objects made on the
// Java side (as a layout inflates them) that the app receives wrapped.
var theme = new Dictionary<int, object> {
	[Android.Resource.Attribute.ColorPrimary] = unchecked ((int) 0xFF6750A4),
	[ColorSurface] = unchecked ((int) 0xFFFFFBFE),
	[ColorOutline] = ColorStateList.ValueOf (unchecked ((int) 0xFF79747E))!,
};
// The string entry is turned into a java.lang.String by the stub's resource lookup; the Drawable
// entry is a raw Java object and is returned as it is.
var resources = new Dictionary<int, object> {
	[ErrorLabel] = "Accept the terms to go on",
	[CheckIcon] = JavaVm.New ("android/graphics/drawable/Drawable"),
};
// The stub Context constructor stores its first argument as the theme and its second as the
// resources, so this order is required.
var javaContext = JavaVm.New ("android/content/Context", theme, resources);
var context = Wrap<Context> (javaContext);
// The widget is built on the Java side with the context as its constructor argument, as inflation
// would do, and only then wrapped.
var checkBox = Wrap<MaterialCheckBox> (JavaVm.New ("com/google/android/material/checkbox/MaterialCheckBox", javaContext));

Console.WriteLine ("MaterialCheckBox");
// Each handler casts the sender back to the widget and reads the property again, so the printed
// value is the one after the change.
EventHandler<MaterialCheckBox.CheckedStateChangedEventArgs> onChecked = (s, e) => Console.WriteLine ($"  event CheckedStateChanged: state {((MaterialCheckBox) s!).CheckedState}");
EventHandler<MaterialCheckBox.ErrorChangedEventArgs> onError = (s, e) => Console.WriteLine ($"  event ErrorChanged: shown {((MaterialCheckBox) s!).ErrorShown}");
checkBox.CheckedStateChanged += onChecked;
checkBox.ErrorChanged += onError;
// In Material Components, 0 is unchecked, 1 checked and 2 indeterminate; these lines step through
// 1 and then 2.
checkBox.CheckedState = 1;
checkBox.CheckedState = 2;
Console.WriteLine ($"  CheckedState = {checkBox.CheckedState} (indeterminate)");
checkBox.ErrorShown = true;
Console.WriteLine ($"  ErrorShown = {checkBox.ErrorShown}");
// Unsubscribing needs the same delegate instances that were added, which is why the handlers are
// kept in locals.
checkBox.CheckedStateChanged -= onChecked;
checkBox.ErrorChanged -= onError;
checkBox.CheckedState = 0;
checkBox.ErrorShown = false;
Console.WriteLine ($"  after unsubscribing, CheckedState = {checkBox.CheckedState}, ErrorShown = {checkBox.ErrorShown}, no events");

checkBox.ErrorAccessibilityLabel = "Required";
Console.WriteLine ($"  ErrorAccessibilityLabel = {checkBox.ErrorAccessibilityLabel}");
// ErrorLabel's entry in the resources map is a string, and it replaces the label set directly just
// above.
checkBox.SetErrorAccessibilityLabelResource (ErrorLabel);
Console.WriteLine ($"  ErrorAccessibilityLabel from resource = {checkBox.ErrorAccessibilityLabel}");
checkBox.ButtonIconDrawable = Wrap<Drawable> (JavaVm.New ("android/graphics/drawable/Drawable"));
Console.WriteLine ($"  ButtonIconDrawable = {checkBox.ButtonIconDrawable}");
// CheckIcon's entry is a different Java Drawable from the one made just above.
checkBox.SetButtonIconDrawableResource (CheckIcon);
Console.WriteLine ($"  ButtonIconDrawable from resource = {checkBox.ButtonIconDrawable}");
// ValueOf returns a nullable list, hence the ! below; X8 prints the ARGB int as eight hex digits,
// for example FF386A20.
checkBox.ButtonIconTintList = ColorStateList.ValueOf (unchecked ((int) 0xFF386A20));
Console.WriteLine ($"  ButtonIconTintList = {checkBox.ButtonIconTintList!.DefaultColor:X8}");
// The stub's Mode.valueOf caches modes by name under a lock, so every read of Multiply gives the
// same Java object.
checkBox.ButtonIconTintMode = PorterDuff.Mode.Multiply;
Console.WriteLine ($"  ButtonIconTintMode = {checkBox.ButtonIconTintMode}");
checkBox.CenterIfNoTextEnabled = true;
checkBox.UseMaterialThemeColors = true;
Console.WriteLine ($"  CenterIfNoTextEnabled = {checkBox.CenterIfNoTextEnabled}, UseMaterialThemeColors = {checkBox.UseMaterialThemeColors}");

// StateLogger derives from Java.Lang.Object, which gives it a Java peer the widget can hold as a
// listener.
var logger = new StateLogger ();
checkBox.AddOnCheckedStateChangedListener (logger);
checkBox.CheckedState = 1;
// The listener is removed before the state returns to 0, so only the change to 1 can reach it.
checkBox.RemoveOnCheckedStateChangedListener (logger);
checkBox.CheckedState = 0;
Console.WriteLine ("  .NET listener removed before the state went back to 0");

// A listener written in Java, handed to the widget through its invoker.
JavaVm.DefineClass ("com/example/LoggingListener", "java/lang/Object", Listener)
	.Method ("onCheckedStateChangedListener.(Lcom/google/android/material/checkbox/MaterialCheckBox;I)V", (self, a) => {
		// a[0] is the widget and a[1] the new state, in the order of the JNI signature; the method
		// key uses the same name.signature form that the runtime stub's GetMethodID builds.
		Console.WriteLine ($"  Java listener: state {a [1]}");
		// A void Java method returns null to the stub VM.
		return null;
	});
var javaListener = Wrap<MaterialCheckBox.IOnCheckedStateChangedListener> (JavaVm.New ("com/example/LoggingListener"));
checkBox.AddOnCheckedStateChangedListener (javaListener);
checkBox.CheckedState = 2;
// Drops every listener, the Java one included.
checkBox.ClearOnCheckedStateChangedListeners ();

Console.WriteLine (".NET subclass of MaterialCheckBox");
// ClassFor gives the Java class that stands for the managed subclass. Creating that class on the
// Java side and wrapping it builds a LoggingCheckBox through its handle constructor.
var custom = Wrap<LoggingCheckBox> (JavaVm.New (JavaVm.ClassFor (typeof (LoggingCheckBox)).Name, javaContext));
// LoggingCheckBox overrides only the ButtonIconDrawable property, so this line prints from the
// override only if the Java side sets the icon through that setter.
custom.SetButtonIconDrawableResource (CheckIcon);

Console.WriteLine ("MaterialColors");
Console.WriteLine ($"  CompositeARGBWithAlpha (FF336699, 128) = {MaterialColors.CompositeARGBWithAlpha (unchecked ((int) 0xFF336699), 128):X8}");
// -1 is 0xFFFFFFFF, as the label shows; the overlay 80000000 has alpha 0x80.
Console.WriteLine ($"  Layer (FFFFFFFF, 80000000) = {MaterialColors.Layer (-1, unchecked ((int) 0x80000000)):X8}");
Console.WriteLine ($"  Layer (FFFFFFFF, FF000000, 0.25) = {MaterialColors.Layer (-1, unchecked ((int) 0xFF000000), 0.25f):X8}");
// The view overloads take attribute ids and read both colours from the view's theme, where surface
// and primary are plain ints.
Console.WriteLine ($"  Layer (view, surface, primary) = {MaterialColors.Layer (checkBox, ColorSurface, Android.Resource.Attribute.ColorPrimary):X8}");
Console.WriteLine ($"  Layer (view, surface, primary, 0.5) = {MaterialColors.Layer (checkBox, ColorSurface, Android.Resource.Attribute.ColorPrimary, 0.5f):X8}");
Console.WriteLine ($"  IsColorLight (FFFFFBFE) = {MaterialColors.IsColorLight (unchecked ((int) 0xFFFFFBFE))}, IsColorLight (FF6750A4) = {MaterialColors.IsColorLight (unchecked ((int) 0xFF6750A4))}");
Console.WriteLine ($"  Harmonize (FFFF0000, FF0000FF) = {MaterialColors.Harmonize (unchecked ((int) 0xFFFF0000), unchecked ((int) 0xFF0000FF)):X8}");
Console.WriteLine ($"  HarmonizeWithPrimary (FF00FF00) = {MaterialColors.HarmonizeWithPrimary (context, unchecked ((int) 0xFF00FF00)):X8}");
PrintRoles ("GetColorRoles (FF6750A4, light)", MaterialColors.GetColorRoles (unchecked ((int) 0xFF6750A4), true)!);
PrintRoles ("GetColorRoles (FF6750A4, dark)", MaterialColors.GetColorRoles (unchecked ((int) 0xFF6750A4), false)!);
// This overload takes no light/dark flag, and the theme map sets no IsLightTheme entry.
PrintRoles ("GetColorRoles (context, FF6750A4)", MaterialColors.GetColorRoles (context, unchecked ((int) 0xFF6750A4))!);
Console.WriteLine ($"  GetColor (context, primary, default) = {MaterialColors.GetColor (context, Android.Resource.Attribute.ColorPrimary, 0):X8}");
// ColorMissing is absent from the theme, so this is the case where the default 0x12345678 applies.
Console.WriteLine ($"  GetColor (context, missing, default) = {MaterialColors.GetColor (context, ColorMissing, 0x12345678):X8}");
// Outline is stored as a ColorStateList rather than an int; this overload takes a name for its
// error text instead of a default.
Console.WriteLine ($"  GetColor (context, outline, \"Example\") = {MaterialColors.GetColor (context, ColorOutline, "Example"):X8}");
Console.WriteLine ($"  GetColor (view, surface) = {MaterialColors.GetColor (checkBox, ColorSurface):X8}");
Console.WriteLine ($"  GetColor (view, missing, default) = {MaterialColors.GetColor (checkBox, ColorMissing, 0x12345678):X8}");
try {
	// With no default to fall back on, a missing attribute makes this overload throw; the catch
	// expects Java.Lang.IllegalArgumentException.
	MaterialColors.GetColor (context, ColorMissing, "Example");
} catch (Java.Lang.IllegalArgumentException e) {
	Console.WriteLine ($"  GetColor (context, missing, \"Example\") failed: {e.Message}");
}
Console.WriteLine ($"  GetColorStateList (context, outline, null) = {MaterialColors.GetColorStateList (context, ColorOutline, null)!.DefaultColor:X8}");
// Primary is a plain int in the theme, while outline is a list, so these two lines cover both
// stored forms.
Console.WriteLine ($"  GetColorStateList (context, primary, null) = {MaterialColors.GetColorStateList (context, Android.Resource.Attribute.ColorPrimary, null)!.DefaultColor:X8}");
// ?. and ?? print "null" when no list is found.
Console.WriteLine ($"  GetColorStateListOrNull (context, missing) = {MaterialColors.GetColorStateListOrNull (context, ColorMissing)?.ToString () ?? "null"}");

Console.WriteLine ("ShapePathModel");
var shape = Wrap<ShapePathModel> (JavaVm.New ("com/google/android/material/shape/ShapePathModel"));
// The treatment bindings have only protected constructors, so each treatment is made on the Java
// side and wrapped. round and cut are separate objects of one class, told apart only by identity.
var round = Wrap<CornerTreatment> (JavaVm.New ("com/google/android/material/shape/CornerTreatment"));
var cut = Wrap<CornerTreatment> (JavaVm.New ("com/google/android/material/shape/CornerTreatment"));
var flat = Wrap<EdgeTreatment> (JavaVm.New ("com/google/android/material/shape/EdgeTreatment"));
var notch = Wrap<EdgeTreatment> (JavaVm.New ("com/google/android/material/shape/EdgeTreatment"));
shape.SetAllCorners (round);
// This must follow SetAllCorners, which would otherwise overwrite the cut corner with round.
shape.SetTopLeftCorner (cut);
shape.SetAllEdges (flat);
// Only the second argument differs, so the edge printed as notch shows which side that argument
// sets.
shape.SetEdgeTreatments (flat, notch, flat, flat);
Console.WriteLine ($"  corners: top left {Name (shape.TopLeftCorner)}, top right {Name (shape.TopRightCorner)}, bottom right {Name (shape.BottomRightCorner)}, bottom left {Name (shape.BottomLeftCorner)}");
Console.WriteLine ($"  edges: left {Name (shape.LeftEdge)}, top {Name (shape.TopEdge)}, right {Name (shape.RightEdge)}, bottom {Name (shape.BottomEdge)}");

// Anything that is not round, cut or flat reads as notch, including a null.
string Name (Java.Lang.Object treatment) => treatment == round ? "round" : treatment == cut ? "cut" : treatment == flat ? "flat" : "notch";

// TransferLocalRef hands the reference to GetObject, which returns the existing peer or builds one
// through the type's handle constructor; the ! hides a null result.
static T Wrap<T> (JavaObject javaObject) where T : class, IJavaObject =>
	Java.Lang.Object.GetObject<T> (javaObject.Handle, JniHandleOwnership.TransferLocalRef)!;

static void PrintRoles (string label, ColorRoles roles) =>
	Console.WriteLine ($"  {label}: accent {roles.Accent:X8} on {roles.OnAccent:X8}, container {roles.AccentContainer:X8} on {roles.OnAccentContainer:X8}");

class StateLogger : Java.Lang.Object, MaterialCheckBox.IOnCheckedStateChangedListener {
	/// <summary>
	/// Keeps the Java callback's name; p0 is the widget and p1 the new state.
	/// </summary>
	public void OnCheckedStateChangedListener (MaterialCheckBox? p0, int p1) =>
		Console.WriteLine ($"  .NET listener: state {p1}");
}

class LoggingCheckBox : MaterialCheckBox {
	/// <summary>
	/// GetObject builds the peer through this handle constructor when the subclass instance is
	/// wrapped; it can stay private.
	/// </summary>
	LoggingCheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public override Drawable? ButtonIconDrawable {
		get => base.ButtonIconDrawable;
		// Overriding the bound virtual property lets this setter run before the base one does.
		set {
			Console.WriteLine ($"  override of ButtonIconDrawable called from Java with {value}");
			base.ButtonIconDrawable = value;
		}
	}
}
