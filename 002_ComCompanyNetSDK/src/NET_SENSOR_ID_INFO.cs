/*
 * Exposes five int fields of a Java object of class com/company/NetSDK/NET_SENSOR_ID_INFO as
 * read/write C# properties. Every getter and setter goes through the shared static _members table,
 * which finds the Java field by name plus JNI type descriptor and reads or writes it on the Java
 * peer behind this instance, so no value is kept on the managed side. The public constructor
 * creates that peer, and the protected one wraps a peer that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SENSOR_ID_INFO", DoNotGenerateAcw=true)]
	public class NET_SENSOR_ID_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='emDeviceType']"
		[Register ("emDeviceType")]
		public int EmDeviceType {
			get {
				return _members.InstanceFields.GetInt32Value ("emDeviceType.I", this);
			}
			set {
				// Writes straight into the Java field, so Java code holding the same object sees
				// the change at once; nothing here checks the value's range.
				_members.InstanceFields.SetValue ("emDeviceType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='emMediaType']"
		[Register ("emMediaType")]
		public int EmMediaType {
			get {
				return _members.InstanceFields.GetInt32Value ("emMediaType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMediaType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='emSensorType']"
		[Register ("emSensorType")]
		public int EmSensorType {
			get {
				return _members.InstanceFields.GetInt32Value ("emSensorType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSensorType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='nAlarmChannel']"
		[Register ("nAlarmChannel")]
		public int NAlarmChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/field[@name='nAPIndex']"
		[Register ("nAPIndex")]
		public int NAPIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nAPIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAPIndex.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle for com/company/NetSDK/NET_SENSOR_ID_INFO, taken from _members; the new
		/// modifier hides the member of the same name on the base class.
		/// </summary>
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
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// which managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected NET_SENSOR_ID_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSOR_ID_INFO']/constructor[@name='NET_SENSOR_ID_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SENSOR_ID_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound this instance to a Java
			// object, so only one Java peer is made.
			if (Handle != IntPtr.Zero)
				return;

			{
				JniObjectReference reference;
				// StartCreateInstance obtains a local reference to a new Java object for the
				// no-argument constructor "()V", SetHandle hands that local reference to this
				// wrapper, and FinishCreateInstance completes construction; the order matters
				// because the last step needs the handle set by the second.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		/// <summary>
		/// The single per-class table that links the Java class name to this managed type; every
		/// property, class_ref and both constructors above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SENSOR_ID_INFO", typeof (NET_SENSOR_ID_INFO));
	}
}
