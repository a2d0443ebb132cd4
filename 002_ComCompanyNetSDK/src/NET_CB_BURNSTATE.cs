/*
 * Wraps a Java object with three int fields and three string fields, keeping no values on the
 * managed side. Each access reads or writes the Java field through JNI, using the static _members
 * table shared by all instances. Strings are converted on every access in both directions. A
 * getter builds a managed string from the Java one, and a setter creates a Java string, stores it,
 * and then drops its local reference. The public constructor creates and binds a new Java
 * instance, and the protected one wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURNSTATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_BURNSTATE", DoNotGenerateAcw=true)]
	public class NET_CB_BURNSTATE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURNSTATE']/field[@name='dwRemainSpace']"
		[Register ("dwRemainSpace")]
		public int DwRemainSpace {
			get {
				// The .I suffix is the JNI signature of a Java int, which is a signed 32-bit
				// value. A Java-side bit pattern of 0x80000000 therefore reads here as
				// -2147483648, not as a large positive number.
				return _members.InstanceFields.GetInt32Value ("dwRemainSpace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRemainSpace.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURNSTATE']/field[@name='dwTotalSpace']"
		[Register ("dwTotalSpace")]
		public int DwTotalSpace {
			get {
				// This field is read fresh on each call. This class never compares it with the
				// other int fields or combines them.
				return _members.InstanceFields.GetInt32Value ("dwTotalSpace.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwTotalSpace.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURNSTATE']/field[@name='nRemainTime']"
		[Register ("nRemainTime")]
		public int NRemainTime {
			get {
				// Same signed 32-bit read as above, with no range check on either get or set.
				return _members.InstanceFields.GetInt32Value ("nRemainTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemainTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURNSTATE']/field[@name='szDeviceName']"
		[Register ("szDeviceName")]
		public string SzDeviceName {
			get {
				// GetString receives the field's local reference with TransferLocalRef, so it
				// takes over that reference while it builds the managed string. Each read produces
				// a new managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDeviceName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from the managed value as a local reference. That
				// reference is needed only until the field holds the string.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceName.Ljava/lang/String;", this, new JniObjectReference (__v));
				}
				finally {
				// Deleted in finally so that an exception from SetValue cannot leak the local
				// reference. The Java field still holds the string afterwards.
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURNSTATE']/field[@name='szFileName']"
		[Register ("szFileName")]
		public string SzFileName {
			get {
				// Same conversion as the other string fields: a new managed string each time, and
				// nothing is cached between reads.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szFileName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is created before the try block, so it always exists when
				// finally deletes its local reference.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szFileName.Ljava/lang/String;", this, new JniObjectReference (__v));
				}
				finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURNSTATE']/field[@name='szState']"
		[Register ("szState")]
		public string SzState {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szState.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szState.Ljava/lang/String;", this, new JniObjectReference (__v));
				}
				finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that base-class code resolves fields and methods against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, tells the Java.Lang.Object base which Java class
			// this level of the type hierarchy stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference.
		/// </summary>
		protected NET_CB_BURNSTATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type and shared by every instance; every accessor and constructor
		/// here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_BURNSTATE", typeof (NET_CB_BURNSTATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CB_BURNSTATE']/constructor[@name='NET_CB_BURNSTATE' and count(parameter)=0]"
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CB_BURNSTATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, because that call receives this
			// peer and runs the Java no-argument constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
