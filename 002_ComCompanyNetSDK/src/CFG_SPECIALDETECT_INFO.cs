/*
 * Wraps a Java CFG_SPECIALDETECT_INFO object with two int counters and two arrays, an int[] and a
 * CFG_POLYGON[]. All four are read and written in place through JNI using the shared _members
 * table. Scalar fields move plain values. Array fields pass JNI references and delete the
 * temporary local reference in a finally block, so no reference is leaked even when a write fails.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SPECIALDETECT_INFO", DoNotGenerateAcw=true)]
	public class CFG_SPECIALDETECT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/field[@name='nDetectNum']"
		[Register ("nDetectNum")]
		public int NDetectNum {
			// Stored apart from StDetectRegion. Setting this count does not resize or trim the
			// array, and assigning the array leaves this count unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/field[@name='nPropertyNum']"
		[Register ("nPropertyNum")]
		public int NPropertyNum {
			// Count stored independently of NPropertys. For example, setting it to 3 while the
			// array holds 5 elements leaves both values as written.
			get {
				return _members.InstanceFields.GetInt32Value ("nPropertyNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPropertyNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/field[@name='nPropertys']"
		[Register ("nPropertys")]
		public global::System.Collections.Generic.IList<int> NPropertys {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nPropertys.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local reference to a Java int array for
				// SetValue.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				// The finally block deletes the local reference whether or not the store succeeds;
				// the field keeps its own reference.
				try {
					_members.InstanceFields.SetValue ("nPropertys.[I", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/field[@name='stDetectRegion']"
		[Register ("stDetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_POLYGON> StDetectRegion {
			// [Lcom/company/NetSDK/CFG_POLYGON; is an array of Java objects, so each element is
			// exposed as its CFG_POLYGON peer.
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into one local reference to a Java CFG_POLYGON array, which is
				// released after the store.
				var __v = JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle for com/company/NetSDK/CFG_SPECIALDETECT_INFO, shared through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java object instead of creating one; transfer governs ownership of
		/// javaReference.
		/// </summary>
		protected CFG_SPECIALDETECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table every property here uses to find its field by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SPECIALDETECT_INFO", typeof (CFG_SPECIALDETECT_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/constructor[@name='CFG_SPECIALDETECT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SPECIALDETECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for GetType(), so a subclass maps to its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle to this peer before the constructor completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the bound object to finish creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
