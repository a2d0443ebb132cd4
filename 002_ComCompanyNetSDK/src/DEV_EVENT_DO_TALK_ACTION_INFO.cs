/*
 * Gives C# access to the fields of a Java event object over JNI, while the data itself stays on
 * the Java side. Each property reads or writes one Java field through the shared static _members
 * table, keyed by field name and JNI type code. Int and double fields use typed getters and
 * setters. Byte-array and object fields pass through a JNI local reference that each setter frees
 * in a finally block. The public constructor creates a new Java object; the protected one wraps a
 * handle that already exists.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']"
	[Register ("com/company/NetSDK/DEV_EVENT_DO_TALK_ACTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_DO_TALK_ACTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='emCallSource']"
		[Register ("emCallSource")]
		public int EmCallSource {
			get {
				return _members.InstanceFields.GetInt32Value ("emCallSource.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCallSource.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='emHangupReason']"
		[Register ("emHangupReason")]
		public int EmHangupReason {
			get {
				return _members.InstanceFields.GetInt32Value ("emHangupReason.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emHangupReason.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='emTalkAction']"
		[Register ("emTalkAction")]
		public int EmTalkAction {
			get {
				return _members.InstanceFields.GetInt32Value ("emTalkAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTalkAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='szCallID']"
		[Register ("szCallID")]
		public IList<byte> SzCallID {
			get {
				// GetObjectValue yields a local reference to the Java byte[] (code [B).
				// TransferLocalRef hands that reference to the returned list, so the getter has
				// nothing of its own to release.
				return JavaArray<byte>.FromJniHandle ((_members.InstanceFields.GetObjectValue ("szCallID.[B", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java byte array reachable through a local reference,
				// which has to be deleted once the write is done.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCallID.[B", this, new JniObjectReference (__v));
				} finally {
					// Running in finally frees the reference even if SetValue throws. Skipping it
					// would leave one more entry in the thread's limited JNI local reference table
					// on every write.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				return JavaArray<byte>.FromJniHandle ((_members.InstanceFields.GetObjectValue ("szName.[B", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// Object fields use the full class descriptor: L, the slash-separated class name,
				// then a semicolon. GetObject wraps the result as NET_TIME_EX and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> ((_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected DEV_EVENT_DO_TALK_ACTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per class from the JNI class name and the managed type. Every accessor and
		/// the public constructor resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_DO_TALK_ACTION_INFO", typeof (DEV_EVENT_DO_TALK_ACTION_INFO));

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding declares, so it can tell a bound instance from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DO_TALK_ACTION_INFO']/constructor[@name='DEV_EVENT_DO_TALK_ACTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_DO_TALK_ACTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero Handle means a Java object is
			// already attached, and returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass be constructed as its own Java
				// type; "()V" selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
