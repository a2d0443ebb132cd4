/*
 * Binds a Java class that holds ten int policy codes and no other data, covering every value from
 * 0 to 9, with 0 registered as unknown. The constants are listed in name order, not value order,
 * so the highest value in use, 9, is not the last one listed. Being C# consts, they are baked into
 * callers when compiled. Instance creation and class lookups go through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_FACE_SNAP_POLICY", DoNotGenerateAcw=true)]
	public class EM_FACE_SNAP_POLICY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_FULLTRACK']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_FULLTRACK")]
		public const int EmFaceSnapPolicyFulltrack = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_INTERVAL']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_INTERVAL")]
		public const int EmFaceSnapPolicyInterval = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_OPTIMAL']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_OPTIMAL")]
		public const int EmFaceSnapPolicyOptimal = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_PRECISION']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_PRECISION")]
		public const int EmFaceSnapPolicyPrecision = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_QUALITY']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_QUALITY")]
		public const int EmFaceSnapPolicyQuality = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_QUICK']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_QUICK")]
		public const int EmFaceSnapPolicyQuick = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_REALTIME']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_REALTIME")]
		public const int EmFaceSnapPolicyRealtime = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_RECOGNITION']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_RECOGNITION")]
		public const int EmFaceSnapPolicyRecognition = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_SINGLE']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_SINGLE")]
		public const int EmFaceSnapPolicySingle = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/field[@name='EM_FACE_SNAP_POLICY_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_FACE_SNAP_POLICY_UNKNOWN")]
		public const int EmFaceSnapPolicyUnknown = (int) 0;

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class; the new
		/// modifier keeps code that names this type from reaching the inherited java.lang.Object
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Table the runtime uses for any JNI call on an instance; the attributes keep it out of
		/// the debugger view and code completion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, since both read _members; the runtime uses it as this type's
		/// threshold class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was created with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object it already holds; no Java constructor runs on
		/// this path.
		/// </summary>
		protected EM_FACE_SNAP_POLICY (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_SNAP_POLICY']/constructor[@name='EM_FACE_SNAP_POLICY']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_FACE_SNAP_POLICY ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means a Java
			// instance is already attached and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation through the no-argument constructor, JNI signature ()V, for
			// GetType() rather than this class, so a managed subclass is created as its own Java
			// type.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this object the owner of the reference returned above; it is
			// set before the next call so the managed peer is attached while creation completes.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance, with the same ()V signature and
			// no arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static readonly, so the table exists before any member above reads it and is shared by
		/// every instance of this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_FACE_SNAP_POLICY", typeof (EM_FACE_SNAP_POLICY));
	}
}
