/*
 * Wraps a Java object with three int fields, nLocol, nWired and nWireless, created through the
 * no-argument Java constructor. The static _members table names the Java class, and the
 * constructor and all three properties reach the Java side through it. Each getter and setter
 * crosses JNI to the live field, so the Java object is the only store of these values and two
 * wrappers over the same Java object see the same numbers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_ALLINSLOTS", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_ALLINSLOTS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle from _members; it hides the inherited class_ref so lookups reach this
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object members at this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against to tell this exact type from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected NET_OUT_GET_ALLINSLOTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']/constructor[@name='NET_OUT_GET_ALLINSLOTS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_ALLINSLOTS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound Handle means the Java object already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument Java constructor; null stands for no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, which takes it over, before creation
			// is completed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the matching "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table keyed by JNI class name; every field lookup below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_ALLINSLOTS", typeof (NET_OUT_GET_ALLINSLOTS));
		// The following are fields from: com.company.NetSDK.NET_OUT_GET_ALLINSLOTS

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']/field[@name='nLocol']"
		[Register ("nLocol")]
		public int NLocol {
			get { return _members.InstanceFields.GetInt32Value ("nLocol.I", this); }
			// Writes the Java int directly, with no managed cache.
			set { _members.InstanceFields.SetValue ("nLocol.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']/field[@name='nWired']"
		[Register ("nWired")]
		public int NWired {
			// Same live int access, on the field nWired.
			get { return _members.InstanceFields.GetInt32Value ("nWired.I", this); }
			set { _members.InstanceFields.SetValue ("nWired.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLINSLOTS']/field[@name='nWireless']"
		[Register ("nWireless")]
		public int NWireless {
			// Same live int access, on the field nWireless.
			get { return _members.InstanceFields.GetInt32Value ("nWireless.I", this); }
			set { _members.InstanceFields.SetValue ("nWireless.I", this, value); }
		}
	}
}
