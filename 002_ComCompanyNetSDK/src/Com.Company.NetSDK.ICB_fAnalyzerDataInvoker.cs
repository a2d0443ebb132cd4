/*
 * Maps the Java callback interface CB_fAnalyzerData to managed code in both directions. Its single
 * Invoke has the same shape as the alarm callback: three doubles, an object and a byte array,
 * returning an int. The invoker class wraps a Java implementation. Its constructor validates and
 * stores the class, and Invoke caches the method ID, marshals the arguments and copies the byte
 * array back after the call. Java calls into a managed implementation go through the lazily built
 * delegate around n_Invoke, which returns the managed result to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAnalyzerData']"
	[Register ("com/company/NetSDK/CB_fAnalyzerData", "", "Com.Company.NetSDK.ICB_fAnalyzerDataInvoker")]
	public interface ICB_fAnalyzerData : IJavaObject, IDisposable, IJavaPeerable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAnalyzerData']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='double'] and parameter[4][@type='byte[]'] and parameter[5][@type='double']]"
		[Register ("invoke", "(DLjava/lang/Object;D[BD)I", "GetInvoke_DLjava_lang_Object_DarrayBDHandler:Com.Company.NetSDK.ICB_fAnalyzerDataInvoker, BraveDor")]
		int Invoke (double p0, Java.Lang.Object p1, double p2, byte[] p3, double p4);
	
	}

	/// <java-name>CB_fAnalyzerData</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAnalyzerData", DoNotGenerateAcw=true)]
	internal class ICB_fAnalyzerDataInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fAnalyzerData {

		/// <summary>
		/// Interface class reference from _members, checked against in Validate. class_ref instead
		/// names the concrete implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICB_fAnalyzerData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fAnalyzerData> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle to the wrong kind of object
		/// fails with InvalidCastException before this wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fAnalyzerData"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so later Dispose calls skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// The class reference returned by GetObjectClass is local and short-lived. It is turned
		/// into a global reference for use in later calls, and the local one is freed at once.
		/// </summary>
		public ICB_fAnalyzerDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Caches the native callback delegate so it is created only once.
		/// </summary>
		static Delegate? cb_invoke_DLjava_lang_Object_DarrayBD;
#pragma warning disable 0169
		/// <summary>
		/// Found through the interface's Register connector. It wraps n_Invoke on first use and
		/// hands back the same delegate after that.
		/// </summary>
		static Delegate GetInvoke_DLjava_lang_Object_DarrayBDHandler ()
		{
			if (cb_invoke_DLjava_lang_Object_DarrayBD == null)
				cb_invoke_DLjava_lang_Object_DarrayBD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLDLD_I) n_Invoke_DLjava_lang_Object_DarrayBD);
			return cb_invoke_DLjava_lang_Object_DarrayBD;
		}

		/// <summary>
		/// Called from Java. It converts the raw object and array references, forwards to the
		/// managed Invoke and returns its int to the caller.
		/// </summary>
		static int n_Invoke_DLjava_lang_Object_DarrayBD (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, double p2, IntPtr native_p3, double p4)
		{
			global::Com.Company.NetSDK.ICB_fAnalyzerData __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAnalyzerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the incoming reference still belongs to the Java caller.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java byte array.
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Invoke (p0, p1, p2, p3, p4);
			// Pushes the managed array's contents back into the Java array, so the caller sees any
			// bytes the implementation changed.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, empty until the first call.
		/// </summary>
		IntPtr id_invoke_DLjava_lang_Object_DarrayBD;
		public unsafe int Invoke (double p0, global::Java.Lang.Object? p1, double p2, byte[]? p3, double p4)
		{
			if (id_invoke_DLjava_lang_Object_DarrayBD == IntPtr.Zero)
				id_invoke_DLjava_lang_Object_DarrayBD = JNIEnv.GetMethodID (class_ref, "invoke", "(DLjava/lang/Object;D[BD)I");
			// Copy of p3 as a new Java array, since JNI takes the byte[] argument as a reference.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// One slot per parameter of (DLjava/lang/Object;D[BD)I, five in all.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_DLjava_lang_Object_DarrayBD, __args);
			// Copies the Java array's contents back into p3 after the call, then frees the local
			// reference.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Peer metadata tied to the Java type name, the source of the interface class handle and
		/// the managed peer type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fAnalyzerData", typeof (ICB_fAnalyzerDataInvoker));
	}
}
