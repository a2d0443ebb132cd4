/*
 * Binds a Java class of command codes for stream management, so C# code can pass them on and
 * create the class. The codes are GetCaps 0, Add 1, Remove 2, Start 3, Stop 4, Pause 5, Resume 6
 * and SetSpeed 7, eight consecutive values from 0 to 7. GetCaps, not an unknown marker, takes 0,
 * so an int left at its default selects GetCaps. As compile-time constants, the codes need no Java
 * call and are copied into each caller. Construction runs through the static _members table: the
 * Java object is started with the no-argument signature, attached to this wrapper, and then
 * finished.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_RTMP_MANAGER", DoNotGenerateAcw=true)]
	public partial class NET_EM_RTMP_MANAGER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle from the shared peer table; static initialization sets _members before
		/// this first reads it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's one cached member table, which it uses for all Java
		/// access.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the base class know whether an instance is exactly this bound
		/// class or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; whether this wrapper takes over the reference depends on
		/// transfer.
		/// </summary>
		protected NET_EM_RTMP_MANAGER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/field[@name='NET_EM_RTMP_MANAGER_ADD']"
		[Register ("NET_EM_RTMP_MANAGER_ADD")]
		public const int NetEmRtmpManagerAdd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/field[@name='NET_EM_RTMP_MANAGER_GETCAPS']"
		[Register ("NET_EM_RTMP_MANAGER_GETCAPS")]
		public const int NetEmRtmpManagerGetcaps = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/field[@name='NET_EM_RTMP_MANAGER_PAUSE']"
		[Register ("NET_EM_RTMP_MANAGER_PAUSE")]
		public const int NetEmRtmpManagerPause = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/field[@name='NET_EM_RTMP_MANAGER_REMOVE']"
		[Register ("NET_EM_RTMP_MANAGER_REMOVE")]
		public const int NetEmRtmpManagerRemove = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/field[@name='NET_EM_RTMP_MANAGER_RESUME']"
		[Register ("NET_EM_RTMP_MANAGER_RESUME")]
		public const int NetEmRtmpManagerResume = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/field[@name='NET_EM_RTMP_MANAGER_SET_SPEED']"
		[Register ("NET_EM_RTMP_MANAGER_SET_SPEED")]
		public const int NetEmRtmpManagerSetSpeed = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/field[@name='NET_EM_RTMP_MANAGER_START']"
		[Register ("NET_EM_RTMP_MANAGER_START")]
		public const int NetEmRtmpManagerStart = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/field[@name='NET_EM_RTMP_MANAGER_STOP']"
		[Register ("NET_EM_RTMP_MANAGER_STOP")]
		public const int NetEmRtmpManagerStop = (int) 4;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RTMP_MANAGER']/constructor[@name='NET_EM_RTMP_MANAGER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_RTMP_MANAGER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was made first and is only being paired with
			// this peer, so a second object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" picks the no-argument constructor, and the runtime type decides which Java
				// type is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper now owns the new reference, and the temporary local one is released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction for this wrapper after its handle is attached; the order
				// of start, attach and finish must be kept.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Pairs the slash-form Java class name with this managed type; it has to match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_RTMP_MANAGER", typeof (NET_EM_RTMP_MANAGER));
	}
}
