/*
 * Gives .NET code get and set access to the fields of the Java class
 * com/company/NetSDK/DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO. Every access goes through JNI, so
 * the values live only in the Java instance. Scalar fields use typed accessors chosen by their JNI
 * descriptor, object fields go through GetObject, and the byte array comes back as IList<byte>.
 * All properties, the class handle and both constructors share the static _members table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {


	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Java callable wrapper is
	/// generated for this type, and the registered name must match that class.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("bEventAction")]
		public sbyte BEventAction {
			// bEventAction is a signed Java byte (B), so C# sees values from -128 to 127; 0x80
			// stored in Java reads as -128.
			get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[Register ("nDecibel")]
		public int NDecibel {
			// nDecibel and nFrequency are plain 32-bit ints, and their setters accept any int with
			// no range check.
			get {
				return _members.InstanceFields.GetInt32Value ("nDecibel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDecibel.I", this, value);
			}
		}

		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		[Register ("nFrequency")]
		public int NFrequency {
			get {
				return _members.InstanceFields.GetInt32Value ("nFrequency.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrequency.I", this, value);
			}
		}

		[Register ("PTS")]
		public double Pts {
			get {
				// The double field is read afresh over JNI on every access.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// The nested SDK_EVENT_FILE_INFO object arrives as a local reference, which
				// GetObject owns after TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			get {
				// stuResolution uses the same object pattern, with descriptor
				// Lcom/company/NetSDK/SDK_RESOLUTION_INFO;.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					// Releasing the local reference in finally keeps the JNI local reference table
					// from filling when many fields are set on one native thread, and it still
					// runs if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// The [B field arrives as IList<byte>, with elements from 0 to 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Gives other code in this assembly the class handle held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object of this class that already
		/// exists.
		/// </summary>
		protected DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO']/constructor[@name='DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once from the JNI class name, and every field key in this class is resolved
		/// against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO", typeof (DEV_EVENT_IVS_AUDIO_ABNORMALDETECTION_INFO));
	}
}
