/*
 * Binds a Java class of face-recognition group operation codes to .NET: Unkown 0, Add 1, Modify 2
 * and Delete 3. Here Modify is 2 and Delete is 3, the reverse of
 * EM_OPERATE_FACERECONGNITIONDB_TYPE, so a 3 means delete for a group but modify for the database
 * set. The members above the constants only tie the managed type to its Java class through
 * _members and create a Java instance.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITION_GROUP_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_OPERATE_FACERECONGNITION_GROUP_TYPE", DoNotGenerateAcw=true)]
	public class EM_OPERATE_FACERECONGNITION_GROUP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class, resolved through the shared _members table.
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
		/// With ThresholdType, this lets Java.Lang.Object tell an exact instance of this type from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one.
		/// </summary>
		protected EM_OPERATE_FACERECONGNITION_GROUP_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITION_GROUP_TYPE']/constructor[@name='EM_OPERATE_FACERECONGNITION_GROUP_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_OPERATE_FACERECONGNITION_GROUP_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps an already attached peer rather than replacing it.
			if (Handle != IntPtr.Zero)
				return;

			// Starts a Java object of the runtime type using the no-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference passes to this peer before the finish step runs the
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per process. Its class path string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OPERATE_FACERECONGNITION_GROUP_TYPE", typeof (EM_OPERATE_FACERECONGNITION_GROUP_TYPE));
		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITION_GROUP_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITION_GROUP_TYPE']/field[@name='NET_FACERECONGNITION_GROUP_ADD']"
		[Register ("NET_FACERECONGNITION_GROUP_ADD")]
		public const int NetFacerecongnitionGroupAdd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITION_GROUP_TYPE']/field[@name='NET_FACERECONGNITION_GROUP_DELETE']"
		[Register ("NET_FACERECONGNITION_GROUP_DELETE")]
		public const int NetFacerecongnitionGroupDelete = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITION_GROUP_TYPE']/field[@name='NET_FACERECONGNITION_GROUP_MODIFY']"
		[Register ("NET_FACERECONGNITION_GROUP_MODIFY")]
		public const int NetFacerecongnitionGroupModify = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPERATE_FACERECONGNITION_GROUP_TYPE']/field[@name='NET_FACERECONGNITION_GROUP_UNKOWN']"
		[Register ("NET_FACERECONGNITION_GROUP_UNKOWN")]
		public const int NetFacerecongnitionGroupUnkown = (int) 0;
	}
}
