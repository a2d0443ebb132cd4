/*
 * Binds a Java class of integer codes to a managed peer, so C# code can create that class and use
 * the codes. Each code is a compile-time constant here, so reading one never calls into Java. The
 * values are Unknown 0, Main 1, Extra1 2, Extra2 3, Extra3 4, Snapshot 5 and Preview 6, though
 * they are declared in name order rather than numeric order. All Java access goes through the
 * static _members table, which the parameterless constructor uses to build the Java object and
 * attach it to this wrapper.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_OSD_BLEND_TYPE", DoNotGenerateAcw=true)]
	public partial class NET_EM_OSD_BLEND_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members; static field initializers
		/// run before any static field is first read, so _members is already set here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the one cached peer table, and the base class uses it for its
		/// member lookups on the Java side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell an instance of exactly this
		/// bound class from a managed subclass of it.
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
		/// Wraps a Java reference that already exists instead of creating one; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected NET_EM_OSD_BLEND_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']/field[@name='NET_EM_OSD_BLEND_TYPE_EXTRA1']"
		[Register ("NET_EM_OSD_BLEND_TYPE_EXTRA1")]
		public const int NetEmOsdBlendTypeExtra1 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']/field[@name='NET_EM_OSD_BLEND_TYPE_EXTRA2']"
		[Register ("NET_EM_OSD_BLEND_TYPE_EXTRA2")]
		public const int NetEmOsdBlendTypeExtra2 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']/field[@name='NET_EM_OSD_BLEND_TYPE_EXTRA3']"
		[Register ("NET_EM_OSD_BLEND_TYPE_EXTRA3")]
		public const int NetEmOsdBlendTypeExtra3 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']/field[@name='NET_EM_OSD_BLEND_TYPE_MAIN']"
		[Register ("NET_EM_OSD_BLEND_TYPE_MAIN")]
		public const int NetEmOsdBlendTypeMain = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']/field[@name='NET_EM_OSD_BLEND_TYPE_PREVIEW']"
		[Register ("NET_EM_OSD_BLEND_TYPE_PREVIEW")]
		public const int NetEmOsdBlendTypePreview = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']/field[@name='NET_EM_OSD_BLEND_TYPE_SNAPSHOT']"
		[Register ("NET_EM_OSD_BLEND_TYPE_SNAPSHOT")]
		public const int NetEmOsdBlendTypeSnapshot = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']/field[@name='NET_EM_OSD_BLEND_TYPE_UNKNOWN']"
		[Register ("NET_EM_OSD_BLEND_TYPE_UNKNOWN")]
		public const int NetEmOsdBlendTypeUnknown = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_OSD_BLEND_TYPE']/constructor[@name='NET_EM_OSD_BLEND_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_OSD_BLEND_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and is only being given its
			// managed peer, so construction stops here rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" is the JNI signature of a constructor with no arguments; passing GetType()
				// lets a managed subclass be created as its own type rather than as this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new reference to this wrapper and takes ownership of it, so the
				// temporary local reference is not left for the caller to release.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The slash-separated JNI class name is the same string as the class Register attribute;
		/// if the two differed, lookups would resolve a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_OSD_BLEND_TYPE", typeof (NET_EM_OSD_BLEND_TYPE));
	}
}
