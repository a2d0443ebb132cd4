/*
 * Exposes five Java classes from the com/company/NetSDK package to C#, with each property reading
 * or writing one Java field through JNI on every access. Four of the classes carry alarm data, and
 * NET_ALARM_MODE holds only integer constants. In every class, a static _members table binds the
 * JNI class name to the managed type, and all field access, class lookup and construction go
 * through it. Object fields such as StuUTC return managed peers of other bound classes. In each
 * setter that passes a Java reference, the temporary local reference is released after the store.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INFO']/field[@name='nAlarmLevel']"
		[Register ("nAlarmLevel")]
		public int NAlarmLevel {
			// Reads the live Java field on every call, with nothing cached on the managed side.
			// The id string joins the Java field name to its JNI type signature ("I" for int), so
			// both must match the Java class exactly or the field lookup fails.
			get {
				const string __id = "nAlarmLevel.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java object, so the new value is visible at once to any
			// Java code holding the same instance.
			set {
				const string __id = "nAlarmLevel.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INFO']/field[@name='szID']"
		[Register ("szID")]
		public global::System.Collections.Generic.IList<byte> SzID {
			// GetObjectValue returns a JNI local reference to the Java byte array (signature
			// "[B"). TransferLocalRef hands that reference to FromJniHandle, which then owns it
			// and releases it, so the getter leaves no local reference behind.
			get {
				const string __id = "szID.[B";
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szID.[B";
				// Turns the managed list into a Java byte array and gets back a new local
				// reference to it. The caller owns that reference until it is deleted below.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Deleting the local reference does not free the array, because the Java field
					// now refers to it. Skipping the delete would leave one local reference per
					// call, and a loop of sets could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The JNI class handle of com/company/NetSDK/NET_ALARM_INFO, taken from _members. It is
		/// declared with new to hide the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so the base resolves fields
		/// and methods against NET_ALARM_INFO and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, which compares it when
		/// deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type matching ThresholdClass. Together the two tell the base class
		/// where this binding ends and any managed subclass begins.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NET_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INFO']/constructor[@name='NET_ALARM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this peer, for example
			// when it is being activated for an object the JVM created. Returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts construction through the no-argument Java constructor "()V". Passing the
			// runtime type, not typeof(NET_ALARM_INFO), lets a managed subclass be created as its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this peer before the constructor call finishes, so any
			// callback made during construction can find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the "()V" constructor call on the Java object that is now attached. This
			// has to come after SetHandle, because it works on this peer's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One table per class, shared by all instances. It pairs the JNI class name with the
		/// managed type, and every field id string used above is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_INFO", typeof (NET_ALARM_INFO));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				// Same field-access pattern as in NET_ALARM_INFO. The id "nAction.I" must name an
				// int field that exists on this Java class, not on the others that also declare
				// nAction.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO']/field[@name='nCPUTemperature']"
		[Register ("nCPUTemperature")]
		public int NCPUTemperature {
			get {
				const string __id = "nCPUTemperature.I";
				// Returns the Java int as stored, with no conversion or range check on this side.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nCPUTemperature.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO']/field[@name='nGPUTemperature']"
		[Register ("nGPUTemperature")]
		public int NGPUTemperature {
			get {
				const string __id = "nGPUTemperature.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nGPUTemperature.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			get {
				const string __id = "stuUTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// The "L…;" signature marks an object field of type NET_TIME_EX. GetObject takes
				// ownership of the local reference and returns a managed NET_TIME_EX peer for the
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuUTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// Gets a local reference for the given peer's Java object. The Java field then
				// refers to that same Java object, so later changes made through the peer also
				// show up through this field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Released for the same reason as in the byte-array setters: the field keeps
					// the time object alive, and the local reference is no longer needed.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO']/field[@name='szChip']"
		[Register ("szChip")]
		public global::System.Collections.Generic.IList<byte> SzChip {
			get {
				const string __id = "szChip.[B";
				// Uses the same ownership pattern as SzID. The returned list is tied to the Java
				// array read at this moment, so call the getter again after the field is replaced.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szChip.[B";
				// The byte list becomes a new Java array here, and the store below replaces
				// whatever array the field held before.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Class handle for NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO. Each class keeps its own,
		/// because the _members instances differ.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it has to wrap an existing Java instance of this class, which
		/// also covers nested objects returned from other bindings.
		/// </summary>
		protected NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO']/constructor[@name='NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java-side creation when the base constructor left a handle in place, so
			// exactly one Java object backs this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Binds the JNI name com/company/NetSDK/NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO. A
		/// mismatch with the Java class name would make every field access above fail at lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO", typeof (NET_ALARM_INTELLI_MODULE_HIGH_TEMP_INFO));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_OFFLINE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_INTELLI_MODULE_OFFLINE_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_INTELLI_MODULE_OFFLINE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_OFFLINE_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				// Although the field has the same name and signature as in the other classes, it
				// is resolved through this class's _members, so each class reads its own field.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_OFFLINE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_OFFLINE_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			get {
				const string __id = "stuUTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// The object returned is a peer for the Java NET_TIME_EX held in this field, so
				// changing it changes this object's time value.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuUTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_OFFLINE_INFO']/field[@name='szChip']"
		[Register ("szChip")]
		public global::System.Collections.Generic.IList<byte> SzChip {
			get {
				const string __id = "szChip.[B";
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szChip.[B";
				// The Java array is built from the list at the time of this call. Later changes to
				// the managed list do not reach the field until it is set again.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor, used when a Java NET_ALARM_INTELLI_MODULE_OFFLINE_INFO already
		/// exists.
		/// </summary>
		protected NET_ALARM_INTELLI_MODULE_OFFLINE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_INTELLI_MODULE_OFFLINE_INFO']/constructor[@name='NET_ALARM_INTELLI_MODULE_OFFLINE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_INTELLI_MODULE_OFFLINE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When this returns early, the already-attached Java object is kept and no "()V"
			// constructor is called.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Member table for NET_ALARM_INTELLI_MODULE_OFFLINE_INFO, built once when the class is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_INTELLI_MODULE_OFFLINE_INFO", typeof (NET_ALARM_INTELLI_MODULE_OFFLINE_INFO));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='bAFBStatusAbnormal']"
		[Register ("bAFBStatusAbnormal")]
		public bool BAFBStatusAbnormal {
			get {
				const string __id = "bAFBStatusAbnormal.Z";
				// The "Z" signature is the JNI boolean. The value goes between a Java boolean and
				// a C# bool without a numeric step.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bAFBStatusAbnormal.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='bBreatheAbnormal']"
		[Register ("bBreatheAbnormal")]
		public bool BBreatheAbnormal {
			get {
				const string __id = "bBreatheAbnormal.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bBreatheAbnormal.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='bFallAlarm']"
		[Register ("bFallAlarm")]
		public bool BFallAlarm {
			get {
				const string __id = "bFallAlarm.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bFallAlarm.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='bHeartBeatAbnormal']"
		[Register ("bHeartBeatAbnormal")]
		public bool BHeartBeatAbnormal {
			get {
				const string __id = "bHeartBeatAbnormal.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bHeartBeatAbnormal.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='bNumAbnormal']"
		[Register ("bNumAbnormal")]
		public bool BNumAbnormal {
			get {
				const string __id = "bNumAbnormal.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bNumAbnormal.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='dbPTS']"
		[Register ("dbPTS")]
		public double DbPTS {
			get {
				const string __id = "dbPTS.D";
				// The "D" signature marks a Java double, read with GetDoubleValue. Using an int or
				// float accessor here would not match the field.
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "dbPTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='nUTCMS']"
		[Register ("nUTCMS")]
		public int NUTCMS {
			get {
				const string __id = "nUTCMS.I";
				// A 32-bit Java int. The C# property has the same range, so values pass through
				// unchanged.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nUTCMS.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			get {
				const string __id = "stuUTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// Each read wraps the Java object currently held in stuUTC. If the field is
				// replaced, earlier results still refer to the old object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuUTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='szClass']"
		[Register ("szClass")]
		public global::System.Collections.Generic.IList<byte> SzClass {
			get {
				const string __id = "szClass.[B";
				// szClass and szName below follow the byte-array read pattern. Each getter call
				// reads the array the field holds at that moment.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szClass.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
				// The same ownership hand-off as szClass. The local reference is taken over by
				// FromJniHandle, so this code deletes nothing.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Class handle for NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO, which is the largest class here,
		/// with thirteen fields.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java radar alarm object, without running the
		/// no-argument constructor.
		/// </summary>
		protected NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO']/constructor[@name='NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so that a subclass of this wrapper gets a matching Java
			// object, not a plain instance of this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static member table for this class. Its JNI name must equal the string given in the
		/// class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO", typeof (NET_ALARM_MINIINDOOR_RADAR_ALARM_INFO));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_MODE", DoNotGenerateAcw=true)]
	public class NET_ALARM_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MODE']/field[@name='NET_ALARM_MODE_ARMING']"
		[Register ("NET_ALARM_MODE_ARMING")]
		public const int NetAlarmModeArming = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MODE']/field[@name='NET_ALARM_MODE_DISARMING']"
		[Register ("NET_ALARM_MODE_DISARMING")]
		public const int NetAlarmModeDisarming = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MODE']/field[@name='NET_ALARM_MODE_FORCEON']"
		[Register ("NET_ALARM_MODE_FORCEON")]
		public const int NetAlarmModeForceon = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MODE']/field[@name='NET_ALARM_MODE_UNKNOWN']"
		[Register ("NET_ALARM_MODE_UNKNOWN")]
		public const int NetAlarmModeUnknown = (int) -1;

		/// <summary>
		/// NET_ALARM_MODE has no instance fields. Its mode values above are C# constants (-1, 0, 1
		/// and 2), which are copied into calling code when it is compiled, so callers need
		/// rebuilding if they change.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Still needed even without fields, because the base class uses this table to find
		/// NET_ALARM_MODE's Java class and constructor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NET_ALARM_MODE object. Reading the constants needs neither this
		/// constructor nor a JVM call.
		/// </summary>
		protected NET_ALARM_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_MODE']/constructor[@name='NET_ALARM_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the other classes: a preset handle means the Java object
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Binds com/company/NetSDK/NET_ALARM_MODE to this type. It is used only for construction
		/// and the class handle, since the constants never go through JNI.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_MODE", typeof (NET_ALARM_MODE));
	}
}
