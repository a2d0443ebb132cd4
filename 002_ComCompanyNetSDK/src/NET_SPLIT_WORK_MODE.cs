/*
 * Exposes the Java class com/company/NetSDK/NET_SPLIT_WORK_MODE to C#. Its real content is four
 * compile-time constants: the integer codes 0, 1 and 2 named unknown, local and replay, plus a
 * serial version number of 1. Because they are C# consts, their values are built into calling code
 * and are not read from Java at run time. The rest is the usual binding plumbing, whose
 * constructor can also create a Java instance that carries no fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WORK_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SPLIT_WORK_MODE", DoNotGenerateAcw=true)]
	public class NET_SPLIT_WORK_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WORK_MODE']/field[@name='NET_SPLIT_WORK_MODE_LOCAL']"
		[Register ("NET_SPLIT_WORK_MODE_LOCAL")]
		public const int NetSplitWorkModeLocal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WORK_MODE']/field[@name='NET_SPLIT_WORK_MODE_REPLAY']"
		[Register ("NET_SPLIT_WORK_MODE_REPLAY")]
		public const int NetSplitWorkModeReplay = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WORK_MODE']/field[@name='NET_SPLIT_WORK_MODE_UNKNOWN']"
		[Register ("NET_SPLIT_WORK_MODE_UNKNOWN")]
		public const int NetSplitWorkModeUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WORK_MODE']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 1;

		/// <summary>
		/// This returns the JNI handle of the bound Java class from _members. The new modifier
		/// hides the base class member of the same name.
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

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object handle that already exists. The
		/// transfer argument states who owns that handle afterwards.
		/// </summary>
		protected NET_SPLIT_WORK_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name string must match the Java class exactly, because JNI lookups for the
		/// constructor below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SPLIT_WORK_MODE", typeof (NET_SPLIT_WORK_MODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SPLIT_WORK_MODE']/constructor[@name='NET_SPLIT_WORK_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SPLIT_WORK_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This skips creating a Java object when a peer handle is already bound to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Each step builds on the one before it: create the Java object, bind its handle here,
			// then finish construction with this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
