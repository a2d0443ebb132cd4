/*
 * Each class here wraps one Java object in the com/company/NetSDK package. Its properties read and
 * write that object's instance fields through JNI, so the values live only on the Java side and
 * every get or set crosses the JNI boundary. A static JniPeerMembers per class links the Java
 * class name to the managed type and looks up fields by name plus JNI type code. The public
 * no-argument constructor creates a new Java object, while the protected (IntPtr,
 * JniHandleOwnership) constructor wraps one that already exists. Object, array and string fields
 * are read by taking ownership of a local reference, and written through a temporary local
 * reference that is deleted afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_GET_WINDOWS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_SPLIT_GET_WINDOWS", DoNotGenerateAcw=true)]
	public class SDK_IN_SPLIT_GET_WINDOWS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class SDK_IN_SPLIT_GET_WINDOWS, read from the shared _members, so
		/// every caller in this class gets the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's member table, so inherited Java.Lang.Object code
		/// resolves fields and methods against SDK_IN_SPLIT_GET_WINDOWS rather than against a base
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type this binding is registered for. The base class compares them with an instance's
		/// actual type when that instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// it may release the given reference after taking its own, so callers must pass the
		/// ownership that matches how they got javaReference.
		/// </summary>
		protected SDK_IN_SPLIT_GET_WINDOWS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class from the JNI class name and the managed type, and shared by every
		/// instance. Lookups go by name, so the class string has to match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_SPLIT_GET_WINDOWS", typeof (SDK_IN_SPLIT_GET_WINDOWS));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_GET_WINDOWS']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			// Writes straight into the Java field, so Java code holding the same object sees the
			// new value without any separate sync step.
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_GET_WINDOWS']/constructor[@name='SDK_IN_SPLIT_GET_WINDOWS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_SPLIT_GET_WINDOWS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached to this instance by the time the body runs,
			// the constructor keeps it and creates no second one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor that takes no parameters and returns
			// void, the only Java constructor this class binds.
			const string __id = "()V";
			try {
				// StartCreateInstance uses GetType(), so a managed subclass gets a Java object of
				// its own runtime type, not always the base class. The result is a local
				// reference.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef lets SetHandle keep its own reference and release the local
				// one, so no local reference from construction is left behind.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction for the runtime type once this instance already holds the
				// handle, which is why it must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_OPEN_WINDOW']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW", DoNotGenerateAcw=true)]
	public class SDK_IN_SPLIT_OPEN_WINDOW : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Same pattern as the class above; this handle belongs to SDK_IN_SPLIT_OPEN_WINDOW.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used when the runtime wraps an existing SDK_IN_SPLIT_OPEN_WINDOW object instead of
		/// creating a new one.
		/// </summary>
		protected SDK_IN_SPLIT_OPEN_WINDOW (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each class needs its own table. Using another class's _members would look up fields on
		/// the wrong Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW", typeof (SDK_IN_SPLIT_OPEN_WINDOW));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_OPEN_WINDOW']/field[@name='bDirectable']"
		[Register ("bDirectable")]
		public bool BDirectable {
			// In "bDirectable.Z", Z is the JNI code for boolean, so the Java boolean maps to a C#
			// bool with no conversion.
			get {
				return _members.InstanceFields.GetBooleanValue ("bDirectable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDirectable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_OPEN_WINDOW']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			// The field name is the same as in the other classes, but the lookup goes through this
			// class's _members, so it reaches this Java class's own nChannel.
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_OPEN_WINDOW']/field[@name='stuRect']"
		[Register ("stuRect")]
		public global::Com.Company.NetSDK.SDK_RECT StuRect {
			get {
				// GetObjectValue returns a local reference to the SDK_RECT stored in the field.
				// GetObject takes ownership of that reference (TransferLocalRef) and returns a
				// managed peer for the same Java object, so changes made through the peer show up
				// in this field without calling the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a temporary local reference to the Java side of value.
				// SetValue stores it in the field, and from then on the Java field keeps the
				// object alive by itself.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (local_value));
				} finally {
					// Deleted in finally so the local reference is freed even when SetValue
					// throws. JNI local references are limited, and repeated sets would otherwise
					// pile them up.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_OPEN_WINDOW']/constructor[@name='SDK_IN_SPLIT_OPEN_WINDOW' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_SPLIT_OPEN_WINDOW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an instance that already has a Java object
			// keeps it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Same three-step creation as above, for SDK_IN_SPLIT_OPEN_WINDOW or a managed
				// subclass of it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_RECT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_SPLIT_SET_RECT", DoNotGenerateAcw=true)]
	public class SDK_IN_SPLIT_SET_RECT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static IntPtr class_ref {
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
		/// Wraps an existing SDK_IN_SPLIT_SET_RECT object, with the same ownership rules as the
		/// other protected constructors.
		/// </summary>
		protected SDK_IN_SPLIT_SET_RECT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table bound to SDK_IN_SPLIT_SET_RECT; all four properties below resolve their fields
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_SPLIT_SET_RECT", typeof (SDK_IN_SPLIT_SET_RECT));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_RECT']/field[@name='bDirectable']"
		[Register ("bDirectable")]
		public bool BDirectable {
			// Boolean field, read with the JNI code Z like the one in SDK_IN_SPLIT_OPEN_WINDOW,
			// but on this class's own Java object.
			get {
				return _members.InstanceFields.GetBooleanValue ("bDirectable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDirectable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_RECT']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_RECT']/field[@name='nWindowID']"
		[Register ("nWindowID")]
		public int NWindowID {
			// The key "nWindowID.I" names the int field nWindowID. The managed side applies no
			// range check, so any int value is written to Java as it is.
			get {
				return _members.InstanceFields.GetInt32Value ("nWindowID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_RECT']/field[@name='stuRect']"
		[Register ("stuRect")]
		public global::Com.Company.NetSDK.SDK_RECT StuRect {
			get {
				// Each get returns a wrapper over whatever SDK_RECT the field holds at that
				// moment. Two reads with no assignment in between reach the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuRect.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The rectangle is stored by reference. Later changes to the same SDK_RECT through
				// other wrappers are visible through this field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRect.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the temporary local reference on every path, including when the field
					// write fails.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_RECT']/constructor[@name='SDK_IN_SPLIT_SET_RECT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_SPLIT_SET_RECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Ownership of the new object's local reference passes to this instance here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_TOP_WINDOW']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_SPLIT_SET_TOP_WINDOW", DoNotGenerateAcw=true)]
	public class SDK_IN_SPLIT_SET_TOP_WINDOW : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Class handle for SDK_IN_SPLIT_SET_TOP_WINDOW, from the same shared table the properties
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing SDK_IN_SPLIT_SET_TOP_WINDOW object under the given ownership rule.
		/// </summary>
		protected SDK_IN_SPLIT_SET_TOP_WINDOW (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_SPLIT_SET_TOP_WINDOW", typeof (SDK_IN_SPLIT_SET_TOP_WINDOW));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_TOP_WINDOW']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			// Int field read by name and type code. Reading it needs a live Java object behind
			// this instance.
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_TOP_WINDOW']/field[@name='nWindowID']"
		[Register ("nWindowID")]
		public int NWindowID {
			// Same field key and type as nWindowID in SDK_IN_SPLIT_SET_RECT, resolved here against
			// this class.
			get {
				return _members.InstanceFields.GetInt32Value ("nWindowID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowID.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_SPLIT_SET_TOP_WINDOW']/constructor[@name='SDK_IN_SPLIT_SET_TOP_WINDOW' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_SPLIT_SET_TOP_WINDOW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps a Java object that is already attached instead of creating another one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object for the runtime type, then passes its local reference to
				// SetHandle below.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_START_SNIFFER", DoNotGenerateAcw=true)]
	public class SDK_IN_START_SNIFFER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static IntPtr class_ref {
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

		protected SDK_IN_START_SNIFFER (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for SDK_IN_START_SNIFFER, which has the most fields in this file: one boolean,
		/// three ints, three byte arrays and one object field.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_START_SNIFFER", typeof (SDK_IN_START_SNIFFER));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/field[@name='bFilterEx']"
		[Register ("bFilterEx")]
		public bool BFilterEx {
			// Boolean field with JNI code Z. The managed side does not tie it to StuFilterEx; each
			// one is written on its own.
			get {
				return _members.InstanceFields.GetBooleanValue ("bFilterEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFilterEx.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/field[@name='nCaptureTime']"
		[Register ("nCaptureTime")]
		public int NCaptureTime {
			// Int field written without any range check on the managed side.
			get {
				return _members.InstanceFields.GetInt32Value ("nCaptureTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCaptureTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/field[@name='nCurrentFileSize']"
		[Register ("nCurrentFileSize")]
		public int NCurrentFileSize {
			// Another plain int field; its get and set each cross JNI once.
			get {
				return _members.InstanceFields.GetInt32Value ("nCurrentFileSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCurrentFileSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/field[@name='nSaveType']"
		[Register ("nSaveType")]
		public int NSaveType {
			// Int field; any value is passed to the Java object unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("nSaveType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSaveType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/field[@name='pszFilter']"
		[Register ("pszFilter")]
		public IList<byte> PszFilter {
			get {
				// "[B" is the JNI type of byte[]. FromJniHandle takes ownership of the local
				// reference and returns the Java array as an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pszFilter.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java byte array handle, which
				// SetValue then stores in the field.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pszFilter.[B", this, new JniObjectReference (local_value));
				} finally {
					// Releases the array's local reference in every case, the same as for object
					// fields.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/field[@name='pszNetInterface']"
		[Register ("pszNetInterface")]
		public IList<byte> PszNetInterface {
			get {
				// Same byte-array read as PszFilter, keyed by the field pszNetInterface.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pszNetInterface.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java byte array before storing it in pszNetInterface.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pszNetInterface.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/field[@name='pszPath']"
		[Register ("pszPath")]
		public IList<byte> PszPath {
			get {
				// Reads the byte-array field pszPath through the same FromJniHandle path as the
				// other array fields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pszPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds the Java byte array for pszPath. The local reference is deleted in the
				// finally block below.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pszPath.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/field[@name='stuFilterEx']"
		[Register ("stuFilterEx")]
		public global::Com.Company.NetSDK.NET_SNIFFER_FILTER StuFilterEx {
			get {
				// Returns a peer for the NET_SNIFFER_FILTER stored in stuFilterEx. It refers to
				// the same Java object the field holds.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_SNIFFER_FILTER> (_members.InstanceFields.GetObjectValue ("stuFilterEx.Lcom/company/NetSDK/NET_SNIFFER_FILTER;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary local reference for the filter object; the field keeps its own hold
				// once SetValue returns.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFilterEx.Lcom/company/NetSDK/NET_SNIFFER_FILTER;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_START_SNIFFER']/constructor[@name='SDK_IN_START_SNIFFER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_START_SNIFFER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps an already attached Java object, as every constructor in this file does.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Starts creating the Java object for the runtime type. The result must be handed
				// to SetHandle before construction finishes.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_UPLOAD_REMOTE_FILE", DoNotGenerateAcw=true)]
	public class SDK_IN_UPLOAD_REMOTE_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static IntPtr class_ref {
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

		protected SDK_IN_UPLOAD_REMOTE_FILE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for SDK_IN_UPLOAD_REMOTE_FILE; its three string fields use the JNI type
		/// Ljava/lang/String;.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_UPLOAD_REMOTE_FILE", typeof (SDK_IN_UPLOAD_REMOTE_FILE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/field[@name='nPacketLen']"
		[Register ("nPacketLen")]
		public int NPacketLen {
			// Int field written as is, with no check on the managed side.
			get {
				return _members.InstanceFields.GetInt32Value ("nPacketLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPacketLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/field[@name='pszFileDst']"
		[Register ("pszFileDst")]
		public string PszFileDst {
			get {
				// GetString reads the Java String into a .NET string. With TransferLocalRef it
				// also releases the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszFileDst.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java String from value. The field keeps that string after
				// SetValue, so the local reference can be deleted right away.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszFileDst.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/field[@name='pszFileSrc']"
		[Register ("pszFileSrc")]
		public string PszFileSrc {
			get {
				// Same string read as PszFileDst, for the field pszFileSrc.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszFileSrc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a Java String for pszFileSrc. The finally block below frees its local
				// reference.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszFileSrc.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/field[@name='pszFolderDst']"
		[Register ("pszFolderDst")]
		public string PszFolderDst {
			get {
				// Reads pszFolderDst through the same string conversion as the other two path
				// fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszFolderDst.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the Java String that is stored in pszFolderDst.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszFolderDst.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/constructor[@name='SDK_IN_UPLOAD_REMOTE_FILE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_UPLOAD_REMOTE_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps an already attached Java object instead of building a new one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object for the runtime type through the no-argument constructor
				// signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_GET_COLLECTIONS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_WM_GET_COLLECTIONS", DoNotGenerateAcw=true)]
	public class SDK_IN_WM_GET_COLLECTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static IntPtr class_ref {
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

		protected SDK_IN_WM_GET_COLLECTIONS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for SDK_IN_WM_GET_COLLECTIONS, the smallest class here, with a single int field.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_WM_GET_COLLECTIONS", typeof (SDK_IN_WM_GET_COLLECTIONS));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_GET_COLLECTIONS']/field[@name='nMonitorWallID']"
		[Register ("nMonitorWallID")]
		public int NMonitorWallID {
			// The key "nMonitorWallID.I" reads the int field nMonitorWallID. The managed side
			// checks no range.
			get {
				return _members.InstanceFields.GetInt32Value ("nMonitorWallID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMonitorWallID.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_GET_COLLECTIONS']/constructor[@name='SDK_IN_WM_GET_COLLECTIONS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_WM_GET_COLLECTIONS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object, then SetHandle and FinishCreateInstance must follow in
				// this order.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
