/*
 * Binds the Java class com/company/NetSDK/NET_OPENDOOR_MATCHINFO_EX, the type returned by
 * NET_OPENDOOR_MATCHINFO.PstuMatchInfoEx. It exposes one int field and one byte-array field as
 * properties that read and write the live Java object through the static _members table on each
 * access. Instances are built and wrapped the same way as NET_OPENDOOR_MATCHINFO: the public
 * constructor creates a new Java object, and the protected one wraps an existing reference.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OPENDOOR_MATCHINFO_EX", DoNotGenerateAcw=true)]
	public class NET_OPENDOOR_MATCHINFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
		/// <summary>
		/// Bound to the _EX Java class name. If the name does not match the Java class, field
		/// lookups and the constructor cannot find their targets.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OPENDOOR_MATCHINFO_EX", typeof (NET_OPENDOOR_MATCHINFO_EX));
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one that the runtime wraps when
		/// PstuMatchInfoEx is read, without running a Java constructor.
		/// </summary>
		protected NET_OPENDOOR_MATCHINFO_EX (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO_EX']/field[@name='emVoiceType']"
		[global::Android.Runtime.Register ("emVoiceType")]
		public int EmVoiceType {
			// Plain JNI int read. No enum mapping or range check is applied, so the getter returns
			// whatever the Java field holds.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emVoiceType.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emVoiceType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO_EX']/field[@name='szUserNameEx']"
		[global::Android.Runtime.Register ("szUserNameEx")]
		public global::System.Collections.Generic.IList<byte> SzUserNameEx {
			// Returns the field's Java byte array as an IList<byte>, taking over the local
			// reference. The bytes are not decoded as text.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szUserNameEx.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The list becomes a Java byte array that replaces the field's array, with no length
			// limit. The local reference is dropped in finally even if the write throws.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserNameEx.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO_EX']/constructor[@name='NET_OPENDOOR_MATCHINFO_EX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OPENDOOR_MATCHINFO_EX () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation order as NET_OPENDOOR_MATCHINFO. If a handle already exists,
			// construction stops; otherwise it allocates the Java object, binds its handle, and
			// then runs the Java no-argument constructor.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
