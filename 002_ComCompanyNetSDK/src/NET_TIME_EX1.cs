/*
 * Lets C# read and write a Java time-of-day holder with three int fields: hour, minute and second.
 * Each property access goes straight to the Java object through the static _members table. The
 * class has no methods beyond construction, so it acts only as a data carrier across JNI.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX1']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_TIME_EX1", DoNotGenerateAcw=true)]
	public class NET_TIME_EX1 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX1']/field[@name='dwHour']"
		[Register ("dwHour")]
		public int DwHour {
			// Uses the JNI int code "I" rather than the long "J" used by NET_TIME. The C# property
			// is therefore int, and values outside int range cannot be passed.
			get {
				return _members.InstanceFields.GetInt32Value ("dwHour.I", this);
			}
			set {
				// Writes any int through without checks, so an hour of 25 or a negative minute is
				// stored as given.
				_members.InstanceFields.SetValue ("dwHour.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX1']/field[@name='dwMinute']"
		[Register ("dwMinute")]
		public int DwMinute {
			get {
				return _members.InstanceFields.GetInt32Value ("dwMinute.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMinute.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX1']/field[@name='dwSecond']"
		[Register ("dwSecond")]
		public int DwSecond {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSecond.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSecond.I", this, value);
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
		/// Lets the runtime wrap a Java NET_TIME_EX1 that was created on the Java side.
		/// </summary>
		protected NET_TIME_EX1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TIME_EX1']/constructor[@name='NET_TIME_EX1' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TIME_EX1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No second Java object is allocated if a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Creates the Java object first. The handle is set next, then FinishCreateInstance
				// runs the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java class; field IDs such as "dwHour.I" are looked up and cached
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TIME_EX1", typeof (NET_TIME_EX1));
	}
}
