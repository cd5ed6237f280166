// Does the host's part for the tests, as Android does it: a themed Context with resources, and
// Java-made objects handed to the library wrapped.
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Google.Android.Material.CheckBox;
using Stubs;

[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

static class Host {
	/// <summary>
	/// Resource ids shared by the tests. ColorMissing is never put into the theme, so looking it up
	/// reaches the fallback or error paths.
	/// </summary>
	public const int ColorSurface = 0x7f040001, ColorMissing = 0x7f040003, ErrorLabel = 0x7f120001, CheckIcon = 0x7f080001;

	public static JavaObject NewContext (bool? lightTheme = null)
	{
		var theme = new Dictionary<int, object> {
			[Android.Resource.Attribute.ColorPrimary] = unchecked ((int) 0xFF0000FF),
			[ColorSurface] = unchecked ((int) 0xFFFFFFFF),
		};
		// IsLightTheme is added only when a value is passed. With null the attribute is left out
		// of the theme altogether.
		if (lightTheme is bool light)
			theme [Android.Resource.Attribute.IsLightTheme] = light;
		var resources = new Dictionary<int, object> {
			[ErrorLabel] = "Required",
			[CheckIcon] = JavaVm.New ("android/graphics/drawable/Drawable"),
		};
		// The theme holds the attribute values and the resources hold the string and drawable that
		// the resource setters load.
		return JavaVm.New ("android/content/Context", theme, resources);
	}

	public static Context Context (bool? lightTheme = null) => Wrap<Context> (NewContext (lightTheme));

	public static MaterialCheckBox CheckBox () =>
		Wrap<MaterialCheckBox> (JavaVm.New ("com/google/android/material/checkbox/MaterialCheckBox", NewContext ()));

	/// <summary>
	/// Creates the Java object with no constructor arguments and returns its wrapper.
	/// </summary>
	public static T New<T> (string className) where T : class, IJavaObject => Wrap<T> (JavaVm.New (className));

	/// <summary>
	/// TransferLocalRef hands the JavaObject's local reference over to the wrapper. The
	/// null-forgiving operator assumes GetObject never returns null here.
	/// </summary>
	public static T Wrap<T> (JavaObject javaObject) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (javaObject.Handle, JniHandleOwnership.TransferLocalRef)!;
}
