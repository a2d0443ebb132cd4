/*
 * Names logic channel codes as int constants on a managed peer of a Java class. Here 0 is a real
 * channel, composite, and the only code for an invalid channel is -1, so a zero value is not a
 * no-channel marker; the remaining codes run from 1, PPT, to 8, blackboard detect, with teacher
 * full view at 6 and teacher detect at 7. Every JNI lookup the peer does, from finding its class
 * to running its constructor, goes through the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_LOGIC_CHANNEL", DoNotGenerateAcw = true)]
    public class NET_EM_LOGIC_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_BLACKBOARD']"
        [Register("NET_EM_LOGIC_CHANNEL_BLACKBOARD")]
        public const int NetEmLogicChannelBlackboard = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_BLACKBOARDDETECT']"
        [Register("NET_EM_LOGIC_CHANNEL_BLACKBOARDDETECT")]
        public const int NetEmLogicChannelBlackboarddetect = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_COMPOSITE']"
        [Register("NET_EM_LOGIC_CHANNEL_COMPOSITE")]
        public const int NetEmLogicChannelComposite = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_INVALID']"
        [Register("NET_EM_LOGIC_CHANNEL_INVALID")]
        public const int NetEmLogicChannelInvalid = (int) -1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_PPT']"
        [Register("NET_EM_LOGIC_CHANNEL_PPT")]
        public const int NetEmLogicChannelPpt = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_STUDENTFEATURE']"
        [Register("NET_EM_LOGIC_CHANNEL_STUDENTFEATURE")]
        public const int NetEmLogicChannelStudentfeature = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_STUDENTFULLVIEW']"
        [Register("NET_EM_LOGIC_CHANNEL_STUDENTFULLVIEW")]
        public const int NetEmLogicChannelStudentfullview = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_TEACHERDETECT']"
        [Register("NET_EM_LOGIC_CHANNEL_TEACHERDETECT")]
        public const int NetEmLogicChannelTeacherdetect = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_TEACHERFEATURE']"
        [Register("NET_EM_LOGIC_CHANNEL_TEACHERFEATURE")]
        public const int NetEmLogicChannelTeacherfeature = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LOGIC_CHANNEL']/field[@name='NET_EM_LOGIC_CHANNEL_TEACHERFULLVIEW']"
        [Register("NET_EM_LOGIC_CHANNEL_TEACHERFULLVIEW")]
        public const int NetEmLogicChannelTeacherfullview = (int) 6;
        /// <summary>
        /// JNI class handle from _members; new hides the same-named member of the base type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the base with _members, through which inherited Java.Lang.Object calls reach
        /// this class's JNI methods.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Threshold class handle for calls made on behalf of managed subclasses, identical to
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type that pairs with ThresholdClass, taken from _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base whether javaReference
        /// now belongs to this peer.
        /// </summary>
        protected NET_EM_LOGIC_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Starts with no handle, since the base is given IntPtr.Zero with DoNotTransfer.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_LOGIC_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set when this body runs means the peer is bound, so creation is
            // skipped and no second Java object appears.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass be created as its own Java class; ()V with null
            // arguments selects the no-argument constructor.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The peer takes over the local reference returned above; FinishCreateInstance depends
            // on this handle.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor last, on the now-bound peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static and read-only, so it is built once at type initialization and shared by all
        /// instances and by class_ref.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_LOGIC_CHANNEL", typeof (NET_EM_LOGIC_CHANNEL));
    }
}
