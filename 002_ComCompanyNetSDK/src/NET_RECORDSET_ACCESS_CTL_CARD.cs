/*
 * Exposes a Java card object to C# by reading and writing its Java fields through JNI; no data is
 * kept in managed memory. Each property getter and setter goes through the shared static _members
 * table and names its field by the field name plus a JNI type descriptor, so every access is a
 * live round trip to the Java object behind Handle. Scalars map to bool and int, the three
 * NET_TIME values come back as managed peers of Java objects, and the char and int arrays come
 * back as IList wrappers. Either constructor must have attached a Java object before any property
 * is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK;

/// <summary>
/// DoNotGenerateAcw = true means no Java callable wrapper is generated for this type, so the Java
/// class has to exist already in the app's Java code.
/// </summary>
[global::Android.Runtime.Register("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_CARD", DoNotGenerateAcw = true)]
public class NET_RECORDSET_ACCESS_CTL_CARD : global::Java.Lang.Object, global::Java.IO.ISerializable
{

    /// <summary>
    /// Returns the JNI handle of the Java class as resolved by _members, the same handle
    /// ThresholdClass reports.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists; transfer says whether this peer takes over the
    /// given reference or leaves it with the caller.
    /// </summary>
    protected NET_RECORDSET_ACCESS_CTL_CARD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object through its no-argument constructor; base gets IntPtr.Zero, so no
    /// handle is attached yet.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe NET_RECORDSET_ACCESS_CTL_CARD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A derived or activated instance can already carry a handle when this body runs, and in
        // that case no second Java object is created.
        if (Handle != IntPtr.Zero) {
            return;
        }

        // The instance is created for GetType() rather than this class, so a managed subclass is
        // created as its own Java type; "()V" selects the no-argument constructor.
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // The handle must be attached before FinishCreateInstance, which runs the Java constructor
        // against this instance; TransferLocalRef hands the local reference over to the peer.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <summary>
    /// One table shared by all instances: it names the Java class and resolves every field the
    /// properties use. A field id is "name.descriptor": "nDoorNum.I" is field nDoorNum of JNI type
    /// int, "bIsValid.Z" a boolean, "[C" a char array, "[I" an int array. A descriptor that does
    /// not match the Java field fails the lookup rather than reading another field.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_CARD", typeof (NET_RECORDSET_ACCESS_CTL_CARD));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Tells the base Java.Lang.Object which Java class this binding stands for.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed counterpart of ThresholdClass; both come from _members, so they cannot disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='bIsValid']"
	[Register ("bIsValid")]
	public bool BIsValid {
		// Reads the Java boolean on every call; nothing is cached on the managed side, so the
		// result reflects the Java object's state at that moment.
		get {
			return _members.InstanceFields.GetBooleanValue ("bIsValid.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bIsValid.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='nDoorNum']"
	[Register ("nDoorNum")]
	public int NDoorNum {
		// Like the other int properties, a plain 32-bit read and write with no range checks, so
		// any int passes through unchanged in both directions.
		get {
			return _members.InstanceFields.GetInt32Value ("nDoorNum.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nDoorNum.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='nRecNo']"
	[Register ("nRecNo")]
	public int NRecNo {
		get {
			return _members.InstanceFields.GetInt32Value ("nRecNo.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nRecNo.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='nStatus']"
	[Register ("nStatus")]
	public int NStatus {
		get {
			return _members.InstanceFields.GetInt32Value ("nStatus.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nStatus.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='nTimeSectionNum']"
	[Register ("nTimeSectionNum")]
	public int NTimeSectionNum {
		get {
			return _members.InstanceFields.GetInt32Value ("nTimeSectionNum.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nTimeSectionNum.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='nType']"
	[Register ("nType")]
	public int NType {
		get {
			return _members.InstanceFields.GetInt32Value ("nType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nType.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='nUserTime']"
	[Register ("nUserTime")]
	public int NUserTime {
		get {
			return _members.InstanceFields.GetInt32Value ("nUserTime.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nUserTime.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='stuCreateTime']"
	[Register ("stuCreateTime")]
	public global::Com.Company.NetSDK.NET_TIME StuCreateTime {
		// The returned NET_TIME is a peer of the Java object the field points to, not a copy, so
		// changing its fields changes this card's create time as well.
		get {
			const string __id = "stuCreateTime.Lcom/company/NetSDK/NET_TIME;";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef passes the local reference from GetObjectValue to GetObject, which
			// is why the getter does not release it itself.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "stuCreateTime.Lcom/company/NetSDK/NET_TIME;";
			// A local JNI reference to value's Java object is stored into the field, so the field
			// then refers to that same Java object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	// The local reference is released in finally, so a failing SetValue does not leave
	        	// it behind; the field holds its own reference and is unaffected.
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='stuValidEndTime']"
	[Register ("stuValidEndTime")]
	public global::Com.Company.NetSDK.NET_TIME StuValidEndTime {
		// Same get and set pattern as StuCreateTime, bound to the stuValidEndTime field.
		get {
			const string __id = "stuValidEndTime.Lcom/company/NetSDK/NET_TIME;";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "stuValidEndTime.Lcom/company/NetSDK/NET_TIME;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='stuValidStartTime']"
	[Register ("stuValidStartTime")]
	public global::Com.Company.NetSDK.NET_TIME StuValidStartTime {
		get {
			const string __id = "stuValidStartTime.Lcom/company/NetSDK/NET_TIME;";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "stuValidStartTime.Lcom/company/NetSDK/NET_TIME;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='szCardNo']"
	[Register ("szCardNo")]
	public global::System.Collections.Generic.IList<char> SzCardNo {
		// The field is a Java char array ("[C"); the getter wraps it as an IList<char> whose Count
		// is the Java array's length.
		get {
			const string __id = "szCardNo.[C";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<char>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szCardNo.[C";
			// The field is pointed at a Java char array made from value, so after the set its
			// length equals value.Count rather than any fixed size.
			IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='sznDoors']"
	[Register ("sznDoors")]
	public global::System.Collections.Generic.IList<int> SznDoors {
		// Same handling as SzCardNo, over a Java int array ("[I") instead of chars.
		get {
			const string __id = "sznDoors.[I";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<int>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "sznDoors.[I";
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='sznTimeSectionNo']"
	[Register ("sznTimeSectionNo")]
	public global::System.Collections.Generic.IList<int> SznTimeSectionNo {
		get {
			const string __id = "sznTimeSectionNo.[I";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<int>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "sznTimeSectionNo.[I";
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='szPsw']"
	[Register ("szPsw")]
	public global::System.Collections.Generic.IList<char> SzPsw {
		get {
			const string __id = "szPsw.[C";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<char>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szPsw.[C";
			IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDSET_ACCESS_CTL_CARD']/field[@name='szUserID']"
	[Register ("szUserID")]
	public global::System.Collections.Generic.IList<char> SzUserID {
		// In NET_RECORDSET_ACCESS_CTL_CARDREC the field of the same name is a byte array, so a
		// value read here cannot be assigned there without conversion.
		get {
			const string __id = "szUserID.[C";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<char>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szUserID.[C";
			IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
	        	JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
