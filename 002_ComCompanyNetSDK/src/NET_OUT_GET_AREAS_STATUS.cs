/*
 * Wraps a Java object with an int field, nAreaRet, and an array of NET_AREA_STATUS in
 * stuAreaStatus, created through the no-argument Java constructor. The static _members table names
 * the Java class and serves construction and both fields. The int is read and written live. The
 * array getter wraps the Java array, while the setter converts a managed list into a new Java
 * array, stores it and then releases the temporary local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAS_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_AREAS_STATUS", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_AREAS_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle from _members; it hides the inherited class_ref for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited Java.Lang.Object members through this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses to tell this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass in that check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected NET_OUT_GET_AREAS_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAS_STATUS']/constructor[@name='NET_OUT_GET_AREAS_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_AREAS_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument constructor; null is the empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the local reference to this wrapper before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table keyed by JNI class name; both fields are found through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_AREAS_STATUS", typeof (NET_OUT_GET_AREAS_STATUS));
		// The following are fields from: com.company.NetSDK.NET_OUT_GET_AREAS_STATUS

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAS_STATUS']/field[@name='nAreaRet']"
		[Register ("nAreaRet")]
		public int NAreaRet {
			// Reads the Java int live; ".I" is the JNI type code for int.
			get { return _members.InstanceFields.GetInt32Value ("nAreaRet.I", this); }
			// Writes the Java int directly, with no managed copy.
			set { _members.InstanceFields.SetValue ("nAreaRet.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAS_STATUS']/field[@name='stuAreaStatus']"
		[Register ("stuAreaStatus")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AREA_STATUS> StuAreaStatus {
			// Fetches the stuAreaStatus array and wraps it in a JavaArray list that takes over the
			// local reference; each get builds a new wrapper around the same Java array.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AREA_STATUS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAreaStatus.[Lcom/company/NetSDK/NET_AREA_STATUS;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
			// Converts the list into a Java array of NET_AREA_STATUS under a local reference; the
			// field is replaced whole, so its length follows the list.
			IntPtr native_value = Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AREA_STATUS>.ToLocalJniHandle (value);				try {
					// Stores the array by field name and element-class signature, which must match
					// the Java declaration exactly.
					_members.InstanceFields.SetValue ("stuAreaStatus.[Lcom/company/NetSDK/NET_AREA_STATUS;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference even when SetValue throws; the field keeps the
					// array reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
