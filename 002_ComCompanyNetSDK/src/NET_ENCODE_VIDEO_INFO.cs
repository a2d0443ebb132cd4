/*
 * Lets .NET code read and change the video encoding settings held by a Java object. Each property
 * reads or writes one field of the Java peer through the static _members table, naming the field
 * together with its JNI type code. The class keeps no managed fields, so every get or set is a
 * call into Java. The public constructor creates a fresh Java object, and the protected one wraps
 * a Java object that already exists.
 */
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ENCODE_VIDEO_INFO", DoNotGenerateAcw=true)]
	public class NET_ENCODE_VIDEO_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw handle of the Java class, resolved once through _members and shared by every
		/// instance.
		/// </summary>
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
		/// The runtime calls this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NET_ENCODE_VIDEO_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The slash-separated class path must match the Java class exactly, or the class and all
		/// of its field lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_ENCODE_VIDEO_INFO", typeof (NET_ENCODE_VIDEO_INFO));

		[global::Android.Runtime.Register ("bVideoEnable")]
		public bool BVideoEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVideoEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVideoEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("emBitRateControl")]
		public int EmBitRateControl {
			get {
				return _members.InstanceFields.GetInt32Value ("emBitRateControl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBitRateControl.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emCompression")]
		public int EmCompression {
			get {
				return _members.InstanceFields.GetInt32Value ("emCompression.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCompression.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emFormatType")]
		public int EmFormatType {
			get {
				return _members.InstanceFields.GetInt32Value ("emFormatType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFormatType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emImageQuality")]
		public int EmImageQuality {
			get {
				return _members.InstanceFields.GetInt32Value ("emImageQuality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emImageQuality.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nBitRate")]
		public int NBitRate {
			get {
				return _members.InstanceFields.GetInt32Value ("nBitRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBitRate.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nFrameRate")]
		public float NFrameRate {
			get {
				// Unlike the other n-prefixed fields, this one is read as a 32-bit float through
				// the F code.
				return _members.InstanceFields.GetSingleValue ("nFrameRate.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrameRate.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("nHeight")]
		public int NHeight {
			get {
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nIFrameInterval")]
		public int NIFrameInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("nIFrameInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIFrameInterval.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nWidth")]
		public int NWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENCODE_VIDEO_INFO']/constructor[@name='NET_ENCODE_VIDEO_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENCODE_VIDEO_INFO ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have attached a Java object before this body
			// runs, and creating a second one would leave the first unused.
			if (Handle != IntPtr.Zero)
				return;

			// Starts building the Java object with the no-argument signature. It passes the
			// runtime type so that a managed subclass is created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle has to be set before FinishCreateInstance, so the Java constructor runs
			// on an object this wrapper already owns. TransferLocalRef hands the local reference
			// over to the wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
