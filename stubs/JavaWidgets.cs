// Stand-in for the Java side of the widget library: the Java classes that the bindings in src/
// call (MaterialCheckBox and its listener interfaces, MaterialColors, ColorRoles,
// ShapeAppearanceModel, ShapePathModel, CornerTreatment, EdgeTreatment), doing their work on
// their inputs. The colour maths is this stand-in's own: compositing on ARGB ints, relative
// luminance, and hue and tone taken in HSL.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stubs;

/// <summary>
/// Registers the check box, colour and shape classes when the in-process VM starts, each method a
/// lambda that keeps the Java object's state in its Fields dictionary. The check box setters store
/// a field and call every registered listener when the value changes. The colour methods read theme
/// values through JavaFramework and compute on ARGB ints. Each shape setter writes the field that
/// the base model's getter of the same name reads.
/// </summary>
static class JavaWidgets {
	const string CheckBox = "com/google/android/material/checkbox/MaterialCheckBox";
	const string Corner = "Lcom/google/android/material/shape/CornerTreatment;";
	const string Edge = "Lcom/google/android/material/shape/EdgeTreatment;";

	internal static void Define ()
	{
		DefineCheckBox ();
		DefineColors ();
		DefineShapes ();
	}

	static void DefineCheckBox ()
	{
		JavaVm.DefineClass (CheckBox + "$OnCheckedStateChangedListener", null);
		JavaVm.DefineClass (CheckBox + "$OnErrorChangedListener", null);
		var c = JavaVm.DefineClass (CheckBox, "androidx/appcompat/widget/AppCompatCheckBox");
		Property (c, "ButtonIconDrawable", "Landroid/graphics/drawable/Drawable;", null);
		Property (c, "ButtonIconTintList", "Landroid/content/res/ColorStateList;", null);
		Property (c, "ButtonIconTintMode", "Landroid/graphics/PorterDuff$Mode;", null);
		Property (c, "ErrorAccessibilityLabel", "Ljava/lang/CharSequence;", null);
		Property (c, "CenterIfNoTextEnabled", "Z", false);
		Property (c, "UseMaterialThemeColors", "Z", false);
		// Unlike MaterialCheckBox, setting the checked state or the error here only stores the
		// field and calls the listeners: it does not check or uncheck the box or refresh its
		// drawable state.
		c.Method ("getCheckedState.()I", (self, a) => self!.Get<int> ("CheckedState"))
			.Method ("setCheckedState.(I)V", (self, a) => Change (self!, "CheckedState", a [0]!, "OnCheckedStateChangedListener",
				"onCheckedStateChangedListener.(L" + CheckBox + ";I)V"))
			.Method ("isErrorShown.()Z", (self, a) => self!.Get<bool> ("ErrorShown"))
			.Method ("setErrorShown.(Z)V", (self, a) => Change (self!, "ErrorShown", a [0]!, "OnErrorChangedListener",
				"onErrorChanged.(L" + CheckBox + ";Z)V"))
			.Method ("setButtonIconDrawableResource.(I)V", (self, a) => self!.Call ("setButtonIconDrawable.(Landroid/graphics/drawable/Drawable;)V",
				JavaFramework.Resource (self.Get<JavaObject> ("context"), (int) a [0]!)))
			.Method ("setErrorAccessibilityLabelResource.(I)V", (self, a) => self!.Call ("setErrorAccessibilityLabel.(Ljava/lang/CharSequence;)V",
				JavaFramework.Resource (self.Get<JavaObject> ("context"), (int) a [0]!)));
		foreach (var listener in new [] { "OnCheckedStateChangedListener", "OnErrorChangedListener" }) {
			var type = $"(L{CheckBox}${listener};)V";
			c.Method ($"add{listener}.{type}", (self, a) => {
				if (a [0] is JavaObject l)
					Listeners (self!, listener).Add (l);
				return null;
			})
			.Method ($"remove{listener}.{type}", (self, a) => Listeners (self!, listener).Remove ((JavaObject) a [0]!))
			.Method ($"clear{listener}s.()V", (self, a) => {
				Listeners (self!, listener).Clear ();
				return null;
			});
		}
	}

	static void Property (JavaClass c, string name, string type, object? initial)
	{
		var get = type == "Z" ? "is" : "get";
		c.Method ($"{get}{name}.(){type}", (self, a) => self!.Fields.GetValueOrDefault (name, initial))
			.Method ($"set{name}.({type})V", (self, a) => self!.Fields [name] = a [0]);
	}

	static List<JavaObject> Listeners (JavaObject self, string listener)
	{
		if (self.Get<List<JavaObject>> (listener) is not { } list)
			self.Fields [listener] = list = new List<JavaObject> ();
		return list;
	}

	// Stores a new value, and when it differs from the old one calls each listener with the widget
	// and the value.
	static object? Change (JavaObject self, string field, object value, string listener, string callback)
	{
		if (Equals (self.Fields.GetValueOrDefault (field, value is bool ? false : 0), value))
			return null;
		self.Fields [field] = value;
		foreach (var l in Listeners (self, listener).ToArray ())
			l.Call (callback, self, value);
		return null;
	}

