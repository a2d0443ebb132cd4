/*
 * Wraps a Java object that pairs two arrays of info objects with two int fields, so managed code
 * can read or replace them. Each property reads or writes the Java field at once through the
 * shared static _members cache. Nothing here ties NBroadcastInfoNum to StuBroadcastInfo or
 * NScreenShowInfoNum to StuScreenShowInfo, so writing one field leaves the other unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_PARK_CONTROL_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_SET_PARK_CONTROL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PARK_CONTROL_INFO']/field[@name='nBroadcastInfoNum']"
		[Register ("nBroadcastInfoNum")]
		public int NBroadcastInfoNum {
			get {
				// Plain Java int field. Any value is stored as given, including 0 or one that
				// differs from the array length.
				return _members.InstanceFields.GetInt32Value ("nBroadcastInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBroadcastInfoNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PARK_CONTROL_INFO']/field[@name='nScreenShowInfoNum']"
		[Register ("nScreenShowInfoNum")]
		public int NScreenShowInfoNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nScreenShowInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nScreenShowInfoNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PARK_CONTROL_INFO']/field[@name='stuBroadcastInfo']"
		[Register ("stuBroadcastInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_BROADCAST_INFO> StuBroadcastInfo {
			get {
				// The descriptor [L...; names an array of NET_BROADCAST_INFO objects. The returned
				// list is built from the array reference held in the field, and its elements come
				// back as managed wrappers of the Java objects.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_BROADCAST_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuBroadcastInfo.[Lcom/company/NetSDK/NET_BROADCAST_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java array of NET_BROADCAST_INFO behind a local
				// reference, which finally deletes after the store. The field keeps its own hold
				// on the new array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_BROADCAST_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBroadcastInfo.[Lcom/company/NetSDK/NET_BROADCAST_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_PARK_CONTROL_INFO']/field[@name='stuScreenShowInfo']"
		[Register ("stuScreenShowInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SCREEN_SHOW_INFO> StuScreenShowInfo {
			get {
				// Same pattern as StuBroadcastInfo but for NET_SCREEN_SHOW_INFO elements. The
				// descriptor must name that element class exactly for the field to be found.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SCREEN_SHOW_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuScreenShowInfo.[Lcom/company/NetSDK/NET_SCREEN_SHOW_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The array written has as many elements as the list passed, since nothing here
				// pads or trims it to match NScreenShowInfoNum.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SCREEN_SHOW_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuScreenShowInfo.[Lcom/company/NetSDK/NET_SCREEN_SHOW_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle resolved from the Java class name by _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected NET_IN_SET_PARK_CONTROL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_PARK_CONTROL_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates for the runtime type, attaches the handle, and only then runs the ()V
				// constructor. Running the constructor before the handle is attached would leave
				// it with no object to act on.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static per-class cache that every property above uses to find its Java field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_PARK_CONTROL_INFO", typeof (NET_IN_SET_PARK_CONTROL_INFO));
	}
}
