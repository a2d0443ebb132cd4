/*
 * Wraps a Java audio-intensity event record for managed code. Each property reads or writes one
 * field of the Java object through the static _members table on every access, so nothing is cached
 * on the managed side. Object fields are passed as JNI local references, which are handed to the
 * returned wrapper on reads and deleted in a finally block on writes. The public constructor
 * creates and binds the Java object before the properties can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;


namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_AUDIO_INTENSITY_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_AUDIO_INTENSITY_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_AUDIO_INTENSITY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_AUDIO_INTENSITY_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_AUDIO_INTENSITY_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_AUDIO_INTENSITY_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// D marks a Java double field.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_AUDIO_INTENSITY_INFO']/field[@name='stuAudioIntensityInfo']"
		[Register ("stuAudioIntensityInfo")]
		public global::Com.Company.NetSDK.AUDIO_INTENSITY_MESSAGE_INFO StuAudioIntensityInfo {
			get {
				// The local reference from GetObjectValue is handed over through TransferLocalRef.
				// The wrapper refers to the same Java object as the field, so changes made through
				// it show up in this record.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AUDIO_INTENSITY_MESSAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuAudioIntensityInfo.Lcom/company/NetSDK/AUDIO_INTENSITY_MESSAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the value so that the field can be set to refer to
				// its Java object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAudioIntensityInfo.Lcom/company/NetSDK/AUDIO_INTENSITY_MESSAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference here keeps references from building up, even
					// when SetValue throws. The field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_AUDIO_INTENSITY_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// Returns a wrapper around the NET_TIME_EX object currently held in the UTC field.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static IntPtr class_ref {
			get {
				// The Java class handle, shared by all instances.
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The single static lookup table for this class. Field access and the public constructor
		/// all depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_AUDIO_INTENSITY_INFO", typeof (global::Com.Company.NetSDK.DEV_EVENT_AUDIO_INTENSITY_INFO));

		protected DEV_EVENT_AUDIO_INTENSITY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_AUDIO_INTENSITY_INFO']/constructor[@name='DEV_EVENT_AUDIO_INTENSITY_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_AUDIO_INTENSITY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the object is already bound, and building another Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			// Creates the Java object for the "()V" constructor, using the runtime type so that
			// subclasses are handled.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle must happen before FinishCreateInstance runs the Java constructor
			// on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

}
