/*
 * Wraps a Java NET_OUT_GET_BYPASSMODE object with two int arrays, arrModes and arrModesEx, and two
 * ints, nZoneRet and nZoneRetEx. Every accessor works on the live Java field through the shared
 * static _members table. The four fields are separate, so writing an array leaves the ints as they
 * were, and writing an int leaves the arrays unchanged. The public constructor creates the Java
 * object, and the protected one wraps an existing handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BYPASSMODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_BYPASSMODE", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_BYPASSMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BYPASSMODE']/field[@name='arrModes']"
		[Register ("arrModes")]
		public global::System.Collections.Generic.IList<int> ArrModes {
			get {
				return Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arrModes.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java int array from the managed list, held by a local reference.
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("arrModes.[I", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds the array itself, so the local reference is released.
					// Doing it in finally covers the case where SetValue throws, which keeps the
					// thread's JNI local reference table from filling.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BYPASSMODE']/field[@name='arrModesEx']"
		[Register ("arrModesEx")]
		public global::System.Collections.Generic.IList<int> ArrModesEx {
			get {
				// Same path as ArrModes, on the separate arrModesEx field.
				return Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arrModesEx.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("arrModesEx.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BYPASSMODE']/field[@name='nZoneRet']"
		[Register ("nZoneRet")]
		public int NZoneRet {
			get {
				return _members.InstanceFields.GetInt32Value ("nZoneRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZoneRet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BYPASSMODE']/field[@name='nZoneRetEx']"
		[Register ("nZoneRetEx")]
		public int NZoneRetEx {
			get {
				// Same as NZoneRet, on its own field nZoneRetEx.
				return _members.InstanceFields.GetInt32Value ("nZoneRetEx.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZoneRetEx.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// new hides the base class_ref; this one returns the handle of the
				// NET_OUT_GET_BYPASSMODE Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table for its JNI calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over its
		/// reference.
		/// </summary>
		protected NET_OUT_GET_BYPASSMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, shared by all instances and tied to the Java class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_BYPASSMODE", typeof (NET_OUT_GET_BYPASSMODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BYPASSMODE']/constructor[@name='NET_OUT_GET_BYPASSMODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_BYPASSMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the no-argument construction, after SetHandle has bound the new object to
			// this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