	static void DefineColors ()
	{
		var roles = JavaVm.DefineClass ("com/google/android/material/color/ColorRoles");
		var names = new [] { "Accent", "OnAccent", "AccentContainer", "OnAccentContainer" };
		roles.Method ("<init>", (self, a) => {
			for (int i = 0; i < names.Length; i++)
				self!.Fields [names [i]] = a [i];
			return null;
		});
		foreach (var name in names)
			roles.Method ($"get{name}.()I", (self, a) => self!.Get<int> (name));

		const string context = "Landroid/content/Context;", view = "Landroid/view/View;", list = "Landroid/content/res/ColorStateList;";
		// Unlike MaterialColors, which harmonizes and picks role tones in the HCT colour space,
		// this class turns hue and sets tone as HSL lightness, so harmonize and getColorRoles
		// return other ints than the library does for the same input.
		JavaVm.DefineClass ("com/google/android/material/color/MaterialColors")
			.Method ("compositeARGBWithAlpha.(II)I", (self, a) => Alpha ((int) a [0]!, A ((int) a [0]!) * (int) a [1]! / 255))
			.Method ("layer.(II)I", (self, a) => Layer ((int) a [0]!, (int) a [1]!))
			.Method ("layer.(IIF)I", (self, a) => Layer ((int) a [0]!, Fraction ((int) a [1]!, (float) a [2]!)))
			.Method ($"layer.({view}II)I", (self, a) => Layer (Color ((JavaObject) a [0]!, (int) a [1]!), Color ((JavaObject) a [0]!, (int) a [2]!)))
			.Method ($"layer.({view}IIF)I", (self, a) => Layer (Color ((JavaObject) a [0]!, (int) a [1]!), Fraction (Color ((JavaObject) a [0]!, (int) a [2]!), (float) a [3]!)))
			.Method ("isColorLight.(I)Z", (self, a) => Luminance ((int) a [0]!) > 0.5)
			.Method ("harmonize.(II)I", (self, a) => Harmonize ((int) a [0]!, (int) a [1]!))
			.Method ($"harmonizeWithPrimary.({context}I)I", (self, a) =>
				Harmonize ((int) a [1]!, Color ((JavaObject) a [0]!, global::Android.Resource.Attribute.ColorPrimary, "harmonizeWithPrimary")))
			.Method ("getColorRoles.(IZ)Lcom/google/android/material/color/ColorRoles;", (self, a) => Roles (roles, (int) a [0]!, (bool) a [1]!))
			.Method ($"getColorRoles.({context}I)Lcom/google/android/material/color/ColorRoles;", (self, a) =>
				Roles (roles, (int) a [1]!, JavaFramework.ThemeValue ((JavaObject) a [0]!, global::Android.Resource.Attribute.IsLightTheme) as bool? ?? true))
			.Method ($"getColor.({context}II)I", (self, a) => ColorOrNull ((JavaObject) a [0]!, (int) a [1]!) ?? (int) a [2]!)
			.Method ($"getColor.({context}ILjava/lang/String;)I", (self, a) =>
				Color ((JavaObject) a [0]!, (int) a [1]!, JavaVm.ToManagedString (a [2])))
			.Method ($"getColor.({view}I)I", (self, a) => Color ((JavaObject) a [0]!, (int) a [1]!))
			.Method ($"getColor.({view}II)I", (self, a) => ColorOrNull (ContextOf ((JavaObject) a [0]!), (int) a [1]!) ?? (int) a [2]!)
			.Method ($"getColorStateList.({context}I{list}){list}", (self, a) => ColorStateList ((JavaObject) a [0]!, (int) a [1]!) ?? a [2])
			.Method ($"getColorStateListOrNull.({context}I){list}", (self, a) => ColorStateList ((JavaObject) a [0]!, (int) a [1]!));
	}

	static JavaObject ContextOf (JavaObject view) => (JavaObject) view.Call ("getContext.()Landroid/content/Context;")!;

	static int? ColorOrNull (JavaObject context, int attribute) =>
		JavaFramework.ThemeValue (context, attribute) switch {
			int color => color,
			JavaObject colorStateList => (int) colorStateList.Call ("getDefaultColor.()I")!,
			_ => null,
		};

	static int Color (JavaObject view, int attribute) => Color (ContextOf (view), attribute, view.Class.Name.Replace ('/', '.'));

	static int Color (JavaObject context, int attribute, string? component) =>
		ColorOrNull (context, attribute) ?? throw new Java.Lang.IllegalArgumentException (
			$"{component} requires a value for the theme attribute 0x{attribute:x8}, which the theme does not set.");

	static JavaObject? ColorStateList (JavaObject context, int attribute) =>
		JavaFramework.ThemeValue (context, attribute) switch {
			int color => JavaVm.New ("android/content/res/ColorStateList", color),
			JavaObject colorStateList => colorStateList,
			_ => null,
		};

