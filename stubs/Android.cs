// Stand-in for the Android classes of Mono.Android that the library and its users touch: Context,
// View, AppCompatCheckBox, Drawable, PorterDuff.Mode, ColorStateList, and the ids this stand-in
// gives the theme attributes that the widget library reads. Their Java side is JavaFramework.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android {
	public sealed class Resource {
		public sealed class Attribute {
			public const int ColorPrimary = 0x01010433;
			public const int IsLightTheme = 0x01010590;
		}
	}
}

namespace Android.Content {
	/// <summary>
	/// Unlike Mono.Android's Context, this one exposes no members beyond its handle constructor.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content.Res {
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw=true)]
	public class ColorStateList : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/ColorStateList", typeof (ColorStateList));

		protected ColorStateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int DefaultColor => _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultColor.()I", this, null);

		public static unsafe ColorStateList? ValueOf (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Landroid/content/res/ColorStateList;", __args);
			return GetObject<ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace AndroidX.AppCompat.Widget {
	/// <summary>
	/// Here AppCompatCheckBox derives straight from View; the AndroidX class extends CheckBox.
	/// </summary>
	[Register ("androidx/appcompat/widget/AppCompatCheckBox", DoNotGenerateAcw=true)]
	public class AppCompatCheckBox : Android.Views.View {
		protected AppCompatCheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics {
	public static class PorterDuff {
		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw=true)]
		public sealed class Mode : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/PorterDuff$Mode", typeof (Mode));

			Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Only Multiply is offered; Mono.Android's PorterDuff.Mode has a property for each
			/// mode.
			/// </summary>
			public static Mode? Multiply => ValueOf ("MULTIPLY");

			static unsafe Mode? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroid/graphics/PorterDuff$Mode;", __args);
				JNIEnv.DeleteLocalRef (native_name);
				return GetObject<Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
