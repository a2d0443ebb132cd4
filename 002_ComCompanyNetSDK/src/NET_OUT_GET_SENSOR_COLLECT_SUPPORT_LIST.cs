/*
 * Wraps a Java object of class com/company/NetSDK/NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST,
 * exposing an int field and an array of NET_SENSOR_ID_INFO. The public constructor creates the
 * Java object through the no-argument signature "()V" and binds it to this peer. From then on,
 * every property access is a JNI field read or write routed through the static _members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST']/field[@name='nCount']"
		[Register("nCount")]
		public int NCount {
			get {
				// Read live from the Java field on each call; the value is not kept in managed
				// memory.
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				// Sets nCount alone; the length of stInfo is not adjusted to match.
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST']/field[@name='stInfo']"
		[Register("stInfo")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SENSOR_ID_INFO> StInfo {
			get {
				// "[L...;" in the key marks an array of that Java class. The conversion owns the
				// returned local reference, and the ! only affects compile-time nullable analysis.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SENSOR_ID_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stInfo.[Lcom/company/NetSDK/NET_SENSOR_ID_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Creates a Java array that holds references to the Java objects behind the
				// managed items in value.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SENSOR_ID_INFO>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stInfo.[Lcom/company/NetSDK/NET_SENSOR_ID_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, so an exception from SetValue cannot leak the local
					// reference.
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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST']/constructor[@name='NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets StartCreateInstance see the managed type actually being
				// constructed, not only this declared class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once per class and shared by all instances; it ties the Java class name to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST", typeof (NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST));
	}
}