	static int A (int color) => (color >> 24) & 0xff;
	static int R (int color) => (color >> 16) & 0xff;
	static int G (int color) => (color >> 8) & 0xff;
	static int B (int color) => color & 0xff;
	static int Argb (int a, int r, int g, int b) => (a << 24) | (r << 16) | (g << 8) | b;
	static int Alpha (int color, int alpha) => Argb (alpha, R (color), G (color), B (color));
	static int Fraction (int color, float fraction) => Alpha (color, (int) Math.Round (A (color) * fraction));

	// The overlay composited over the background (source over).
	static int Layer (int background, int overlay)
	{
		int fa = A (overlay), ba = A (background);
		int a = 255 - (255 - fa) * (255 - ba) / 255;
		int Mix (int f, int b) => a == 0 ? 0 : (255 * f * fa + b * ba * (255 - fa)) / (a * 255);
		return Argb (a, Mix (R (overlay), R (background)), Mix (G (overlay), G (background)), Mix (B (overlay), B (background)));
	}

	// Relative luminance of the linear sRGB channels.
	static double Luminance (int color)
	{
		static double Linear (int c) => c / 255.0 <= 0.04045 ? c / 255.0 / 12.92 : Math.Pow ((c / 255.0 + 0.055) / 1.055, 2.4);
		return 0.2126 * Linear (R (color)) + 0.7152 * Linear (G (color)) + 0.0722 * Linear (B (color));
	}

	// The hue of the colour turned toward the design colour's hue by half their difference, at
	// most 15 degrees.
	static int Harmonize (int color, int design)
	{
		var (h, s, l) = Hsl (color);
		double difference = ((Hsl (design).h - h) % 360 + 540) % 360 - 180;
		double rotation = Math.Sign (difference) * Math.Min (Math.Abs (difference) / 2, 15);
		return Alpha (FromHsl ((h + rotation + 360) % 360, s, l), A (color));
	}

	// Light theme: accent at tone 40 on 100, container at 90 on 10; dark: 80 on 20, 30 on 90.
	static JavaObject Roles (JavaClass roles, int color, bool light)
	{
		var (h, s, _) = Hsl (color);
		var tones = light ? new [] { 40, 100, 90, 10 } : new [] { 80, 20, 30, 90 };
		return JavaVm.Construct (roles, tones.Select (t => (object?) FromHsl (h, s, t / 100.0)).ToArray ());
	}

	static (double h, double s, double l) Hsl (int color)
	{
		double r = R (color) / 255.0, g = G (color) / 255.0, b = B (color) / 255.0;
		double max = Math.Max (r, Math.Max (g, b)), min = Math.Min (r, Math.Min (g, b)), d = max - min, l = (max + min) / 2;
		if (d == 0)
			return (0, 0, l);
		double h = max == r ? (g - b) / d % 6 : max == g ? (b - r) / d + 2 : (r - g) / d + 4;
		return ((h * 60 + 360) % 360, d / (1 - Math.Abs (2 * l - 1)), l);
	}

	static int FromHsl (double h, double s, double l)
	{
		double c = (1 - Math.Abs (2 * l - 1)) * s, x = c * (1 - Math.Abs (h / 60 % 2 - 1)), m = l - c / 2;
		var (r, g, b) = (int) (h / 60) switch {
			0 => (c, x, 0.0), 1 => (x, c, 0.0), 2 => (0.0, c, x), 3 => (0.0, x, c), 4 => (x, 0.0, c), _ => (c, 0.0, x),
		};
		int Byte (double v) => (int) Math.Round ((v + m) * 255);
		return Argb (255, Byte (r), Byte (g), Byte (b));
	}

	static void DefineShapes ()
	{
		JavaVm.DefineClass ("com/google/android/material/shape/CornerTreatment");
		JavaVm.DefineClass ("com/google/android/material/shape/EdgeTreatment");
		string[] corners = { "TopLeftCorner", "TopRightCorner", "BottomRightCorner", "BottomLeftCorner" };
		string[] edges = { "LeftEdge", "TopEdge", "RightEdge", "BottomEdge" };
		var model = JavaVm.DefineClass ("com/google/android/material/shape/ShapeAppearanceModel");
		var path = JavaVm.DefineClass ("com/google/android/material/shape/ShapePathModel", model.Name);
		foreach (var (names, type) in new [] { (corners, Corner), (edges, Edge) }) {
			foreach (var name in names) {
				model.Method ($"get{name}.(){type}", (self, a) => self!.Fields.GetValueOrDefault (name));
				path.Method ($"set{name}.({type})V", (self, a) => self!.Fields [name] = a [0]);
			}
			path.Method ($"setAll{(type == Corner ? "Corners" : "Edges")}.({type})V", (self, a) => Store (self!, names, a [0], a [0], a [0], a [0]))
				.Method ($"set{(type == Corner ? "Corner" : "Edge")}Treatments.({type}{type}{type}{type})V", (self, a) => Store (self!, names, a));
		}
	}

	static object? Store (JavaObject self, string[] names, params object?[] values)
	{
		for (int i = 0; i < names.Length; i++)
			self.Fields [names [i]] = values [i];
		return null;
	}
}
