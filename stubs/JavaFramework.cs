// Stand-in for the Java side of the Android framework classes that the widget library and the
// bindings use: java.lang.Object, String and CharSequence, android.content.Context (its theme
// and resources), View, AppCompatCheckBox, Drawable, PorterDuff.Mode and ColorStateList.
// A Context is made by the host, as Android makes one for an app:
// JavaVm.New ("android/content/Context", theme, resources), where theme maps attribute ids to a
// colour (int), a flag (bool) or a ColorStateList, and resources map ids to a string or a Drawable.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Stubs;

static class JavaFramework {
	internal static void Define ()
	{
		JavaVm.DefineClass ("java/lang/Object", null)
			.Method ("toString.()Ljava/lang/String;", (self, a) => JavaVm.NewString ($"{self!.Class.Name.Replace ('/', '.')}@{self.Handle:x}"));
		JavaVm.DefineClass ("java/lang/CharSequence", null);
		JavaVm.DefineClass ("java/lang/String", "java/lang/Object", "java/lang/CharSequence")
			.Method ("<init>", (self, a) => self!.Fields ["value"] = (string) a [0]!)
			.Method ("toString.()Ljava/lang/String;", (self, a) => self);

		JavaVm.DefineClass ("android/content/Context")
			.Method ("<init>", (self, a) => {
				self!.Fields ["theme"] = (IDictionary<int, object>) a [0]!;
				self.Fields ["resources"] = (IDictionary<int, object>) a [1]!;
				return null;
			});
		JavaVm.DefineClass ("android/view/View")
			.Method ("<init>", (self, a) => self!.Fields ["context"] = a [0])
			.Method ("getContext.()Landroid/content/Context;", (self, a) => self!.Fields ["context"]);
		JavaVm.DefineClass ("androidx/appcompat/widget/AppCompatCheckBox", "android/view/View");
		JavaVm.DefineClass ("android/graphics/drawable/Drawable");

		var modes = new Dictionary<string, JavaObject> ();
		var mode = JavaVm.DefineClass ("android/graphics/PorterDuff$Mode");
		mode.Method ("valueOf.(Ljava/lang/String;)Landroid/graphics/PorterDuff$Mode;", (self, a) => {
			var name = JavaVm.ToManagedString (a [0])!;
			lock (modes) {
				if (!modes.TryGetValue (name, out var value))
					value = modes [name] = JavaVm.Construct (mode, name);
				return value;
			}
		});
		mode.Method ("<init>", (self, a) => self!.Fields ["name"] = a [0])
			.Method ("toString.()Ljava/lang/String;", (self, a) => JavaVm.NewString (self!.Get<string> ("name")));

		var colorStateList = JavaVm.DefineClass ("android/content/res/ColorStateList");
		colorStateList.Method ("<init>", (self, a) => self!.Fields ["defaultColor"] = a [0])
			.Method ("getDefaultColor.()I", (self, a) => self!.Get<int> ("defaultColor"))
			.Method ("valueOf.(I)Landroid/content/res/ColorStateList;", (self, a) => JavaVm.Construct (colorStateList, a [0]));
	}

	/// <summary>The theme's value of an attribute, null when the theme lacks it.</summary>
	internal static object? ThemeValue (JavaObject context, int attribute) =>
		Java (context.Get<IDictionary<int, object>> ("theme").TryGetValue (attribute, out var value) ? value : null);

	/// <summary>A resource by id; a string becomes a java.lang.String.</summary>
	internal static JavaObject Resource (JavaObject context, int id)
	{
		if (!context.Get<IDictionary<int, object>> ("resources").TryGetValue (id, out var value))
			throw new Java.Lang.Throwable ($"android.content.res.Resources$NotFoundException: Resource ID #0x{id:x}");
		return value is string text ? JavaVm.NewString (text) : (JavaObject) Java (value)!;
	}

	static object? Java (object? value) => value is IJavaObject peer ? JavaVm.Get (peer.Handle) : value;
}
