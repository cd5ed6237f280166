// Stand-in for the Android.Runtime part of the .NET for Android runtime (Mono.Android): the
// [Register] attribute, handle ownership, the JNIEnv calls that the bindings make, and JValue.
// It runs them on the in-process Java VM of JavaVm.cs.
using System;
using System.Runtime.InteropServices;
using Java.Interop;
using Stubs;

namespace Android.Runtime {
	/// <summary>Binds a type or member to its Java name; on members, its signature and the
	/// connector that hands out the delegate Java calls.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal JniArgumentValue value;

		public JValue (int value)
		{
			this.value = new JniArgumentValue (value);
		}

		public JValue (bool value)
		{
			this.value = new JniArgumentValue (value);
		}

		public JValue (IJavaObject? value)
		{
			this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
		}
	}

	// References are the VM's object handles, which stay valid for the life of the process, so
	// making and deleting local and global references only hands the same handle on.
	public static class JNIEnv {
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaVm.NewString (text).Handle;

		public static void DeleteLocalRef (IntPtr handle) {}

		public static void DeleteGlobalRef (IntPtr handle) {}

		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle) =>
			JavaVm.Get (handle)!.Class.IsAssignableTo ((JavaClass) JavaVm.Get (classHandle)!);

		public static IntPtr GetObjectClass (IntPtr handle) => JavaVm.Get (handle)!.Class.Handle;

		public static string GetClassNameFromInstance (IntPtr handle) => JavaVm.Get (handle)!.Class.Name;

		public static IntPtr GetMethodID (IntPtr classHandle, string name, string signature)
		{
			var javaClass = (JavaClass) JavaVm.Get (classHandle)!;
			var id = name + "." + signature;
			if (javaClass.Find (id) == null)
				throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {javaClass.Name}.{id}");
			return JavaVm.MethodId (id);
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args)
		{
			var self = JavaVm.Get (handle)!;
			var id = JavaVm.MethodName (methodId);
			JavaVm.Invoke (self.Class, id, self, JavaVm.ReadArguments (id, (JniArgumentValue*) args));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature) =>
			JavaVm.AllocObject (JavaVm.FindClass (jniClassName)).Handle;

		public static void FinishCreateInstance (IntPtr handle, string signature)
		{
			var self = JavaVm.Get (handle)!;
			self.Class.Find ("<init>")?.Invoke (self, Array.Empty<object?> ());
		}
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
