/*
 * Wraps a Java object with two int fields, nLocol and nWired, created through the no-argument Java
 * constructor. The static _members table names the Java class, and the constructor and both
 * properties reach the Java side through it. Every get and set crosses JNI to the live field, so
 * changes made by Java code show up on the next read without any refresh.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLOUTSLOTS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_ALLOUTSLOTS", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_ALLOUTSLOTS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle resolved by _members; it hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object members this type's member table, so they resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses to tell this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass in that check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the passed reference afterwards.
		/// </summary>
		protected NET_OUT_GET_ALLOUTSLOTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLOUTSLOTS']/constructor[@name='NET_OUT_GET_ALLOUTSLOTS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_ALLOUTSLOTS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument constructor "()V"; null means no JNI arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the returned local reference; this must happen before
			// FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table keyed by JNI class name, used by the constructor and both properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_ALLOUTSLOTS", typeof (NET_OUT_GET_ALLOUTSLOTS));
		// The following are fields from: com.company.NetSDK.NET_OUT_GET_ALLOUTSLOTS

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLOUTSLOTS']/field[@name='nLocol']"
		[Register ("nLocol")]
		public int NLocol {
			// Reads the Java int on each call; ".I" is the JNI type code for int.
			get { return _members.InstanceFields.GetInt32Value ("nLocol.I", this); }
			// Writes the Java int directly; nothing is kept on the managed side.
			set { _members.InstanceFields.SetValue ("nLocol.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALLOUTSLOTS']/field[@name='nWired']"
		[Register ("nWired")]
		public int NWired {
			// Same live int access, on the field nWired.
			get { return _members.InstanceFields.GetInt32Value ("nWired.I", this); }
			set { _members.InstanceFields.SetValue ("nWired.I", this, value); }
		}
	}
}
