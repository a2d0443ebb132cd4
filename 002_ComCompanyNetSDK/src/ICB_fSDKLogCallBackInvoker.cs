/*
 * Bridges CB_fSDKLogCallBack, whose invoke takes a byte array and an int and returns an int.
 * Invoke calls a Java implementation, and n_Invoke_arrayBI serves Java calls on a managed one. The
 * constructor's global class reference is used for the cached method ID and deleted in Dispose. In
 * both directions the array is copied across and copied back after the call, and the int result is
 * passed through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fSDKLogCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSDKLogCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fSDKLogCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fSDKLogCallBack {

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

		public static ICB_fSDKLogCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fSDKLogCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fSDKLogCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICB_fSDKLogCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_arrayBI;
#pragma warning disable 0169
		static Delegate GetInvoke_arrayBIHandler ()
		{
			if (cb_invoke_arrayBI == null)
				cb_invoke_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Invoke_arrayBI);
			return cb_invoke_arrayBI;
		}

		static int n_Invoke_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Company.NetSDK.ICB_fSDKLogCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSDKLogCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copy is made before Invoke and written back after it, so the managed method's
			// edits reach the Java array before the result returns.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Invoke (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_arrayBI;
		public unsafe int Invoke (byte[]? p0, int p1)
		{
			if (id_invoke_arrayBI == IntPtr.Zero)
				id_invoke_arrayBI = JNIEnv.GetMethodID (class_ref, "invoke", "([BI)I");
			// NewArray gives a Java copy as a local reference. It is freed only when p0 is
			// non-null, after the Java side's changes are copied back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The result comes straight from the Java method, with no translation applied.
			return __ret;
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fSDKLogCallBack", typeof (ICB_fSDKLogCallBackInvoker));
	}
}
