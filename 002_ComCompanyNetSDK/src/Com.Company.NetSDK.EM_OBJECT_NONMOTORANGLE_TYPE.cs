/*
 * Binds a Java class of non-motor angle codes to .NET: Unknown 0, Front 1, Side 2 and Behind 3,
 * with no gaps or duplicates. The constants are C# const values read without any JNI call. The
 * members above them only connect the managed type to the Java class through the shared _members
 * table and create a Java instance in three ordered steps.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_NONMOTORANGLE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_OBJECT_NONMOTORANGLE_TYPE", DoNotGenerateAcw=true)]
	public class EM_OBJECT_NONMOTORANGLE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class. Reading it forces _members to be initialized first.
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
		/// Paired with ThresholdType, lets Java.Lang.Object tell an exact instance of this type
		/// from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		protected EM_OBJECT_NONMOTORANGLE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_NONMOTORANGLE_TYPE']/constructor[@name='EM_OBJECT_NONMOTORANGLE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_OBJECT_NONMOTORANGLE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a subclass get its own Java type; "()V" picks the no-argument
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is taken over here, before FinishCreateInstance needs the
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The class path string must match the Java class exactly; this one table serves every
		/// member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OBJECT_NONMOTORANGLE_TYPE", typeof (EM_OBJECT_NONMOTORANGLE_TYPE));
		// The following are fields from: com.company.NetSDK.EM_OBJECT_NONMOTORANGLE_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_NONMOTORANGLE_TYPE']/field[@name='EM_OBJECT_NONMOTORANGLE_TYPE_BEHIND']"
		[Register ("EM_OBJECT_NONMOTORANGLE_TYPE_BEHIND")]
		public const int EmObjectNonmotorangleTypeBehind = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_NONMOTORANGLE_TYPE']/field[@name='EM_OBJECT_NONMOTORANGLE_TYPE_FRONT']"
		[Register ("EM_OBJECT_NONMOTORANGLE_TYPE_FRONT")]
		public const int EmObjectNonmotorangleTypeFront = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_NONMOTORANGLE_TYPE']/field[@name='EM_OBJECT_NONMOTORANGLE_TYPE_SIDE']"
		[Register ("EM_OBJECT_NONMOTORANGLE_TYPE_SIDE")]
		public const int EmObjectNonmotorangleTypeSide = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_NONMOTORANGLE_TYPE']/field[@name='EM_OBJECT_NONMOTORANGLE_TYPE_UNKNOWN']"
		[Register ("EM_OBJECT_NONMOTORANGLE_TYPE_UNKNOWN")]
		public const int EmObjectNonmotorangleTypeUnknown = (int) 0;
	}
}
