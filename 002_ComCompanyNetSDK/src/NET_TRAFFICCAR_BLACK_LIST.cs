/*
 * Lets C# work with a Java record holding two flags, an int control type and two NET_TIME values,
 * a begin time and a cancel time, all stored in the Java object. The primitive fields are read and
 * written directly through JNI. The NET_TIME fields pass object references, so reading one gives a
 * wrapper over the same Java object the field points to, and assigning one stores a reference, not
 * a copy. Every access goes through the static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFICCAR_BLACK_LIST']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_TRAFFICCAR_BLACK_LIST", DoNotGenerateAcw=true)]
	public class NET_TRAFFICCAR_BLACK_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFICCAR_BLACK_LIST']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// "Z" is the JNI code for a Java boolean; the value is read fresh from the Java
				// object each time.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFICCAR_BLACK_LIST']/field[@name='bIsBlackCar']"
		[Register ("bIsBlackCar")]
		public bool BIsBlackCar {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsBlackCar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsBlackCar.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFICCAR_BLACK_LIST']/field[@name='emControlType']"
		[Register ("emControlType")]
		public int EmControlType {
			get {
				// Kept as a raw int; nothing here limits which values can be stored.
				return _members.InstanceFields.GetInt32Value ("emControlType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emControlType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFICCAR_BLACK_LIST']/field[@name='stuBeginTime']"
		[Register ("stuBeginTime")]
		public global::Com.Company.NetSDK.NET_TIME StuBeginTime {
			get {
				// Gets a local reference to the NET_TIME in the field and turns it into a managed
				// peer, which frees that local reference. A null field gives null. Calling SetTime
				// on the result changes this record's begin time, because both refer to the same
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuBeginTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to value, or a null reference when value is
				// null, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object, so later changes to
					// value stay visible through this field.
					_members.InstanceFields.SetValue ("stuBeginTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Frees only the temporary reference; the reference stored in the field is not
					// affected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFICCAR_BLACK_LIST']/field[@name='stuCancelTime']"
		[Register ("stuCancelTime")]
		public global::Com.Company.NetSDK.NET_TIME StuCancelTime {
			get {
				// Same conversion as StuBeginTime, applied to the cancel time.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuCancelTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same reference handling as the StuBeginTime setter: the field keeps the object,
				// and only the temporary reference is freed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCancelTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java record that already exists, as when the Java side returns one.
		/// </summary>
		protected NET_TRAFFICCAR_BLACK_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TRAFFICCAR_BLACK_LIST']/constructor[@name='NET_TRAFFICCAR_BLACK_LIST' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TRAFFICCAR_BLACK_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Attaches the new Java object before its constructor runs, so callbacks during
				// construction reach this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java class. Field IDs such as
		/// "stuBeginTime.Lcom/company/NetSDK/NET_TIME;" are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TRAFFICCAR_BLACK_LIST", typeof (NET_TRAFFICCAR_BLACK_LIST));
	}
}
