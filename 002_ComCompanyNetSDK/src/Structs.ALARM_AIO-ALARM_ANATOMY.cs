/*
 * Wraps five Java record classes so managed code can create them and read or write their public
 * fields through JNI. Each class keeps one static peer-members table keyed by its Java class name.
 * Every property goes through that table's InstanceFields, using an id made of the Java field
 * name, a dot and the field's JNI type descriptor. Primitive fields (int, boolean, double) pass
 * their values straight across. Object and byte-array fields travel as short-lived local
 * references: the getter hands the reference to a wrapper, and the setter deletes it after the
 * write. No field values are cached on the managed side, so each read fetches the current Java
 * value.
 */
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_AIO_APP_CONFIG_EVENT_INFO", DoNotGenerateAcw=true)]
	public class ALARM_AIO_APP_CONFIG_EVENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle, resolved through the shared _members table from the registered
		/// Java name. If that name string does not match the Java class, this lookup and every
		/// field lookup in the class fail at run time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static table the properties use, so base-class
		/// calls resolve against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base runtime tell an instance of exactly this
		/// bound type from an instance of a managed subclass. Both read from _members, so they stay
		/// consistent with the registered JNI name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the incoming reference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		protected ALARM_AIO_APP_CONFIG_EVENT_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO']/constructor[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_AIO_APP_CONFIG_EVENT_INFO ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A non-zero handle here means a Java object was
			// already attached during base construction, so creating a second one would leave the
			// first unused.
			if (Handle != IntPtr.Zero)
				return;

			// Obtains a Java instance for the runtime type using the no-argument signature ()V.
			// Passing GetType() rather than this class keeps a managed subclass tied to its own
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs against this wrapper.
			// TransferLocalRef makes the wrapper own the reference returned by
			// StartCreateInstance, so it is not deleted separately.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature. Both calls must name a
			// constructor the Java class really declares, or the lookup fails.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static table is shared by every instance of the class. Its first argument is the JNI
		/// class name with slashes, and every field id below is resolved against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_AIO_APP_CONFIG_EVENT_INFO", typeof (ALARM_AIO_APP_CONFIG_EVENT_INFO));

		/// <summary>
		/// The id stuTime.Lcom/company/NetSDK/NET_TIME_EX; splits at the first dot into the field
		/// name stuTime and the object descriptor L...; for NET_TIME_EX. Both parts must match the
		/// Java declaration exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
				
					// Returns a new local reference to whatever object the Java field holds at
					// this moment. Nothing is stored in the managed wrapper.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef gives the local reference to GetObject, which then owns it.
					// Deleting it again here would release it twice.
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
				// Turns the managed value into a new local reference owned by this setter. It must
				// be deleted once the Java field holds its own reference to the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// After the write, the Java field keeps the object reachable on its own, so
					// freeing native_value does not affect the stored value.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The finally block releases the local reference even when SetValue throws.
					// This keeps repeated writes, for example in a loop, from filling the thread's
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Byte-array field with descriptor [B, exposed as IList&lt;byte&gt;. This class applies no
		/// text decoding or length rule to the bytes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szAddress")]
		public global::System.Collections.Generic.IList<global::System.Byte> SzAddress {
			get {
				const string __id = "szAddress.[B";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle takes ownership of the local reference through
					// TransferLocalRef and returns the list handed to the caller.
					return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "szAddress.[B";
				// Converts the managed list into a Java byte[] local reference. For example, a
				// four-element list yields an array of length 4, which then replaces the field's
				// previous array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// As with the object setter, the temporary array reference is freed on both
					// the success path and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO']/field[@name='stuTime']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO']/field[@name='szAddress']"
	}
}
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_ALARMCLEAR_INFO", DoNotGenerateAcw=true)]
	public class ALARM_ALARMCLEAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Same class-handle lookup as the first class, but through this class's own _members table
		/// for ALARM_ALARMCLEAR_INFO.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping path: it only records the handle under the given ownership rule and
		/// touches no fields.
		/// </summary>
		protected ALARM_ALARMCLEAR_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']/constructor[@name='ALARM_ALARMCLEAR_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_ALARMCLEAR_INFO ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a handle is already attached, mirroring the first class.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature here must stay in step with the Register attribute above and with
			// FinishCreateInstance below.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each class needs its own table. Reusing another class's table would resolve these field
		/// ids against the wrong Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_ALARMCLEAR_INFO", typeof (ALARM_ALARMCLEAR_INFO));

		/// <summary>
		/// The Java field bEventAction has descriptor I, so the property is an int, not a bool. Any
		/// 32-bit value round-trips, with no range check here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bEventAction")]
		public int BEventAction {
			get {
				const string __id = "bEventAction.I";
				
					// GetInt32Value reads the primitive directly, so no reference is created and
					// nothing needs freeing, unlike the object-typed properties.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "bEventAction.I";
				// The int overload of SetValue writes the primitive in place. The id must end in
				// .I, or the lookup targets a field of another type.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Plain int field, read from and written to the Java object on every access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Here stuTime has the NET_TIME descriptor, unlike the NET_TIME_EX used by
		/// ALARM_AIO_APP_CONFIG_EVENT_INFO. The property type must follow the Java field type, or
		/// the id will not resolve.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The caller receives a wrapper that owns its reference, so the object stays
					// valid after this getter returns.
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				// A null value is passed through the same conversion, and the result goes straight
				// to SetValue.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees only the temporary reference; the NET_TIME object itself stays
					// referenced by the Java field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']/field[@name='bEventAction']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']/field[@name='nChannelID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']/field[@name='stuTime']"
	}
}
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_ALARMEXTENDED_INFO", DoNotGenerateAcw=true)]
	public class ALARM_ALARMEXTENDED_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for ALARM_ALARMEXTENDED_INFO, taken from its own table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's table to the base runtime, which uses it for its own member
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Derived from the same table as class_ref, so both always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it surfaces an existing Java object as this type. The caller's
		/// transfer value decides reference ownership.
		/// </summary>
		protected ALARM_ALARMEXTENDED_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']/constructor[@name='ALARM_ALARMEXTENDED_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_ALARMEXTENDED_INFO ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the object already exists, so the rest
			// of this constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and constructor lookup both use the runtime type, so a subclass of this
			// wrapper still gets a matching Java instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The registered name string and typeof(ALARM_ALARMEXTENDED_INFO) bind the Java and
		/// managed sides. A rename on one side only breaks every property.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_ALARMEXTENDED_INFO", typeof (ALARM_ALARMEXTENDED_INFO));

		/// <summary>
		/// Int field nAction, passed across unchanged in both directions.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				
					// A primitive read returns a value rather than a reference, so there is no
					// ownership to hand over.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The channel id is held only in the Java field; two wrappers over the same Java object
		/// see the same value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// NET_TIME-typed field. Reads return a fresh wrapper each time rather than a cached one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Ownership of the fetched local reference passes to GetObject through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				// Conversion yields a local reference that this setter alone must release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released in finally, so a failing write still frees the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']/field[@name='nAction']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']/field[@name='nChannelID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']/field[@name='stuTime']"
	}
}
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_ALARM_INFO_EX2", DoNotGenerateAcw=true)]
	public class ALARM_ALARM_INFO_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for ALARM_ALARM_INFO_EX2; this class has the most fields here, and all
		/// of them resolve through this handle's table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for Java objects created elsewhere. It does not reset any of the
		/// thirteen fields below.
		/// </summary>
		protected ALARM_ALARM_INFO_EX2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/constructor[@name='ALARM_ALARM_INFO_EX2' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_ALARM_INFO_EX2 ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if base construction already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts a ()V construction for GetType(), so fields begin with whatever values the
			// Java constructor sets.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every one of the thirteen field ids below is looked up through this single table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_ALARM_INFO_EX2", typeof (ALARM_ALARM_INFO_EX2));

		/// <summary>
		/// Java int exposed as a raw number rather than a managed enum, so callers see whatever
		/// code the Java object holds.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emDefenceAreaType")]
		public int EmDefenceAreaType {
			get {
				const string __id = "emDefenceAreaType.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "emDefenceAreaType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Also a raw int. This class does not map or check the value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emSenseType")]
		public int EmSenseType {
			get {
				const string __id = "emSenseType.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "emSenseType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field nAction, identical in form to the same-named field in the other classes, but
		/// resolved against this class's table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Plain int channel field read directly from the Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Plain int. This class does not relate it to any other field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nCount")]
		public int NCount {
			get {
				const string __id = "nCount.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int event id, passed across unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Object field typed SDK_MSG_HANDLE_EX. Its descriptor must name that exact Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuEventHandler")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX StuEventHandler {
			get {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject takes the local reference and returns a wrapper typed as
					// SDK_MSG_HANDLE_EX.
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;";
				// The handler object is converted to a temporary local reference just for this
				// write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object field typed NET_GPS_STATUS_INFO, fetched anew from Java on every read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuGPS")]
		public global::Com.Company.NetSDK.NET_GPS_STATUS_INFO StuGPS {
			get {
				const string __id = "stuGPS.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_STATUS_INFO> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "stuGPS.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;";
				// The temporary reference is created here and freed in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// NET_TIME field, handled the same way as stuTime in the earlier classes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Byte-array field; the returned list reflects the array the Java field holds at the time
		/// of the read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szName")]
		public global::System.Collections.Generic.IList<global::System.Byte> SzName {
			get {
				const string __id = "szName.[B";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "szName.[B";
				// Replaces the Java array with one converted from the given list, whatever its
				// length.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Byte-array field szSN, read and written like szName.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szSN")]
		public global::System.Collections.Generic.IList<global::System.Byte> SzSN {
			get {
				const string __id = "szSN.[B";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "szSN.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Byte-array field szUserID, exposed as a list of raw bytes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szUserID")]
		public global::System.Collections.Generic.IList<global::System.Byte> SzUserID {
			get {
				const string __id = "szUserID.[B";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "szUserID.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Byte-array field szUserName. No encoding is applied on either path.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szUserName")]
		public global::System.Collections.Generic.IList<global::System.Byte> SzUserName {
			get {
				const string __id = "szUserName.[B";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "szUserName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Last cleanup in this class: the temporary array reference is freed after
					// every write.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='emDefenceAreaType']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='emSenseType']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='nAction']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='nChannelID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='nCount']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='nEventID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='stuEventHandler']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='stuGPS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='stuTime']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='szName']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='szSN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='szUserID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='szUserName']"
	}
}
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_ANATOMY_TEMP_DETECT_INFO", DoNotGenerateAcw=true)]
	public class ALARM_ANATOMY_TEMP_DETECT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for ALARM_ANATOMY_TEMP_DETECT_INFO, which mixes boolean, int, double,
		/// object and byte-array fields.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for an existing Java object. The field values remain as Java holds
		/// them.
		/// </summary>
		protected ALARM_ANATOMY_TEMP_DETECT_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/constructor[@name='ALARM_ANATOMY_TEMP_DETECT_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_ANATOMY_TEMP_DETECT_INFO ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when base construction already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The table that resolves all eleven field ids of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_ANATOMY_TEMP_DETECT_INFO", typeof (ALARM_ANATOMY_TEMP_DETECT_INFO));

		/// <summary>
		/// Descriptor Z marks a Java boolean, so this property is a real bool, unlike bEventAction
		/// in ALARM_ALARMCLEAR_INFO.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bIsFaceRecognition")]
		public bool BIsFaceRecognition {
			get {
				const string __id = "bIsFaceRecognition.Z";
				
					// GetBooleanValue converts the JNI boolean to a managed bool with no reference
					// involved.
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				
			}
			set {
				const string __id = "bIsFaceRecognition.Z";
				// The bool overload of SetValue writes the primitive, matching the Z descriptor.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field nAction for this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int event id read straight from the Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field nEventRelevanceID, passed through without interpretation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nEventRelevanceID")]
		public int NEventRelevanceID {
			get {
				const string __id = "nEventRelevanceID.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nEventRelevanceID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field nPresetID, unchecked on write.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nPresetID")]
		public int NPresetID {
			get {
				const string __id = "nPresetID.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nPresetID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field nSequence. Nothing here orders or increments it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nSequence")]
		public int NSequence {
			get {
				const string __id = "nSequence.I";
				
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				
			}
			set {
				const string __id = "nSequence.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The Java field is PTS in capitals while the property is Pts. The id uses the Java
		/// spelling because JNI field names are case-sensitive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PTS")]
		public double Pts {
			get {
				const string __id = "PTS.D";
				
					// Descriptor D selects GetDoubleValue, so the full 64-bit double crosses
					// without narrowing.
					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Object field typed NET_MAN_TEMP_INFO, read and written through local references like the
		/// other object fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stManTempInfo")]
		public global::Com.Company.NetSDK.NET_MAN_TEMP_INFO StManTempInfo {
			get {
				const string __id = "stManTempInfo.Lcom/company/NetSDK/NET_MAN_TEMP_INFO;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject owns the local reference from here on.
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_MAN_TEMP_INFO> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "stManTempInfo.Lcom/company/NetSDK/NET_MAN_TEMP_INFO;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference on both the success and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Byte-array field szName, exposed as raw bytes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szName")]
		public global::System.Collections.Generic.IList<global::System.Byte> SzName {
			get {
				const string __id = "szName.[B";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "szName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is UTC, so the id keeps that exact spelling. Its type is NET_TIME_EX, not
		/// NET_TIME.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns a fresh NET_TIME_EX wrapper that owns the fetched reference.
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference after the UTC field has been written.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='bIsFaceRecognition']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='nAction']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='nChannelID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='nEventID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='nEventRelevanceID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='nPresetID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='nSequence']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='PTS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='stManTempInfo']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='szName']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANATOMY_TEMP_DETECT_INFO']/field[@name='UTC']"
	}
}
