/*
 * Lets managed code call the invoke method of a Java object implementing CB_fRealDataCallBackEx,
 * and lets Java call invoke on a managed implementation through n_Invoke_JIarrayBII. The
 * constructor validates the handle and keeps the object's concrete class as a global reference.
 * Invoke uses that reference to find and cache its method ID, and Dispose releases it. The byte
 * array is copied across in both directions, so edits made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fRealDataCallBackEx</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRealDataCallBackEx", DoNotGenerateAcw=true)]
	internal class ICB_fRealDataCallBackExInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fRealDataCallBackEx {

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

		public static ICB_fRealDataCallBackEx? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fRealDataCallBackEx> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is called from the base argument list, so it runs before the base
			// constructor. A handle whose object does not implement the Java interface throws
			// InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fRealDataCallBackEx"));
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

		public ICB_fRealDataCallBackExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this native
			// frame, then the local one is freed at once.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JIarrayBII;
#pragma warning disable 0169
		static Delegate GetInvoke_JIarrayBIIHandler ()
		{
			if (cb_invoke_JIarrayBII == null)
				cb_invoke_JIarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILII_V) n_Invoke_JIarrayBII);
			return cb_invoke_JIarrayBII;
		}

		static void n_Invoke_JIarrayBII (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Company.NetSDK.ICB_fRealDataCallBackEx __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fRealDataCallBackEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array. After Invoke, its contents are
			// written back so the Java caller sees any changes.
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Invoke (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JIarrayBII;
		public unsafe void Invoke (long p0, int p1, byte[]? p2, int p3, int p4)
		{
			// The method ID is resolved once per instance. The descriptor (JI[BII)V reads long,
			// int, byte array, int, int, returning void, and must match the Java method exactly.
			if (id_invoke_JIarrayBII == IntPtr.Zero)
				id_invoke_JIarrayBII = JNIEnv.GetMethodID (class_ref, "invoke", "(JI[BII)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JIarrayBII, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fRealDataCallBackEx", typeof (ICB_fRealDataCallBackExInvoker));
	}
}
