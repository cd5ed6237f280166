/*
 * Tests the MaterialCheckBox binding: plain properties, resource setters, .NET events, listener
 * interfaces implemented in .NET and in Java, and Java calling an override in a .NET subclass.
 * Each test builds a fresh check box on a Host context, so ErrorLabel and CheckIcon resolve to
 * that context's resources. Tests run one at a time because the assembly turns off parallel test
 * runs.
 */
using System;
using System.Collections.Generic;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Google.Android.Material.CheckBox;
using Stubs;
using Xunit;

public class MaterialCheckBoxTests {
	/// <summary>
	/// JNI name of the listener interface, used to declare a Java class that implements it.
	/// </summary>
	const string Listener = "com/google/android/material/checkbox/MaterialCheckBox$OnCheckedStateChangedListener";

	[Fact]
	public void PropertiesKeepWhatIsSet ()
	{
		var checkBox = Host.CheckBox ();
		var icon = Host.New<Drawable> ("android/graphics/drawable/Drawable");
		checkBox.CheckedState = 2;
		checkBox.ErrorShown = true;
		checkBox.ErrorAccessibilityLabel = "Pick one";
		checkBox.ButtonIconDrawable = icon;
		checkBox.ButtonIconTintList = ColorStateList.ValueOf (unchecked ((int) 0xFF386A20));
		checkBox.ButtonIconTintMode = PorterDuff.Mode.Multiply;
		checkBox.CenterIfNoTextEnabled = true;
		checkBox.UseMaterialThemeColors = true;

		Assert.Equal (2, checkBox.CheckedState);
		Assert.True (checkBox.ErrorShown);
		Assert.Equal ("Pick one", checkBox.ErrorAccessibilityLabel);
		Assert.Same (icon, checkBox.ButtonIconDrawable);
		Assert.Equal (unchecked ((int) 0xFF386A20), checkBox.ButtonIconTintList!.DefaultColor);
		Assert.Same (PorterDuff.Mode.Multiply, checkBox.ButtonIconTintMode);
		Assert.True (checkBox.CenterIfNoTextEnabled);
		Assert.True (checkBox.UseMaterialThemeColors);
	}

	[Fact]
	public void ResourceSettersLoadFromTheContext ()
	{
		var checkBox = Host.CheckBox ();
		// In Host.NewContext these ids map to "Required" and to a Drawable.
		checkBox.SetErrorAccessibilityLabelResource (Host.ErrorLabel);
		checkBox.SetButtonIconDrawableResource (Host.CheckIcon);

		Assert.Equal ("Required", checkBox.ErrorAccessibilityLabel);
		Assert.NotNull (checkBox.ButtonIconDrawable);
	}

	[Fact]
	public void EventsFireOnChangeUntilTheLastHandlerGoes ()
	{
		var checkBox = Host.CheckBox ();
		var states = new List<string> ();
		// Each handler logs the sender's state at the moment it fires, so the log shows both the
		// order of calls and the state.
		EventHandler<MaterialCheckBox.CheckedStateChangedEventArgs> first = (s, e) => states.Add ($"first {((MaterialCheckBox) s!).CheckedState}");
		EventHandler<MaterialCheckBox.CheckedStateChangedEventArgs> second = (s, e) => states.Add ($"second {((MaterialCheckBox) s!).CheckedState}");
		EventHandler<MaterialCheckBox.ErrorChangedEventArgs> error = (s, e) => states.Add ($"error {((MaterialCheckBox) s!).ErrorShown}");
		checkBox.CheckedStateChanged += first;
		checkBox.CheckedStateChanged += second;
		checkBox.ErrorChanged += error;
		checkBox.CheckedState = 1;
		// Setting the state it already has adds nothing to the log, so the change event fires only
		// on a real change.
		checkBox.CheckedState = 1;
		checkBox.ErrorShown = true;
		checkBox.CheckedStateChanged -= first;
		checkBox.CheckedState = 2;
		checkBox.CheckedStateChanged -= second;
		checkBox.ErrorChanged -= error;
		// With no handlers left, these changes are not logged. Adding first again afterwards makes
		// events fire once more.
		checkBox.CheckedState = 0;
		checkBox.ErrorShown = false;
		checkBox.CheckedStateChanged += first;
		checkBox.CheckedState = 1;

		// The log traces as follows: state 1 gives "first 1" and "second 1", the repeated 1 gives
		// nothing, the error gives "error True", state 2 after first is removed gives "second 2",
		// and state 1 after first is re-added gives "first 1".
		Assert.Equal (new [] { "first 1", "second 1", "error True", "second 2", "first 1" }, states);
	}

