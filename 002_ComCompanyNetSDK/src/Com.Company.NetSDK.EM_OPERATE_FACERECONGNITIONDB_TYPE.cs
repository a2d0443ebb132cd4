/*
 * Binds a Java class of face-recognition database operation codes to .NET: Unkown 0, Add 1, Delete
 * 2, Modify 3 and DeleteByUid 4. These are not the group-operation numbers in
 * EM_OPERATE_FACERECONGNITION_GROUP_TYPE: there Delete is 3 and Modify is 2. A value of 2
 * therefore means delete here but modify there, and the two sets must not be mixed. The members
 * above the constants only bind the managed type to its Java class and create a Java instance.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITIONDB_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_OPERATE_FACERECONGNITIONDB_TYPE", DoNotGenerateAcw=true)]
	public class EM_OPERATE_FACERECONGNITIONDB_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class. Reading it forces _members to initialize first.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, lets Java.Lang.Object tell an exact instance from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists.
		/// </summary>
		protected EM_OPERATE_FACERECONGNITIONDB_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITIONDB_TYPE']/constructor[@name='EM_OPERATE_FACERECONGNITIONDB_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_OPERATE_FACERECONGNITIONDB_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already attached, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is taken over before the Java constructor is invoked on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every instance. The class path string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OPERATE_FACERECONGNITIONDB_TYPE", typeof (EM_OPERATE_FACERECONGNITIONDB_TYPE));
		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITIONDB_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITIONDB_TYPE']/field[@name='NET_FACERECONGNITIONDB_ADD']"
		[Register ("NET_FACERECONGNITIONDB_ADD")]
		public const int NetFacerecongnitiondbAdd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITIONDB_TYPE']/field[@name='NET_FACERECONGNITIONDB_DELETE']"
		[Register ("NET_FACERECONGNITIONDB_DELETE")]
		public const int NetFacerecongnitiondbDelete = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITIONDB_TYPE']/field[@name='NET_FACERECONGNITIONDB_DELETE_BY_UID']"
		[Register ("NET_FACERECONGNITIONDB_DELETE_BY_UID")]
		public const int NetFacerecongnitiondbDeleteByUid = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITIONDB_TYPE']/field[@name='NET_FACERECONGNITIONDB_MODIFY']"
		[Register ("NET_FACERECONGNITIONDB_MODIFY")]
		public const int NetFacerecongnitiondbModify = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITIONDB_TYPE']/field[@name='NET_FACERECONGNITIONDB_UNKOWN']"
		[Register ("NET_FACERECONGNITIONDB_UNKOWN")]
		public const int NetFacerecongnitiondbUnkown = (int) 0;
	}
}
