/*
 * Carries six integer codes from a Java class as C# constants, EmCfgAccesscontroltypeNull at 0
 * through EmCfgAccesscontroltypeClosealways at 5, each value used once. With them are the peer
 * members that link this managed type to that Java class. A static JniPeerMembers built from the
 * JNI class name supplies the class handle and the threshold pair. The public constructor creates
 * a new Java instance in three ordered steps: start, bind the handle, finish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Register ties the type to com/company/NetSDK/EM_CFG_ACCESSCONTROLTYPE, and with
	/// DoNotGenerateAcw=true that Java class has to be supplied elsewhere. Read by value, the codes
	/// run Null 0, Auto 1, Open 2, Close 3, OpenAlways 4 and CloseAlways 5. A test such as value
	/// &gt; 3 therefore picks out exactly the two always codes, while the name-ordered listing
	/// below hides that grouping.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_ACCESSCONTROLTYPE", DoNotGenerateAcw=true)]
	public class EM_CFG_ACCESSCONTROLTYPE : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_AUTO']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_AUTO")]
		public const int EmCfgAccesscontroltypeAuto = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_CLOSE']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_CLOSE")]
		public const int EmCfgAccesscontroltypeClose = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_CLOSEALWAYS']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_CLOSEALWAYS")]
		public const int EmCfgAccesscontroltypeClosealways = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_NULL']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_NULL")]
		public const int EmCfgAccesscontroltypeNull = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_OPEN']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_OPEN")]
		public const int EmCfgAccesscontroltypeOpen = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_OPENALWAYS']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_OPENALWAYS")]
		public const int EmCfgAccesscontroltypeOpenalways = (int) 4;

		/// <summary>
		/// Returns the class handle from _members; the reference stays owned there.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns one static _members for all instances, which the base class uses to find JNI
		/// members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class for the base class's check of exact type versus managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns EM_CFG_ACCESSCONTROLTYPE from _members even when the object is a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, with a class name that must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_ACCESSCONTROLTYPE", typeof (EM_CFG_ACCESSCONTROLTYPE));

		/// <summary>
		/// Wraps an already existing Java object; transfer sets who releases javaReference, and no
		/// Java constructor is called.
		/// </summary>
		protected EM_CFG_ACCESSCONTROLTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/constructor[@name='EM_CFG_ACCESSCONTROLTYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CFG_ACCESSCONTROLTYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so creating another is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Starts a "()V" instance for the runtime type, so a managed subclass maps to its own
			// Java class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This peer takes over the local reference, keeps a global one and releases it on dispose.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction only after the handle is bound to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
