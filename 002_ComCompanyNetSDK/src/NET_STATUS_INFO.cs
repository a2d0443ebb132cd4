/*
 * Wraps a Java object of class com/company/NetSDK/NET_STATUS_INFO and exposes its eleven public
 * fields as C# properties. These are six ints, one float and three byte arrays. None of the values
 * are cached. Each getter reads the current Java field through the static _members table, and each
 * setter writes it back at once. Fields that hold byte arrays are passed through JNI local
 * references, which the code always releases or hands over. The parameterless constructor creates
 * a new Java object. The protected constructor wraps one that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='emAccessoryTamperState']"
		[Register ("emAccessoryTamperState")]
		public int EmAccessoryTamperState {
			get {
				// The field key joins the Java name to JNI type code I. If the Java field changes
				// name or type, this key fails only at run time.
				return _members.InstanceFields.GetInt32Value ("emAccessoryTamperState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAccessoryTamperState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='emAlarmState']"
		[Register ("emAlarmState")]
		public int EmAlarmState {
			get {
				return _members.InstanceFields.GetInt32Value ("emAlarmState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAlarmState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='emDoorState']"
		[Register ("emDoorState")]
		public int EmDoorState {
			get {
				return _members.InstanceFields.GetInt32Value ("emDoorState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDoorState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='emOnlineState']"
		[Register ("emOnlineState")]
		public int EmOnlineState {
			get {
				return _members.InstanceFields.GetInt32Value ("emOnlineState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emOnlineState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='fVolt']"
		[Register ("fVolt")]
		public float FVolt {
			get {
				// "F" is the JNI code for a Java float, so a C# float maps to it directly with no
				// conversion.
				return _members.InstanceFields.GetSingleValue ("fVolt.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fVolt.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='nIntensity']"
		[Register ("nIntensity")]
		public int NIntensity {
			get {
				return _members.InstanceFields.GetInt32Value ("nIntensity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIntensity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='nPercent']"
		[Register ("nPercent")]
		public int NPercent {
			get {
				return _members.InstanceFields.GetInt32Value ("nPercent.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPercent.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='nSignal']"
		[Register ("nSignal")]
		public int NSignal {
			get {
				return _members.InstanceFields.GetInt32Value ("nSignal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSignal.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// This reads the Java byte[] field, type code "[B". The local reference returned
				// passes to the JavaArray wrapper through TransferLocalRef, so the caller need not
				// release it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This converts the list into a Java byte array behind a temporary local
				// reference. The finally block deletes it even when SetValue throws, so nothing
				// leaks per call.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='szSN']"
		[Register ("szSN")]
		public global::System.Collections.Generic.IList<byte> SzSN {
			get {
				// This follows the same pattern as SzName, under the key "szSN.[B". Only the field
				// name differs.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSN.[B", this, new JniObjectReference (__v));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/field[@name='szVersion']"
		[Register ("szVersion")]
		public global::System.Collections.Generic.IList<byte> SzVersion {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This follows the same conversion and release pattern as the other byte-array
				// setters, aimed at the szVersion field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVersion.[B", this, new JniObjectReference (__v));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This is the resolved JNI class handle of this binding. It hides the member of the same
		/// name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This exposes the shared static bindings to the Java.Lang.Object base, which uses
			// them to reach this class's Java members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the base class see which Java class and
			// managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object handle. The transfer argument
		/// sets who owns the handle afterwards.
		/// </summary>
		protected NET_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This static table is shared by all instances. Every property above resolves its Java
		/// field through it, keyed by this class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_STATUS_INFO", typeof (NET_STATUS_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STATUS_INFO']/constructor[@name='NET_STATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This returns early when a Java peer is already bound, so that no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters. The Java object is created, its handle is set on this wrapper,
			// and only then does FinishCreateInstance run with this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
