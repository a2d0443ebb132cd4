/*
 * Holds conflict-type codes as int constants tied to Java static fields, plus the usual peer
 * members that let the class be created or wrapped as a Java object. The codes cover 0 through 12
 * and each value is used once. NetEnumConflictTypeUnknown is 0, so a zero-initialized int matches
 * unknown. Because these are C# const values, callers compile the numbers into their own code and
 * never call into Java to read them. A changed value here reaches only the callers that are
 * rebuilt.
 */
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ENUM_CONFLICT_TYPE", DoNotGenerateAcw=true)]
	public class NET_ENUM_CONFLICT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Register links each constant to the upper-case Java field name, but the number itself is
		/// fixed here and is not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_CBR")]
		public const int NetEnumConflictTypeCbr = (int) 9;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_DSP")]
		public const int NetEnumConflictTypeDsp = (int) 5;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_EXTRA1")]
		public const int NetEnumConflictTypeExtra1 = (int) 2;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_EXTRA2")]
		public const int NetEnumConflictTypeExtra2 = (int) 3;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_MAIN")]
		public const int NetEnumConflictTypeMain = (int) 1;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_MJPEG")]
		public const int NetEnumConflictTypeMjpeg = (int) 11;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_ROI")]
		public const int NetEnumConflictTypeRoi = (int) 8;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_ROTATE_90")]
		public const int NetEnumConflictTypeRotate90 = (int) 12;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_SETGOP")]
		public const int NetEnumConflictTypeSetgop = (int) 7;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_SMARTENC")]
		public const int NetEnumConflictTypeSmartenc = (int) 6;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_SVC")]
		public const int NetEnumConflictTypeSvc = (int) 10;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_TVOUT")]
		public const int NetEnumConflictTypeTvout = (int) 4;

		[global::Android.Runtime.Register ("NET_ENUM_CONFLICT_TYPE_UNKNOWN")]
		public const int NetEnumConflictTypeUnknown = (int) 0;
		/// <summary>
		/// JNI handle of the Java class, looked up through _members. No instance data is read with
		/// it, because the class has only constants.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime checks this with ThresholdType to decide whether a call targets this
			// exact type or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java reference of this class is passed back to .NET and
		/// needs a managed wrapper.
		/// </summary>
		protected NET_ENUM_CONFLICT_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path must match the Java class exactly, or creating an instance fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_ENUM_CONFLICT_TYPE", typeof (NET_ENUM_CONFLICT_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_CONFLICT_TYPE']/constructor[@name='NET_ENUM_CONFLICT_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENUM_CONFLICT_TYPE ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// This returns early when a subclass or the runtime has already attached a Java
			// object, so a second one is never created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor;
			// the local reference passes to this wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
