/*
 * Wraps a Java object with one byte-array field and four int fields, and reads or writes each
 * field on the live Java instance through JNI every time a property is used. The shared _members
 * table locates the Java class and its fields. The public constructor creates a new Java object,
 * while the protected one wraps an existing handle. The byte-array property passes references
 * across JNI and releases the temporary local reference it creates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_PIC_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_NONMOTOR_PIC_INFO", DoNotGenerateAcw=true)]
	public class NET_NONMOTOR_PIC_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared by every instance. All field and constructor lookups for this class go through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_NONMOTOR_PIC_INFO", typeof (NET_NONMOTOR_PIC_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_NONMOTOR_PIC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_PIC_INFO']/constructor[@name='NET_NONMOTOR_PIC_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_NONMOTOR_PIC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when this peer already has a Java object behind it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass use this constructor. The
				// result is a local reference that SetHandle takes over next.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_PIC_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public global::System.Collections.Generic.IList<byte> SzFilePath {
			get {
				// Reads the byte[] field as a local reference. The read is done fresh each time
				// and is not cached.
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("szFilePath.[B", this);
				// Because of TransferLocalRef, the returned wrapper takes ownership of that local
				// reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to a Java byte[] for the given list, so it can be
				// stored in the field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szFilePath.[B", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					// Released in finally whether or not the store succeeds. The field keeps its
					// own reference, so the Java object still holds the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_PIC_INFO']/field[@name='uHeight']"
		[Register ("uHeight")]
		public int UHeight {
			// The four u fields are signed 32-bit Java ints here and no unsigned conversion is
			// done, so only values up to Int32.MaxValue read as positive.
			get { return _members.InstanceFields.GetInt32Value ("uHeight.I", this); }
			set { _members.InstanceFields.SetValue ("uHeight.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_PIC_INFO']/field[@name='uLength']"
		[Register ("uLength")]
		public int ULength {
			// ULength and UOffset are stored independently. Nothing here checks them against each
			// other or against the SzFilePath array.
			get { return _members.InstanceFields.GetInt32Value ("uLength.I", this); }
			set { _members.InstanceFields.SetValue ("uLength.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_PIC_INFO']/field[@name='uOffset']"
		[Register ("uOffset")]
		public int UOffset {
			get { return _members.InstanceFields.GetInt32Value ("uOffset.I", this); }
			set { _members.InstanceFields.SetValue ("uOffset.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NONMOTOR_PIC_INFO']/field[@name='uWidth']"
		[Register ("uWidth")]
		public int UWidth {
			get { return _members.InstanceFields.GetInt32Value ("uWidth.I", this); }
			set { _members.InstanceFields.SetValue ("uWidth.I", this, value); }
		}
	}
}
