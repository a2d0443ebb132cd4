namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_DSTTime']"
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_DSTTime", DoNotGenerateAcw = true)]
    public class AV_CFG_DSTTime : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// One table for this class; all six properties and the constructor resolve their Java
        /// members through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/AV_CFG_DSTTime", typeof (global::Com.Company.NetSDK.AV_CFG_DSTTime));

        internal static new global::System.IntPtr class_ref {
            get {
                // JNI class handle for AV_CFG_DSTTime, hiding the base class_ref with new.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the Java.Lang.Object base this class's member table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register ("nDay")]
        public int NDay {
            get {
                // Each property access is its own JNI field access, and nothing is cached on the
                // managed side, so reading six fields takes six calls.
                return _members.InstanceFields.GetInt32Value ("nDay.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDay.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nHour")]
        public int NHour {
            get {
                return _members.InstanceFields.GetInt32Value ("nHour.I", this);
            }
            set {
                // Writes the int unchanged; no check that it is below 24 or above -1.
                _members.InstanceFields.SetValue ("nHour.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nMinute")]
        public int NMinute {
            get {
                return _members.InstanceFields.GetInt32Value ("nMinute.I", this);
            }
            set {
                // Stored as given, with no limit of 0 to 59 applied here.
                _members.InstanceFields.SetValue ("nMinute.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nMonth")]
        public int NMonth {
            get {
                return _members.InstanceFields.GetInt32Value ("nMonth.I", this);
            }
            set {
                // No check that the month lies in any range.
                _members.InstanceFields.SetValue ("nMonth.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nWeek")]
        public int NWeek {
            get {
                // Reads nWeek the same way; this code sets no range for it.
                return _members.InstanceFields.GetInt32Value ("nWeek.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nWeek.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nYear")]
        public int NYear {
            get {
                return _members.InstanceFields.GetInt32Value ("nYear.I", this);
            }
            set {
                // No check: NYear = 0 or a negative year is stored unchanged.
                _members.InstanceFields.SetValue ("nYear.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_DSTTime']/constructor[@name='AV_CFG_DSTTime' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_DSTTime () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, as when Java created this object first, no second Java
            // object is made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Allocation, SetHandle and the Java ()V constructor run in this order; GetType() lets
            // a subclass get its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating a new one.
        /// </summary>
        protected AV_CFG_DSTTime (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
