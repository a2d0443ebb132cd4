/*
 * Holds the numeric codes for a tour state: 0 for unknown, 1 for started and 2 for stopped. They
 * are C# constants that mirror static Java fields. Because they are const, their values are
 * compiled into calling code, and reading them makes no JNI call. Besides the usual peer plumbing
 * and a no-argument constructor, the class has no instance fields or methods of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_TOUR_STATUS", DoNotGenerateAcw=true)]
	public class NET_TOUR_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/field[@name='NET_TOUR_START']"
		[Register ("NET_TOUR_START")]
		public const int NetTourStart = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/field[@name='NET_TOUR_STOP']"
		[Register ("NET_TOUR_STOP")]
		public const int NetTourStop = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/field[@name='NET_TOUR_UNKNOWN']"
		[Register ("NET_TOUR_UNKNOWN")]
		public const int NetTourUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 1L;

		/// <summary>
		/// Handle of the Java class, kept available to runtime helpers even though this type mainly
		/// carries constants.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java NET_TOUR_STATUS object is passed into C# and needs a managed wrapper.
		/// </summary>
		protected NET_TOUR_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TOUR_STATUS']/constructor[@name='NET_TOUR_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TOUR_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, so construction never creates
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// any callback made during construction finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static table tying this type to its Java class. The const codes above never go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TOUR_STATUS", typeof (NET_TOUR_STATUS));
	}
}
