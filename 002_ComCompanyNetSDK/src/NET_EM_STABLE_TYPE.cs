/*
 * Mirrors a Java class whose NET_EM_STABLE_* static fields appear here as four int constants, 0
 * through 3, each tagged with the Java field name it matches. Because they are const, C# callers
 * read them without any JNI call. The static _members table names the Java class and backs every
 * JNI lookup this class makes. The public constructor uses that table to create a Java instance
 * and binds its handle to this object, while the protected constructor wraps a Java object that
 * already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_STABLE_TYPE", DoNotGenerateAcw=true)]
	public class NET_EM_STABLE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table is shared by all instances and keyed by the same Java class path as the
		/// Register attribute, since both must name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_STABLE_TYPE", typeof (NET_EM_STABLE_TYPE));

		internal static IntPtr class_ref {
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

		protected NET_EM_STABLE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_TYPE']/constructor[@name='NET_EM_STABLE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_STABLE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this instance, so
			// returning here keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands ownership of the new local reference to this object, so
				// the code here does not delete it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_TYPE']/field[@name='NET_EM_STABLE_CONTORL']"
		[Register ("NET_EM_STABLE_CONTORL")]
		public const int NetEmStableContorl = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_TYPE']/field[@name='NET_EM_STABLE_ELEC']"
		[Register ("NET_EM_STABLE_ELEC")]
		public const int NetEmStableElec = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_TYPE']/field[@name='NET_EM_STABLE_LIGHT']"
		[Register ("NET_EM_STABLE_LIGHT")]
		public const int NetEmStableLight = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_STABLE_TYPE']/field[@name='NET_EM_STABLE_OFF']"
		[Register ("NET_EM_STABLE_OFF")]
		public const int NetEmStableOff = (int) 0;
	}
}
