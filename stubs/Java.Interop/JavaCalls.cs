// Stands in for the Java methods a binding calls through JNI (here: the video-device SDK's Java
// classes, which cannot be had). Every call arrives under its key "name.(sig)" with its arguments
// decoded by the signature. With nothing registered a call answers as the SDK does when no device
// is there: false, 0 or null. A test or an example registers the device's answer for a key.
// A call on an object made for a managed class (a callback the app wrote) runs that class's code the
// way the Android runtime does, through the [Register] connector of the interface method.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>One call that reached the Java side.</summary>
	public sealed class JavaCall
	{
		readonly JavaObj [] objects;

		internal JavaCall (string cls, string key, IntPtr self, object [] args, JavaObj [] objects)
		{
			Class = cls;
			Key = key;
			This = self;
			Args = args;
			this.objects = objects;
		}

		/// <summary>JNI name of the class the call was made on.</summary>
		public string Class { get; }
		/// <summary>"name.(sig)", as the binding passed it.</summary>
		public string Key { get; }
		/// <summary>The object an instance method runs on; zero for a static call.</summary>
		public IntPtr This { get; }
		/// <summary>Arguments decoded by the signature: primitives, and handles for objects and arrays.</summary>
		public IReadOnlyList<object> Args { get; }

		public int Int (int i) => (int) Args [i];
		public long Long (int i) => (long) Args [i];
		public bool Bool (int i) => (bool) Args [i];
		public IntPtr Handle (int i) => (IntPtr) Args [i];
		public string String (int i) => objects [i]?.Text;
		/// <summary>The managed peer of an object argument (a struct or a callback).</summary>
		public T Peer<T> (int i) where T : class, IJavaObject =>
			objects [i] == null ? null : (T) JavaHeap.Peer (objects [i], typeof (T));
		/// <summary>A live view of an array argument: what is written here the caller copies back.</summary>
		public IList<T> Array<T> (int i) => objects [i] == null ? null : new JavaArray<T> (objects [i]);
	}

	/// <summary>The dispatcher for Java calls, and the registry of the device's answers.</summary>
	public static class JavaCalls
	{
		static readonly Dictionary<string, Func<JavaCall, object>> answers = new Dictionary<string, Func<JavaCall, object>> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();

		/// <summary>Registers what the Java side answers to calls with this key ("name.(sig)").
		/// The answer may write fields of argument objects; its result is returned to the caller.</summary>
		public static void Answer (string key, Func<JavaCall, object> answer)
		{
			lock (JavaHeap.Sync) answers [key] = answer;
		}

		/// <summary>Forgets all answers and the calls seen.</summary>
		public static void Reset ()
		{
			lock (JavaHeap.Sync) {
				answers.Clear ();
				calls.Clear ();
			}
		}

		/// <summary>The calls seen since the last Reset, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Calls { get { lock (JavaHeap.Sync) return calls.ToArray (); } }

		internal static unsafe T Invoke<T> (string cls, string key, IntPtr self, JniArgumentValue* args) =>
			(T) Convert (Invoke (cls, key, self, args), Return (key), typeof (T));

		internal static unsafe JniObjectReference InvokeObject (string cls, string key, IntPtr self, JniArgumentValue* args) =>
			new JniObjectReference (JavaHeap.NewRef ((JavaObj) JavaHeap.ToJava (Invoke (cls, key, self, args))), JniObjectReferenceType.Local);

		internal static unsafe object Invoke (string cls, string key, IntPtr self, JniArgumentValue* args)
		{
			var types = Parameters (key);
			var values = new object [types.Count];
			var objects = new JavaObj [types.Count];
			for (int i = 0; i < types.Count; i++) {
				var a = args [i];
				switch (types [i] [0]) {
				case 'Z': values [i] = a.z != 0; break;
				case 'B': values [i] = a.b; break;
				case 'C': values [i] = a.c; break;
				case 'S': values [i] = a.s; break;
				case 'I': values [i] = a.i; break;
				case 'J': values [i] = a.j; break;
				case 'F': values [i] = a.f; break;
				case 'D': values [i] = a.d; break;
				default:
					values [i] = a.l;
					objects [i] = JavaHeap.Deref (a.l);
					break;
				}
			}
			return Dispatch (cls, key, self, values, objects);
		}

		/// <summary>A call the Java side (the SDK) makes on an object, e.g. a callback it was given:
		/// key "name.(sig)", arguments as managed values (primitives, strings, arrays, objects).</summary>
		public static object Call (IntPtr obj, string key, params object [] args)
		{
			var types = Parameters (key);
			var values = new object [types.Count];
			var objects = new JavaObj [types.Count];
			for (int i = 0; i < types.Count; i++) {
				if (types [i].Length == 1) {
					values [i] = JavaHeap.Num (args [i], Primitive (types [i] [0]));
				} else {
					objects [i] = (JavaObj) JavaHeap.ToJava (args [i]);
					values [i] = JavaHeap.NewRef (objects [i]);
				}
			}
			try {
				return Dispatch (JavaHeap.Target (obj).Class, key, obj, values, objects);
			} finally {
				for (int i = 0; i < types.Count; i++)
					if (types [i].Length > 1)
						JavaHeap.DeleteRef ((IntPtr) values [i]);
			}
		}

		static object Dispatch (string cls, string key, IntPtr self, object [] values, JavaObj [] objects)
		{
			var native = self == IntPtr.Zero ? null : Native (JavaHeap.Target (self), key);
			if (native != null) {
				var args = new object [values.Length + 2];
				args [0] = IntPtr.Zero;
				args [1] = self;
				values.CopyTo (args, 2);
				try {
					return native.DynamicInvoke (args);
				} catch (TargetInvocationException e) {
					throw e.InnerException;
				}
			}
			var call = new JavaCall (cls, key, self, values, objects);
			Func<JavaCall, object> answer;
			lock (JavaHeap.Sync) {
				calls.Add (call);
				answers.TryGetValue (key, out answer);
			}
			return answer?.Invoke (call);
		}

		// The native method of an object made for a managed class, as the runtime registers it: the
		// delegate returned by the handler that the interface method's [Register] connector names
		// ("GetInvoke_…Handler:Invoker type, assembly").
		static Delegate Native (JavaObj o, string key)
		{
			if (!o.Callable || o.Peer == null)
				return null;
			foreach (var i in o.Peer.GetType ().GetInterfaces ())
				foreach (var m in i.GetMethods ()) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (string.IsNullOrEmpty (r?.Connector) || r.Name + "." + r.Signature != key)
						continue;
					var connector = r.Connector.Split (new [] { ':' }, 2);
					var type = connector.Length == 2 ? Type.GetType (connector [1], true) : i;
					var handler = type.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					return (Delegate) handler.Invoke (null, null);
				}
			return null;
		}

		static Type Primitive (char c)
		{
			switch (c) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (sbyte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			default: return typeof (double);
			}
		}

		static object Convert (object answer, string ret, Type t)
		{
			if (ret == "V" || t == typeof (object))
				return null;
			return JavaHeap.Num (answer, t);
		}

		static string Return (string key) => key.Substring (key.LastIndexOf (')') + 1);

		// The parameter descriptors of "name.(sig)ret".
		internal static List<string> Parameters (string key)
		{
			var list = new List<string> ();
			int i = key.IndexOf (".(", StringComparison.Ordinal) + 2;
			while (key [i] != ')') {
				int start = i;
				while (key [i] == '[')
					i++;
				if (key [i] == 'L')
					i = key.IndexOf (';', i);
				i++;
				list.Add (key.Substring (start, i - start));
			}
			return list;
		}
	}
}
