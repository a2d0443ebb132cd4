/*
 * Wraps a Java object of class com/company/NetSDK/NET_DEV_DISKSTATE and exposes its six primitive
 * fields, four Java byte fields as sbyte and two Java int fields as Int32. Each property passes a
 * name.descriptor id to the static _members table, whose InstanceFields read or write the value on
 * this object's handle. No value is cached on the managed side. DwStatus is read and written as a
 * Java byte (descriptor B), not as an int.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_DISKSTATE", DoNotGenerateAcw=true)]
	public class NET_DEV_DISKSTATE : global::Java.Lang.Object, global::Java.IO.ISerializable {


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

		protected NET_DEV_DISKSTATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every property and the constructor below resolve their Java members through this one
		/// static table, so it must name the exact Java class this wrapper binds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_DISKSTATE", typeof (NET_DEV_DISKSTATE));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_DEV_DISKSTATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='bDiskNum']"
		[Register ("bDiskNum")]
		public unsafe sbyte BDiskNum {
			get {
				// B is a Java byte, which is signed, with range -128 to 127. A stored bit pattern
				// of 200 therefore reads back here as -56 (200 - 256); mask with 0xFF to get 0 to
				// 255.
				const string __id = "bDiskNum.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				// The setter takes an sbyte, so a value above 127 must be passed in its signed
				// form to store that byte pattern, for example 200 as -56.
				const string __id = "bDiskNum.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='bSignal']"
		[Register ("bSignal")]
		public unsafe sbyte BSignal {
			get {
				const string __id = "bSignal.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "bSignal.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='bSubareaNum']"
		[Register ("bSubareaNum")]
		public unsafe sbyte BSubareaNum {
			get {
				const string __id = "bSubareaNum.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "bSubareaNum.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='dwFreeSpace']"
		[Register ("dwFreeSpace")]
		public unsafe global::System.Int32 DwFreeSpace {
			get {
				const string __id = "dwFreeSpace.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "dwFreeSpace.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='dwStatus']"
		[Register ("dwStatus")]
		public unsafe sbyte DwStatus {
			get {
				// This id uses descriptor B, so the getter reads a signed byte. The descriptor
				// must stay B while the Java field is a byte, otherwise the field lookup fails.
				const string __id = "dwStatus.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "dwStatus.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_DISKSTATE']/field[@name='dwVolume']"
		[Register ("dwVolume")]
		public unsafe global::System.Int32 DwVolume {
			get {
				const string __id = "dwVolume.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "dwVolume.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

	}
}
