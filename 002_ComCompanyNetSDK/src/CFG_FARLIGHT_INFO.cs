/*
 * Wraps a small Java object with one boolean and two int fields as C# properties. Each read or
 * write goes through JNI to the live Java field via one static JniPeerMembers table. The
 * constructor creates the Java object when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FARLIGHT_INFO']"
	[Register ("com/company/NetSDK/CFG_FARLIGHT_INFO", DoNotGenerateAcw=true)]
	public class CFG_FARLIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FARLIGHT_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// "Z" is the JNI descriptor for boolean. The value is read from the Java object on
			// every call, with no managed copy.
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FARLIGHT_INFO']/field[@name='dwAnglePercent']"
		[Register ("dwAnglePercent")]
		public int DwAnglePercent {
			// "I" means a 32-bit Java int. The value is stored as given, with no clamping to any
			// range; for example, 150 or -1 would be written unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("dwAnglePercent.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAnglePercent.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FARLIGHT_INFO']/field[@name='dwLightPercent']"
		[Register ("dwLightPercent")]
		public int DwLightPercent {
			get {
				return _members.InstanceFields.GetInt32Value ("dwLightPercent.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLightPercent.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle from the shared _members table, available to other code in the
		/// assembly.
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

		// This constructor is NOT included in the binding definitions.
		// The binding generator may use it internally, however.
		protected CFG_FARLIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FARLIGHT_INFO']/constructor[@name='CFG_FARLIGHT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_FARLIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached; otherwise it starts, binds and
			// finishes a Java object, in that order.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the Java object for "()V". SetHandle then takes ownership
			// of its local reference before FinishCreateInstance runs the constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Single static table for this type. All field keys and the constructor calls resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_FARLIGHT_INFO", typeof (CFG_FARLIGHT_INFO));
	}
}
