/*
 * Wraps the Java class NET_IN_ACCESS_CARD_SERVICE_GET and exposes an int count and a
 * two-dimensional byte array as properties. Both are read and written on the Java object through
 * JNI. The two fields are independent: nothing here keeps NCardNum in step with the number of
 * entries in SzCardNo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_GET</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_GET", DoNotGenerateAcw=true)]
	public class NET_IN_ACCESS_CARD_SERVICE_GET : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("nCardNum")]
		public int NCardNum {
			// Plain int field; setting it changes neither the size nor the contents of SzCardNo.
			get { return _members.InstanceFields.GetInt32Value ("nCardNum.I", this);}
			set { _members.InstanceFields.SetValue ("nCardNum.I", this, value); }
		}
		/// <java-name>szCardNo</java-name>
		[Register ("szCardNo")]
		public global::System.Collections.Generic.IList<byte[]> SzCardNo {
			// [[B is the JNI signature for byte[][]. The getter wraps the outer array, one byte[]
			// per entry, as an IList<byte[]>.
			get { return (global::System.Collections.Generic.IList<byte[]>) global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardNo.[[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds a Java array of byte arrays from the list and stores a local reference to
				// it, replacing the whole outer array in one write.
				IntPtr __value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCardNo.[[B", this, new JniObjectReference (__value));
				} finally {
					// The local reference is released even if SetValue throws; the field keeps its
					// own reference.
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_ACCESS_CARD_SERVICE_GET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static peer table whose cached field IDs serve both properties and all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_GET", typeof (NET_IN_ACCESS_CARD_SERVICE_GET));

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ACCESS_CARD_SERVICE_GET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is bound before FinishCreateInstance runs the ()V constructor, and
				// the wrapper takes over the local reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
