/*
 * Wraps a Java CB_fDownLoadPosCallBack object, exposing its invoke(long, int, int) as Invoke, and
 * lets Java call a managed implementation through n_Invoke_JII. All arguments are primitives and
 * pass through directly in each direction. Setup happens in a fixed order: Validate runs before
 * the base constructor, the global class reference is taken in the constructor body, and the
 * method ID is resolved on the first Invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fDownLoadPosCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDownLoadPosCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fDownLoadPosCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fDownLoadPosCallBack {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the peer-member table built in _members, which links this managed
		/// type to the Java interface name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICB_fDownLoadPosCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fDownLoadPosCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fDownLoadPosCallBack"));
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

		public ICB_fDownLoadPosCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JII;
#pragma warning disable 0169
		static Delegate GetInvoke_JIIHandler ()
		{
			if (cb_invoke_JII == null)
				cb_invoke_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_Invoke_JII);
			return cb_invoke_JII;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the receiving object's handle. The managed
		/// peer for that handle is found and the three values are forwarded unchanged.
		/// </summary>
		static void n_Invoke_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Com.Company.NetSDK.ICB_fDownLoadPosCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDownLoadPosCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JII;
		public unsafe void Invoke (long p0, int p1, int p2)
		{
			if (id_invoke_JII == IntPtr.Zero)
				id_invoke_JII = JNIEnv.GetMethodID (class_ref, "invoke", "(JII)V");
			// Three JValue slots on the stack, one per argument in declaration order. That order
			// must match the descriptor "(JII)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JII, __args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fDownLoadPosCallBack", typeof (ICB_fDownLoadPosCallBackInvoker));
	}
}
