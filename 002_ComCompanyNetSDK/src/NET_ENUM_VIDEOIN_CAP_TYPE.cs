/*
 * Holds a single video-input capability code, NetVideoinCapTypeConflict, which is 0, as a const
 * tied to a Java static field. Since it is the only value and it is 0, a zero-initialized int
 * matches it. Callers compile the number in and never read it from Java. The rest of the class
 * lets it exist as a Java peer object.
 */
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ENUM_VIDEOIN_CAP_TYPE", DoNotGenerateAcw=true)]
	public class NET_ENUM_VIDEOIN_CAP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Register ties this constant to the Java field name, but the value 0 is fixed here.
		/// </summary>
		[global::Android.Runtime.Register ("NET_VIDEOIN_CAP_TYPE_CONFLICT")]
		public const int NetVideoinCapTypeConflict = (int) 0;
		/// <summary>
		/// JNI class handle obtained from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This is used with ThresholdType to separate calls on the exact type from calls on
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps existing Java objects of this class through this constructor.
		/// </summary>
		protected NET_ENUM_VIDEOIN_CAP_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_ENUM_VIDEOIN_CAP_TYPE", typeof (NET_ENUM_VIDEOIN_CAP_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_VIDEOIN_CAP_TYPE']/constructor[@name='NET_ENUM_VIDEOIN_CAP_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENUM_VIDEOIN_CAP_TYPE ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Stops early if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaching the handle must come before the Java constructor call below.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
