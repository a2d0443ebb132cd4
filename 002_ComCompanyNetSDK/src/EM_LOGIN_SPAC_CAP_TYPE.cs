/*
 * Exposes a set of integer codes from a Java class as C# constants and binds that class as a
 * managed peer, so the codes can be used as plain numbers and instances can still be created or
 * wrapped across JNI. Every override and both constructors draw on the single static _members
 * table, which pairs the JNI class name with this managed type. The public constructor creates a
 * new Java object through that table, and the protected one adopts a reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The attribute ties this type to its Java class by JNI name. DoNotGenerateAcw=true means no
    /// Java wrapper class is produced for it, so the named Java class must already exist at run
    /// time.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_LOGIN_SPAC_CAP_TYPE", DoNotGenerateAcw=true)]
    public class EM_LOGIN_SPAC_CAP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Constants are listed by Java name, not by value. Sorted by value they run from
        /// EmLoginSpecCapTcp at 0 to EmLoginSpecCapInvalid at 24, and no constant here holds 5 or
        /// 8. Each is a C# const, so callers compile the number in and see a change only after a
        /// rebuild. Nothing reads the Java field at run time, so each number has to be kept equal
        /// to its Java counterpart.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_AD")]
        public const int EmLoginSpecCapAd = 13;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_ANY")]
        public const int EmLoginSpecCapAny = 1;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_AUTH_TWICE")]
        public const int EmLoginSpecCapAuthTwice = 17;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_CLOUD")]
        public const int EmLoginSpecCapCloud = 16;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_INTELLIGENT_BOX")]
        public const int EmLoginSpecCapIntelligentBox = 9;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_INVALID")]
        public const int EmLoginSpecCapInvalid = 24;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_LDAP")]
        public const int EmLoginSpecCapLdap = 12;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_MAIN_CONN_ONLY")]
        public const int EmLoginSpecCapMainConnOnly = 6;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_MOBILE")]
        public const int EmLoginSpecCapMobile = 20;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_MULTICAST")]
        public const int EmLoginSpecCapMulticast = 3;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_NO_CONFIG")]
        public const int EmLoginSpecCapNoConfig = 10;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_P2P")]
        public const int EmLoginSpecCapP2p = 19;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_RADIUS")]
        public const int EmLoginSpecCapRadius = 14;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_SERVER_CONN")]
        public const int EmLoginSpecCapServerConn = 2;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_SOCKET_5")]
        public const int EmLoginSpecCapSocket5 = 15;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_SSL")]
        public const int EmLoginSpecCapSsl = 7;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_TCP")]
        public const int EmLoginSpecCapTcp = 0;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_TLS_ADAPTER")]
        public const int EmLoginSpecCapTlsAdapter = 21;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_TLS_COMPEL")]
        public const int EmLoginSpecCapTlsCompel = 22;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_TLS_MAIN_ONLY")]
        public const int EmLoginSpecCapTlsMainOnly = 23;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_TS")]
        public const int EmLoginSpecCapTs = 18;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_UDP")]
        public const int EmLoginSpecCapUdp = 4;
        [global::Android.Runtime.RegisterAttribute("EM_LOGIN_SPEC_CAP_U_LOGIN")]
        public const int EmLoginSpecCapULogin = 11;

        /// <summary>
        /// Static, so it gives the JNI class handle without an instance. It is resolved through
        /// _members, like every other member.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Comes from this type's own static table, so it names this binding's Java class even when
        /// the instance belongs to a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value decides whether this peer
        /// takes over that handle or leaves it with the caller.
        /// </summary>
        protected EM_LOGIN_SPAC_CAP_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_LOGIN_SPAC_CAP_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this peer is already bound to a Java object, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() allocates the Java object for the runtime type of this
                // instance. The "()V" signature selects the no-argument Java constructor.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle has to be set before FinishCreateInstance, which receives this and
                // runs the constructor on that handle. TransferLocalRef makes the peer own the
                // local reference.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Built once per type from the JNI class name and the managed type. The properties and
        /// constructors above all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_LOGIN_SPAC_CAP_TYPE", typeof (EM_LOGIN_SPAC_CAP_TYPE));
    }
}
