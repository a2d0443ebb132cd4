/*
 * Carries audio callbacks between Java and managed code, passing a long, a byte buffer and a
 * signed byte. Both directions copy the buffer across the boundary and copy it back after the
 * call, so changes made by the callee reach the caller. Construction validates the Java type and
 * keeps a global class reference, which the cached "invoke" method ID relies on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_pfAudioDataCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_pfAudioDataCallBack", DoNotGenerateAcw=true)]
	internal class ICB_pfAudioDataCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_pfAudioDataCallBack {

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

		public static ICB_pfAudioDataCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_pfAudioDataCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the audio callback interface, naming
			// the actual class in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_pfAudioDataCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once; the zeroed field guards against a second release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICB_pfAudioDataCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The short-lived local class reference is promoted to a global one, then freed.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JarrayBB;
#pragma warning disable 0169
		static Delegate GetInvoke_JarrayBBHandler ()
		{
			if (cb_invoke_JarrayBB == null)
				cb_invoke_JarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLB_V) n_Invoke_JarrayBB);
			return cb_invoke_JarrayBB;
		}

		static void n_Invoke_JarrayBB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, sbyte p2)
		{
			global::Com.Company.NetSDK.ICB_pfAudioDataCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_pfAudioDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed byte[]; for example, if managed code zeroes
			// a 4-byte buffer, CopyArray below writes those zeros back into the Java array before
			// returning.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Invoke (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JarrayBB;
		public unsafe void Invoke (long p0, byte[]? p1, sbyte p2)
		{
			if (id_invoke_JarrayBB == IntPtr.Zero)
				id_invoke_JarrayBB = JNIEnv.GetMethodID (class_ref, "invoke", "(J[BB)V");
			// The managed buffer is copied into a fresh Java array that serves as the call
			// argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JarrayBB, __args);
			// Only a non-null buffer is copied back from Java, which picks up any changes the Java
			// side made, and only then is the local array reference deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_pfAudioDataCallBack", typeof (ICB_pfAudioDataCallBackInvoker));
	}
}
