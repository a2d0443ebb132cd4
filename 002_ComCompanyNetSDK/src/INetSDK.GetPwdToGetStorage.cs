/*
 * Exposes a group of static Java methods on the SDK's INetSDK class to C# through JNI. Each
 * wrapper packs its arguments into a stack buffer of JNI argument values and calls the Java method
 * through the shared _members.StaticMethods, using a name-plus-signature string. Managed peer
 * objects are passed as their Java handles, and null is passed as a Java null. Strings and arrays
 * are first turned into Java local references. All wrappers but GetStatiscFlux return the Java
 * boolean unchanged; their finally blocks release local references, copy arrays back to the caller
 * and keep peers reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	public partial class INetSDK : global::Java.Lang.Object {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetPwdSpecification' and count(parameter)=4 and parameter[1][@type='com.company.NetSDK.NET_IN_PWD_SPECI'] and parameter[2][@type='com.company.NetSDK.NET_OUT_PWD_SPECI'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("GetPwdSpecification", "(Lcom/company/NetSDK/NET_IN_PWD_SPECI;Lcom/company/NetSDK/NET_OUT_PWD_SPECI;ILjava/lang/String;)Z", "")]
		public static unsafe bool GetPwdSpecification (global::Com.Company.NetSDK.NET_IN_PWD_SPECI p0, global::Com.Company.NetSDK.NET_OUT_PWD_SPECI p1, int p2, string p3)
		{
			// The Java string is created before the try block so the finally always has a local
			// reference to release. The Java method receives this separate Java copy, not the
			// managed string.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// There are four slots, one per parameter in the JNI signature. Their count and
				// order must match the signature exactly, because the Java side reads them by
				// position. The buffer lives on this stack frame and disappears when the method
				// returns, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null peer becomes IntPtr.Zero, which Java receives as null; otherwise the JNI
				// reference wrapped by the peer's Handle is passed. Both objects go across as
				// references, not copies, so the Java method works on the same Java objects that
				// p0 and p1 wrap.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				// The string argument goes in as the local reference from NewString, filling the
				// Ljava/lang/String; slot of the signature.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetPwdSpecification.(Lcom/company/NetSDK/NET_IN_PWD_SPECI;Lcom/company/NetSDK/NET_OUT_PWD_SPECI;ILjava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// JNI local references are a limited per-thread resource, so the string reference
				// is deleted whether the call returned normally or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Without KeepAlive, the GC could treat p0 and p1 as unreachable once their Handle
				// was read and collect them while Java still uses those references. These calls
				// extend their lifetime to the end of the call. The string needs no KeepAlive
				// because Java uses its own local reference.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetRealPreviewChannel' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_REAL_PREVIEW_CHANNEL'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_REAL_PREVIEW_CHANNEL'] and parameter[4][@type='int']]"
		[Register ("GetRealPreviewChannel", "(JLcom/company/NetSDK/NET_IN_GET_REAL_PREVIEW_CHANNEL;Lcom/company/NetSDK/NET_OUT_GET_REAL_PREVIEW_CHANNEL;I)Z", "")]
		public static unsafe bool GetRealPreviewChannel (long p0, global::Com.Company.NetSDK.NET_IN_GET_REAL_PREVIEW_CHANNEL p1, global::Com.Company.NetSDK.NET_OUT_GET_REAL_PREVIEW_CHANNEL p2, int p3)
		{
			// No argument needs a new Java object here, so nothing is created before the try. The
			// try exists only so the KeepAlive calls in the finally run even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// p0 is a long sent as JNI J and copied as is; this side does no checking or
				// mapping of its value.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// The trailing int p3 is forwarded unchanged as JNI I, and the wrapper applies no
				// range check to it.
				__args [3] = new JniArgumentValue (p3);
				// The signature (J, object, object, I)Z means a long, the input and output
				// objects, then an int, returning a boolean. A false result is handed back as a
				// value, and no exception is raised for it here.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetRealPreviewChannel.(JLcom/company/NetSDK/NET_IN_GET_REAL_PREVIEW_CHANNEL;Lcom/company/NetSDK/NET_OUT_GET_REAL_PREVIEW_CHANNEL;I)Z", __args);
				return __rm;
			} finally {
				// Only the two reference-type parameters need keeping alive. The long and int are
				// copied into the argument buffer and have no managed object behind them.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetRecordFilePassword' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_RECORD_FILE_PASSWORD'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_RECORD_FILE_PASSWORD'] and parameter[4][@type='int']]"
		[Register ("GetRecordFilePassword", "(JLcom/company/NetSDK/NET_IN_GET_RECORD_FILE_PASSWORD;Lcom/company/NetSDK/NET_OUT_GET_RECORD_FILE_PASSWORD;I)Z", "")]
		public static unsafe bool GetRecordFilePassword (long p0, global::Com.Company.NetSDK.NET_IN_GET_RECORD_FILE_PASSWORD p1, global::Com.Company.NetSDK.NET_OUT_GET_RECORD_FILE_PASSWORD p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// As in the other wrappers, a null p1 or p2 is sent to Java as null rather than
				// rejected here. A missing input or output object therefore shows up only in what
				// the Java method does or returns.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// This key string repeats the JNI signature in the method's Register attribute, so
				// the two must be edited together whenever the parameter list changes.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetRecordFilePassword.(JLcom/company/NetSDK/NET_IN_GET_RECORD_FILE_PASSWORD;Lcom/company/NetSDK/NET_OUT_GET_RECORD_FILE_PASSWORD;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetRecordState' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_RECORD_STATE'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_RECORD_STATE'] and parameter[4][@type='int']]"
		[Register ("GetRecordState", "(JLcom/company/NetSDK/NET_IN_GET_RECORD_STATE;Lcom/company/NetSDK/NET_OUT_GET_RECORD_STATE;I)Z", "")]
		public static unsafe bool GetRecordState (long p0, global::Com.Company.NetSDK.NET_IN_GET_RECORD_STATE p1, global::Com.Company.NetSDK.NET_OUT_GET_RECORD_STATE p2, int p3)
		{
			try {
				// Primitives and object handles share the same JniArgumentValue slot type, so the
				// four slots hold a long, two handles and an int side by side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The call runs synchronously on the current thread, and the finally below runs
				// only after the Java method has returned or thrown.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetRecordState.(JLcom/company/NetSDK/NET_IN_GET_RECORD_STATE;Lcom/company/NetSDK/NET_OUT_GET_RECORD_STATE;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetRemoteCollectDevInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_REMOTE_COLLECT_DEV_INFO'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_REMOTE_COLLECT_DEV_INFO'] and parameter[4][@type='int']]"
		[Register ("GetRemoteCollectDevInfo", "(JLcom/company/NetSDK/NET_IN_GET_REMOTE_COLLECT_DEV_INFO;Lcom/company/NetSDK/NET_OUT_GET_REMOTE_COLLECT_DEV_INFO;I)Z", "")]
		public static unsafe bool GetRemoteCollectDevInfo (long p0, global::Com.Company.NetSDK.NET_IN_GET_REMOTE_COLLECT_DEV_INFO p1, global::Com.Company.NetSDK.NET_OUT_GET_REMOTE_COLLECT_DEV_INFO p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The boolean from Java is the only status this wrapper reports. Any data the Java
				// method produces must be read from the output object p2 afterwards.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetRemoteCollectDevInfo.(JLcom/company/NetSDK/NET_IN_GET_REMOTE_COLLECT_DEV_INFO;Lcom/company/NetSDK/NET_OUT_GET_REMOTE_COLLECT_DEV_INFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetRemoteLowRateWPANCaps' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_REMOTELOWRATEWPAN_CAPS'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_REMOTELOWRATEWPAN_CAPS'] and parameter[4][@type='int']]"
		[Register ("GetRemoteLowRateWPANCaps", "(JLcom/company/NetSDK/NET_IN_GET_REMOTELOWRATEWPAN_CAPS;Lcom/company/NetSDK/NET_OUT_GET_REMOTELOWRATEWPAN_CAPS;I)Z", "")]
		public static unsafe bool GetRemoteLowRateWPANCaps (long p0, global::Com.Company.NetSDK.NET_IN_GET_REMOTELOWRATEWPAN_CAPS p1, global::Com.Company.NetSDK.NET_OUT_GET_REMOTELOWRATEWPAN_CAPS p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The input and output classes are spelled REMOTELOWRATEWPAN without the
				// underscores the method name suggests, and the signature string must name them
				// exactly as the Java classes are named.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetRemoteLowRateWPANCaps.(JLcom/company/NetSDK/NET_IN_GET_REMOTELOWRATEWPAN_CAPS;Lcom/company/NetSDK/NET_OUT_GET_REMOTELOWRATEWPAN_CAPS;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetRemoteUpgradeState' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_REMOTEUPGRADE_STATE'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_REMOTEUPGRADE_STATE'] and parameter[4][@type='int']]"
		[Register ("GetRemoteUpgradeState", "(JLcom/company/NetSDK/NET_IN_GET_REMOTEUPGRADE_STATE;Lcom/company/NetSDK/NET_OUT_GET_REMOTEUPGRADE_STATE;I)Z", "")]
		public static unsafe bool GetRemoteUpgradeState (long p0, global::Com.Company.NetSDK.NET_IN_GET_REMOTEUPGRADE_STATE p1, global::Com.Company.NetSDK.NET_OUT_GET_REMOTEUPGRADE_STATE p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// Passing the same peer for both p1 and p2 would hand Java one object in both
				// slots; nothing on this side checks for that.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetRemoteUpgradeState.(JLcom/company/NetSDK/NET_IN_GET_REMOTEUPGRADE_STATE;Lcom/company/NetSDK/NET_OUT_GET_REMOTEUPGRADE_STATE;I)Z", __args);
				return __rm;
			} finally {
				// If either KeepAlive were removed, a caller that creates the input object inline
				// and never touches it again could lose it to collection during the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetRingFileList' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_RINGFILELIST'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_RINGFILELIST'] and parameter[4][@type='int']]"
		[Register ("GetRingFileList", "(JLcom/company/NetSDK/NET_IN_GET_RINGFILELIST;Lcom/company/NetSDK/NET_OUT_GET_RINGFILELIST;I)Z", "")]
		public static unsafe bool GetRingFileList (long p0, global::Com.Company.NetSDK.NET_IN_GET_RINGFILELIST p1, global::Com.Company.NetSDK.NET_OUT_GET_RINGFILELIST p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// p1 carries the request and p2 receives the result; both are passed only as
				// handles, so their field values are not copied or checked here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetRingFileList.(JLcom/company/NetSDK/NET_IN_GET_RINGFILELIST;Lcom/company/NetSDK/NET_OUT_GET_RINGFILELIST;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSCADADeviceStatus' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_SCADA_STATUS'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_SCADA_STATUS'] and parameter[4][@type='int']]"
		[Register ("GetSCADADeviceStatus", "(JLcom/company/NetSDK/NET_IN_GET_SCADA_STATUS;Lcom/company/NetSDK/NET_OUT_GET_SCADA_STATUS;I)Z", "")]
		public static unsafe bool GetSCADADeviceStatus (long p0, global::Com.Company.NetSDK.NET_IN_GET_SCADA_STATUS p1, global::Com.Company.NetSDK.NET_OUT_GET_SCADA_STATUS p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The signature uses the Java class names NET_IN_GET_SCADA_STATUS and
				// NET_OUT_GET_SCADA_STATUS, which differ in spelling from the method name
				// GetSCADADeviceStatus.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSCADADeviceStatus.(JLcom/company/NetSDK/NET_IN_GET_SCADA_STATUS;Lcom/company/NetSDK/NET_OUT_GET_SCADA_STATUS;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSelfCheckInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_SELTCHECK_INFO'] and parameter[3][@type='com.company.NetSDK.NET_SELFCHECK_INFO'] and parameter[4][@type='int']]"
		[Register ("GetSelfCheckInfo", "(JLcom/company/NetSDK/NET_IN_GET_SELTCHECK_INFO;Lcom/company/NetSDK/NET_SELFCHECK_INFO;I)Z", "")]
		public static unsafe bool GetSelfCheckInfo (long p0, global::Com.Company.NetSDK.NET_IN_GET_SELTCHECK_INFO p1, global::Com.Company.NetSDK.NET_SELFCHECK_INFO p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The output slot here takes NET_SELFCHECK_INFO rather than a NET_OUT_ type, and
				// the input class is NET_IN_GET_SELTCHECK_INFO. Both must be written exactly as in
				// the signature string below.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSelfCheckInfo.(JLcom/company/NetSDK/NET_IN_GET_SELTCHECK_INFO;Lcom/company/NetSDK/NET_SELFCHECK_INFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSensorCollectSupportList' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST'] and parameter[4][@type='int']]"
		[Register ("GetSensorCollectSupportList", "(JLcom/company/NetSDK/NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST;Lcom/company/NetSDK/NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST;I)Z", "")]
		public static unsafe bool GetSensorCollectSupportList (long p0, global::Com.Company.NetSDK.NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST p1, global::Com.Company.NetSDK.NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// As with the other object-pair wrappers, an exception thrown by the Java method
				// still runs the finally, so both peers are kept alive until the unwind.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSensorCollectSupportList.(JLcom/company/NetSDK/NET_IN_GET_SENSOR_COLLECT_SUPPORT_LIST;Lcom/company/NetSDK/NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSmartLockRegisterInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_SMART_LOCK_REGISTER_INFO'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_SMART_LOCK_REGISTER_INFO'] and parameter[4][@type='int']]"
		[Register ("GetSmartLockRegisterInfo", "(JLcom/company/NetSDK/NET_IN_GET_SMART_LOCK_REGISTER_INFO;Lcom/company/NetSDK/NET_OUT_GET_SMART_LOCK_REGISTER_INFO;I)Z", "")]
		public static unsafe bool GetSmartLockRegisterInfo (long p0, global::Com.Company.NetSDK.NET_IN_GET_SMART_LOCK_REGISTER_INFO p1, global::Com.Company.NetSDK.NET_OUT_GET_SMART_LOCK_REGISTER_INFO p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The wrapper holds no state between calls. Each call builds its own argument
				// buffer and depends only on the shared _members lookup.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSmartLockRegisterInfo.(JLcom/company/NetSDK/NET_IN_GET_SMART_LOCK_REGISTER_INFO;Lcom/company/NetSDK/NET_OUT_GET_SMART_LOCK_REGISTER_INFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSnifferCaps' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_SNIFFER_CAP'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_SNIFFER_CAP'] and parameter[4][@type='int']]"
		[Register ("GetSnifferCaps", "(JLcom/company/NetSDK/NET_IN_GET_SNIFFER_CAP;Lcom/company/NetSDK/NET_OUT_GET_SNIFFER_CAP;I)Z", "")]
		public static unsafe bool GetSnifferCaps (long p0, global::Com.Company.NetSDK.NET_IN_GET_SNIFFER_CAP p1, global::Com.Company.NetSDK.NET_OUT_GET_SNIFFER_CAP p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The result is the Java boolean returned as is, and p2 holds whatever the Java
				// method stored in it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSnifferCaps.(JLcom/company/NetSDK/NET_IN_GET_SNIFFER_CAP;Lcom/company/NetSDK/NET_OUT_GET_SNIFFER_CAP;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSnifferInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_GET_SNIFFER_INFO'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_GET_SNIFFER_INFO'] and parameter[4][@type='int']]"
		[Register ("GetSnifferInfo", "(JLcom/company/NetSDK/SDK_IN_GET_SNIFFER_INFO;Lcom/company/NetSDK/SDK_OUT_GET_SNIFFER_INFO;I)Z", "")]
		public static unsafe bool GetSnifferInfo (long p0, global::Com.Company.NetSDK.SDK_IN_GET_SNIFFER_INFO p1, global::Com.Company.NetSDK.SDK_OUT_GET_SNIFFER_INFO p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// This wrapper takes SDK_-prefixed input and output types rather than NET_ ones,
				// but it marshals them the same way, as nullable object handles.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSnifferInfo.(JLcom/company/NetSDK/SDK_IN_GET_SNIFFER_INFO;Lcom/company/NetSDK/SDK_OUT_GET_SNIFFER_INFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSoftwareVersion' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_IN_GET_SOFTWAREVERSION_INFO'] and parameter[3][@type='com.company.NetSDK.NET_OUT_GET_SOFTWAREVERSION_INFO'] and parameter[4][@type='int']]"
		[Register ("GetSoftwareVersion", "(JLcom/company/NetSDK/NET_IN_GET_SOFTWAREVERSION_INFO;Lcom/company/NetSDK/NET_OUT_GET_SOFTWAREVERSION_INFO;I)Z", "")]
		public static unsafe bool GetSoftwareVersion (long p0, global::Com.Company.NetSDK.NET_IN_GET_SOFTWAREVERSION_INFO p1, global::Com.Company.NetSDK.NET_OUT_GET_SOFTWAREVERSION_INFO p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The same four-slot layout is used here: the long, the input handle, the output
				// handle and the trailing int, in that order.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSoftwareVersion.(JLcom/company/NetSDK/NET_IN_GET_SOFTWAREVERSION_INFO;Lcom/company/NetSDK/NET_OUT_GET_SOFTWAREVERSION_INFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSplitAudioOuput' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_GET_AUDIO_OUTPUT'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_GET_AUDIO_OUTPUT'] and parameter[4][@type='int']]"
		[Register ("GetSplitAudioOuput", "(JLcom/company/NetSDK/SDK_IN_GET_AUDIO_OUTPUT;Lcom/company/NetSDK/SDK_OUT_GET_AUDIO_OUTPUT;I)Z", "")]
		public static unsafe bool GetSplitAudioOuput (long p0, global::Com.Company.NetSDK.SDK_IN_GET_AUDIO_OUTPUT p1, global::Com.Company.NetSDK.SDK_OUT_GET_AUDIO_OUTPUT p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The key must use the Java method name exactly as spelled, GetSplitAudioOuput, or
				// the static method lookup will not find it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSplitAudioOuput.(JLcom/company/NetSDK/SDK_IN_GET_AUDIO_OUTPUT;Lcom/company/NetSDK/SDK_OUT_GET_AUDIO_OUTPUT;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSplitCaps' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='com.company.NetSDK.SDK_SPLIT_CAPS'] and parameter[4][@type='int']]"
		[Register ("GetSplitCaps", "(JILcom/company/NetSDK/SDK_SPLIT_CAPS;I)Z", "")]
		public static unsafe bool GetSplitCaps (long p0, int p1, global::Com.Company.NetSDK.SDK_SPLIT_CAPS p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// Here the second parameter is a plain int rather than an object, so the signature
				// begins (JI and only one object handle is passed.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSplitCaps.(JILcom/company/NetSDK/SDK_SPLIT_CAPS;I)Z", __args);
				return __rm;
			} finally {
				// p2 is the only reference-type argument, so it alone is kept alive. Adding an
				// object parameter would also need another KeepAlive.
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSplitMode' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='com.company.NetSDK.SDK_SPLIT_MODE_INFO'] and parameter[4][@type='int']]"
		[Register ("GetSplitMode", "(JILcom/company/NetSDK/SDK_SPLIT_MODE_INFO;I)Z", "")]
		public static unsafe bool GetSplitMode (long p0, int p1, global::Com.Company.NetSDK.SDK_SPLIT_MODE_INFO p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// As in GetSplitCaps, the int p1 sits between the long and the output object;
				// swapping the slot order would send Java values in the wrong positions without
				// any error on this side.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSplitMode.(JILcom/company/NetSDK/SDK_SPLIT_MODE_INFO;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSplitSource' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.company.NetSDK.SDK_SPLIT_SOURCE[]'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='int']]"
		[Register ("GetSplitSource", "(JII[Lcom/company/NetSDK/SDK_SPLIT_SOURCE;Ljava/lang/Integer;I)Z", "")]
		public static unsafe bool GetSplitSource (long p0, int p1, int p2, global::Com.Company.NetSDK.SDK_SPLIT_SOURCE[] p3, global::Java.Lang.Integer p4, int p5)
		{
			// Copies the managed array into a new Java array of SDK_SPLIT_SOURCE and returns a
			// local reference to it, so the Java method works on this copy, not on p3 itself.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Integer is cast to Java.Lang.Object to reach Handle, and a null p4 becomes a
				// Java null. Only the reference is passed; p4 is not read back after the call.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSplitSource.(JII[Lcom/company/NetSDK/SDK_SPLIT_SOURCE;Ljava/lang/Integer;I)Z", __args);
				return __rm;
			} finally {
				// The copy-back and the delete are guarded by p3 != null, so for a null array
				// neither step runs.
				if (p3 != null) {
					// Copies the Java array's elements back into p3 so the caller sees changes the
					// Java method made. For example, if Java stores a new element at index 0 of a
					// 4-element array, p3[0] reflects it after this line. This must run before
					// DeleteLocalRef, which invalidates native_p3.
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// p3 stays reachable until after the copy-back above, and p4's handle stays valid
				// for the whole Java call.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSplitWindowRect' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_SPLIT_GET_RECT'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_SPLIT_GET_RECT'] and parameter[4][@type='int']]"
		[Register ("GetSplitWindowRect", "(JLcom/company/NetSDK/SDK_IN_SPLIT_GET_RECT;Lcom/company/NetSDK/SDK_OUT_SPLIT_GET_RECT;I)Z", "")]
		public static unsafe bool GetSplitWindowRect (long p0, global::Com.Company.NetSDK.SDK_IN_SPLIT_GET_RECT p1, global::Com.Company.NetSDK.SDK_OUT_SPLIT_GET_RECT p2, int p3)
		{
			// GetSplitWindowRect and GetSplitWindowsInfo below share the plain four-slot layout
			// with SDK_IN_ and SDK_OUT_ object pairs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSplitWindowRect.(JLcom/company/NetSDK/SDK_IN_SPLIT_GET_RECT;Lcom/company/NetSDK/SDK_OUT_SPLIT_GET_RECT;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetSplitWindowsInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_IN_SPLIT_GET_WINDOWS'] and parameter[3][@type='com.company.NetSDK.SDK_OUT_SPLIT_GET_WINDOWS'] and parameter[4][@type='int']]"
		[Register ("GetSplitWindowsInfo", "(JLcom/company/NetSDK/SDK_IN_SPLIT_GET_WINDOWS;Lcom/company/NetSDK/SDK_OUT_SPLIT_GET_WINDOWS;I)Z", "")]
		public static unsafe bool GetSplitWindowsInfo (long p0, global::Com.Company.NetSDK.SDK_IN_SPLIT_GET_WINDOWS p1, global::Com.Company.NetSDK.SDK_OUT_SPLIT_GET_WINDOWS p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The key string ties this managed method to the Java overload that takes
				// SDK_IN_SPLIT_GET_WINDOWS and SDK_OUT_SPLIT_GET_WINDOWS, and to no other.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetSplitWindowsInfo.(JLcom/company/NetSDK/SDK_IN_SPLIT_GET_WINDOWS;Lcom/company/NetSDK/SDK_OUT_SPLIT_GET_WINDOWS;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetStatiscFlux' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("GetStatiscFlux", "(JJ)I", "")]
		public static unsafe int GetStatiscFlux (long p0, long p1)
		{
			// Both arguments are longs, so no Java objects are created and no try/finally is
			// needed. The two slots match the (JJ) part of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Uses InvokeInt32Method because the signature ends in I. The int from Java is
			// returned unchanged, and this side gives it no meaning.
			var __rm = _members.StaticMethods.InvokeInt32Method ("GetStatiscFlux.(JJ)I", __args);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetStorageDeviceInfo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.company.NetSDK.SDK_STORAGE_DEVICE'] and parameter[4][@type='int']]"
		[Register ("GetStorageDeviceInfo", "(JLjava/lang/String;Lcom/company/NetSDK/SDK_STORAGE_DEVICE;I)Z", "")]
		public static unsafe bool GetStorageDeviceInfo (long p0, string p1, global::Com.Company.NetSDK.SDK_STORAGE_DEVICE p2, int p3)
		{
			// p1 becomes a Java string local reference before the try, as in GetPwdSpecification,
			// but here the string is the second argument rather than the last.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetStorageDeviceInfo.(JLjava/lang/String;Lcom/company/NetSDK/SDK_STORAGE_DEVICE;I)Z", __args);
				return __rm;
			} finally {
				// The string reference is deleted and then p2 is kept alive. p1 needs no KeepAlive
				// because only its separate Java copy was passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='INetSDK']/method[@name='GetStorageDeviceNames' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.SDK_STORAGE_DEVICE_NAME[]'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='int']]"
		[Register ("GetStorageDeviceNames", "(J[Lcom/company/NetSDK/SDK_STORAGE_DEVICE_NAME;Ljava/lang/Integer;I)Z", "")]
		public static unsafe bool GetStorageDeviceNames (long p0, global::Com.Company.NetSDK.SDK_STORAGE_DEVICE_NAME[] p1, global::Java.Lang.Integer p2, int p3)
		{
			// Creates a Java array copy of p1 so the Java method can fill its
			// SDK_STORAGE_DEVICE_NAME entries. The results reach the caller's array only through
			// the CopyArray in the finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 is a Java Integer passed by reference as its handle; the wrapper does not
				// read it back or convert it after the call.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetStorageDeviceNames.(J[Lcom/company/NetSDK/SDK_STORAGE_DEVICE_NAME;Ljava/lang/Integer;I)Z", __args);
				return __rm;
			} finally {
				// This runs even when the Java call throws. In that case p1 is refreshed with
				// whatever the Java array holds at that point before its reference is released.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
