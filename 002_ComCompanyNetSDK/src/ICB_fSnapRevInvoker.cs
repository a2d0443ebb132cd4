/*
 * Lets managed code and Java call each other through a Java object implementing CB_fSnapRev.
 * Invoke forwards a managed call to Java's invoke, and n_Invoke forwards a Java call to the
 * managed peer's Invoke. Both paths copy the byte array to the other side and back again, and both
 * rely on the class reference that the constructor takes and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fSnapRev</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSnapRev", DoNotGenerateAcw=true)]
	internal class ICB_fSnapRevInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fSnapRev {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICB_fSnapRev? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fSnapRev> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument, so an incompatible handle throws before the
		/// base class takes it. The message names the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fSnapRev"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICB_fSnapRevInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current JNI frame, so a global
			// copy is kept in class_ref and the local is freed.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JarrayBIII;
#pragma warning disable 0169
		static Delegate GetInvoke_JarrayBIIIHandler ()
		{
			if (cb_invoke_JarrayBIII == null)
				cb_invoke_JarrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIII_V) n_Invoke_JarrayBIII);
			return cb_invoke_JarrayBIII;
		}

		static void n_Invoke_JarrayBIII (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Company.NetSDK.ICB_fSnapRev __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSnapRev> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. Once Invoke returns,
			// CopyArray writes the handler's changes back into the Java array.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Invoke (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JarrayBIII;
		public unsafe void Invoke (long p0, byte[]? p1, int p2, int p3, int p4)
		{
			// Looked up once per instance against the object's runtime class. The signature is a
			// long, a byte array and three ints, returning void.
			if (id_invoke_JarrayBIII == IntPtr.Zero)
				id_invoke_JarrayBIII = JNIEnv.GetMethodID (class_ref, "invoke", "(J[BIII)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JarrayBIII, __args);
			// A Java copy of p1 is passed to the call. Only a non-null array is copied back and
			// its Java copy released, so changes Java makes reach the caller's p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fSnapRev", typeof (ICB_fSnapRevInvoker));
	}
}
