/*
 * Wraps a Java object with four signed byte fields, six int fields and one nested NET_TIME object,
 * each exposed as a C# property. Every get reads the Java field through the static _members table,
 * and every set writes straight back. Two reads of the same property can therefore differ if Java
 * code changes the field in between.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BURNING_PROGRESS", DoNotGenerateAcw=true)]
	public class SDK_BURNING_PROGRESS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='bBurning']"
		[Register ("bBurning")]
		public sbyte BBurning {
			// A Java byte ranges from -128 to 127, so 200 cannot be written directly, and
			// (sbyte)200 gives -56.
			get {
				return _members.InstanceFields.GetSByteValue ("bBurning.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bBurning.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='bOperateType']"
		[Register ("bOperateType")]
		public sbyte BOperateType {
			get {
				return _members.InstanceFields.GetSByteValue ("bOperateType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bOperateType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='bRomType']"
		[Register ("bRomType")]
		public sbyte BRomType {
			get {
				return _members.InstanceFields.GetSByteValue ("bRomType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRomType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='bType']"
		[Register ("bType")]
		public sbyte BType {
			get {
				return _members.InstanceFields.GetSByteValue ("bType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='dwBurned']"
		[Register ("dwBurned")]
		public int DwBurned {
			// All five dw fields and WChannelMask use signature I, so each is a signed 32-bit int
			// on both sides, and none is widened or unsigned here.
			get {
				return _members.InstanceFields.GetInt32Value ("dwBurned.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwBurned.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='dwRemainSpace']"
		[Register ("dwRemainSpace")]
		public int DwRemainSpace {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRemainSpace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRemainSpace.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='dwStatus']"
		[Register ("dwStatus")]
		public int DwStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("dwStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='dwTimeElapse']"
		[Register ("dwTimeElapse")]
		public int DwTimeElapse {
			get {
				return _members.InstanceFields.GetInt32Value ("dwTimeElapse.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwTimeElapse.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='dwTotalSpace']"
		[Register ("dwTotalSpace")]
		public int DwTotalSpace {
			get {
				return _members.InstanceFields.GetInt32Value ("dwTotalSpace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwTotalSpace.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='stTimeStart']"
		[Register ("stTimeStart")]
		public global::Com.Company.NetSDK.NET_TIME StTimeStart {
			// Returns null if the Java field holds no NET_TIME object. Otherwise the local
			// reference is handed to the returned wrapper.
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stTimeStart.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value may be null, in which case ToLocalJniHandle yields a zero handle and the
			// field is cleared.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTimeStart.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/field[@name='wChannelMask']"
		[Register ("wChannelMask")]
		public int WChannelMask {
			// The value is stored as a plain Java int. Any bit meaning is outside this class, and
			// setting bit 31 makes it negative.
			get {
				return _members.InstanceFields.GetInt32Value ("wChannelMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wChannelMask.I", this, value);
			}
		}
		/// <summary>
		/// JNI handle of the Java class, kept by _members rather than looked up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overridden so the base class's JNI dispatch checks compare against this binding's Java
		/// class and managed type.
		/// </summary>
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
		/// Used by the runtime when a Java instance needs a managed wrapper. The Java object is not
		/// constructed again.
		/// </summary>
		protected SDK_BURNING_PROGRESS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for this Java class name and managed type. Every property resolves its field
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BURNING_PROGRESS", typeof (global::Com.Company.NetSDK.SDK_BURNING_PROGRESS));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_PROGRESS']/constructor[@name='SDK_BURNING_PROGRESS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BURNING_PROGRESS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object exists, and this constructor must
			// not make another one.
			if (Handle != IntPtr.Zero)
				return;

			// The Java no-argument constructor runs through the ()V signature. SetHandle converts
			// its local reference before FinishCreateInstance completes setup on this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
