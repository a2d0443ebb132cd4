/*
 * Exposes an existing Java class to managed code as a set of int, bool, byte-array and
 * object-array fields. Each property reads or writes the Java field directly over JNI, and no
 * managed copy is kept between calls. Scalar properties pass values straight through. Array
 * properties convert between a managed list and a Java array on every get and set, and release the
 * temporary local reference they create. One constructor passes three ints to the Java constructor
 * in declaration order, and the protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_CFG_RTMP_INFO", DoNotGenerateAcw=true)]
	public class NET_CFG_RTMP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='bEnable']"
		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is the JNI descriptor for boolean, so the Java field must be a primitive
				// boolean for this lookup to succeed.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='nExtra1Stream']"
		[global::Android.Runtime.Register ("nExtra1Stream")]
		public int NExtra1Stream {
			get {
				// Each read goes to the Java field, so two reads can differ if Java code writes
				// the field between them.
				return _members.InstanceFields.GetInt32Value ("nExtra1Stream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExtra1Stream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='nExtra1StreamRet']"
		[global::Android.Runtime.Register ("nExtra1StreamRet")]
		public int NExtra1StreamRet {
			get {
				return _members.InstanceFields.GetInt32Value ("nExtra1StreamRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExtra1StreamRet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='nExtra2Stream']"
		[global::Android.Runtime.Register ("nExtra2Stream")]
		public int NExtra2Stream {
			get {
				return _members.InstanceFields.GetInt32Value ("nExtra2Stream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExtra2Stream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='nExtra2StreamRet']"
		[global::Android.Runtime.Register ("nExtra2StreamRet")]
		public int NExtra2StreamRet {
			get {
				return _members.InstanceFields.GetInt32Value ("nExtra2StreamRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExtra2StreamRet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='nMainStream']"
		[global::Android.Runtime.Register ("nMainStream")]
		public int NMainStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nMainStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMainStream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='nMainStreamRet']"
		[global::Android.Runtime.Register ("nMainStreamRet")]
		public int NMainStreamRet {
			get {
				// This value is read and written independently of NMainStream, and nothing in this
				// class links the two.
				return _members.InstanceFields.GetInt32Value ("nMainStreamRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMainStreamRet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='nPort']"
		[global::Android.Runtime.Register ("nPort")]
		public int NPort {
			get {
				// The value travels as a JNI int (descriptor I), so it is a 32-bit signed value on
				// both sides.
				return _members.InstanceFields.GetInt32Value ("nPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='pstuExtra1Stream']"
		[global::Android.Runtime.Register ("pstuExtra1Stream")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO> PstuExtra1Stream {
			get {
				// The descriptor [L...; means an array of NET_CHANNEL_RTMP_INFO. GetObjectValue
				// returns a local reference, and TransferLocalRef hands that reference to
				// FromJniHandle, so the getter does not release it separately.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuExtra1Stream.[Lcom/company/NetSDK/NET_CHANNEL_RTMP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java array from the managed list and returns a local
				// reference that this setter owns until the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO>.ToLocalJniHandle (value);
				try {
					// Storing the array in the field gives the Java object its own reference to
					// it, so the local reference is no longer needed after this call.
					_members.InstanceFields.SetValue ("pstuExtra1Stream.[Lcom/company/NetSDK/NET_CHANNEL_RTMP_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws.
					// Local references are limited per JNI frame, so keeping one per assignment
					// could exhaust them when the setter runs in a loop.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='pstuExtra2Stream']"
		[global::Android.Runtime.Register ("pstuExtra2Stream")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO> PstuExtra2Stream {
			get {
				// Same get path as PstuExtra1Stream; only the field name differs.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuExtra2Stream.[Lcom/company/NetSDK/NET_CHANNEL_RTMP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same release rule as the other array setters: the local reference is dropped in
				// finally once the field holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuExtra2Stream.[Lcom/company/NetSDK/NET_CHANNEL_RTMP_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='pstuMainStream']"
		[global::Android.Runtime.Register ("pstuMainStream")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO> PstuMainStream {
			get {
				// Returns the array currently stored in the Java field, wrapped as a managed list.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuMainStream.[Lcom/company/NetSDK/NET_CHANNEL_RTMP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CHANNEL_RTMP_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuMainStream.[Lcom/company/NetSDK/NET_CHANNEL_RTMP_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='szAddr']"
		[global::Android.Runtime.Register ("szAddr")]
		public global::System.Collections.Generic.IList<byte> SzAddr {
			get {
				// [B is the JNI descriptor for byte[]. The bytes come back exactly as stored in
				// Java with no text decoding, so any string conversion is up to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each assignment builds a new Java array from the list and stores it in the field
				// in place of the old array, rather than writing into the old one.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='szCustomPath']"
		[global::Android.Runtime.Register ("szCustomPath")]
		public global::System.Collections.Generic.IList<byte> SzCustomPath {
			get {
				// Read the same way as SzAddr, through a byte[] field lookup.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCustomPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCustomPath.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='szKey']"
		[global::Android.Runtime.Register ("szKey")]
		public global::System.Collections.Generic.IList<byte> SzKey {
			get {
				// Like the other byte fields, it is returned as raw bytes with no conversion.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szKey.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szKey.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/field[@name='szStreamPath']"
		[global::Android.Runtime.Register ("szStreamPath")]
		public global::System.Collections.Generic.IList<byte> SzStreamPath {
			get {
				// Read the same way as SzAddr, through a byte[] field lookup.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStreamPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStreamPath.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class, the same handle that ThresholdClass
				// returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
			// and managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type registered in _members, not GetType(), so it stays
			// NET_CFG_RTMP_INFO even for a subclass instance.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected NET_CFG_RTMP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_RTMP_INFO']/constructor[@name='NET_CFG_RTMP_INFO' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe NET_CFG_RTMP_INFO (int nMainStream, int nExtra1Stream, int nExtra2Stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack memory for the three JNI arguments. It lives until this constructor
				// returns, which covers both the start and finish calls that read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slots must follow the order of the (III)V descriptor and the Java
				// parameters. For example, new NET_CFG_RTMP_INFO(1, 2, 3) passes 1 first, 2 second
				// and 3 third. Because all three are int, swapping slots would silently swap the
				// values rather than fail.
				__args [0] = new JniArgumentValue (nMainStream);
				__args [1] = new JniArgumentValue (nExtra1Stream);
				__args [2] = new JniArgumentValue (nExtra2Stream);
				// Passing GetType() rather than a fixed type lets a managed subclass create an
				// instance of its own Java peer type.
				var __o = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// managed peer is already linked if that constructor calls back into managed code.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Shared by every instance. The class name must match the Java class exactly, or the first
		/// member access fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_RTMP_INFO", typeof (NET_CFG_RTMP_INFO));
	}
}
