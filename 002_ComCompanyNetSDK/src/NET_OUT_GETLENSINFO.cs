/*
 * Wraps a Java object with a single int field, emLensType, created through its no-argument Java
 * constructor. The static _members table names the Java class. Both construction and the property
 * go through _members, and the property reads and writes the Java field live, with no managed
 * copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GETLENSINFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GETLENSINFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GETLENSINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for this Java class, taken from _members; it hides the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object members at this class's JNI table instead of the
		/// base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares against, to tell this exact type from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected NET_OUT_GETLENSINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GETLENSINFO']/constructor[@name='NET_OUT_GETLENSINFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GETLENSINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for example when the runtime
			// built this wrapper around one.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument Java constructor "()V"; null means no JNI arguments are
			// passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper before creation is completed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation; it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table for this type; the property below finds its field through it by name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GETLENSINFO", typeof (NET_OUT_GETLENSINFO));
		// The following are fields from: com.company.NetSDK.NET_OUT_GETLENSINFO

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GETLENSINFO']/field[@name='emLensType']"
		[Register ("emLensType")]
		public int EmLensType {
			get { return _members.InstanceFields.GetInt32Value ("emLensType.I", this); }
			// Writes the Java int directly; the Java object is the only store.
			set { _members.InstanceFields.SetValue ("emLensType.I", this, value); }
		}
	}
}
