/*
 * Checks MaterialColors against fixed ARGB values and against the Host theme, where ColorPrimary
 * is blue, ColorSurface is white and ColorMissing is absent. The expected values trace the
 * arithmetic: alpha scaling, compositing an overlay onto a background, turning the hue, and
 * fallbacks for a missing attribute.
 */
using Google.Android.Material.CheckBox;
using Google.Android.Material.Color;
using Xunit;

public class MaterialColorsTests {
	const int White = unchecked ((int) 0xFFFFFFFF), Blue = unchecked ((int) 0xFF0000FF), Purple = unchecked ((int) 0xFF6750A4);
	const int Primary = Android.Resource.Attribute.ColorPrimary;

	[Fact]
	public void CompositeARGBWithAlphaScalesTheColorsOwnAlpha ()
	{
		// Alpha scales by 128/255: 128 × 128 / 255 = 64.25, which gives 0x40. The RGB channels
		// stay the same.
		Assert.Equal (0x40336699, MaterialColors.CompositeARGBWithAlpha (unchecked ((int) 0x80336699), 128));
	}

	[Fact]
	public void LayerCompositesTheOverlayOverTheBackground ()
	{
		MaterialCheckBox view = Host.CheckBox ();

		// A 0x80 black overlay on white: 255 − 255 × 128/255 = 127, which gives 0x7F in each
		// channel.
		Assert.Equal (unchecked ((int) 0xFF7F7F7F), MaterialColors.Layer (White, unchecked ((int) 0x80000000)));
		Assert.Equal (0, MaterialColors.Layer (0x00FF0000, 0x0000FF00));
		// With the overlay alpha at 0.25, 255 × 0.75 = 191.25, which gives 0xBF.
		Assert.Equal (unchecked ((int) 0xFFBFBFBF), MaterialColors.Layer (White, unchecked ((int) 0xFF000000), 0.25f));
		// The view overload reads the surface (white) and primary (blue) colors from the theme. An
		// opaque primary covers the surface completely.
		Assert.Equal (Blue, MaterialColors.Layer (view, Host.ColorSurface, Primary));
		// At 0.5, blue over white keeps blue at 255 and takes red and green to 127 (0x7F).
		Assert.Equal (unchecked ((int) 0xFF7F7FFF), MaterialColors.Layer (view, Host.ColorSurface, Primary, 0.5f));
	}

	[Fact]
	public void IsColorLightComparesLuminance ()
	{
		Assert.True (MaterialColors.IsColorLight (unchecked ((int) 0xFFFFFBFE)));
		Assert.False (MaterialColors.IsColorLight (Purple));
	}

	[Fact]
	public void HarmonizeTurnsTheHueHalfwayAtMostFifteenDegrees ()
	{
		// Red (0°) and blue (240°) are 120° apart. Half of that is capped at 15°, so the hue
		// becomes 345°, which is 0xFF0040. The source alpha 0x80 is kept.
		Assert.Equal (unchecked ((int) 0x80FF0040), MaterialColors.Harmonize (unchecked ((int) 0x80FF0000), Blue));
		// 0xFF5500 lies about 20° from red, so the hue turns half of that, about 10°, which gives
		// 0x2A.
		Assert.Equal (unchecked ((int) 0xFFFF2A00), MaterialColors.Harmonize (unchecked ((int) 0xFFFF0000), unchecked ((int) 0xFFFF5500)));
		// Gray has no saturation, so turning the hue leaves it unchanged.
		Assert.Equal (unchecked ((int) 0xFF808080), MaterialColors.Harmonize (unchecked ((int) 0xFF808080), Blue));
		// The theme primary is blue. Green at 120° turns 15° toward it, to 135°, which gives
		// 0x00FF40.
		Assert.Equal (unchecked ((int) 0xFF00FF40), MaterialColors.HarmonizeWithPrimary (Host.Context (), unchecked ((int) 0xFF00FF00)));
	}

	[Fact]
	public void ColorRolesFollowTheTheme ()
	{
		var light = new [] { unchecked ((int) 0xFF564389), White, unchecked ((int) 0xFFE2DDEE), unchecked ((int) 0xFF161122) };
		var dark = new [] { unchecked ((int) 0xFFC4BADE), unchecked ((int) 0xFF2B2145), unchecked ((int) 0xFF413267), unchecked ((int) 0xFFE2DDEE) };

		Assert.Equal (light, Roles (MaterialColors.GetColorRoles (Purple, true)!));
		Assert.Equal (dark, Roles (MaterialColors.GetColorRoles (Purple, false)!));
		// A context without IsLightTheme gives the same roles as light = true. Explicit false
		// gives the dark roles.
		Assert.Equal (light, Roles (MaterialColors.GetColorRoles (Host.Context (), Purple)!));
		Assert.Equal (dark, Roles (MaterialColors.GetColorRoles (Host.Context (lightTheme: false), Purple)!));
	}

	[Fact]
	public void GetColorReadsTheThemeOrFallsBack ()
	{
		var context = Host.Context ();
		MaterialCheckBox view = Host.CheckBox ();

		Assert.Equal (Blue, MaterialColors.GetColor (context, Primary, 0));
		Assert.Equal (7, MaterialColors.GetColor (context, Host.ColorMissing, 7));
		Assert.Equal (Blue, MaterialColors.GetColor (context, Primary, "Test"));
		Assert.Equal (White, MaterialColors.GetColor (view, Host.ColorSurface));
		Assert.Equal (7, MaterialColors.GetColor (view, Host.ColorMissing, 7));
		// The string overload throws instead of falling back. The message names the caller's label
		// and the attribute id in hex.
		var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => MaterialColors.GetColor (context, Host.ColorMissing, "Test"));
		Assert.Contains ("Test requires a value for the theme attribute 0x7f040003", e.Message);
	}

	[Fact]
	public void GetColorStateListReadsTheThemeOrFallsBack ()
	{
		var context = Host.Context ();
		var fallback = Android.Content.Res.ColorStateList.ValueOf (7)!;

		Assert.Equal (Blue, MaterialColors.GetColorStateList (context, Primary, fallback)!.DefaultColor);
		// A missing attribute returns the same fallback instance.
		Assert.Same (fallback, MaterialColors.GetColorStateList (context, Host.ColorMissing, fallback));
		Assert.Equal (White, MaterialColors.GetColorStateListOrNull (context, Host.ColorSurface)!.DefaultColor);
		Assert.Null (MaterialColors.GetColorStateListOrNull (context, Host.ColorMissing));
	}

	/// <summary>
	/// Flattens the four roles in a fixed order so that whole sets can be compared.
	/// </summary>
	static int [] Roles (ColorRoles roles) => new [] { roles.Accent, roles.OnAccent, roles.AccentContainer, roles.OnAccentContainer };
}
