// Stands in for Java.Interop (the JNI layer of the Android runtime, not available here): the
// per-class member tables a binding reads fields and calls methods through, JNI references and
// argument values. Fields and calls go to the Java side kept by JavaHeap and JavaCalls.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	/// <summary>
	/// Gives a binding per-class member tables. Each JniPeerMembers hands out instance and static
	/// field and method accessors keyed by "name.sig". A field read or write goes straight to the
	/// object's or class's entry in JavaHeap. A method call, or a constructor that takes arguments,
	/// goes to JavaCalls with the class name and the object's handle (zero for statics). Object
	/// results come back as new local references, and JniPeerType makes its class object reference
	/// on first read.
	/// </summary>
	public interface IJavaPeerable
	{
	}

	public enum JniObjectReferenceType
	{
		Invalid,
		Local,
		Global,
		WeakGlobal,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
			: this (handle, JniObjectReferenceType.Invalid)
		{
		}

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	/// <summary>One JNI argument slot (jvalue): a union read by the method signature.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = (byte) (value ? 1 : 0); }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (JavaHeap.NewRef (JavaHeap.ClassObject (name)), JniObjectReferenceType.Global);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceFields = new JniInstanceFields (this);
			InstanceMethods = new JniInstanceMethods (this);
			StaticFields = new JniStaticFields (this);
			StaticMethods = new JniStaticMethods (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ?? (type = new JniType (JniPeerTypeName));
		public JniInstanceFields InstanceFields { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniStaticMethods StaticMethods { get; }

		/// <summary>Instance fields of the Java object behind a peer, by "name.sig".</summary>
		public sealed class JniInstanceFields
		{
			internal JniInstanceFields (JniPeerMembers members) { }

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JavaHeap.Get<bool> (JavaHeap.Of (self), encodedMember);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => JavaHeap.Get<sbyte> (JavaHeap.Of (self), encodedMember);
			public char GetCharValue (string encodedMember, IJavaPeerable self) => JavaHeap.Get<char> (JavaHeap.Of (self), encodedMember);
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => JavaHeap.Get<short> (JavaHeap.Of (self), encodedMember);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => JavaHeap.Get<int> (JavaHeap.Of (self), encodedMember);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => JavaHeap.Get<long> (JavaHeap.Of (self), encodedMember);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => JavaHeap.Get<float> (JavaHeap.Of (self), encodedMember);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => JavaHeap.Get<double> (JavaHeap.Of (self), encodedMember);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
				new JniObjectReference (JavaHeap.NewRef (JavaHeap.Field (JavaHeap.Of (self), encodedMember) as JavaObj), JniObjectReferenceType.Local);

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JavaHeap.SetField (JavaHeap.Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => JavaHeap.SetField (JavaHeap.Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => JavaHeap.SetField (JavaHeap.Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => JavaHeap.SetField (JavaHeap.Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => JavaHeap.SetField (JavaHeap.Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => JavaHeap.SetField (JavaHeap.Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => JavaHeap.SetField (JavaHeap.Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => JavaHeap.SetField (JavaHeap.Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) =>
				JavaHeap.SetField (JavaHeap.Of (self), encodedMember, JavaHeap.Deref (value.Handle));
		}

		/// <summary>Constructors and instance methods; a method call goes to the Java side (JavaCalls).</summary>
		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			// Allocates the Java object; its fields start at Java's defaults (0, false, null).
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaHeap.NewRef (new JavaObj (members.JniPeerTypeName)), JniObjectReferenceType.Local);

			// Runs the Java constructor: one with arguments is a call "<init>.(sig)V" on the new object.
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// A "()V" constructor runs nothing in this stub, so the new object keeps Java's
				// default field values. On Android, JNI runs the Java no-argument constructor,
				// whose body can set fields.
				if (constructorSignature != "()V")
					JavaCalls.Invoke (members.JniPeerTypeName, "<init>." + constructorSignature, Handle (self), parameters);
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaCalls.Invoke (members.JniPeerTypeName, encodedMember, Handle (self), parameters);

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaCalls.Invoke<bool> (members.JniPeerTypeName, encodedMember, Handle (self), parameters);

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaCalls.InvokeObject (members.JniPeerTypeName, encodedMember, Handle (self), parameters);

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaCalls.Invoke<int> (members.JniPeerTypeName, encodedMember, Handle (self), parameters);

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaCalls.InvokeObject (members.JniPeerTypeName, encodedMember, Handle (self), parameters);

			static IntPtr Handle (IJavaPeerable self) => (self as Android.Runtime.IJavaObject)?.Handle ?? IntPtr.Zero;
		}

		/// <summary>Static fields of the Java class, by "name.sig".</summary>
		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember) =>
				new JniObjectReference (JavaHeap.NewRef (Value (encodedMember) as JavaObj), JniObjectReferenceType.Local);

			public int GetInt32Value (string encodedMember) => (int) JavaHeap.Num (Value (encodedMember), typeof (int));

			public void SetValue (string encodedMember, int value)
			{
				lock (JavaHeap.Sync) JavaHeap.Statics (members.JniPeerTypeName) [encodedMember] = value;
			}

			object Value (string encodedMember)
			{
				lock (JavaHeap.Sync)
					return JavaHeap.Statics (members.JniPeerTypeName).TryGetValue (encodedMember, out var v) ? v : null;
			}
		}

		/// <summary>Static methods of the Java class: each call goes to the Java side (JavaCalls).</summary>
		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) =>
				JavaCalls.Invoke (members.JniPeerTypeName, encodedMember, IntPtr.Zero, parameters);

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) =>
				JavaCalls.Invoke<bool> (members.JniPeerTypeName, encodedMember, IntPtr.Zero, parameters);

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) =>
				JavaCalls.Invoke<int> (members.JniPeerTypeName, encodedMember, IntPtr.Zero, parameters);

			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) =>
				JavaCalls.Invoke<long> (members.JniPeerTypeName, encodedMember, IntPtr.Zero, parameters);

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
				JavaCalls.InvokeObject (members.JniPeerTypeName, encodedMember, IntPtr.Zero, parameters);
		}
	}
}