	[Fact]
	public void DotNetListenersAreCalledUntilRemovedOrCleared ()
	{
		var checkBox = Host.CheckBox ();
		var kept = new StateListener ();
		var removed = new StateListener ();
		checkBox.AddOnCheckedStateChangedListener (kept);
		checkBox.AddOnCheckedStateChangedListener (removed);
		checkBox.CheckedState = 1;
		checkBox.RemoveOnCheckedStateChangedListener (removed);
		checkBox.CheckedState = 2;
		// The clear also drops kept, so state 0 reaches no listener.
		checkBox.ClearOnCheckedStateChangedListeners ();
		checkBox.CheckedState = 0;

		Assert.Equal (new [] { (checkBox, 1), (checkBox, 2) }, kept.Calls);
		Assert.Equal (new [] { (checkBox, 1) }, removed.Calls);
	}

	[Fact]
	public void JavaListenerIsCalledThroughItsInvoker ()
	{
		var calls = new List<object?> ();
		// Declares a Java class that implements the listener interface. Its method takes a
		// MaterialCheckBox and an int and records the int argument a[1].
		JavaVm.DefineClass ("tests/RecordingListener", "java/lang/Object", Listener)
			.Method ("onCheckedStateChangedListener.(Lcom/google/android/material/checkbox/MaterialCheckBox;I)V", (self, a) => {
				calls.Add (a [1]);
				return null;
			});
		var checkBox = Host.CheckBox ();
		// The listener's class is defined on the Java side, so wrapping it as the interface goes
		// through the interface's invoker.
		checkBox.AddOnCheckedStateChangedListener (Host.Wrap<MaterialCheckBox.IOnCheckedStateChangedListener> (JavaVm.New ("tests/RecordingListener")));
		checkBox.CheckedState = 2;

		// Only the boxed state 2 is recorded.
		Assert.Equal (new object? [] { 2 }, calls);
	}

	[Fact]
	public void InvokerRejectsAJavaObjectThatIsNotAListener ()
	{
		var drawable = JavaVm.New ("android/graphics/drawable/Drawable");

		// Drawable does not implement the listener interface, so wrapping it as one throws.
		Assert.Throws<InvalidCastException> (() => Host.Wrap<MaterialCheckBox.IOnCheckedStateChangedListener> (drawable));
	}

	[Fact]
	public void JavaCallsTheOverrideOfADotNetSubclass ()
	{
		// Creates a Java instance of the class mapped to RecordingCheckBox, then wraps it. The
		// wrap uses the (IntPtr, JniHandleOwnership) constructor.
		var checkBox = Host.Wrap<RecordingCheckBox> (JavaVm.New (JavaVm.ClassFor (typeof (RecordingCheckBox)).Name, Host.NewContext ()));
		// The resource setter works on the Java side, which then sets the drawable through the
		// overridable property.
		checkBox.SetButtonIconDrawableResource (Host.CheckIcon);

		// SetFromJava is set only by the override, so a non-null value shows Java reached it.
		Assert.NotNull (checkBox.SetFromJava);
		Assert.Same (checkBox.SetFromJava, checkBox.ButtonIconDrawable);
	}

	class StateListener : Java.Lang.Object, MaterialCheckBox.IOnCheckedStateChangedListener {
		/// <summary>
		/// Logs each (sender, state) pair in the order of the calls.
		/// </summary>
		public List<(MaterialCheckBox?, int)> Calls { get; } = new ();

		public void OnCheckedStateChangedListener (MaterialCheckBox? p0, int p1) => Calls.Add ((p0, p1));
	}

	class RecordingCheckBox : MaterialCheckBox {
		/// <summary>
		/// Needed when an existing Java object is wrapped, as in
		/// JavaCallsTheOverrideOfADotNetSubclass.
		/// </summary>
		RecordingCheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Drawable? SetFromJava { get; private set; }

		public override Drawable? ButtonIconDrawable {
			get => base.ButtonIconDrawable;
			set {
				// Records the value before passing it to the base, so the test can compare it with
				// what the getter returns.
				SetFromJava = value;
				base.ButtonIconDrawable = value;
			}
		}
	}
}
