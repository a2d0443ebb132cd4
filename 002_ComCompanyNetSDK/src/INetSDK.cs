/*
 * Static C# methods that pass each call on to the same-named static method of the existing Java
 * class named in the Register attribute; DoNotGenerateAcw is set, so no Java callable wrapper is
 * produced for this type. Each method fills a stack buffer of JniArgumentValue in Java parameter
 * order: primitives by value, wrapper objects and callback interfaces by their Java handle, C#
 * strings as temporary Java strings and the one object array as a temporary Java array. The
 * name-plus-signature literal given to _members.StaticMethods picks the Java method, whose result
 * is returned unchanged. Finally blocks release temporaries, copy array contents back and keep
 * wrappers reachable until Java returns.
 */
using Com.Company.NetSDK;
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/INetSDK", DoNotGenerateAcw=true)]
	public partial class INetSDK : global::Java.Lang.Object {
		// The following are methods from: com.company.NetSDK.INetSDK

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetTalkDirection' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='EM_TALK_DIRECTION']]"
		[global::Android.Runtime.Register ("GetTalkDirection", "(JLcom/company/NetSDK/EM_TALK_DIRECTION;)Z", "")]
		public static unsafe bool GetTalkDirection (long p0, global::Com.Company.NetSDK.EM_TALK_DIRECTION p1)
		{
			// The try exists so that p1 stays reachable through the finally block even if the Java
			// call throws; p0 is a long and needs no such care.
			try {
				// Two slots, one per descriptor entry: a long, then an EM_TALK_DIRECTION object,
				// with a boolean result.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// p1 is converted to Java.Lang.Object to read its Handle; a null p1 is sent to
				// Java as a null reference instead of throwing here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Here the name-and-descriptor literal is passed inline instead of through a local
				// constant; it still has to match the Register attribute's name and signature
				// exactly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetTalkDirection.(JLcom/company/NetSDK/EM_TALK_DIRECTION;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetTourSource' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='NET_IN_GET_TOUR_SOURCE'] and parameter[3][@type='NET_OUT_GET_TOUR_SOURCE'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GetTourSource", "(JLcom/company/NetSDK/NET_IN_GET_TOUR_SOURCE;Lcom/company/NetSDK/NET_OUT_GET_TOUR_SOURCE;I)Z", "")]
		public static unsafe bool GetTourSource (long p0, global::Com.Company.NetSDK.NET_IN_GET_TOUR_SOURCE p1, global::Com.Company.NetSDK.NET_OUT_GET_TOUR_SOURCE p2, int p3)
		{
			// Descriptor decode: J, input object, output object, I, returning Z, so four slots in
			// that order.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Only p2's handle is passed, so any change Java makes to that object is seen
				// through the same wrapper instead of being copied back.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetTourSource.(JLcom/company/NetSDK/NET_IN_GET_TOUR_SOURCE;Lcom/company/NetSDK/NET_OUT_GET_TOUR_SOURCE;I)Z", __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive; their handles were borrowed, so nothing is
				// deleted.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetUnifiedStatus' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS'] and parameter[3][@type='NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GetUnifiedStatus", "(JLcom/company/NetSDK/NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS;Lcom/company/NetSDK/NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS;I)Z", "")]
		public static unsafe bool GetUnifiedStatus (long p0, global::Com.Company.NetSDK.NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS p1, global::Com.Company.NetSDK.NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS p2, int p3)
		{
			// Same long/object/object/int-to-boolean shape as GetTourSource; the int p3 is
			// forwarded unchecked, so negative values reach Java as they are.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetUnifiedStatus.(JLcom/company/NetSDK/NET_IN_UNIFIEDINFOCOLLECT_GET_DEVSTATUS;Lcom/company/NetSDK/NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetVK' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='NET_IN_GET_VKINFO'] and parameter[3][@type='NET_OUT_GET_VKINFO'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GetVK", "(JLcom/company/NetSDK/NET_IN_GET_VKINFO;Lcom/company/NetSDK/NET_OUT_GET_VKINFO;I)Z", "")]
		public static unsafe bool GetVK (long p0, global::Com.Company.NetSDK.NET_IN_GET_VKINFO p1, global::Com.Company.NetSDK.NET_OUT_GET_VKINFO p2, int p3)
		{
			// Another four-slot call; the class names in the literal below correspond to the C#
			// parameter types, and that typing is what keeps a wrong wrapper class from reaching
			// JNI.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The Java boolean becomes the C# result directly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetVK.(JLcom/company/NetSDK/NET_IN_GET_VKINFO;Lcom/company/NetSDK/NET_OUT_GET_VKINFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetVendor' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='NET_IN_GET_VENDOR_INFO'] and parameter[3][@type='NET_OUT_GET_VENDOR_INFO'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GetVendor", "(JLcom/company/NetSDK/NET_IN_GET_VENDOR_INFO;Lcom/company/NetSDK/NET_OUT_GET_VENDOR_INFO;I)Z", "")]
		public static unsafe bool GetVendor (long p0, global::Com.Company.NetSDK.NET_IN_GET_VENDOR_INFO p1, global::Com.Company.NetSDK.NET_OUT_GET_VENDOR_INFO p2, int p3)
		{
			// Same four-parameter boolean layout as the other getters here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// A false result is the Java method's own answer; this wrapper raises no exception
				// for it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetVendor.(JLcom/company/NetSDK/NET_IN_GET_VENDOR_INFO;Lcom/company/NetSDK/NET_OUT_GET_VENDOR_INFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetVideoInputInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='NET_IN_GET_VIDEO_INPUT_INFO'] and parameter[3][@type='NET_OUT_GET_VIDEO_INPUT_INFO'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GetVideoInputInfo", "(JLcom/company/NetSDK/NET_IN_GET_VIDEO_INPUT_INFO;Lcom/company/NetSDK/NET_OUT_GET_VIDEO_INPUT_INFO;I)Z", "")]
		public static unsafe bool GetVideoInputInfo (long p0, global::Com.Company.NetSDK.NET_IN_GET_VIDEO_INPUT_INFO p1, global::Com.Company.NetSDK.NET_OUT_GET_VIDEO_INPUT_INFO p2, int p3)
		{
			// Packing and cleanup are identical to GetVendor; only the method name and class names
			// in the descriptor differ.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetVideoInputInfo.(JLcom/company/NetSDK/NET_IN_GET_VIDEO_INPUT_INFO;Lcom/company/NetSDK/NET_OUT_GET_VIDEO_INPUT_INFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetWorkModeCaps' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='NET_IN_GET_WORK_MODE_CAPS'] and parameter[3][@type='NET_OUT_GET_WORK_MODE_CAPS'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GetWorkModeCaps", "(JLcom/company/NetSDK/NET_IN_GET_WORK_MODE_CAPS;Lcom/company/NetSDK/NET_OUT_GET_WORK_MODE_CAPS;I)Z", "")]
		public static unsafe bool GetWorkModeCaps (long p0, global::Com.Company.NetSDK.NET_IN_GET_WORK_MODE_CAPS p1, global::Com.Company.NetSDK.NET_OUT_GET_WORK_MODE_CAPS p2, int p3)
		{
			try {
				// The stack buffer lives only for this call, which is long enough because the Java
				// method returns before this method does.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// Whatever Java reports is passed through; no error code or exception is added on
				// the C# side.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetWorkModeCaps.(JLcom/company/NetSDK/NET_IN_GET_WORK_MODE_CAPS;Lcom/company/NetSDK/NET_OUT_GET_WORK_MODE_CAPS;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='IOControl' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("IOControl", "(JI[Ljava/lang/Object;)Z", "")]
		public static unsafe bool IOControl (long p0, int p1, global::Java.Lang.Object[] p2)
		{
			// JNIEnv.NewArray builds a new Java Object[] from the managed elements and returns a
			// local reference owned by this method; it runs before the try so that the finally
			// only handles an array that was created.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The descriptor (JI[Ljava/lang/Object;)Z shows the third parameter is a Java
				// Object[], so slot 2 holds the array reference, not any single element.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("IOControl.(JI[Ljava/lang/Object;)Z", __args);
				return __rm;
			} finally {
				// With a null managed array there is nothing to copy back into, so both the
				// copy-back and the delete are skipped.
				if (p2 != null) {
					// CopyArray writes the Java array's elements back into p2, so elements Java
					// replaced during the call show up in the caller's array; it has to run before
					// the delete, which would leave native_p2 unusable.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// KeepAlive covers the managed array, and its elements stay reachable through it.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='Init' and count(parameter)=1 and parameter[1][@type='CB_fDisConnect']]"
		[global::Android.Runtime.Register ("Init", "(Lcom/company/NetSDK/CB_fDisConnect;)Z", "")]
		public static unsafe bool Init (global::Com.Company.NetSDK.ICB_fDisConnect p0)
		{
			// One callback interface, descriptor taking a CB_fDisConnect object and returning
			// boolean; a null callback is passed as a null Java reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach Handle, so an implementation
				// not derived from Java.Lang.Object throws InvalidCastException here, before Java
				// is called.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("Init.(Lcom/company/NetSDK/CB_fDisConnect;)Z", __args);
				return __rm;
			} finally {
				// KeepAlive holds the callback wrapper only until this method exits; it does not
				// extend its lifetime beyond that point.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='InitAccount' and count(parameter)=4 and parameter[1][@type='NET_IN_INIT_ACCOUNT'] and parameter[2][@type='NET_OUT_INIT_ACCOUNT'] and parameter[3][@type='int'] and parameter[4][@type='String']]"
		[global::Android.Runtime.Register ("InitAccount", "(Lcom/company/NetSDK/NET_IN_INIT_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_ACCOUNT;ILjava/lang/String;)Z", "")]
		public static unsafe bool InitAccount (global::Com.Company.NetSDK.NET_IN_INIT_ACCOUNT p0, global::Com.Company.NetSDK.NET_OUT_INIT_ACCOUNT p1, int p2, string p3)
		{
			// The String p3 is the fourth Java parameter; its temporary Java copy is made before
			// the try, so the finally releases only what exists.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("InitAccount.(Lcom/company/NetSDK/NET_IN_INIT_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_ACCOUNT;ILjava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Deleting the string's local reference in finally frees JNI's limited per-thread
				// local reference space on both the success and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='InitAccountByIP' and count(parameter)=5 and parameter[1][@type='NET_IN_INIT_ACCOUNT'] and parameter[2][@type='NET_OUT_INIT_ACCOUNT'] and parameter[3][@type='int'] and parameter[4][@type='String'] and parameter[5][@type='String']]"
		[global::Android.Runtime.Register ("InitAccountByIP", "(Lcom/company/NetSDK/NET_IN_INIT_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_ACCOUNT;ILjava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool InitAccountByIP (global::Com.Company.NetSDK.NET_IN_INIT_ACCOUNT p0, global::Com.Company.NetSDK.NET_OUT_INIT_ACCOUNT p1, int p2, string p3, string p4)
		{
			// Two strings, p3 and p4, each get their own Java copy and their own local reference,
			// and each is deleted once in finally.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// p4 goes into slot 4, after p3, following the two consecutive Ljava/lang/String;
				// entries in the descriptor.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("InitAccountByIP.(Lcom/company/NetSDK/NET_IN_INIT_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_ACCOUNT;ILjava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='InitDevAccess' and count(parameter)=4 and parameter[1][@type='NET_IN_INIT_DEVICE_ACCESS'] and parameter[2][@type='NET_OUT_INIT_DEVICE_ACCESS'] and parameter[3][@type='int'] and parameter[4][@type='String']]"
		[global::Android.Runtime.Register ("InitDevAccess", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS;ILjava/lang/String;)Z", "")]
		public static unsafe bool InitDevAccess (global::Com.Company.NetSDK.NET_IN_INIT_DEVICE_ACCESS p0, global::Com.Company.NetSDK.NET_OUT_INIT_DEVICE_ACCESS p1, int p2, string p3)
		{
			// Same four-parameter shape as InitAccount, with the device-access input and output
			// classes in the descriptor.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("InitDevAccess.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS;ILjava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Only the string created above is deleted; p0 and p1 lent their handles and are
				// just kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='InitDevAccessByIp' and count(parameter)=5 and parameter[1][@type='NET_IN_INIT_DEVICE_ACCESS'] and parameter[2][@type='NET_OUT_INIT_DEVICE_ACCESS'] and parameter[3][@type='int'] and parameter[4][@type='String'] and parameter[5][@type='String']]"
		[global::Android.Runtime.Register ("InitDevAccessByIp", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS;ILjava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool InitDevAccessByIp (global::Com.Company.NetSDK.NET_IN_INIT_DEVICE_ACCESS p0, global::Com.Company.NetSDK.NET_OUT_INIT_DEVICE_ACCESS p1, int p2, string p3, string p4)
		{
			// Like InitAccountByIP: two string parameters, two temporary Java strings, both
			// released in finally.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("InitDevAccessByIp.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS;ILjava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='InitDevAccount' and count(parameter)=4 and parameter[1][@type='NET_IN_INIT_DEVICE_ACCOUNT'] and parameter[2][@type='NET_OUT_INIT_DEVICE_ACCOUNT'] and parameter[3][@type='int'] and parameter[4][@type='String']]"
		[global::Android.Runtime.Register ("InitDevAccount", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;)Z", "")]
		public static unsafe bool InitDevAccount (global::Com.Company.NetSDK.NET_IN_INIT_DEVICE_ACCOUNT p0, global::Com.Company.NetSDK.NET_OUT_INIT_DEVICE_ACCOUNT p1, int p2, string p3)
		{
			// Object, object, int and String, returning boolean; only p3 needs a temporary Java
			// string.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("InitDevAccount.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='InitDevAccountByIP' and count(parameter)=5 and parameter[1][@type='NET_IN_INIT_DEVICE_ACCOUNT'] and parameter[2][@type='NET_OUT_INIT_DEVICE_ACCOUNT'] and parameter[3][@type='int'] and parameter[4][@type='String'] and parameter[5][@type='String']]"
		[global::Android.Runtime.Register ("InitDevAccountByIP", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool InitDevAccountByIP (global::Com.Company.NetSDK.NET_IN_INIT_DEVICE_ACCOUNT p0, global::Com.Company.NetSDK.NET_OUT_INIT_DEVICE_ACCOUNT p1, int p2, string p3, string p4)
		{
			// Two temporary Java strings again; the paired DeleteLocalRef calls in finally release
			// each local reference exactly once.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("InitDevAccountByIP.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='InitDevAccountByPort' and count(parameter)=4 and parameter[1][@type='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT'] and parameter[2][@type='NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT'] and parameter[3][@type='int'] and parameter[4][@type='String']]"
		[global::Android.Runtime.Register ("InitDevAccountByPort", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT;ILjava/lang/String;)Z", "")]
		public static unsafe bool InitDevAccountByPort (global::Com.Company.NetSDK.NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT p0, global::Com.Company.NetSDK.NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT p1, int p2, string p3)
		{
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// Same layout as InitDevAccount with the by-port classes; changing any parameter
				// type means editing this literal, the Register attribute and the C# signature
				// together.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("InitDevAccountByPort.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT;ILjava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='InitDevSetLocalityConfig' and count(parameter)=4 and parameter[1][@type='NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO'] and parameter[2][@type='NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO'] and parameter[3][@type='int'] and parameter[4][@type='String']]"
		[global::Android.Runtime.Register ("InitDevSetLocalityConfig", "(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO;ILjava/lang/String;)Z", "")]
		public static unsafe bool InitDevSetLocalityConfig (global::Com.Company.NetSDK.NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO p0, global::Com.Company.NetSDK.NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO p1, int p2, string p3)
		{
			// Object, object, int and String, returning boolean, packed the same way as the other
			// account and access setup methods.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("InitDevSetLocalityConfig.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO;ILjava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='ListenServer' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short'] and parameter[3][@type='int'] and parameter[4][@type='CB_fServiceCallBack']]"
		[global::Android.Runtime.Register ("ListenServer", "(Ljava/lang/String;SILcom/company/NetSDK/CB_fServiceCallBack;)J", "")]
		public static unsafe long ListenServer (string p0, short p1, int p2, global::Com.Company.NetSDK.ICB_fServiceCallBack p3)
		{
			// Here the string is the first parameter, so native_p0 fills slot 0; the descriptor
			// decodes to String, short, int and service callback, returning long.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The C# short fills the Java short (S) slot; sending it as an int would not match
				// the descriptor.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// InvokeInt64Method reads the J result, and the long is returned to the caller
				// without interpretation.
				var __rm = _members.StaticMethods.InvokeInt64Method ("ListenServer.(Ljava/lang/String;SILcom/company/NetSDK/CB_fServiceCallBack;)J", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='LoadLibrarys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LoadLibrarys", "()V", "")]
		public static unsafe void LoadLibrarys ()
		{
			// The descriptor ()V has no parameters and no result, so null stands in for the
			// argument buffer and no try/finally is needed.
			_members.StaticMethods.InvokeVoidMethod ("LoadLibrarys.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='LoadMonitorWallCollection' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='SDK_IN_WM_LOAD_COLLECTION'] and parameter[3][@type='SDK_OUT_WM_LOAD_COLLECTION'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("LoadMonitorWallCollection", "(JLcom/company/NetSDK/SDK_IN_WM_LOAD_COLLECTION;Lcom/company/NetSDK/SDK_OUT_WM_LOAD_COLLECTION;I)Z", "")]
		public static unsafe bool LoadMonitorWallCollection (long p0, global::Com.Company.NetSDK.SDK_IN_WM_LOAD_COLLECTION p1, global::Com.Company.NetSDK.SDK_OUT_WM_LOAD_COLLECTION p2, int p3)
		{
			// SDK_-prefixed input and output classes, otherwise the usual
			// long/object/object/int-to-boolean call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("LoadMonitorWallCollection.(JLcom/company/NetSDK/SDK_IN_WM_LOAD_COLLECTION;Lcom/company/NetSDK/SDK_OUT_WM_LOAD_COLLECTION;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='LoadOffLineFile' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='NET_TIME_EX'] and parameter[5][@type='NET_TIME_EX'] and parameter[6][@type='CB_fAnalyzerDataCallBack']]"
		[global::Android.Runtime.Register ("LoadOffLineFile", "(JIILcom/company/NetSDK/NET_TIME_EX;Lcom/company/NetSDK/NET_TIME_EX;Lcom/company/NetSDK/CB_fAnalyzerDataCallBack;)J", "")]
		public static unsafe long LoadOffLineFile (long p0, int p1, int p2, global::Com.Company.NetSDK.NET_TIME_EX p3, global::Com.Company.NetSDK.NET_TIME_EX p4, global::Com.Company.NetSDK.ICB_fAnalyzerDataCallBack p5)
		{
			// Descriptor decode: J, I, I, two NET_TIME_EX objects and an analyzer data callback,
			// returning J, so six slots in that order.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The callback interface goes through the Java.Lang.Object cast like the others;
				// null is allowed and sent as a null reference.
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("LoadOffLineFile.(JIILcom/company/NetSDK/NET_TIME_EX;Lcom/company/NetSDK/NET_TIME_EX;Lcom/company/NetSDK/CB_fAnalyzerDataCallBack;)J", __args);
				return __rm;
			} finally {
				// All three reference arguments are kept alive; none were created here, so none
				// are deleted.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='LogClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LogClose", "()Z", "")]
		public static unsafe bool LogClose ()
		{
			// No arguments, so null is passed instead of a buffer, and the boolean comes straight
			// from Java.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("LogClose.()Z", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='LogOpen' and count(parameter)=1 and parameter[1][@type='LOG_SET_PRINT_INFO']]"
		[global::Android.Runtime.Register ("LogOpen", "(Lcom/company/NetSDK/LOG_SET_PRINT_INFO;)Z", "")]
		public static unsafe bool LogOpen (global::Com.Company.NetSDK.LOG_SET_PRINT_INFO p0)
		{
			// One object parameter and a boolean result; the try/finally exists only to keep p0
			// alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("LogOpen.(Lcom/company/NetSDK/LOG_SET_PRINT_INFO;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='Login' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='NET_DEVICEINFO'] and parameter[6][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("Login", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", "")]
		public static unsafe long Login (string p0, int p1, string p2, string p3, global::Com.Company.NetSDK.NET_DEVICEINFO p4, global::Java.Lang.Integer p5)
		{
			// Three strings, p0, p2 and p3, are turned into Java strings before the call, each
			// yielding a local reference owned by this method.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// p5 is a Java.Lang.Integer, a Java object rather than a C# int, so its handle is
				// passed and null is allowed.
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The J at the end of the descriptor makes this a long-returning call, and the
				// value is passed back as Java produced it.
				var __rm = _members.StaticMethods.InvokeInt64Method ("Login.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", __args);
				return __rm;
			} finally {
				// The three string references are deleted because this method created them; p4 and
				// p5 lent their handles and are only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}
	}
}
