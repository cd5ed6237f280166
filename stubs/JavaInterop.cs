// Stand-in for the Java.Interop part of the .NET for Android runtime: the peer member tables
// that the bindings call through, JNI argument slots and references, and EventHelper, which ties
// a .NET event to one Java listener. It runs the calls on the in-process Java VM of JavaVm.cs.
using System;
using System.Runtime.InteropServices;
using Stubs;

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this ()
		{
			z = value;
		}

		public JniArgumentValue (int value) : this ()
		{
			i = value;
		}

		public JniArgumentValue (float value) : this ()
		{
			f = value;
		}

		public JniArgumentValue (IntPtr value) : this ()
		{
			l = value;
		}
	}

	public sealed class JniType {
		internal JniType (JavaClass javaClass)
		{
			PeerReference = new JniObjectReference (javaClass.Handle);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			StaticMethods = new JniStaticMethods (this);
			InstanceMethods = new JniInstanceMethods (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => jniPeerType ??= new JniType (JavaClass);
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceMethods InstanceMethods { get; }

		internal JavaClass JavaClass => JavaVm.FindClass (jniPeerTypeName);

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object? Invoke (string encodedMember, JniArgumentValue* parameters) =>
				JavaVm.Invoke (members.JavaClass, encodedMember, null, JavaVm.ReadArguments (encodedMember, parameters));

			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters)!;

			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters)!;

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
				new JniObjectReference ((Invoke (encodedMember, parameters) as JavaObject)?.Handle ?? IntPtr.Zero);
		}

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			// A call on an instance of exactly the bound type dispatches on the object's Java
			// class; from a .NET subclass (an override calling its base) it goes to the bound
			// class's own method, so the override is not called again.
			object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var target = JavaVm.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
				var start = self.GetType () == members.ManagedPeerType ? target.Class : members.JavaClass;
				return JavaVm.Invoke (start, encodedMember, target, JavaVm.ReadArguments (encodedMember, parameters));
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				Invoke (encodedMember, self, parameters);

			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(int) Invoke (encodedMember, self, parameters)!;

			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				(bool) Invoke (encodedMember, self, parameters)!;

			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				new JniObjectReference ((Invoke (encodedMember, self, parameters) as JavaObject)?.Handle ?? IntPtr.Zero);
		}
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class EventHelper {
		/// <summary>Adds a handler through the live implementor in the weak reference; when there is
		/// none, makes one, registers it as the Java listener and keeps it weakly.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>Removes a handler; when the implementor has none left, unregisters it as the
		/// Java listener and forgets it.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
