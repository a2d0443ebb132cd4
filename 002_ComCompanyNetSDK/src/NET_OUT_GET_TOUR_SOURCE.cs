/*
 * Wraps a Java object of class com/company/NetSDK/NET_OUT_GET_TOUR_SOURCE, exposing two int fields
 * and an array of NET_SPLIT_TOUR_SOURCE. Its public constructor passes two ints to the Java
 * constructor with signature "(II)V", and what the Java side does with them is decided there, not
 * here. After construction, each property reads or writes its Java field through the static
 * _members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_TOUR_SOURCE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_TOUR_SOURCE", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_TOUR_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_TOUR_SOURCE']/field[@name='nMaxWndCount']"
		[Register("nMaxWndCount")]
		public int NMaxWndCount {
			get {
				// The key "nMaxWndCount.I" gives the field name and int type, and the value is
				// read from the Java object on every call.
				return _members.InstanceFields.GetInt32Value ("nMaxWndCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxWndCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_TOUR_SOURCE']/field[@name='nRetWndCount']"
		[Register("nRetWndCount")]
		public int NRetWndCount {
			get {
				// Kept independent of NMaxWndCount here; no check keeps one within the other.
				return _members.InstanceFields.GetInt32Value ("nRetWndCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetWndCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_TOUR_SOURCE']/field[@name='pstuWndSrcs']"
		[Register("pstuWndSrcs")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SPLIT_TOUR_SOURCE> PstuWndSrcs {
			get {
				// Converts the NET_SPLIT_TOUR_SOURCE array field into a managed list and takes
				// over its local reference; the ! is only a compile-time annotation.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SPLIT_TOUR_SOURCE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuWndSrcs.[Lcom/company/NetSDK/NET_SPLIT_TOUR_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Builds a new Java array of references to the Java objects behind the list items.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SPLIT_TOUR_SOURCE>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("pstuWndSrcs.[Lcom/company/NetSDK/NET_SPLIT_TOUR_SOURCE;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally, so the local reference does not outlive the write, even
					// when an exception is thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_GET_TOUR_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_TOUR_SOURCE']/constructor[@name='NET_OUT_GET_TOUR_SOURCE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe NET_OUT_GET_TOUR_SOURCE (int maxWndCount, int maxSrcCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the runtime already created or attached the Java object, so the
			// two ints are not passed again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc places both JNI arguments on the stack, and they are released when
				// the constructor returns, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows "(II)V": for new NET_OUT_GET_TOUR_SOURCE(4, 16), slot 0
				// holds 4 and slot 1 holds 16.
				__args [0] = new JniArgumentValue (maxWndCount);
				__args [1] = new JniArgumentValue (maxSrcCount);
				// Start and Finish receive the same signature and arguments, so both stages match
				// one Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				// This peer takes over the local reference before FinishCreateInstance completes
				// the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_TOUR_SOURCE", typeof (NET_OUT_GET_TOUR_SOURCE));
	}
}
