/*
 * Presents a Java object of class com/company/NetSDK/NET_PASSED_SUBTOTAL_INFO to C# with four int
 * properties. Each accessor maps to one Java instance field and goes through the static _members
 * table. Reads therefore return the current Java value, and writes land in the Java object at
 * once. The public constructor creates a new Java instance, while the protected one wraps a handle
 * that already exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PASSED_SUBTOTAL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PASSED_SUBTOTAL_INFO", DoNotGenerateAcw=true)]
	public class NET_PASSED_SUBTOTAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PASSED_SUBTOTAL_INFO']/field[@name='nHour']"
		[Register ("nHour")]
		public int NHour {
			get {
				return _members.InstanceFields.GetInt32Value ("nHour.I", this);
			}
			set {
				// The value is stored as given with no range check, so zero or negative values
				// pass straight through to the Java field.
				_members.InstanceFields.SetValue ("nHour.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PASSED_SUBTOTAL_INFO']/field[@name='nToday']"
		[Register ("nToday")]
		public int NToday {
			get {
				return _members.InstanceFields.GetInt32Value ("nToday.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nToday.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PASSED_SUBTOTAL_INFO']/field[@name='nTotal']"
		[Register ("nTotal")]
		public int NTotal {
			get {
				return _members.InstanceFields.GetInt32Value ("nTotal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTotal.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PASSED_SUBTOTAL_INFO']/field[@name='nTotalInTimeSection']"
		[Register ("nTotalInTimeSection")]
		public int NTotalInTimeSection {
			get {
				return _members.InstanceFields.GetInt32Value ("nTotalInTimeSection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTotalInTimeSection.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PASSED_SUBTOTAL_INFO", typeof (NET_PASSED_SUBTOTAL_INFO));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table that the properties
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This member is hidden from the debugger and from editor completion. The base
		/// Java.Lang.Object reads this override to get this class's member table instead of its
		/// own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object, and transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected NET_PASSED_SUBTOTAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PASSED_SUBTOTAL_INFO']/constructor[@name='NET_PASSED_SUBTOTAL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_PASSED_SUBTOTAL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument ()V constructor takes no JNI arguments, so a zero-length buffer
				// is passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}
