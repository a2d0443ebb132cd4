/*
 * Lets managed code read and write four boolean fields of a serializable Java class, each property
 * going through the shared _members table to the live Java field. Setting one property writes only
 * its own field through JNI and runs no Java setter code, so the four flags never change each
 * other from this side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATE_DETAIL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECORD_STATE_DETAIL", DoNotGenerateAcw=true)]
	public class NET_RECORD_STATE_DETAIL : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATE_DETAIL']/field[@name='bExtraStream1']"
		[Register ("bExtraStream1")]
		public bool BExtraStream1 {
			// In the key "bExtraStream1.Z", Z is the JNI signature for boolean. The Java value
			// comes back as a C# bool with no conversion written here.
			get {
				return _members.InstanceFields.GetBooleanValue ("bExtraStream1.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExtraStream1.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATE_DETAIL']/field[@name='bExtraStream2']"
		[Register ("bExtraStream2")]
		public bool BExtraStream2 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bExtraStream2.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExtraStream2.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATE_DETAIL']/field[@name='bExtraStream3']"
		[Register ("bExtraStream3")]
		public bool BExtraStream3 {
			get {
				return _members.InstanceFields.GetBooleanValue ("bExtraStream3.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExtraStream3.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATE_DETAIL']/field[@name='bMainStream']"
		[Register ("bMainStream")]
		public bool BMainStream {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMainStream.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMainStream.Z", this, value);
			}
		}

		/// <summary>
		/// This is the JNI handle of the Java class, taken from _members. It is static, so all
		/// instances share it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so the operations it inherits resolve
		/// against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MembersShouldNotExposeCertainConcreteTypes", Justification = "Required to match Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, and ThresholdType below
		/// reports its managed type. Both come from _members, so they stay in step with the field
		/// accessors.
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
		/// Used when a Java object of this class already exists and needs a managed wrapper. The
		/// base constructor records whether this wrapper owns the reference.
		/// </summary>
		protected NET_RECORD_STATE_DETAIL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORD_STATE_DETAIL", typeof (NET_RECORD_STATE_DETAIL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_STATE_DETAIL']/constructor[@name='NET_RECORD_STATE_DETAIL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_RECORD_STATE_DETAIL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the object is already backed by Java, and building
			// another Java instance would leave one of them orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference native__members_flags = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes ownership of the local reference and attaches this wrapper to the
			// new Java object. This happens before FinishCreateInstance, which acts on this
			// instance's handle.
			SetHandle (native__members_flags.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
