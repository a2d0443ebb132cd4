/*
 * Wraps a Java object with two int fields, nArmModeRet and nArmModeRetEx, and two arrays of
 * NET_ARMMODE_INFO, stuArmMode and stuArmModeEx. The object is created through the no-argument
 * Java constructor. The static _members table names the Java class and serves construction and
 * every field. The int properties read and write the Java fields live. The array properties wrap
 * the Java array on get, and on set they convert a managed list into a Java array and store it,
 * releasing the temporary local reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_ALARMMODE", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_ALARMMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle from _members; it hides the inherited class_ref so lookups through this
		/// type reach this Java class.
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
		protected NET_OUT_GET_ALARMMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']/constructor[@name='NET_OUT_GET_ALARMMODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_ALARMMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument Java constructor; null means no JNI arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, which takes it over; this must come
			// before FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table keyed by JNI class name, shared by the constructor and all four properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_ALARMMODE", typeof (NET_OUT_GET_ALARMMODE));
		// The following are fields from: com.company.NetSDK.NET_OUT_GET_ALARMMODE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']/field[@name='nArmModeRet']"
		[Register ("nArmModeRet")]
		public int NArmModeRet {
			// Reads the Java int each call; ".I" is the JNI code for int.
			get { return _members.InstanceFields.GetInt32Value ("nArmModeRet.I", this); }
			// Writes the Java int directly; no managed copy exists.
			set { _members.InstanceFields.SetValue ("nArmModeRet.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']/field[@name='nArmModeRetEx']"
		[Register ("nArmModeRetEx")]
		public int NArmModeRetEx {
			// Same live int access, on the field nArmModeRetEx.
			get { return _members.InstanceFields.GetInt32Value ("nArmModeRetEx.I", this); }
			set { _members.InstanceFields.SetValue ("nArmModeRetEx.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']/field[@name='stuArmMode']"
		[Register ("stuArmMode")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ARMMODE_INFO> StuArmMode {
			// Fetches the Java array in stuArmMode and wraps it in a JavaArray list that takes
			// over the local reference; each get builds a new wrapper, so hold one when walking
			// the elements.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ARMMODE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuArmMode.[Lcom/company/NetSDK/NET_ARMMODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
			// Converts the list to a Java array under a local reference; the field is replaced as
			// a whole, so its length follows the list given.
			IntPtr native_value = Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ARMMODE_INFO>.ToLocalJniHandle (value);				try {
					// Stores the array in stuArmMode; the JNI signature [L...; must name the
					// element class exactly, or the lookup fails.
					_members.InstanceFields.SetValue ("stuArmMode.[Lcom/company/NetSDK/NET_ARMMODE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference even when SetValue throws; the field itself
					// keeps the array reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMMODE']/field[@name='stuArmModeEx']"
		[Register ("stuArmModeEx")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ARMMODE_INFO> StuArmModeEx {
			// Same wrapping getter as StuArmMode, on the separate field stuArmModeEx; the two
			// arrays are independent Java objects.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ARMMODE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuArmModeEx.[Lcom/company/NetSDK/NET_ARMMODE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
			// Builds a Java array from the list; setting this field leaves stuArmMode unchanged.
			IntPtr native_value = Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ARMMODE_INFO>.ToLocalJniHandle (value);				try {
					// Stores the array in stuArmModeEx by name and element-class signature.
					_members.InstanceFields.SetValue ("stuArmModeEx.[Lcom/company/NetSDK/NET_ARMMODE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference whether or not SetValue succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
