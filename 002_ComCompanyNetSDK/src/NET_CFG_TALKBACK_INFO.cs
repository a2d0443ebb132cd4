/*
 * Gives managed code direct access to three fields of a Java object, one boolean and two ints,
 * without keeping copies. A static member table resolves the Java class and its field IDs; a
 * constructor either adopts an existing Java reference or creates a new Java object. After that,
 * every property get or set reads or writes the Java field through that table, so the Java side
 * sees each change at once.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TALKBACK_INFO']"

	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CFG_TALKBACK_INFO", DoNotGenerateAcw=true)]
	public class NET_CFG_TALKBACK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances and read by the base class through JniPeerMembers; the class
		/// name string has to match the Java class exactly, or no class or field can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_TALKBACK_INFO", typeof (NET_CFG_TALKBACK_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when an existing Java object needs a managed wrapper; transfer decides whether
		/// this peer takes over the passed reference.
		/// </summary>
		protected NET_CFG_TALKBACK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TALKBACK_INFO']/constructor[@name='NET_CFG_TALKBACK_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CFG_TALKBACK_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was bound to a Java object before this body
			// ran, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance; this has to come
			// before FinishCreateInstance, which acts on this instance's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TALKBACK_INFO']/field[@name='bCallEnable']"
		[Register ("bCallEnable")]
		public bool BCallEnable {
			get {
				// The key joins the Java field name with its JNI type code, Z for boolean; both
				// parts must match the Java field for the lookup to succeed.
				return _members.InstanceFields.GetBooleanValue ("bCallEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCallEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TALKBACK_INFO']/field[@name='emCallerProtocol']"
		[Register ("emCallerProtocol")]
		public int EmCallerProtocol {
			get {
				// Returns the Java int as is: nothing here maps it to named values or checks its
				// range, and the setter stores any int unchanged.
				return _members.InstanceFields.GetInt32Value ("emCallerProtocol.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCallerProtocol.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TALKBACK_INFO']/field[@name='emCallerType']"
		[Register ("emCallerType")]
		public int EmCallerType {
			get {
				return _members.InstanceFields.GetInt32Value ("emCallerType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCallerType.I", this, value);
			}
		}

	}
}
