/*
 * Exposes a Java object with two int fields, nCount and nStartNo, as NCount and NStartNo. Each
 * property reads or writes its own Java field through JNI via the static _members table, and
 * nothing is cached in managed code. The managed side does not check the two values against each
 * other or against any range. The public constructor creates a fresh Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_DO_FIND']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SCADA_DO_FIND", DoNotGenerateAcw=true)]
	public class NET_IN_SCADA_DO_FIND : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_DO_FIND']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				// Any int, including zero or a negative number, is stored as is.
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_DO_FIND']/field[@name='nStartNo']"
		[Register ("nStartNo")]
		public int NStartNo {
			get {
				// Read live from its own Java field, so setting NCount does not change this value.
				return _members.InstanceFields.GetInt32Value ("nStartNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStartNo.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs on this path.
		/// </summary>
		protected NET_IN_SCADA_DO_FIND (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SCADA_DO_FIND", typeof (NET_IN_SCADA_DO_FIND));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SCADA_DO_FIND']/constructor[@name='NET_IN_SCADA_DO_FIND' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SCADA_DO_FIND () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and construction go through _members in two calls, with SetHandle between
			// them so this wrapper owns the reference before construction is finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
