/*
 * Binds the Java class com/company/NetSDK/EM_CFG_DEFENCEAREATYPE, whose int constants code alarm
 * area types, and supplies the JNI plumbing to wrap or create a Java instance of it. The 16
 * constants use each value from 0 to 15 once. EMCFGDefenceAreaTypeNum is 15, one more than the
 * highest other value, 14 (EMCFGDefenceAreaTypePeopleDetect). The _members table, resolved from
 * the class path, feeds class_ref, the threshold properties and both constructors.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para>alarm area type. </para>
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_CFG_DEFENCEAREATYPE", DoNotGenerateAcw = true)]
    public class EM_CFG_DEFENCEAREATYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// <para>Delay </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Delay")]
        public const int EMCFGDefenceAreaTypeDelay = (int)2;
        /// <summary>
        /// <para>Entrance1. </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Entrance1")]
        public const int EMCFGDefenceAreaTypeEntrance1 = (int)10;
        /// <summary>
        /// <para>Entrance2. </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Entrance2")]
        public const int EMCFGDefenceAreaTypeEntrance2 = (int)11;
        /// <summary>
        /// <para>Fire </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Fire")]
        public const int EMCFGDefenceAreaTypeFire = (int)7;
        /// <summary>
        /// <para>Follow </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Follow")]
        public const int EMCFGDefenceAreaTypeFollow = (int)4;
        /// <summary>
        /// <para>Full day </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_FullDay")]
        public const int EMCFGDefenceAreaTypeFullDay = (int)3;
        /// <summary>
        /// <para>Full day(silent). </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_FullDaySlient")]
        public const int EMCFGDefenceAreaTypeFullDaySlient = (int)9;
        /// <summary>
        /// <para>Full day(sound). </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_FullDaySound")]
        public const int EMCFGDefenceAreaTypeFullDaySound = (int)8;
        /// <summary>
        /// <para>Inside. </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_InSide")]
        public const int EMCFGDefenceAreaTypeInSide = (int)12;
        /// <summary>
        /// <para>Time section </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_InTime")]
        public const int EMCFGDefenceAreaTypeInTime = (int)1;
        /// <summary>
        /// <para>Medical </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Medical")]
        public const int EMCFGDefenceAreaTypeMedical = (int)5;
        /// <summary>
        /// <para>Number of the alarm </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Num")]
        public const int EMCFGDefenceAreaTypeNum = (int)15;
        /// <summary>
        /// <para>Outside. </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_OutSide")]
        public const int EMCFGDefenceAreaTypeOutSide = (int)13;
        /// <summary>
        /// <para>Emergency </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Panic")]
        public const int EMCFGDefenceAreaTypePanic = (int)6;
        /// <summary>
        /// <para>Stranded personel detection. </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_PeopleDetect")]
        public const int EMCFGDefenceAreaTypePeopleDetect = (int)14;
        /// <summary>
        /// <para>Unknown </para>
        /// </summary>
        [Register("EM_CFG_DefenceAreaType_Unknown")]
        public const int EMCFGDefenceAreaTypeUnknown = (int)0;

        /// <summary>
        /// Gives code inside this assembly the JNI class handle held by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The shared static member table that the base class uses for every JNI call on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the base class distinguish this exact Java class from
        /// managed subclasses; both come from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java reference already exists; transfer decides whether the wrapper now owns
        /// that reference.
        /// </summary>
        protected EM_CFG_DEFENCEAREATYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The class path must match the Register attribute above, since every JNI lookup for this
        /// type starts from this one table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_CFG_DEFENCEAREATYPE", typeof (EM_CFG_DEFENCEAREATYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_DEFENCEAREATYPE']/constructor[@name='EM_CFG_DEFENCEAREATYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_CFG_DEFENCEAREATYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached, so no new one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            // This null argument pointer fits the parameterless "()V" signature passed to both
            // creation calls.
            JniArgumentValue* __ps = null;
            try {
                // GetType() lets a subclass start creating its own Java type instead of this one.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __ps);
            }
            finally {
            }

            // Ownership of the returned local reference moves to this wrapper before the finishing
            // call, which needs the handle.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);

            // Finishes creation on the handle just stored, using the same signature as the start
            // call.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __ps);
        }
    }
}
