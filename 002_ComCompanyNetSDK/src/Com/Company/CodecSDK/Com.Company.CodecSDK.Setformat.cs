/*
 * Wraps a Java object with two int fields, dtx and outbits. Its properties read and write those
 * fields through JNI on each access rather than storing managed values. The public constructor
 * creates a fresh Java instance with the no-argument constructor, and the protected one wraps an
 * existing reference. ICodecSDK.AmrEncSetFormat takes an instance of this class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.CodecSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='Setformat']"
	[global::Android.Runtime.Register ("com/company/CodecSDK/Setformat", DoNotGenerateAcw=true)]
	public class Setformat : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java type. Field access and construction both go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/CodecSDK/Setformat", typeof (Setformat));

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
		/// Wraps an existing Java reference, with ownership given by the transfer flag.
		/// </summary>
		protected Setformat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='Setformat']/field[@name='dtx']"
		[Register ("dtx")]
		public int Dtx {
			get {
				// Reads the Java int field each time. The suffix .I is the JNI code for int.
				return _members.InstanceFields.GetInt32Value ("dtx.I", this);
			}
			set {
				// Writes directly to the Java object's field.
				_members.InstanceFields.SetValue ("dtx.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='Setformat']/field[@name='outbits']"
		[Register ("outbits")]
		public int Outbits {
			get {
				return _members.InstanceFields.GetInt32Value ("outbits.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("outbits.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.CodecSDK']/class[@name='Setformat']/constructor[@name='Setformat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Setformat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that already holds a handle returns without creating another Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating the Java object with the ()V constructor, using the runtime type
				// so that a subclass gets its own Java object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference and binds it to this instance before creation
				// is finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}
