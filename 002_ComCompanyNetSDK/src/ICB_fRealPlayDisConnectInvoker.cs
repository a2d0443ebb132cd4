/*
 * Wraps a Java object implementing CB_fRealPlayDisConnect so managed code can call its invoke, and
 * routes Java calls on a managed implementation to n_Invoke_JI. Only primitive arguments cross, a
 * long and an int, so no arrays or strings need copying or freeing. The constructor takes a global
 * class reference, which serves the cached method lookup and is released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fRealPlayDisConnect</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRealPlayDisConnect", DoNotGenerateAcw=true)]
	internal class ICB_fRealPlayDisConnectInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fRealPlayDisConnect {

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

		public static ICB_fRealPlayDisConnect? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fRealPlayDisConnect> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The test uses the interface class held by _members. An object that does not
			// implement the interface gives InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fRealPlayDisConnect"));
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

		public ICB_fRealPlayDisConnectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class rather than the interface, so the method ID
			// is resolved against the concrete implementation.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JI;
#pragma warning disable 0169
		static Delegate GetInvoke_JIHandler ()
		{
			if (cb_invoke_JI == null)
				cb_invoke_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_Invoke_JI);
			return cb_invoke_JI;
		}

		static void n_Invoke_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Looks up the managed object behind the Java peer. DoNotTransfer leaves reference
			// ownership with the caller.
			global::Com.Company.NetSDK.ICB_fRealPlayDisConnect __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fRealPlayDisConnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JI;
		public unsafe void Invoke (long p0, int p1)
		{
			// The descriptor (JI)V means a long then an int, returning void. The ID is looked up
			// on the first call and kept for this instance.
			if (id_invoke_JI == IntPtr.Zero)
				id_invoke_JI = JNIEnv.GetMethodID (class_ref, "invoke", "(JI)V");
			// Two stack slots hold the arguments, one per Java parameter, and they are freed when
			// the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JI, __args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fRealPlayDisConnect", typeof (ICB_fRealPlayDisConnectInvoker));
	}
}
