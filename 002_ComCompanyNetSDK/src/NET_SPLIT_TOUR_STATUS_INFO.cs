/*
 * Wraps a Java object of class com/company/NetSDK/NET_SPLIT_TOUR_STATUS_INFO so that C# code can
 * read and write its three public fields: two ints and one nested SDK_SPLIT_WND_SOURCE object. The
 * wrapper holds no copies of these values. Each property access goes through the shared static
 * _members table to the live Java field via JNI, so a change made on either side shows on the
 * other at once. Either public constructor creates a fresh Java object and binds it to the
 * wrapper. The protected constructor wraps a Java object that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_TOUR_STATUS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SPLIT_TOUR_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_SPLIT_TOUR_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_TOUR_STATUS_INFO']/field[@name='emStatus']"
		[Register ("emStatus")]
		public int EmStatus {
			get {
				// The key "emStatus.I" is the Java field name joined to the JNI type code I (int).
				// It must match the Java declaration exactly, or the field lookup fails at run
				// time.
				return _members.InstanceFields.GetInt32Value ("emStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_TOUR_STATUS_INFO']/field[@name='nWindow']"
		[Register ("nWindow")]
		public int NWindow {
			get {
				return _members.InstanceFields.GetInt32Value ("nWindow.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindow.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_TOUR_STATUS_INFO']/field[@name='stuSource']"
		[Register ("stuSource")]
		public global::Com.Company.NetSDK.SDK_SPLIT_WND_SOURCE StuSource {
			get {
				// GetObjectValue returns a JNI local reference. TransferLocalRef hands that
				// reference to the managed wrapper that GetObject returns, so the getter leaves no
				// local reference behind.
				return GetObject<global::Com.Company.NetSDK.SDK_SPLIT_WND_SOURCE> (_members.InstanceFields.GetObjectValue ("stuSource.Lcom/company/NetSDK/SDK_SPLIT_WND_SOURCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a temporary local reference for the JNI call. The
				// finally block deletes it even if SetValue throws, so repeated sets cannot fill
				// the local reference table.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSource.Lcom/company/NetSDK/SDK_SPLIT_WND_SOURCE;", this, new JniObjectReference (__v));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This is the JNI class reference resolved by _members. It hides the class_ref that the
		/// base Java.Lang.Object declares.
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

		protected NET_SPLIT_TOUR_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the per-class JNI lookup table shared by every instance. Every field and
		/// constructor access above depends on its class name string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SPLIT_TOUR_STATUS_INFO", typeof (NET_SPLIT_TOUR_STATUS_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_TOUR_STATUS_INFO']/constructor[@name='NET_SPLIT_TOUR_STATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SPLIT_TOUR_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero here only if a Java peer is already bound. In that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_TOUR_STATUS_INFO']/constructor[@name='NET_SPLIT_TOUR_STATUS_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_SPLIT_TOUR_STATUS_INFO (int videoInputCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The one int argument sits in a stack buffer. Both the start and the finish calls
			// receive it under the "(I)V" signature, so the two must stay in step.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (videoInputCount);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}
