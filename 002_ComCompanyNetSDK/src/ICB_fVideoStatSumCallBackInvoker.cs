/*
 * Bridges one Java video-statistics summary callback object to managed code in both directions. A
 * new invoker is rejected unless the Java object implements the callback interface. A valid
 * invoker keeps a global reference to the object's class until Dispose, so the Java "invoke"
 * method can be resolved once and then reused. A managed call to Invoke sends a long, a summary
 * object and an int to Java. A Java call enters through n_Invoke, which unwraps the handles and
 * reaches the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fVideoStatSumCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fVideoStatSumCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fVideoStatSumCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fVideoStatSumCallBack {

		/// <summary>
		/// The declared interface class, used only to validate incoming handles.
		/// </summary>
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

		public static ICB_fVideoStatSumCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fVideoStatSumCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatched handle fails here with InvalidCastException, reporting the Java class
			// it actually has, before the base constructor wraps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fVideoStatSumCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Class handle that ThresholdClass and GetMethodID depend on; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public ICB_fVideoStatSumCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes global so it outlives the constructor's JNI frame,
			// and the local copy is deleted right away.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I;
#pragma warning disable 0169
		static Delegate GetInvoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_IHandler ()
		{
			// Built once and reused for every later registration request.
			if (cb_invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I == null)
				cb_invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLI_V) n_Invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I);
			return cb_invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I;
		}

		/// <summary>
		/// Marshaled entry from Java: p0 and p2 arrive as primitives, while the summary object is
		/// wrapped without taking ownership of its handle.
		/// </summary>
		static void n_Invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
		{
			global::Com.Company.NetSDK.ICB_fVideoStatSumCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fVideoStatSumCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Company.NetSDK.NET_VIDEOSTAT_SUMMARY? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_VIDEOSTAT_SUMMARY> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I;
		public unsafe void Invoke (long p0, global::Com.Company.NetSDK.NET_VIDEOSTAT_SUMMARY? p1, int p2)
		{
			// Cached after the first call; the signature (J, summary object, I)V matches the three
			// managed parameters in order.
			if (id_invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_VIDEOSTAT_SUMMARY;I)V");
			// Three stack-allocated slots are filled in the same order as the Java signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_I, __args);
		}

		/// <summary>
		/// Ties this invoker to its Java type; class_ref for validation and ThresholdType both come
		/// from here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fVideoStatSumCallBack", typeof (ICB_fVideoStatSumCallBackInvoker));
	}
}
