/*
 * Bridges the CB_fRealDataCallBack Java interface in both directions. Invoke calls a Java object's
 * invoke through JNI, and n_Invoke_JIarrayBI carries calls from Java into a managed
 * implementation. Construction checks the handle and holds the object's class as a global
 * reference, which Invoke uses for the method ID lookup and Dispose deletes. The byte array
 * travels as a copy both ways, with changes copied back after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fRealDataCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRealDataCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fRealDataCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fRealDataCallBack {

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

		public static ICB_fRealDataCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fRealDataCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fRealDataCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deletion lets a repeated Dispose skip the delete instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICB_fRealDataCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JIarrayBI;
#pragma warning disable 0169
		static Delegate GetInvoke_JIarrayBIHandler ()
		{
			// The delegate over n_Invoke_JIarrayBI is built on the first request and reused for
			// every later one.
			if (cb_invoke_JIarrayBI == null)
				cb_invoke_JIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILI_V) n_Invoke_JIarrayBI);
			return cb_invoke_JIarrayBI;
		}

		static void n_Invoke_JIarrayBI (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, int p3)
		{
			// native__this is the Java peer of a managed implementation. DoNotTransfer leaves the
			// caller owning both incoming references.
			global::Com.Company.NetSDK.ICB_fRealDataCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fRealDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Invoke (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JIarrayBI;
		public unsafe void Invoke (long p0, int p1, byte[]? p2, int p3)
		{
			// The descriptor (JI[BI)V reads long, int, byte array, int, returning void. The four
			// JValue slots below follow that order.
			if (id_invoke_JIarrayBI == IntPtr.Zero)
				id_invoke_JIarrayBI = JNIEnv.GetMethodID (class_ref, "invoke", "(JI[BI)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JIarrayBI, __args);
			// The copy-back carries the Java side's writes to the array into p2. When p2 is null,
			// there is nothing to copy back and no local reference is deleted.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fRealDataCallBack", typeof (ICB_fRealDataCallBackInvoker));
	}
}
