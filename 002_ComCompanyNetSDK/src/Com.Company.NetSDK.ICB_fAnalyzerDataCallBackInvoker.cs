/*
 * Connects managed code with the Java callback interface CB_fAnalyzerDataCallBack, which returns
 * nothing. It works the same way whether managed code calls into Java or Java calls into managed
 * code. The interface's only Invoke takes a long, an int, an object, a byte array and three more
 * ints. Going out, the invoker holds a global reference to the wrapped object's class, resolves
 * the method ID lazily and passes the arguments with CallVoidMethod. Coming in, the cached
 * delegate around n_Invoke looks up the managed peer, wraps the arguments, calls the managed
 * Invoke and copies the byte array back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAnalyzerDataCallBack']"
	[Register ("com/company/NetSDK/CB_fAnalyzerDataCallBack", "", "Com.Company.NetSDK.ICB_fAnalyzerDataCallBackInvoker")]
	public interface ICB_fAnalyzerDataCallBack : IJavaObject, IDisposable, IJavaPeerable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAnalyzerDataCallBack']/method[@name='invoke' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("invoke", "(JILjava/lang/Object;[BIII)V", "GetInvoke_JILjava_lang_Object_arrayBIIIHandler:Com.Company.NetSDK.ICB_fAnalyzerDataCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, Java.Lang.Object p2, byte[] p3, int p4, int p5, int p6);
	
	}

	/// <java-name>CB_fAnalyzerDataCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAnalyzerDataCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fAnalyzerDataCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack {

		/// <summary>
		/// Handle for the interface class owned by _members. It is used only for the instance check
		/// in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICB_fAnalyzerDataCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fAnalyzerDataCallBack> (handle, transfer);
		}

		/// <summary>
		/// Called as the argument to the base constructor, so an incompatible handle throws
		/// InvalidCastException before the wrapper ever owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fAnalyzerDataCallBack"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once. The zero check and the reset make repeated disposal
		/// harmless.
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
		/// The local class reference from GetObjectClass would be invalid after the current JNI
		/// frame. A global copy is kept in class_ref for later method lookups, and the local one is
		/// deleted.
		/// </summary>
		public ICB_fAnalyzerDataCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Shared delegate, created lazily by the handler getter below.
		/// </summary>
		static Delegate? cb_invoke_JILjava_lang_Object_arrayBIII;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the connector string in the interface's Register attribute. It wraps
		/// n_Invoke as a native-callable delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetInvoke_JILjava_lang_Object_arrayBIIIHandler ()
		{
			if (cb_invoke_JILjava_lang_Object_arrayBIII == null)
				cb_invoke_JILjava_lang_Object_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILLIII_V) n_Invoke_JILjava_lang_Object_arrayBIII);
			return cb_invoke_JILjava_lang_Object_arrayBIII;
		}

		/// <summary>
		/// Receives a Java call to invoke. The long, int and three trailing ints arrive as values,
		/// while the object and the byte array arrive as raw references.
		/// </summary>
		static void n_Invoke_JILjava_lang_Object_arrayBIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6)
		{
			global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the object reference, hence DoNotTransfer.
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java bytes into a new managed array.
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Invoke (p0, p1, p2, p3, p4, p5, p6);
			// Changes the managed implementation made to the array are copied back into the Java
			// array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, filled in the first time Invoke runs.
		/// </summary>
		IntPtr id_invoke_JILjava_lang_Object_arrayBIII;
		public unsafe void Invoke (long p0, int p1, global::Java.Lang.Object? p2, byte[]? p3, int p4, int p5, int p6)
		{
			if (id_invoke_JILjava_lang_Object_arrayBIII == IntPtr.Zero)
				id_invoke_JILjava_lang_Object_arrayBIII = JNIEnv.GetMethodID (class_ref, "invoke", "(JILjava/lang/Object;[BIII)V");
			// Copies p3 into a new Java array so it can be passed by reference.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Seven slots for the signature (JILjava/lang/Object;[BIII)V: long, int, Object,
			// byte[], int, int, int, with a void return.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JILjava_lang_Object_arrayBIII, __args);
			// The Java array is copied back into p3 so that writes from the callee reach the
			// caller, then its local reference is deleted.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Peer metadata for the Java type name. java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fAnalyzerDataCallBack", typeof (ICB_fAnalyzerDataCallBackInvoker));
	}
}
