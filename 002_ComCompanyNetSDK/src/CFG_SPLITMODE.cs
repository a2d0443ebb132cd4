/*
 * Holds twenty int constants named after the Java fields of CFG_SPLITMODE, together with the peer
 * members that let an instance be created or wrapped through JNI. The constants are C#
 * compile-time constants: reading them makes no JNI call, and they are copied into calling code
 * when it is built, so a changed value reaches callers only after they are recompiled. They are
 * declared in name order, not value order, so Splitmode12 comes before Splitmode2. The values are
 * not contiguous: they run 1, 2, 4 up to 144, then jump to 1000, 1001, 1003, 2000, 3001, 3004 and
 * 3005. Code using them must match exact values and not treat them as a dense range or as array
 * indexes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SPLITMODE", DoNotGenerateAcw=true)]
	public class CFG_SPLITMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_1']"
		[Register ("SPLITMODE_1")]
		public const int Splitmode1 = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_12']"
		[Register ("SPLITMODE_12")]
		public const int Splitmode12 = (int) (12);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_144']"
		[Register ("SPLITMODE_144")]
		public const int Splitmode144 = (int) (144);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_16']"
		[Register ("SPLITMODE_16")]
		public const int Splitmode16 = (int) (16);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_2']"
		[Register ("SPLITMODE_2")]
		public const int Splitmode2 = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_20']"
		[Register ("SPLITMODE_20")]
		public const int Splitmode20 = (int) (20);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_25']"
		[Register ("SPLITMODE_25")]
		public const int Splitmode25 = (int) (25);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_36']"
		[Register ("SPLITMODE_36")]
		public const int Splitmode36 = (int) (36);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_4']"
		[Register ("SPLITMODE_4")]
		public const int Splitmode4 = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_6']"
		[Register ("SPLITMODE_6")]
		public const int Splitmode6 = (int) (6);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_64']"
		[Register ("SPLITMODE_64")]
		public const int Splitmode64 = (int) (64);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_8']"
		[Register ("SPLITMODE_8")]
		public const int Splitmode8 = (int) (8);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_9']"
		[Register ("SPLITMODE_9")]
		public const int Splitmode9 = (int) (9);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_COMPOSITE_1']"
		[Register ("SPLITMODE_COMPOSITE_1")]
		public const int SplitmodeComposite1 = (int) (3001);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_COMPOSITE_4']"
		[Register ("SPLITMODE_COMPOSITE_4")]
		public const int SplitmodeComposite4 = (int) (3004);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_EOF']"
		[Register ("SPLITMODE_EOF")]
		public const int SplitmodeEof = (int) (3005);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_FREE']"
		[Register ("SPLITMODE_FREE")]
		public const int SplitmodeFree = (int) (2000);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_PIP']"
		[Register ("SPLITMODE_PIP")]
		public const int SplitmodePip = (int) (1000);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_PIP1']"
		[Register ("SPLITMODE_PIP1")]
		public const int SplitmodePip1 = (int) (1001);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/field[@name='SPLITMODE_PIP3']"
		[Register ("SPLITMODE_PIP3")]
		public const int SplitmodePip3 = (int) (1003);

		/// <summary>
		/// JNI class handle for com/company/NetSDK/CFG_SPLITMODE, taken from _members. The
		/// constants above do not depend on it, since they never touch Java.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static _members so the base Java.Lang.Object resolves members against this
		/// class. The attributes only hide the property from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class compares against to tell an exact CFG_SPLITMODE object
		/// from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CFG_SPLITMODE object instead of creating one. transfer decides
		/// whether this peer takes over javaReference or leaves the caller's reference alone.
		/// </summary>
		protected CFG_SPLITMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type from the Java class name and this managed type. The name string
		/// must match the Java class, or creating an instance fails when the class is looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SPLITMODE", typeof (CFG_SPLITMODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPLITMODE']/constructor[@name='CFG_SPLITMODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SPLITMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when the base constructor returns, creating
			// another would give one peer two Java objects, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for GetType(), so a managed subclass gets its own Java class
				// instead of CFG_SPLITMODE.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this peer and takes over the local reference, so the
				// object is mapped before its constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes by invoking the Java ()V constructor on the bound object, the last step
				// of creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
