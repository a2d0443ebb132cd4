/*
 * Wraps a Java com/company/NetSDK/NET_CUSTOM_TITLE_INFO object, exposing a boolean, three nested
 * objects (two NET_COLOR_RGBA and one NET_RECT) and a byte array. A static table keyed by the Java
 * class name serves the constructor and every field. Getters fetch the current Java field and wrap
 * the result, taking over the local reference. Setters turn the managed value into a local JNI
 * reference, store it in the field, and delete the reference in a finally block. Because nothing
 * is cached, two reads of an object property can return different wrappers over whatever the field
 * holds at that moment.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TITLE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CUSTOM_TITLE_INFO", DoNotGenerateAcw=true)]
	public class NET_CUSTOM_TITLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared, static and keyed by the Java class name; every member of this wrapper goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CUSTOM_TITLE_INFO", typeof (NET_CUSTOM_TITLE_INFO));
		internal static new IntPtr class_ref {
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
			// Reports this class's Java class handle to the base Java.Lang.Object, from the same
			// shared table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_CUSTOM_TITLE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TITLE_INFO']/constructor[@name='NET_CUSTOM_TITLE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CUSTOM_TITLE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already exists when the handle is set, so construction stops here to
			// avoid creating a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed, not NET_CUSTOM_TITLE_INFO, so a managed subclass is
				// created as its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance. This must happen before FinishCreateInstance calls "()V" on
				// it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TITLE_INFO']/field[@name='bEncodeBlend']"
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			get {
				// Z is the JNI code for boolean; the value moves as a Java boolean with no
				// conversion beyond true or false.
				return _members.InstanceFields.GetBooleanValue ("bEncodeBlend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEncodeBlend.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TITLE_INFO']/field[@name='stuBackColor']"
		[Register ("stuBackColor")]
		public global::Com.Company.NetSDK.NET_COLOR_RGBA StuBackColor {
			get {
				// GetObject takes ownership of the local reference returned for the field and
				// gives back a NET_COLOR_RGBA wrapper for the Java object it refers to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA>(_members.InstanceFields.GetObjectValue ("stuBackColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference to value's Java object so it can be stored in the field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBackColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting only the local reference is enough: the field itself still refers
					// to the object, which stays reachable from Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TITLE_INFO']/field[@name='stuFrontColor']"
		[Register ("stuFrontColor")]
		public global::Com.Company.NetSDK.NET_COLOR_RGBA StuFrontColor {
			get {
				// Same get and set pattern as StuBackColor, but on the separate field
				// stuFrontColor; the two colours are never linked.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA>(_members.InstanceFields.GetObjectValue ("stuFrontColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFrontColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TITLE_INFO']/field[@name='stuRect']"
		[Register ("stuRect")]
		public global::Com.Company.NetSDK.NET_RECT StuRect {
			get {
				// The type part Lcom/company/NetSDK/NET_RECT; selects a single object, not an
				// array; the result is wrapped as NET_RECT.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT>(_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_TITLE_INFO']/field[@name='szText']"
		[Register ("szText")]
		public global::System.Collections.Generic.IList<byte> SzText {
			get {
				// [B means the Java field is a byte[]; the getter wraps that array as an
				// IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter builds a Java byte array from value and stores it in place of the old
				// one; its length follows value, with no check here.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szText.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
