/*
 * Binds a Java class of strobe-opening codes to .NET: Unknown 0, Normal 1, Test 2 and Manual 3.
 * Declared in name order, Manual comes first even though it has the highest value. The members
 * above the constants only bind the managed type to its Java class through _members and create a
 * Java instance.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPEN_STROBE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_OPEN_STROBE_TYPE", DoNotGenerateAcw=true)]
	public class EM_OPEN_STROBE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table.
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
		/// With ThresholdType, this lets Java.Lang.Object tell exact instances from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says who owns it.
		/// </summary>
		protected EM_OPEN_STROBE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPEN_STROBE_TYPE']/constructor[@name='EM_OPEN_STROBE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_OPEN_STROBE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps an already attached Java peer instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type. The no-argument constructor has not
			// run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared lookup table; its class path string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OPEN_STROBE_TYPE", typeof (EM_OPEN_STROBE_TYPE));
		// The following are fields from: com.company.NetSDK.EM_OPEN_STROBE_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPEN_STROBE_TYPE']/field[@name='EM_OPEN_STROBE_TYPE_MANUAL']"
		[Register ("EM_OPEN_STROBE_TYPE_MANUAL")]
		public const int EmOpenStrobeTypeManual = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPEN_STROBE_TYPE']/field[@name='EM_OPEN_STROBE_TYPE_NORMAL']"
		[Register ("EM_OPEN_STROBE_TYPE_NORMAL")]
		public const int EmOpenStrobeTypeNormal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPEN_STROBE_TYPE']/field[@name='EM_OPEN_STROBE_TYPE_TEST']"
		[Register ("EM_OPEN_STROBE_TYPE_TEST")]
		public const int EmOpenStrobeTypeTest = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPEN_STROBE_TYPE']/field[@name='EM_OPEN_STROBE_TYPE_UNKNOWN']"
		[Register ("EM_OPEN_STROBE_TYPE_UNKNOWN")]
		public const int EmOpenStrobeTypeUnknown = (int) 0;
	}
}
