/*
 * Mirrors a Java object with two booleans, one double, seven integer fields and two nested
 * NET_RECT objects. Scalar properties copy values across JNI on each access. The rectangle
 * properties exchange references to separate Java objects, so a NET_RECT read from StRect wraps
 * whatever object the field holds at that moment. Setting a rectangle stores a reference to the
 * given object in the field, so later changes made through that object show up here too.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MAN_TEMP_INFO", DoNotGenerateAcw=true)]
	public class NET_MAN_TEMP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected NET_MAN_TEMP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("bIsOverTemp")]
		public bool BIsOverTemp {
			get {
				// Descriptor Z is a Java boolean. bIsOverTemp and bIsUnderTemp are separate
				// fields, so both can be true or both false at once.
				return _members.InstanceFields.GetBooleanValue ("bIsOverTemp.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsOverTemp.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bIsUnderTemp")]
		public bool BIsUnderTemp {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsUnderTemp.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsUnderTemp.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("dbHighTemp")]
		public double DbHighTemp {
			get {
				// Descriptor D is a 64-bit Java double, the only double in this class.
				return _members.InstanceFields.GetDoubleValue ("dbHighTemp.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbHighTemp.D", this, value);
			}
		}

		[global::Android.Runtime.Register ("emMaskDetectResult")]
		public int EmMaskDetectResult {
			get {
				return _members.InstanceFields.GetInt32Value ("emMaskDetectResult.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMaskDetectResult.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emSex")]
		public int EmSex {
			get {
				return _members.InstanceFields.GetInt32Value ("emSex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAge")]
		public int NAge {
			get {
				return _members.InstanceFields.GetInt32Value ("nAge.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAge.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nLength")]
		public int NLength {
			// nLength and nOffset are independent ints; this class does not check them against
			// each other or against any buffer.
			get {
				return _members.InstanceFields.GetInt32Value ("nLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLength.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nObjectID")]
		public int NObjectID {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nOffset")]
		public int NOffset {
			get {
				return _members.InstanceFields.GetInt32Value ("nOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOffset.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nTempUnit")]
		public int NTempUnit {
			get {
				return _members.InstanceFields.GetInt32Value ("nTempUnit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTempUnit.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stRect")]
		public global::Com.Company.NetSDK.NET_RECT StRect {
			get {
				// The L...; descriptor names the field's Java class. GetObject wraps the returned
				// local reference as a NET_RECT and takes ownership of it.
				return GetObject<global::Com.Company.NetSDK.NET_RECT> (_members.InstanceFields.GetObjectValue ("stRect.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Yields a local reference to the Java object behind value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stRect.Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (native_value));
				} finally {
					// Frees only this local reference; the field still refers to the Java object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stThermalRect")]
		public global::Com.Company.NetSDK.NET_RECT StThermalRect {
			get {
				// Same as StRect, but for the separate stThermalRect field; the two rectangles are
				// distinct fields.
				return GetObject<global::Com.Company.NetSDK.NET_RECT> (_members.InstanceFields.GetObjectValue ("stThermalRect.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stThermalRect.Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolved once per type. Every field name and descriptor used above is looked up against
		/// the class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MAN_TEMP_INFO", typeof (NET_MAN_TEMP_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MAN_TEMP_INFO']/constructor[@name='NET_MAN_TEMP_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MAN_TEMP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the base constructor bound a Java object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses GetType() rather than typeof so that a subclass is created as its own type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so that the finishing step sees this wrapper already bound to
			// its handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
