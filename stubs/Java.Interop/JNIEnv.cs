// Stands in for Android.Runtime.JNIEnv and JavaArray<T> of Mono.Android (not available here):
// references, strings, classic field and method IDs, and arrays, over the Java side in JavaHeap.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		/// <summary>
		/// Local and global references are not told apart in this stub: both kinds come from
		/// JavaHeap.NewRef and are freed by the same DeleteRef.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaHeap.NewRef (JavaHeap.Deref (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => JavaHeap.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => JavaHeap.DeleteRef (jobject);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaHeap.NewRef (JavaHeap.Deref (value.Handle));

		public static IntPtr NewString (string text) => JavaHeap.NewRef (JavaHeap.NewString (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = JavaHeap.Deref (value)?.Text;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaHeap.DeleteRef (value);
			return s;
		}

		// ---- classes and member IDs ----

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaHeap.NewRef (JavaHeap.ClassObject (classname));
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaHeap.NewRef (JavaHeap.ClassObject (JavaHeap.Target (jobject).Class));
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaHeap.Target (jobject).Class.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => JavaHeap.IsInstanceOf (JavaHeap.Target (jobject), JavaHeap.Target (jclass).Text);
		/// <summary>
		/// The class handle is not passed on: the ID is built from the name and signature alone. A
		/// member the class lacks does not throw here, unlike GetFieldID and GetMethodID in
		/// Mono.Android, which raise a NoSuchFieldError or NoSuchMethodError.
		/// </summary>
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => JavaHeap.MemberId (name, sig);
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaHeap.MemberId (name, signature);

		// ---- fields by ID ----

		static T Get<T> (IntPtr jobject, IntPtr jfieldID) => JavaHeap.Get<T> (JavaHeap.Target (jobject), JavaHeap.MemberKey (jfieldID));
		static void Set (IntPtr jobject, IntPtr jfieldID, object value) => JavaHeap.SetField (JavaHeap.Target (jobject), JavaHeap.MemberKey (jfieldID), value);

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Get<bool> (jobject, jfieldID);
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => Get<sbyte> (jobject, jfieldID);
		public static sbyte GetSByteField (IntPtr jobject, IntPtr jfieldID) => Get<sbyte> (jobject, jfieldID);
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => Get<char> (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Get<int> (jobject, jfieldID);
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => Get<float> (jobject, jfieldID);

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) =>
			JavaHeap.NewRef (JavaHeap.Field (JavaHeap.Target (jobject), JavaHeap.MemberKey (jfieldID)) as JavaObj);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, JavaHeap.Deref (val));

		// ---- methods by ID: calls on a Java object go to the Java side ----

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethodID, JValue* parms) =>
			JavaCalls.Invoke (JavaHeap.Target (jobject).Class, JavaHeap.MemberKey (jmethodID), jobject, (JniArgumentValue*) parms);

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethodID, JValue* parms) =>
			JavaCalls.Invoke<bool> (JavaHeap.Target (jobject).Class, JavaHeap.MemberKey (jmethodID), jobject, (JniArgumentValue*) parms);

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethodID, JValue* parms) =>
			JavaCalls.Invoke<int> (JavaHeap.Target (jobject).Class, JavaHeap.MemberKey (jmethodID), jobject, (JniArgumentValue*) parms);

		// ---- arrays: a Java array is a copy; CopyArray brings its elements back ----

		public static IntPtr NewArray<T> (T [] array) => JavaHeap.NewRef (JavaHeap.NewArray (array));

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var items = JavaHeap.Target (src).Items;
			for (int i = 0; i < dest.Length && i < items.Length; i++)
				dest [i] = (T) JavaHeap.ToManaged (items [i], typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var items = JavaHeap.Target (dest).Items;
			for (int i = 0; i < src.Length && i < items.Length; i++)
				items [i] = JavaHeap.ToJava (src [i]);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = JavaHeap.Deref (array_ptr);
			var a = o == null ? null : (Array) JavaHeap.ToManaged (o, element_type.MakeArrayType ());
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaHeap.DeleteRef (array_ptr);
			return a;
		}
	}

	/// <summary>A live view of a Java array: reads and writes go to the Java elements.</summary>
	public class JavaArray<T> : IList<T>
	{
		readonly JavaObj array;

		internal JavaArray (JavaObj array) { this.array = array; }

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaHeap.Deref (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaHeap.DeleteRef (handle);
			return o == null ? null : new JavaArray<T> (o);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value) =>
			JavaHeap.NewRef (value is JavaArray<T> j ? j.array : JavaHeap.NewArray (value));

		public T this [int index] {
			get => (T) JavaHeap.ToManaged (array.Items [index], typeof (T));
			set => array.Items [index] = JavaHeap.ToJava (value);
		}

		public int Count => array.Items.Length;
		public bool IsReadOnly => false;
		public int IndexOf (T item) => this.ToList ().IndexOf (item);
		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		// A Java array has a fixed length.
		public void Add (T item) => throw new NotSupportedException ();
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
	}
}
