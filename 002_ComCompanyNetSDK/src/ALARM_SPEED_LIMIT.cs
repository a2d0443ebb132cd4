/*
 * Wraps the Java class ALARM_SPEED_LIMIT as a managed peer whose properties read and write its
 * fields in place through JNI. It holds a signed byte flag, four int fields, an SDKDEVTIME object
 * and two byte arrays. The field letters B, I, [B and the L...; class form decide which typed JNI
 * call each accessor uses. Getters for the object and arrays take ownership of a local reference,
 * and the matching setters create one and delete it after storing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SPEED_LIMIT", DoNotGenerateAcw=true)]
	public class ALARM_SPEED_LIMIT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='bOffline']"
		[Register ("bOffline")]
		public sbyte BOffline {
			get {
				return _members.InstanceFields.GetSByteValue ("bOffline.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bOffline.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='dwLatidude']"
		[Register ("dwLatidude")]
		public int DwLatidude {
			get {
				// A Java int is signed 32-bit, so a raw value of 0x80000000 reads here as
				// -2147483648.
				return _members.InstanceFields.GetInt32Value ("dwLatidude.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLatidude.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='dwLongitude']"
		[Register ("dwLongitude")]
		public int DwLongitude {
			get {
				return _members.InstanceFields.GetInt32Value ("dwLongitude.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLongitude.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='iSpeed']"
		[Register ("iSpeed")]
		public int ISpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("iSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='iSpeedLimit']"
		[Register ("iSpeedLimit")]
		public int ISpeedLimit {
			get {
				return _members.InstanceFields.GetInt32Value ("iSpeedLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iSpeedLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='stTime']"
		[Register ("stTime")]
		public global::Com.Company.NetSDK.SDKDEVTIME StTime {
			get {
				// Gives a peer for the stored SDKDEVTIME object, or null for a null field. Writing
				// through that peer changes this object's time value in place.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKDEVTIME> (_members.InstanceFields.GetObjectValue ("stTime.Lcom/company/NetSDK/SDKDEVTIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTime.Lcom/company/NetSDK/SDKDEVTIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='szCrossingID']"
		[Register ("szCrossingID")]
		public global::System.Collections.Generic.IList<byte> SzCrossingID {
			get {
				// The Java byte[] surfaces as IList<byte>, so these same bits read unsigned, 0 to
				// 255, unlike the sbyte BOffline. Each read makes a new wrapper over the array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCrossingID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null list gives a zero handle and stores null in the field; otherwise a local
				// reference to a Java byte array is made for the store.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCrossingID.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whether or not the store succeeded; the
					// field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SPEED_LIMIT']/field[@name='szType']"
		[Register ("szType")]
		public global::System.Collections.Generic.IList<byte> SzType {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from _members; it hides the base member of
		/// the same name.
		/// </summary>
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

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer decides whether this peer takes
		/// over the passed reference.
		/// </summary>
		protected ALARM_SPEED_LIMIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SPEED_LIMIT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// Creation only happens when the base call left the handle at zero. The three steps
			// must stay in order, or the Java constructor would run before this peer owns the
			// object.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SPEED_LIMIT", typeof (ALARM_SPEED_LIMIT));
	}
}
