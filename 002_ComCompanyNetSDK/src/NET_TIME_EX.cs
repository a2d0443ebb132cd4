/*
 * Lets C# work with a Java time value precise to the millisecond. Seven long fields, year through
 * millisecond, exist only in the Java object and are read or written through JNI on each property
 * access. The single method, ToStringTime, forwards to Java's toStringTime and returns its text as
 * a C# string, and a static callback lets Java reach a managed override of it. Unlike NET_TIME,
 * there is only a no-argument constructor, so the fields are filled one property at a time. All
 * lookups go through the static _members table keyed by the Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_TIME_EX", DoNotGenerateAcw=true)]
	public class NET_TIME_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwDay']"
		[Register ("dwDay")]
		public long DwDay {
			get {
				// Read fresh from the Java long field each time; C# keeps no copy.
				return _members.InstanceFields.GetInt64Value ("dwDay.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDay.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwHour']"
		[Register ("dwHour")]
		public long DwHour {
			get {
				return _members.InstanceFields.GetInt64Value ("dwHour.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHour.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwMillisecond']"
		[Register ("dwMillisecond")]
		public long DwMillisecond {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMillisecond.J", this);
			}
			// Stores the value unchanged. Nothing here limits it to 0–999, so 1500 stays 1500
			// rather than carrying into seconds.
			set {
				_members.InstanceFields.SetValue ("dwMillisecond.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwMinute']"
		[Register ("dwMinute")]
		public long DwMinute {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMinute.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMinute.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwMonth']"
		[Register ("dwMonth")]
		public long DwMonth {
			get {
				return _members.InstanceFields.GetInt64Value ("dwMonth.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMonth.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwSecond']"
		[Register ("dwSecond")]
		public long DwSecond {
			get {
				return _members.InstanceFields.GetInt64Value ("dwSecond.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSecond.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/field[@name='dwYear']"
		[Register ("dwYear")]
		public long DwYear {
			get {
				return _members.InstanceFields.GetInt64Value ("dwYear.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwYear.J", this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java NET_TIME_EX that already exists, as when one is read from another object's
		/// field.
		/// </summary>
		protected NET_TIME_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/constructor[@name='NET_TIME_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TIME_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so Java code inside
				// that constructor can call back into this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		static Delegate cb_toStringTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once and reuses it. Java calls it when a managed subclass
		/// overrides ToStringTime.
		/// </summary>
		static Delegate GetToStringTimeHandler ()
		{
			if (cb_toStringTime == null)
				cb_toStringTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringTime);
			return cb_toStringTime;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "1")]
		static IntPtr n_ToStringTime (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer and calls the possibly overridden
			// ToStringTime. The C# result becomes a new Java string returned to the caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME_EX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX']/method[@name='toStringTime' and count(parameter)=0]"
		[Register ("toStringTime", "()Ljava/lang/String;", "GetToStringTimeHandler")]
		public virtual unsafe string ToStringTime ()
		{
			const string __id = "toStringTime.()Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Virtual or non-virtual dispatch is chosen from the object's runtime type, the
				// same way as for NET_TIME methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned text into C# and frees the local reference Java handed back.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Per-class table through which every field and method ID of this type is resolved and
		/// cached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TIME_EX", typeof (NET_TIME_EX));
	}
}
