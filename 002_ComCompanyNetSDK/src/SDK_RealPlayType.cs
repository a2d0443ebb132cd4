/*
 * Publishes fourteen Java int constants to C#; the rest of the class is only the JNI plumbing that
 * lets it be wrapped or constructed. As C# const values they are compiled into calling code, so a
 * change here reaches callers only after they are rebuilt. The values do not follow the name
 * suffixes. SDKRTypeRealplay is 0 and SDKRTypeMultiplay is 1. Realplay_0 to Realplay_3 run from 2
 * to 5. The Multiplay suffixes 1, 4, 8, 9, 16, 6 and 12 map to 6 through 12 in that order.
 * Realplay_Test is 255.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']"
    [global::Android.Runtime.Register ("com/company/NetSDK/SDK_RealPlayType", DoNotGenerateAcw=true)]
    public class SDK_RealPlayType : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Multiplay']"
        [Register ("SDK_RType_Multiplay")]
        public const int SDKRTypeMultiplay = (int) 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Multiplay_1']"
        [Register ("SDK_RType_Multiplay_1")]
        public const int SDKRTypeMultiplay1 = (int) 6;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Multiplay_12']"
        [Register ("SDK_RType_Multiplay_12")]
        public const int SDKRTypeMultiplay12 = (int) 12;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Multiplay_16']"
        [Register ("SDK_RType_Multiplay_16")]
        public const int SDKRTypeMultiplay16 = (int) 10;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Multiplay_4']"
        [Register ("SDK_RType_Multiplay_4")]
        public const int SDKRTypeMultiplay4 = (int) 7;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Multiplay_6']"
        [Register ("SDK_RType_Multiplay_6")]
        public const int SDKRTypeMultiplay6 = (int) 11;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Multiplay_8']"
        [Register ("SDK_RType_Multiplay_8")]
        public const int SDKRTypeMultiplay8 = (int) 8;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Multiplay_9']"
        [Register ("SDK_RType_Multiplay_9")]
        public const int SDKRTypeMultiplay9 = (int) 9;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Realplay']"
        [Register ("SDK_RType_Realplay")]
        public const int SDKRTypeRealplay = (int) 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Realplay_0']"
        [Register ("SDK_RType_Realplay_0")]
        public const int SDKRTypeRealplay0 = (int) 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Realplay_1']"
        [Register ("SDK_RType_Realplay_1")]
        public const int SDKRTypeRealplay1 = (int) 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Realplay_2']"
        [Register ("SDK_RType_Realplay_2")]
        public const int SDKRTypeRealplay2 = (int) 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Realplay_3']"
        [Register ("SDK_RType_Realplay_3")]
        public const int SDKRTypeRealplay3 = (int) 5;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/field[@name='SDK_RType_Realplay_Test']"
        [Register ("SDK_RType_Realplay_Test")]
        public const int SDKRTypeRealplayTest = (int) 255;
        
        
        /// <summary>
        /// JNI handle of this Java class; reading the constants needs no JNI call and never touches
        /// it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Object the member table for this class; the constants above never go
        /// through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base Object compares this handle and ThresholdType with the runtime type to tell
        /// this bound class from a managed subclass of it.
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
        /// Runtime entry point for wrapping a Java instance that already exists; transfer decides
        /// who owns javaReference.
        /// </summary>
        protected SDK_RealPlayType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RealPlayType']/constructor[@name='SDK_RealPlayType' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDK_RealPlayType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument constructor, passed to both the start and finish
            // calls so they agree.
            const string __id = "()V";

            // Returns early when the handle is already set, so that a Java object created first
            // from the Java side is not duplicated.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object through its ()V constructor for the actual runtime type,
            // which may be a managed subclass.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Binds the new local reference to this peer and takes ownership of it;
            // FinishCreateInstance relies on the handle already being set.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Built once for the type from the JNI class path and the managed type, and shared by
        /// every instance for class and constructor lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_RealPlayType", typeof (SDK_RealPlayType));
    }
}
