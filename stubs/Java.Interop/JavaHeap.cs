// Stands in for the Java VM memory behind JNI, which cannot be had here (no Android runtime, no JVM):
// a handle table over Java objects, strings and arrays, instance fields kept per object under
// "name.sig", static fields per class, and the managed peer of each object for GetObject<T>.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	// One Java object: a plain object, a string (Text), an array (Items) or a class (Text = its name).
	internal sealed class JavaObj
	{
		public readonly string Class;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public string Text;
		public object[] Items;
		public object Peer;
		// Made for a managed class (an Android callable wrapper): its native methods run managed code.
		public bool Callable;

		public JavaObj (string cls) { Class = cls; }
	}

	/// <summary>The Java side's memory: what JNI handles point at. Tests and examples use the public
	/// members to play the Java side (make objects, write and read fields, set static fields).</summary>
	public static class JavaHeap
	{
		internal static readonly object Sync = new object ();
		static readonly Dictionary<long, JavaObj> refs = new Dictionary<long, JavaObj> ();
		static readonly Dictionary<string, JavaObj> classes = new Dictionary<string, JavaObj> ();
		static readonly Dictionary<string, Dictionary<string, object>> statics = new Dictionary<string, Dictionary<string, object>> ();
		static readonly List<string> memberIds = new List<string> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static long nextRef = 0x1000;

		// ---- public: the Java side as seen by a test or an example ----

		/// <summary>Makes a Java object of the given class (JNI name) and returns a new reference to it.</summary>
		public static IntPtr NewObject (string jniClass) => NewRef (new JavaObj (jniClass));

		/// <summary>Writes a field ("name.sig") of the object behind the handle, as Java code would.</summary>
		public static void SetField (IntPtr obj, string key, object value)
		{
			var o = Target (obj);
			var v = ToJava (value);
			lock (Sync) o.Fields [key] = v;
		}

		/// <summary>Reads a field ("name.sig"): a primitive, a string, or a new reference to the object held.</summary>
		public static object GetField (IntPtr obj, string key) => ToPublic (Field (Target (obj), key));

		/// <summary>Sets a static field ("name.sig") of a Java class, e.g. an enum constant.</summary>
		public static void SetStaticField (string jniClass, string key, object value)
		{
			var v = ToJava (value);
			lock (Sync) Statics (jniClass) [key] = v;
		}

		// ---- handles ----

		internal static IntPtr NewRef (JavaObj o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (Sync) {
				var h = nextRef++;
				refs [h] = o;
				return new IntPtr (h);
			}
		}

		internal static JavaObj Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Sync) {
				if (refs.TryGetValue (handle.ToInt64 (), out var o))
					return o;
			}
			throw new InvalidOperationException ($"JNI reference 0x{handle.ToInt64 ():x} is not valid (deleted or never made).");
		}

		internal static JavaObj Target (IntPtr handle) =>
			Deref (handle) ?? throw new NullReferenceException ("Java object reference is null.");

		internal static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (Sync) refs.Remove (handle.ToInt64 ());
		}

		internal static JavaObj Of (IJavaPeerable self) =>
			Target ((self as IJavaObject)?.Handle ?? IntPtr.Zero);

		// ---- classes, members, fields ----

		internal static JavaObj ClassObject (string name)
		{
			lock (Sync) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaObj ("java/lang/Class") { Text = name };
				return c;
			}
		}

		internal static Dictionary<string, object> Statics (string cls)
		{
			lock (Sync) {
				if (!statics.TryGetValue (cls, out var d))
					statics [cls] = d = new Dictionary<string, object> ();
				return d;
			}
		}

		// Field and method IDs: an index into one table of "name.sig" keys.
		internal static IntPtr MemberId (string name, string sig)
		{
			var key = name + "." + sig;
			lock (Sync) {
				var i = memberIds.IndexOf (key);
				if (i < 0) {
					memberIds.Add (key);
					i = memberIds.Count - 1;
				}
				return new IntPtr (i + 1);
			}
		}

		internal static string MemberKey (IntPtr id)
		{
			lock (Sync) return memberIds [(int) id.ToInt64 () - 1];
		}

		internal static object Field (JavaObj o, string key)
		{
			lock (Sync) return o.Fields.TryGetValue (key, out var v) ? v : null;
		}

		internal static void SetField (JavaObj o, string key, object javaValue)
		{
			lock (Sync) o.Fields [key] = javaValue;
		}

		internal static T Get<T> (JavaObj o, string key) => (T) Num (Field (o, key), typeof (T));

		// ---- values crossing between .NET and the Java side ----

		internal static JavaObj NewString (string s) => s == null ? null : new JavaObj ("java/lang/String") { Text = s };

		internal static JavaObj NewArray (IEnumerable items)
		{
			if (items == null)
				return null;
			return new JavaObj ("[") { Items = items.Cast<object> ().Select (ToJava).ToArray () };
		}

		// A managed value as the Java side holds it: primitives as they are, everything else as a JavaObj.
		internal static object ToJava (object v)
		{
			switch (v) {
			case null: return null;
			case JavaObj o: return o;
			case string s: return NewString (s);
			case IJavaObject j: return Deref (j.Handle);
			case IntPtr h: return Deref (h);
			case JniObjectReference r: return Deref (r.Handle);
			case bool _: case sbyte _: case byte _: case char _: case short _: case int _: case long _: case float _: case double _:
				return v;
			case IEnumerable e: return NewArray (e);
			}
			throw new ArgumentException ($"A {v.GetType ()} cannot cross to the Java side.");
		}

		static object ToPublic (object java)
		{
			if (java is JavaObj o)
				return o.Text != null && o.Class == "java/lang/String" ? o.Text : (object) NewRef (o);
			return java;
		}

		internal static object ToManaged (object java, Type t)
		{
			if (t == typeof (string))
				return (java as JavaObj)?.Text;
			if (t.IsPrimitive)
				return Num (java, t);
			if (java == null)
				return null;
			var o = (JavaObj) java;
			if (t.IsArray) {
				var e = t.GetElementType ();
				var a = Array.CreateInstance (e, o.Items.Length);
				for (int i = 0; i < a.Length; i++)
					a.SetValue (ToManaged (o.Items [i], e), i);
				return a;
			}
			return Peer (o, t);
		}

		// Java primitives converted the way JNI reinterprets them (a Java byte 0xFF is sbyte -1, byte 255).
		internal static object Num (object v, Type t)
		{
			if (v == null || v is JavaObj)
				return Activator.CreateInstance (t);
			if (t.IsInstanceOfType (v))
				return v;
			if (t == typeof (bool))
				return Convert.ToInt64 (v) != 0;
			if (t == typeof (double))
				return Convert.ToDouble (v);
			if (t == typeof (float))
				return (float) Convert.ToDouble (v);
			long l = v is bool b ? (b ? 1 : 0) : v is char c ? c : v is float || v is double ? (long) Convert.ToDouble (v) : Convert.ToInt64 (v);
			unchecked {
				if (t == typeof (sbyte)) return (sbyte) l;
				if (t == typeof (byte)) return (byte) l;
				if (t == typeof (short)) return (short) l;
				if (t == typeof (char)) return (char) l;
				if (t == typeof (int)) return (int) l;
				if (t == typeof (long)) return l;
			}
			throw new ArgumentException ($"{t} is not a Java primitive.");
		}

		// ---- peers ----

		// Binds a managed peer to the object behind handle; returns the handle the peer keeps.
		internal static IntPtr Bind (object peer, IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return IntPtr.Zero;
			var o = Target (handle);
			var own = transfer == JniHandleOwnership.TransferGlobalRef ? handle : NewRef (o);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (handle);
			lock (Sync) o.Peer = peer;
			return own;
		}

		internal static void Unbind (object peer, IntPtr handle)
		{
			var o = Deref (handle);
			lock (Sync) {
				if (o != null && o.Peer == peer)
					o.Peer = null;
			}
			DeleteRef (handle);
		}

		// A managed type's own Java object (a callback class the app writes derives from Java.Lang.Object).
		internal static IntPtr NewPeerObject (object peer)
		{
			var t = peer.GetType ();
			var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? t.FullName.Replace ('.', '/');
			var o = new JavaObj (name) { Peer = peer, Callable = true };
			return NewRef (o);
		}

		internal static object GetPeer (IntPtr handle, JniHandleOwnership transfer, Type t)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Target (handle);
			var peer = o.Peer;
			if (peer != null && t.IsInstanceOfType (peer)) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					DeleteRef (handle);
				return peer;
			}
			return Create (o, handle, transfer, t);
		}

		internal static object Peer (JavaObj o, Type t)
		{
			var peer = o.Peer;
			if (peer != null && t.IsInstanceOfType (peer))
				return peer;
			return Create (o, NewRef (o), JniHandleOwnership.TransferLocalRef, t);
		}

		static object Create (JavaObj o, IntPtr handle, JniHandleOwnership transfer, Type t)
		{
			var type = TypeFor (o.Class);
			if (type == null || !t.IsAssignableFrom (type))
				type = t;
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new InvalidCastException ($"No managed type wraps Java '{o.Class}' as {t}.");
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"{type} has no (IntPtr, JniHandleOwnership) constructor.");
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}

		// The managed class registered for a Java class name ([Register] on a class).
		internal static Type TypeFor (string jniClass)
		{
			lock (Sync) {
				if (registered.TryGetValue (jniClass, out var t))
					return t;
				var self = typeof (JavaHeap).Assembly;
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (a.IsDynamic || !scanned.Add (a))
						continue;
					if (a != self && !a.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
						continue;
					Type [] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray (); }
					foreach (var c in types) {
						if (!c.IsClass)
							continue;
						var name = c.GetCustomAttribute<RegisterAttribute> (false)?.Name;
						if (name != null && !registered.ContainsKey (name))
							registered [name] = c;
					}
				}
				return registered.TryGetValue (jniClass, out t) ? t : null;
			}
		}

		internal static bool IsInstanceOf (JavaObj o, string cls)
		{
			if (o.Class == cls || cls == "java/lang/Object")
				return true;
			foreach (var t in new [] { o.Peer?.GetType (), TypeFor (o.Class) }) {
				if (t == null)
					continue;
				for (var b = t; b != null; b = b.BaseType)
					if (b.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls)
						return true;
				if (t.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls))
					return true;
			}
			return false;
		}
	}
}
