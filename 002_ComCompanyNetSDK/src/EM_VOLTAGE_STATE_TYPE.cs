/*
 * Exposes the Java class's voltage state codes as C# int constants, Unknown 0, Over 1, Normal 2
 * and Under 3, and the JNI members that wrap or build that Java class. The numbers are not ordered
 * by voltage level: Normal 2 sits between Over 1 and Under 3, so a range test such as value >
 * Normal does not mean overvoltage. All JNI-facing members share the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VOLTAGE_STATE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VOLTAGE_STATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_VOLTAGE_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VOLTAGE_STATE_TYPE", typeof (EM_VOLTAGE_STATE_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref. The base class reads this value through the
		/// override, whereas class_ref can be reached only from within the assembly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object of this class without calling the Java
		/// constructor.
		/// </summary>
		protected EM_VOLTAGE_STATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VOLTAGE_STATE_TYPE']/field[@name='EM_VOLTAGE_STATE_NORMAL']"
		[global::Android.Runtime.Register ("EM_VOLTAGE_STATE_NORMAL")]
		public const int EmVoltageStateNormal = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VOLTAGE_STATE_TYPE']/field[@name='EM_VOLTAGE_STATE_OVER']"
		[global::Android.Runtime.Register ("EM_VOLTAGE_STATE_OVER")]
		public const int EmVoltageStateOver = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VOLTAGE_STATE_TYPE']/field[@name='EM_VOLTAGE_STATE_UNDER']"
		[global::Android.Runtime.Register ("EM_VOLTAGE_STATE_UNDER")]
		public const int EmVoltageStateUnder = (int) 3;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VOLTAGE_STATE_TYPE']/field[@name='EM_VOLTAGE_STATE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_VOLTAGE_STATE_UNKNOWN")]
		public const int EmVoltageStateUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VOLTAGE_STATE_TYPE']/constructor[@name='EM_VOLTAGE_STATE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VOLTAGE_STATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Requests the Java no-argument constructor by its JNI signature "()V"; the null
				// argument means no constructor arguments are passed.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
