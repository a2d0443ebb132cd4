/*
 * Gives managed code a peer for the Java class com/company/NetSDK/NET_CUSTOM_MEASURE_TEMPER, with
 * one int field (emUnit) and three float fields (fHead, fLeft, fRight). A static member table
 * keyed by that class name resolves the constructor and every field. Each property reads or writes
 * the Java field directly over JNI, so values always reflect the Java object's current state and
 * nothing is cached here. A wrapper needs a live handle, from either constructor, before any
 * property is touched.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_MEASURE_TEMPER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CUSTOM_MEASURE_TEMPER", DoNotGenerateAcw=true)]
	public class NET_CUSTOM_MEASURE_TEMPER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances and bound to one Java class name; the getters and setters pass
		/// field keys to it rather than holding field IDs themselves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CUSTOM_MEASURE_TEMPER", typeof (NET_CUSTOM_MEASURE_TEMPER));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected NET_CUSTOM_MEASURE_TEMPER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_MEASURE_TEMPER']/constructor[@name='NET_CUSTOM_MEASURE_TEMPER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CUSTOM_MEASURE_TEMPER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when the Java side made the object first; skipping the creation steps keeps
			// one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The creation runs in three steps, in this order. Start makes the object for the
				// runtime type, SetHandle adopts the local reference, and Finish runs the "()V"
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_MEASURE_TEMPER']/field[@name='emUnit']"
		[Register ("emUnit")]
		public int EmUnit {
			get {
				// The key "emUnit.I" names the field emUnit with JNI type int; any int passes
				// through unchanged, with no range check on this side.
				return _members.InstanceFields.GetInt32Value ("emUnit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emUnit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_MEASURE_TEMPER']/field[@name='fHead']"
		[Register ("fHead")]
		public float FHead {
			get {
				// F is the JNI code for float, so the value travels as a 32-bit single; assigning
				// 36.5f stores 36.5f.
				return _members.InstanceFields.GetSingleValue ("fHead.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fHead.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_MEASURE_TEMPER']/field[@name='fLeft']"
		[Register ("fLeft")]
		public float FLeft {
			get {
				// This uses the same float access as FHead, but keyed to the Java field fLeft.
				return _members.InstanceFields.GetSingleValue ("fLeft.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fLeft.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_MEASURE_TEMPER']/field[@name='fRight']"
		[Register ("fRight")]
		public float FRight {
			get {
				// This is the last of the three float fields, keyed "fRight.F"; it is read and
				// written separately from the other two.
				return _members.InstanceFields.GetSingleValue ("fRight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fRight.F", this, value);
			}
		}
	}
}
