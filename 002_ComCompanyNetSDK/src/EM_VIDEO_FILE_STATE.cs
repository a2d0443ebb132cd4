/*
 * Maps the Java class's video-file-state codes to C# int constants, Unknown 0, Temporary 1 and
 * Complete 2, and supplies the JNI members to wrap or construct the Java class. The static
 * _members table feeds class_ref, the threshold properties and the constructor. Instances carry no
 * state of their own, so code that needs a file state compares a plain int against these
 * constants.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_FILE_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VIDEO_FILE_STATE", DoNotGenerateAcw=true)]
	public class EM_VIDEO_FILE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VIDEO_FILE_STATE", typeof (EM_VIDEO_FILE_STATE));

		/// <summary>
		/// Hands out the JNI class handle that _members already holds, not a new reference, so a
		/// caller must not release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the inherited Java.Lang.Object members route their JNI
		/// calls through this class's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_VIDEO_FILE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_FILE_STATE']/field[@name='EM_VIDEO_FILE_STATE_COMPLETE']"
		[global::Android.Runtime.Register ("EM_VIDEO_FILE_STATE_COMPLETE")]
		public const int EmVideoFileStateComplete = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_FILE_STATE']/field[@name='EM_VIDEO_FILE_STATE_TEMPORARY']"
		[global::Android.Runtime.Register ("EM_VIDEO_FILE_STATE_TEMPORARY")]
		public const int EmVideoFileStateTemporary = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_FILE_STATE']/field[@name='EM_VIDEO_FILE_STATE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_VIDEO_FILE_STATE_UNKNOWN")]
		public const int EmVideoFileStateUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_FILE_STATE']/constructor[@name='EM_VIDEO_FILE_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VIDEO_FILE_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature selects the Java no-argument constructor, and the call
				// returns a reference to the new Java object.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
