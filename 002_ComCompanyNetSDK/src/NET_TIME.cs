/*
 * Lets C# read and change a Java date-time object and call its methods through JNI. The six long
 * fields, year through second, live only in the Java instance, and the properties read and write
 * them there. Comparison, parsing, setting and formatting calls are forwarded to the Java methods.
 * Every member goes through the shared static _members table, which finds the Java class, fields
 * and methods by name-and-signature strings such as "dwDay.J". Each virtual method is paired with
 * a static n_ callback and a cached delegate, so Java can reach a managed override. A Java
 * instance must be attached, by a constructor or by the runtime, before any property or method is
 * used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_TIME", DoNotGenerateAcw=true)]
	public class NET_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwDay']"
		[Register ("dwDay")]
		public long DwDay {
			// Reads the Java field on every access, and nothing is cached in C#, so a change made
			// by Java code shows up at once. "J" is the JNI type code for long and must match the
			// Java field, or JNI cannot find the field.
			get {
				return _members.InstanceFields.GetInt64Value ("dwDay.J", this);
			}
			set {
				// Writes the value straight through with no range check, so a day of 40 or a
				// negative value is stored exactly as given.
				_members.InstanceFields.SetValue ("dwDay.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwHour']"
		[Register ("dwHour")]
		public long DwHour {
			get {
				return _members.InstanceFields.GetInt64Value ("dwHour.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHour.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwMinute']"
		[Register ("dwMinute")]
		public long DwMinute {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMinute.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMinute.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwMonth']"
		[Register ("dwMonth")]
		public long DwMonth {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMonth.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMonth.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwSecond']"
		[Register ("dwSecond")]
		public long DwSecond {
			get {
				return _members.InstanceFields.GetInt64Value ("dwSecond.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSecond.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/field[@name='dwYear']"
		[Register ("dwYear")]
		public long DwYear {
			get {
				return _members.InstanceFields.GetInt64Value ("dwYear.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwYear.J", this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, shared by all instances. It is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static per-class table rather than a per-instance one, so all NET_TIME
		/// objects share the same cached field and method IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// declares. The runtime compares them with an object's actual type when it dispatches
		/// calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when a NET_TIME arrives from Java through a
		/// field or a callback. transfer decides whether this peer takes over the given reference
		/// or makes its own.
		/// </summary>
		protected NET_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/constructor[@name='NET_TIME' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached to this peer, so a second
			// Java object is never created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// type rather than plain NET_TIME.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes over the returned local reference as this peer's lasting handle. This must
				// come before FinishCreateInstance, so that Java code run by the constructor can
				// call back into this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the object that is now attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/constructor[@name='NET_TIME' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register (".ctor", "(JJJJJJ)V", "")]
		public unsafe NET_TIME (long dwYear, long dwMonth, long dwDay, long dwHour, long dwMinute, long dwSecond)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The six slots follow the "(JJJJJJ)V" order: year, month, day, hour, minute,
				// second. All are longs, so swapping two assignments would still compile and would
				// silently swap fields; day 5 would end up in dwMonth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (dwYear);
				__args [1] = new JniArgumentValue (dwMonth);
				__args [2] = new JniArgumentValue (dwDay);
				__args [3] = new JniArgumentValue (dwHour);
				__args [4] = new JniArgumentValue (dwMinute);
				__args [5] = new JniArgumentValue (dwSecond);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJJJJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJJJJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to biggerThan. The static field keeps it alive for as
		/// long as native code may hold it.
		/// </summary>
		static Delegate cb_biggerThan_Lcom_company_NetSDK_NET_TIME_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BiggerThan names this method. It builds the wrapped delegate
		/// on first use only and returns the same one after that.
		/// </summary>
		static Delegate GetBiggerThan_Lcom_company_NetSDK_NET_TIME_Handler ()
		{
			if (cb_biggerThan_Lcom_company_NetSDK_NET_TIME_ == null)
				cb_biggerThan_Lcom_company_NetSDK_NET_TIME_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BiggerThan_Lcom_company_NetSDK_NET_TIME_);
			return cb_biggerThan_Lcom_company_NetSDK_NET_TIME_;
		}

		/// <summary>
		/// Entry point from Java. It maps the receiver and the argument to managed peers without
		/// taking ownership of the references Java passed, then runs the possibly overridden C#
		/// BiggerThan.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "1")]
		static bool n_BiggerThan_Lcom_company_NetSDK_NET_TIME_ (IntPtr jnienv, IntPtr native__this, IntPtr native_that)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var that = global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (native_that, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BiggerThan (that);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/method[@name='biggerThan' and count(parameter)=1 and parameter[1][@type='com.company.NetSDK.NET_TIME']]"
		[Register ("biggerThan", "(Lcom/company/NetSDK/NET_TIME;)Z", "GetBiggerThan_Lcom_company_NetSDK_NET_TIME_Handler")]
		public virtual unsafe bool BiggerThan (global::Com.Company.NetSDK.NET_TIME that)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a Java null reference; what biggerThan does with it
				// is decided by the Java method.
				__args [0] = new JniArgumentValue ((that == null) ? IntPtr.Zero : ((global::Java.Lang.Object) that).Handle);
				// Calls Java virtually when the object is exactly NET_TIME. When a managed
				// subclass overrides the method, it calls non-virtually, so a base.BiggerThan call
				// from the override reaches Java instead of looping back into C#.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("biggerThan.(Lcom/company/NetSDK/NET_TIME;)Z", this, __args);
			} finally {
				// Keeps the argument's managed peer from being collected until the call returns,
				// because only its raw handle was passed to Java.
				GC.KeepAlive (that);
			}
		}

		static Delegate cb_parseTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseTime_Ljava_lang_String_Handler ()
		{
			if (cb_parseTime_Ljava_lang_String_ == null)
				cb_parseTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseTime_Ljava_lang_String_);
			return cb_parseTime_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "1")]
		static void n_ParseTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a C# string; the reference itself stays owned by the Java
			// caller.
			string timeFormat = JNIEnv.GetString (native_timeFormat, JniHandleOwnership.DoNotTransfer)!;
			__this.ParseTime (timeFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/method[@name='parseTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseTime", "(Ljava/lang/String;)V", "GetParseTime_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseTime (string timeFormat)
		{
			// Makes a Java copy of the string behind a local reference. The finally block deletes
			// that reference even if the Java method throws, so repeated calls do not fill the
			// local reference table.
			IntPtr native_timeFormat = JNIEnv.NewString (timeFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parseTime.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_timeFormat);
			}
		}

		static Delegate cb_parseTime2Min_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseTime2Min_Ljava_lang_String_Handler ()
		{
			if (cb_parseTime2Min_Ljava_lang_String_ == null)
				cb_parseTime2Min_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseTime2Min_Ljava_lang_String_);
			return cb_parseTime2Min_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "1")]
		static void n_ParseTime2Min_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string timeFormat = JNIEnv.GetString (native_timeFormat, JniHandleOwnership.DoNotTransfer)!;
			__this.ParseTime2Min (timeFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/method[@name='parseTime2Min' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseTime2Min", "(Ljava/lang/String;)V", "GetParseTime2Min_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseTime2Min (string timeFormat)
		{
			// Same string handling as ParseTime, but the call goes to the Java parseTime2Min
			// method.
			IntPtr native_timeFormat = JNIEnv.NewString (timeFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parseTime2Min.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_timeFormat);
			}
		}

		static Delegate cb_setTime_JJJJJJ;
#pragma warning disable 0169
		static Delegate GetSetTime_JJJJJJHandler ()
		{
			if (cb_setTime_JJJJJJ == null)
				cb_setTime_JJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJ_V) n_SetTime_JJJJJJ);
			return cb_setTime_JJJJJJ;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "1")]
		static void n_SetTime_JJJJJJ (IntPtr jnienv, IntPtr native__this, long dwYear, long dwMonth, long dwDay, long dwHour, long dwMinute, long dwSecond)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/method[@name='setTime' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("setTime", "(JJJJJJ)V", "GetSetTime_JJJJJJHandler")]
		public virtual unsafe void SetTime (long dwYear, long dwMonth, long dwDay, long dwHour, long dwMinute, long dwSecond)
		{
			// No try/finally is needed, because only primitive longs are passed and no JNI
			// references are created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (dwYear);
			__args [1] = new JniArgumentValue (dwMonth);
			__args [2] = new JniArgumentValue (dwDay);
			__args [3] = new JniArgumentValue (dwHour);
			__args [4] = new JniArgumentValue (dwMinute);
			__args [5] = new JniArgumentValue (dwSecond);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.(JJJJJJ)V", this, __args);
		}

		static Delegate cb_toMinString;
#pragma warning disable 0169
		static Delegate GetToMinStringHandler ()
		{
			if (cb_toMinString == null)
				cb_toMinString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMinString);
			return cb_toMinString;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "1")]
		static IntPtr n_ToMinString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new Java string, whose local reference goes back to
			// Java as the return value.
			return JNIEnv.NewString (__this.ToMinString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME']/method[@name='toMinString' and count(parameter)=0]"
		[Register ("toMinString", "()Ljava/lang/String;", "GetToMinStringHandler")]
		public virtual unsafe string ToMinString ()
		{
			// The "name.signature" key used to look up and cache the Java method ID.
			const string __id = "toMinString.()Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString free the returned local reference once the text
				// has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Ties this type to its Java class by JNI name, and every field and method access above
		/// goes through it. Static initializers run before any member is used, so placing it at the
		/// end of the class does no harm.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TIME", typeof (NET_TIME));
	}
}
