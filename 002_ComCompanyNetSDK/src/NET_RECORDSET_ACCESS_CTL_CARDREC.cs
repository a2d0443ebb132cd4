/*
 * Exposes a Java card record object to C# by reading and writing its Java fields through JNI, with
 * no copy kept in managed memory. Each property goes through the static _members table and names
 * its field by name plus JNI type descriptor, so every get or set is a live call on the Java
 * object behind Handle. One field is a boolean, eight are ints, two are nested objects (NET_TIME
 * and NET_MAN_TEMPERATURE_INFO) returned as managed peers, and every sz field is a Java byte
 * array. A Java object must be attached by one of the constructors before any property is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK;

/// <summary>
/// DoNotGenerateAcw = true means no Java callable wrapper is generated, so the Java class has to
/// exist already in the app's Java code.
/// </summary>
[global::Android.Runtime.Register("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_CARDREC", DoNotGenerateAcw = true)]
public class NET_RECORDSET_ACCESS_CTL_CARDREC : global::Java.Lang.Object, global::Java.IO.ISerializable
{

    /// <summary>
    /// JNI handle of the Java class, taken from _members like ThresholdClass.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists; transfer decides whether this peer takes over the
    /// given reference or leaves it with the caller.
    /// </summary>
    protected NET_RECORDSET_ACCESS_CTL_CARDREC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object through the no-argument constructor; base receives IntPtr.Zero, so
    /// the handle is still empty on entry.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe NET_RECORDSET_ACCESS_CTL_CARDREC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a handle is already set, for example on a derived or activated instance, the body
        // returns without creating a second Java object.
        if (Handle != IntPtr.Zero) {
            return;
        }

        // The object is allocated for GetType(), so a managed subclass is created as its own Java
        // type; "()V" picks the constructor without arguments.
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // TransferLocalRef hands the new local reference to the peer; the handle must be in place
        // before the next step.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor on the object attached above; calling it before SetHandle
        // would leave it without a target.
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <summary>
    /// Shared by all instances; it names the Java class and resolves each field id. In
    /// "emDirection.I" the part before the dot is the Java field name and "I" its JNI type, int;
    /// "[B" marks a byte array and "L...;" an object of the named class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_CARDREC", typeof (NET_RECORDSET_ACCESS_CTL_CARDREC));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        // Tells the base Java.Lang.Object which Java class this binding represents.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        // Managed type matching ThresholdClass; both come from _members.
        get { return _members.ManagedPeerType; }
    }

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='bStatus']"
	[Register ("bStatus")]
	public bool BStatus {
		// Reads the Java boolean on every call; no managed cache exists, so two reads can differ
		// if Java code changes the field in between.
		get {
			return _members.InstanceFields.GetBooleanValue ("bStatus.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bStatus.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='emAttendanceState']"
	[Register ("emAttendanceState")]
	public int EmAttendanceState {
		// The em properties are exposed as plain ints, not C# enums, so any int value can be
		// stored and read back without validation.
		get {
			return _members.InstanceFields.GetInt32Value ("emAttendanceState.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emAttendanceState.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='emCardType']"
	[Register ("emCardType")]
	public int EmCardType {
		get {
			return _members.InstanceFields.GetInt32Value ("emCardType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emCardType.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='emDirection']"
	[Register ("emDirection")]
	public int EmDirection {
		get {
			return _members.InstanceFields.GetInt32Value ("emDirection.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emDirection.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='emMethod']"
	[Register ("emMethod")]
	public int EmMethod {
		get {
			return _members.InstanceFields.GetInt32Value ("emMethod.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emMethod.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='nDoor']"
	[Register ("nDoor")]
	public int NDoor {
		// Like every int here, a direct 32-bit read and write with no range check on either side.
		get {
			return _members.InstanceFields.GetInt32Value ("nDoor.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nDoor.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='nErrorCode']"
	[Register ("nErrorCode")]
	public int NErrorCode {
		get {
			return _members.InstanceFields.GetInt32Value ("nErrorCode.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nErrorCode.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='nNumbers']"
	[Register ("nNumbers")]
	public int NNumbers {
		get {
			return _members.InstanceFields.GetInt32Value ("nNumbers.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nNumbers.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='nRecNo']"
	[Register ("nRecNo")]
	public int NRecNo {
		get {
			return _members.InstanceFields.GetInt32Value ("nRecNo.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nRecNo.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='stuManTemperatureInfo']"
	[Register ("stuManTemperatureInfo")]
	public global::Com.Company.NetSDK.NET_MAN_TEMPERATURE_INFO StuManTemperatureInfo {
		// Returns a peer of the Java object in the field, not a copy; setting properties on the
		// result changes this record's temperature data.
		get {
			const string __id = "stuManTemperatureInfo.Lcom/company/NetSDK/NET_MAN_TEMPERATURE_INFO;";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef gives the local reference from GetObjectValue to GetObject, so the
			// getter does not release it itself.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_MAN_TEMPERATURE_INFO>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "stuManTemperatureInfo.Lcom/company/NetSDK/NET_MAN_TEMPERATURE_INFO;";
			// Turns value into a local JNI reference; the field is then made to point at that same
			// Java object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	// Releasing the local reference in finally keeps a failed SetValue from leaving it
	        	// behind, while the field keeps its own reference.
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='stuTime']"
	[Register ("stuTime")]
	public global::Com.Company.NetSDK.NET_TIME StuTime {
		// Same pattern as StuManTemperatureInfo, typed as NET_TIME and bound to the stuTime field.
		get {
			const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szCardName']"
	[Register ("szCardName")]
	public global::System.Collections.Generic.IList<byte> SzCardName {
		// All sz fields in this class are Java byte arrays ("[B"), unlike the char arrays of
		// NET_RECORDSET_ACCESS_CTL_CARD; text in them comes back as raw bytes and is not decoded
		// here.
		get {
			const string __id = "szCardName.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the Java array as an IList<byte> whose Count is the Java array's length.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szCardName.[B";
			// A Java byte array is built from value and stored in the field, so the stored length
			// follows value.Count; a 3-byte list leaves a 3-element array.
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	// The local array reference is dropped in finally whether or not SetValue throws;
	        	// the field still holds the array.
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szCardNo']"
	[Register ("szCardNo")]
	public global::System.Collections.Generic.IList<byte> SzCardNo {
		// Same byte-array handling as SzCardName, on szCardNo; NET_RECORDSET_ACCESS_CTL_CARD
		// exposes its szCardNo as chars instead.
		get {
			const string __id = "szCardNo.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szCardNo.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szClassNumber']"
	[Register ("szClassNumber")]
	public global::System.Collections.Generic.IList<byte> SzClassNumber {
		// Read and replaced whole like the other byte arrays; no length or content check is made
		// in either direction.
		get {
			const string __id = "szClassNumber.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szClassNumber.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szPhoneNumber']"
	[Register ("szPhoneNumber")]
	public global::System.Collections.Generic.IList<byte> SzPhoneNumber {
		get {
			const string __id = "szPhoneNumber.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szPhoneNumber.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szPwd']"
	[Register ("szPwd")]
	public global::System.Collections.Generic.IList<byte> SzPwd {
		get {
			const string __id = "szPwd.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szPwd.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szReaderID']"
	[Register ("szReaderID")]
	public global::System.Collections.Generic.IList<byte> SzReaderID {
		get {
			const string __id = "szReaderID.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szReaderID.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szRecordURL']"
	[Register ("szRecordURL")]
	public global::System.Collections.Generic.IList<byte> SzRecordURL {
		// Holds bytes, not a string or Uri; the caller has to decode them before use.
		get {
			const string __id = "szRecordURL.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szRecordURL.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szSN']"
	[Register ("szSN")]
	public global::System.Collections.Generic.IList<byte> SzSN {
		// Same byte-array pattern, bound to the szSN field.
		get {
			const string __id = "szSN.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szSN.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szSnapFtpUrl']"
	[Register ("szSnapFtpUrl")]
	public global::System.Collections.Generic.IList<byte> SzSnapFtpUrl {
		get {
			const string __id = "szSnapFtpUrl.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szSnapFtpUrl.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARDREC']/field[@name='szUserID']"
	[Register ("szUserID")]
	public global::System.Collections.Generic.IList<byte> SzUserID {
		// Byte counterpart of the char-array SzUserID in NET_RECORDSET_ACCESS_CTL_CARD; matching
		// the two takes an explicit conversion.
		get {
			const string __id = "szUserID.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szUserID.[B";
			// As in the other setters, the new Java array's length comes from value, not from any
			// fixed size.
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
