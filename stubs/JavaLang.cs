// Stand-in for the Java.Lang part of the .NET for Android runtime: Java.Lang.Object, the managed
// peer of a Java object, with its peer table and GetObject; java.lang.String and CharSequence;
// and Throwable, the exception a failing Java call surfaces as.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Stubs;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly ConcurrentDictionary<IntPtr, Object> peers = new ();
		IntPtr handle;

		/// <summary>Makes the Java object of this .NET object, of the Java class made for its type.</summary>
		public Object ()
		{
			handle = JavaVm.Construct (JavaVm.ClassFor (GetType ())).Handle;
			peers.TryAdd (handle, this);
		}

		/// <summary>Wraps an existing Java object, becoming its managed peer if it has none.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
			peers.TryAdd (handle, this);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			peers.TryRemove (new KeyValuePair<IntPtr, Object> (handle, this));
			handle = IntPtr.Zero;
		}

		public override string? ToString () =>
			JavaVm.ToManagedString (JavaVm.Get (handle)?.Call ("toString.()Ljava/lang/String;"));

		/// <summary>The live managed peer of the handle; else a new one of the most derived bound
		/// type of its Java class, or for an interface the invoker that its [Register] names.</summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.TryGetValue (handle, out var peer) && peer is T t)
				return t;
			Type? type = null;
			for (var c = JavaVm.Get (handle)!.Class; c != null && type == null; c = c.Super)
				if (c.ManagedType is { IsAbstract: false } m && typeof (T).IsAssignableFrom (m))
					type = m;
			if (type == null && typeof (T).IsInterface) {
				var invoker = typeof (T).GetCustomAttribute<RegisterAttribute> (false)!.Connector!;
				type = typeof (T).Assembly.GetType (invoker.Replace ('/', '+'), true)!;
			}
			var constructor = (type ?? typeof (T)).GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) })!;
			return (T) JavaVm.Unwrap (() => constructor.Invoke (new object [] { handle, transfer }));
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);
	}

	[Register ("java/lang/CharSequence")]
	public interface ICharSequence : IJavaObject, IDisposable, IJavaPeerable {
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}

		String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>A Java exception thrown by a Java call; the message starts with its Java class.</summary>
	public class Throwable : Exception {
		public Throwable (string message) : base (message) {}
	}

	public class IllegalArgumentException : Throwable {
		public IllegalArgumentException (string message) : base ("java.lang.IllegalArgumentException: " + message) {}
	}
}
