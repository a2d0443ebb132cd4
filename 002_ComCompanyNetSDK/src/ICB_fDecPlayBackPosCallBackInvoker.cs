/*
 * Wraps a Java CB_fDecPlayBackPosCallBack object so managed code can call its invoke(long, int,
 * int, int), and routes Java calls on a managed implementation to n_Invoke_JIII. All four
 * arguments are primitives, so they pass by value through JValue slots with no JNI references to
 * create or release. The constructor validates the handle and holds a global class reference,
 * Invoke uses that reference to resolve the method ID once, and Dispose drops it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fDecPlayBackPosCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDecPlayBackPosCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fDecPlayBackPosCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fDecPlayBackPosCallBack {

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

		/// <summary>
		/// Returns the managed object for a JNI handle, typed as this interface. The transfer value
		/// tells whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public static ICB_fDecPlayBackPosCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fDecPlayBackPosCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fDecPlayBackPosCallBack"));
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

		public ICB_fDecPlayBackPosCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Shared by every instance: the wrapped delegate is created on first use and the same one
		/// is returned afterwards.
		/// </summary>
		static Delegate? cb_invoke_JIII;
#pragma warning disable 0169
		static Delegate GetInvoke_JIIIHandler ()
		{
			if (cb_invoke_JIII == null)
				cb_invoke_JIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIII_V) n_Invoke_JIII);
			return cb_invoke_JIII;
		}

		static void n_Invoke_JIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3)
		{
			global::Com.Company.NetSDK.ICB_fDecPlayBackPosCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDecPlayBackPosCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JIII;
		public unsafe void Invoke (long p0, int p1, int p2, int p3)
		{
			// "(JIII)V" names a method with parameters long, int, int and int and a void result.
			// The ID found through class_ref is cached in the instance field, so later calls skip
			// the lookup.
			if (id_invoke_JIII == IntPtr.Zero)
				id_invoke_JIII = JNIEnv.GetMethodID (class_ref, "invoke", "(JIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JIII, __args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fDecPlayBackPosCallBack", typeof (ICB_fDecPlayBackPosCallBackInvoker));
	}
}
