/*
 * Exposes three static lookups on the Java enum LastError. Each one builds its JNI arguments and
 * calls the Java static method by its "name.(sig)" key through the class's peer-member table. It
 * then turns the returned local reference into a managed string, an enum peer or an array.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using System;
namespace Com.Company.NetSDK {
	public sealed partial class LastError : global::Java.Lang.Enum {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/method[@name='getEngNoteByValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEngNoteByValue", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetEngNoteByValue (int givenValue)
		{
			const string __id = "getEngNoteByValue.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (givenValue);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the conversion free the returned local reference once the
			// string has been read.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/company/NetSDK/LastError;", "")]
		public static unsafe global::Com.Company.NetSDK.LastError ValueOf (string name)
		{
			// The Java string made from name is a local reference, which the finally block deletes
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/company/NetSDK/LastError;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/company/NetSDK/LastError;", "")]
		public static unsafe global::Com.Company.NetSDK.LastError[] Values ()
		{
			const string __id = "values.()[Lcom/company/NetSDK/LastError;";
			// values takes no parameters, so no argument buffer is passed; GetArray then builds a
			// managed LastError[] from the returned Java array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Company.NetSDK.LastError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Company.NetSDK.LastError));
		}

		/// <summary>
		/// Keyed by the Java class name; each "name.(sig)" key above is resolved against this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/LastError", typeof (LastError));
	}
}
