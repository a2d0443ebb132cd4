/*
 * Binds a Java class's integer constants as C# `const` fields; each value names a mode for
 * switching between colour and black-and-white. The values cover 0 to 7 with no gaps. They can be
 * used directly, without creating an instance. A static peer table backs the JNI members, and the
 * public constructor uses it to create a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register ("com/company/NetSDK/NET_EM_COLORBLACK_MODE", DoNotGenerateAcw = true)]
    public class NET_EM_COLORBLACK_MODE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The constants appear in alphabetical order of their Java names, not by value. As C#
        /// `const` values they are copied into callers when those callers are built.
        /// </summary>
        [Register ("NET_EM_COLORBLACK_ALARMINPUT")]
        public const int NetEmColorblackAlarminput = (int) 6;

        [Register ("NET_EM_COLORBLACK_BLACKWHITE")]
        public const int NetEmColorblackBlackwhite = (int) 3;

        [Register ("NET_EM_COLORBLACK_BRIGHTNESS")]
        public const int NetEmColorblackBrightness = (int) 2;

        [Register ("NET_EM_COLORBLACK_COLOR")]
        public const int NetEmColorblackColor = (int) 1;

        [Register ("NET_EM_COLORBLACK_GAIN")]
        public const int NetEmColorblackGain = (int) 5;

        [Register ("NET_EM_COLORBLACK_IO")]
        public const int NetEmColorblackIo = (int) 7;

        [Register ("NET_EM_COLORBLACK_PHOTORESISTOR")]
        public const int NetEmColorblackPhotoresistor = (int) 4;

        /// <summary>
        /// This constant is 0, which is also the default of any uninitialised int. An int that was
        /// never set is therefore indistinguishable from an explicit "unknown" mode.
        /// </summary>
        [Register ("NET_EM_COLORBLACK_UNKNOWN")]
        public const int NetEmColorblackUnknown = (int) 0;
        /// <summary>
        /// The same JNI class name as the [Register] on the class. Every instance shares this one
        /// lookup table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_COLORBLACK_MODE", typeof (NET_EM_COLORBLACK_MODE));

        internal static IntPtr class_ref {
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

        protected NET_EM_COLORBLACK_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_COLORBLACK_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object already backs this instance, the method returns early, so no second
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The runtime type is used so that subclasses get their own Java class. The handle is
            // taken over before FinishCreateInstance runs the constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
