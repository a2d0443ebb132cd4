/*
 * Wraps a Java object that describes an audio buffer: five int fields and the byte array pData.
 * Every property reads or writes the Java field through JNI on each access, so nothing is stored
 * on the managed side. The byte array property exchanges whole Java arrays instead of a field of
 * managed bytes. ICodecSDK's AAC and AMR encode calls take an instance of this class as their
 * input argument.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.CodecSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AudioBuf']"
	[global::Android.Runtime.Register ("com/company/CodecSDK/AudioBuf", DoNotGenerateAcw=true)]
	public class AudioBuf : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java type, used by every field accessor and by the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/CodecSDK/AudioBuf", typeof (AudioBuf));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. Ownership follows the transfer flag.
		/// </summary>
		protected AudioBuf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AudioBuf']/field[@name='channels']"
		[Register ("channels")]
		public int Channels {
			get {
				// Fetches the Java int field on each access. The suffix .I is the JNI code for
				// int.
				return _members.InstanceFields.GetInt32Value ("channels.I", this);
			}
			set {
				// Assigns the Java field directly, with no managed copy to keep in sync.
				_members.InstanceFields.SetValue ("channels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AudioBuf']/field[@name='dataLen']"
		[Register ("dataLen")]
		public int DataLen {
			get {
				return _members.InstanceFields.GetInt32Value ("dataLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dataLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AudioBuf']/field[@name='depth']"
		[Register ("depth")]
		public int Depth {
			get {
				return _members.InstanceFields.GetInt32Value ("depth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("depth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AudioBuf']/field[@name='frequency']"
		[Register ("frequency")]
		public int Frequency {
			get {
				return _members.InstanceFields.GetInt32Value ("frequency.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("frequency.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AudioBuf']/field[@name='offset']"
		[Register ("offset")]
		public int Offset {
			get {
				return _members.InstanceFields.GetInt32Value ("offset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("offset.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AudioBuf']/field[@name='pData']"
		[Register ("pData")]
		public unsafe global::System.Collections.Generic.IList<byte> PData {
			get {
				// In the field id, [B is the JNI type code for a byte array.
				const string __id = "pData.[B";
				try {
					// Gets a local reference to the array stored in the field.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Builds the list from that array and hands it the local reference through
					// TransferLocalRef, so the reference is not leaked.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "pData.[B";
				// Copies the managed list into a new Java array held by a local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);	try {
					// The field now refers to the new Java array, replacing whatever array it held
					// before.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the array, so the local reference can
					// be released once the store is done, whether or not it succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='AudioBuf']/constructor[@name='AudioBuf' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioBuf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that already has a handle skips creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating a Java object through the no-argument constructor, using the
				// runtime type so that subclasses are handled.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle and takes over the local reference before the creation is
				// finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}
