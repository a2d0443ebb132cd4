/*
 * Exposes the Java class com/company/NetSDK/VIDEO_COVER_ATTR to C# as a peer object whose
 * properties read and write the Java instance's fields through JNI via the shared static _members.
 * It keeps no managed copies. The object field is set through a temporary local reference that is
 * released afterwards. The public constructor creates the Java object, attaches the handle, and
 * then runs the Java no-argument constructor, in that order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VIDEO_COVER_ATTR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/VIDEO_COVER_ATTR", DoNotGenerateAcw=true)]
	public class VIDEO_COVER_ATTR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VIDEO_COVER_ATTR']/field[@name='bBlockType']"
		[Register ("bBlockType")]
		public sbyte BBlockType {
			// The .B code is a signed Java byte, so this is exposed as sbyte with range -128 to
			// 127. A stored bit pattern of 0xFF reads as -1, not 255.
			get { return _members.InstanceFields.GetSByteValue ("bBlockType.B", this); }
			set { _members.InstanceFields.SetValue ("bBlockType.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VIDEO_COVER_ATTR']/field[@name='bEncode']"
		[Register ("bEncode")]
		public sbyte BEncode {
			get { return _members.InstanceFields.GetSByteValue ("bEncode.B", this); }
			set { _members.InstanceFields.SetValue ("bEncode.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VIDEO_COVER_ATTR']/field[@name='bPriview']"
		[Register ("bPriview")]
		public sbyte BPriview {
			get { return _members.InstanceFields.GetSByteValue ("bPriview.B", this); }
			set { _members.InstanceFields.SetValue ("bPriview.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VIDEO_COVER_ATTR']/field[@name='nColor']"
		[Register ("nColor")]
		public int NColor {
			get { return _members.InstanceFields.GetInt32Value ("nColor.I", this); }
			// The .I code is a 32-bit int, passed through unchanged with no range check in this
			// code.
			set { _members.InstanceFields.SetValue ("nColor.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VIDEO_COVER_ATTR']/field[@name='rcBlock']"
		[Register ("rcBlock")]
		public global::Com.Company.NetSDK.SDK_RECT RcBlock {
			// The getter wraps a new local reference with TransferLocalRef, so the returned
			// wrapper owns it. Changes made through the wrapper reach the same Java object this
			// field holds.
			get { return GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("rcBlock.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rcBlock.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					// Releasing the local reference in finally keeps the JNI local table from
					// filling, even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VIDEO_COVER_ATTR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VIDEO_COVER_ATTR']/constructor[@name='VIDEO_COVER_ATTR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VIDEO_COVER_ATTR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This skips creation when a handle is already attached, so no second Java object
			// replaces it.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference native = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before the next call, which runs the Java ()V
			// constructor on this.
			SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This maps the Java class path to this type for every accessor above. A mismatched path
		/// makes all of them fail at run time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/VIDEO_COVER_ATTR", typeof (VIDEO_COVER_ATTR));
	}
}
