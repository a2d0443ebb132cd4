/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_ATTACH_MISSION_PARAM that carries one int
 * field. Creating the object calls the Java no-argument constructor through _members, and
 * EmMissionType then reads or writes the Java field directly, with nothing stored in managed
 * memory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_MISSION_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ATTACH_MISSION_PARAM", DoNotGenerateAcw=true)]
	public class NET_IN_ATTACH_MISSION_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_MISSION_PARAM", typeof (NET_IN_ATTACH_MISSION_PARAM));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_ATTACH_MISSION_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_MISSION_PARAM']/constructor[@name='NET_IN_ATTACH_MISSION_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ATTACH_MISSION_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be bound before this body runs. In that case the existing Java
			// object is kept and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than this class so that a managed subclass gets an object
			// of its own Java type. Start allocates the object, SetHandle binds it to this
			// wrapper, and only then does FinishCreateInstance run the Java constructor. Because
			// of this order the managed peer is already known if the constructor calls back.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_MISSION_PARAM']/field[@name='emMissionType']"
		[Register ("emMissionType")]
		public int EmMissionType {
			get {
				// The descriptor "emMissionType.I" is the field name plus the JNI signature for a
				// Java int. If either part differs from the Java class, the lookup fails.
				return _members.InstanceFields.GetInt32Value ("emMissionType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMissionType.I", this, value);
			}
		}

	}
}
