/*
 * Lets managed code call Java objects that implement ten single-method callback interfaces, and
 * lets Java call managed implementations of those same interfaces. Each invoker wraps a Java
 * object handle after checking its type, keeps a global reference to that object's runtime class,
 * and looks up the Java invoke method by its JNI descriptor on first use. The managed Invoke packs
 * its arguments into a JValue array and calls Java. The static n_Invoke handler goes the other
 * way: it turns raw JNI handles into managed objects and calls the managed Invoke. Where a
 * signature carries a byte array, the array is copied back after the call in both directions.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/CB_fAttachAIOFileprocCB", DoNotGenerateAcw = true)]
    internal class ICB_fAttachAIOFileprocCBInvoker : Java.Lang.Object, ICB_fAttachAIOFileprocCB
    {
        /// <summary>
        /// Per-class JNI metadata for the Java interface type; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this single shared instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachAIOFileprocCB", typeof(ICB_fAttachAIOFileprocCBInvoker));

        /// <summary>
        /// Handle of the Java interface class itself, used only for the instance check in Validate.
        /// It differs from class_ref, which is the concrete class of one wrapped object.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared metadata to the Java.Lang.Object base so its member lookups work
        /// against this interface type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base which Java class this peer belongs to: the object's concrete class
        /// captured in the constructor, not the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Managed peer type recorded in _members, used by the base alongside ThresholdClass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped object. It is created in the
        /// constructor and freed in Dispose, and Invoke resolves its method ID against it, so it
        /// must be nonzero whenever Invoke runs.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Maps a raw JNI handle to a managed object of the interface type; transfer states whether
        /// ownership of the JNI reference passes along with the handle.
        /// </summary>
        public static ICB_fAttachAIOFileprocCB GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachAIOFileprocCB>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, before any peer exists. A handle whose object
        /// does not implement the interface throws InvalidCastException naming the object's real
        /// Java class. For example, a handle to a java.lang.String fails here instead of failing
        /// later inside Invoke.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachAIOFileprocCB'.");
            return handle;
        }

        /// <summary>
        /// Frees the class reference before the base releases the object handle. Zeroing the field
        /// means a second Dispose skips the delete instead of freeing the same global reference
        /// twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate is evaluated as the base-call argument, so a wrong-type handle is rejected
        /// before Handle is assigned. The class reference comes from the object itself, so invoke
        /// is resolved on the actual implementing class.
        /// </summary>
        public ICB_fAttachAIOFileprocCBInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which lives only as long as the current
            // JNI frame. It is promoted to a global reference so it outlives the constructor, and
            // the local one is deleted at once so such references don't pile up.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Cached native-callable delegate for n_Invoke. The static field keeps the delegate
        /// reachable as long as the type is loaded, so native code calling through it never finds
        /// it collected.
        /// </summary>
        static Delegate cb_invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI;

        /// <summary>
        /// Creates the wrapper delegate on the first request and returns the cached one after that.
        /// The delegate type must match n_Invoke's (IntPtr, IntPtr, long, IntPtr, IntPtr, int)
        /// parameters and void return, or arguments from Java would be misread.
        /// </summary>
        static Delegate GetInvoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBIHandler()
        {
            if (cb_invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI == null)
                cb_invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLLI_V(n_Invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI));
            return cb_invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI;
        }

        /// <summary>
        /// Entry point when Java calls invoke on a managed implementation. The JNI environment and
        /// the target object come first, then the Java arguments in descriptor order. DoNotTransfer
        /// is used because every reference belongs to the Java caller's frame.
        /// </summary>
        static void n_Invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            ICB_fAttachAIOFileprocCB __this = GetObject<ICB_fAttachAIOFileprocCB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_CB_AIOFILEPROC p1 = GetObject<NET_CB_AIOFILEPROC>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a new managed array, so the managed Invoke works on
            // a copy rather than on Java memory.
            byte[] p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Invoke(p0, p1, p2, p3);
            // Writes any bytes the managed Invoke changed back into the Java array, so the Java
            // caller sees them. For example, if Invoke sets p2[0] to 7, the Java array's first
            // element is 7 after return. A null p2, from Java passing no array, skips the copy.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

        /// <summary>
        /// Method ID of invoke, looked up lazily and cached per instance rather than statically,
        /// because class_ref can be a different concrete class for each wrapped object.
        /// </summary>
        IntPtr id_invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI;

        public unsafe void Invoke(long p0, NET_CB_AIOFILEPROC p1, byte[] p2, int p3)
        {
            if (id_invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI == IntPtr.Zero)
                id_invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI = JNIEnv.GetMethodID(class_ref, "invoke", "(JLcom/company/NetSDK/NET_CB_AIOFILEPROC;[BI)V");
            // The managed bytes are copied into a fresh Java array for the call; Java sees that
            // copy, never p2 itself.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            // One slot per Java parameter, in descriptor order; stackalloc keeps them on the
            // stack, so they vanish when the method returns.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            // A null managed object is passed as IntPtr.Zero, which Java receives as null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBI, __args);
            // Copies whatever Java wrote into its array back into p2, then deletes the local array
            // reference. For a 16-byte p2, all 16 bytes take the Java side's values. When p2 is
            // null, nothing is copied or deleted.
            if (p2 != null)
            {
                JNIEnv.CopyArray(native_p2, p2);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachBurnStateCB object with the same lifecycle as the invoker above. Its
    /// callback takes three longs and one object and no arrays, so no copy-back step exists.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachBurnStateCB", DoNotGenerateAcw = true)]
    internal class ICB_fAttachBurnStateCBInvoker : Java.Lang.Object, ICB_fAttachBurnStateCB
    {
        /// <summary>
        /// Metadata for the CB_fAttachBurnStateCB interface, shared by every instance of this
        /// invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachBurnStateCB", typeof(ICB_fAttachBurnStateCBInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class; it is set in the constructor,
        /// used by Invoke for the method lookup, and cleared in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachBurnStateCB GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachBurnStateCB>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException before the peer is built if the handle's object does not
        /// implement CB_fAttachBurnStateCB.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachBurnStateCB'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference first and zeroes it, so repeated Dispose calls
        /// cannot delete it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Captures the object's runtime class as a global reference; the temporary local reference
        /// is deleted right after promotion.
        /// </summary>
        public ICB_fAttachBurnStateCBInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Holds the wrapper delegate for n_Invoke so it stays reachable once created.
        /// </summary>
        static Delegate cb_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_;

        /// <summary>
        /// Lazily builds the delegate; its type matches the handler's (IntPtr, IntPtr, long, long,
        /// long, IntPtr) parameters.
        /// </summary>
        static Delegate GetInvoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_Handler()
        {
            if (cb_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ == null)
                cb_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJJL_V(n_Invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_));
            return cb_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_;
        }

        /// <summary>
        /// Java-to-managed path: the three longs arrive as plain values and pass straight through.
        /// Only the fourth argument, an object handle, is wrapped as a managed
        /// NET_OUT_BURN_GET_STATE without taking ownership.
        /// </summary>
        static void n_Invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_(IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3)
        {
            ICB_fAttachBurnStateCB __this = GetObject<ICB_fAttachBurnStateCB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_OUT_BURN_GET_STATE p3 = GetObject<NET_OUT_BURN_GET_STATE>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1, p2, p3);
        }

        IntPtr id_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_;

        /// <summary>
        /// Descriptor (JJJLcom/company/NetSDK/NET_OUT_BURN_GET_STATE;)V means three longs followed
        /// by one object, hence four JValue slots in that order.
        /// </summary>
        public unsafe void Invoke(long p0, long p1, long p2, NET_OUT_BURN_GET_STATE p3)
        {
            if (id_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ == IntPtr.Zero)
                id_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_ = JNIEnv.GetMethodID(class_ref, "invoke", "(JJJLcom/company/NetSDK/NET_OUT_BURN_GET_STATE;)V");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // A null p3 becomes IntPtr.Zero, so Java receives null for the object argument.
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : p3.Handle);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_, __args);
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachCANCB object; its callback takes two longs and one object, with no
    /// array copying.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachCANCB", DoNotGenerateAcw = true)]
    internal class ICB_fAttachCANCBInvoker : Java.Lang.Object, ICB_fAttachCANCB
    {
        /// <summary>
        /// Metadata for the CB_fAttachCANCB interface type, used for the instance check and the
        /// base class's type information.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachCANCB", typeof(ICB_fAttachCANCBInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Concrete-class global reference; Invoke depends on it being set, so it is valid only
        /// between construction and Dispose.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachCANCB GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachCANCB>(handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose object is not a CB_fAttachCANCB with an InvalidCastException
        /// carrying the actual class name.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachCANCB'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only when one is held, then zeroes it before the base
        /// disposes the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The class lookup uses Handle, which the base constructor has already set from the
        /// validated handle.
        /// </summary>
        public ICB_fAttachCANCBInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_;

        /// <summary>
        /// Delegate shape (IntPtr, IntPtr, long, long, IntPtr) with void return matches n_Invoke
        /// below; it is created once and reused.
        /// </summary>
        static Delegate GetInvoke_JJLcom_company_NetSDK_NET_CB_CANDATA_Handler()
        {
            if (cb_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ == null)
                cb_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJL_V(n_Invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_));
            return cb_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_;
        }

        /// <summary>
        /// Wraps the object handle as NET_CB_CANDATA without taking ownership and forwards both
        /// longs unchanged to the managed implementation.
        /// </summary>
        static void n_Invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_(IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
        {
            ICB_fAttachCANCB __this = GetObject<ICB_fAttachCANCB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_CB_CANDATA p2 = GetObject<NET_CB_CANDATA>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1, p2);
        }

        IntPtr id_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_;

        /// <summary>
        /// Three JValue slots for descriptor (JJLcom/company/NetSDK/NET_CB_CANDATA;)V: two longs,
        /// then the object or Java null.
        /// </summary>
        public unsafe void Invoke(long p0, long p1, NET_CB_CANDATA p2)
        {
            if (id_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ == IntPtr.Zero)
                id_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_ = JNIEnv.GetMethodID(class_ref, "invoke", "(JJLcom/company/NetSDK/NET_CB_CANDATA;)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JJLcom_company_NetSDK_NET_CB_CANDATA_, __args);
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachDevCommCB object. Its argument shape (long, long, object) is the same
    /// as the CAN invoker's, so the two differ only in the object type and the Java interface.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachDevCommCB", DoNotGenerateAcw = true)]
    internal class ICB_fAttachDevCommCBInvoker : Java.Lang.Object, ICB_fAttachDevCommCB
    {
        /// <summary>
        /// Metadata for CB_fAttachDevCommCB, used by Validate and by the base class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachDevCommCB", typeof(ICB_fAttachDevCommCBInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's class, owned by this instance and released in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachDevCommCB GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachDevCommCB>(handle, transfer);
        }

        /// <summary>
        /// Type gate run before the base constructor; a mismatched object throws instead of
        /// producing a peer whose Invoke would fail.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachDevCommCB'.");
            return handle;
        }

        /// <summary>
        /// Frees the global class reference once and clears it before handing off to the base
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Promotes the object's class to a global reference and drops the local one so it doesn't
        /// linger in the JNI frame.
        /// </summary>
        public ICB_fAttachDevCommCBInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_;

        /// <summary>
        /// Uses the same marshal delegate type as the CAN invoker, because both handlers take
        /// (IntPtr, IntPtr, long, long, IntPtr).
        /// </summary>
        static Delegate GetInvoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_Handler()
        {
            if (cb_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ == null)
                cb_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJL_V(n_Invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_));
            return cb_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_;
        }

        /// <summary>
        /// Converts the object handle to NET_CB_DEVCOMMDATA under DoNotTransfer, since the
        /// reference stays owned by the Java caller.
        /// </summary>
        static void n_Invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_(IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
        {
            ICB_fAttachDevCommCB __this = GetObject<ICB_fAttachDevCommCB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_CB_DEVCOMMDATA p2 = GetObject<NET_CB_DEVCOMMDATA>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1, p2);
        }

        IntPtr id_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_;

        /// <summary>
        /// Looks up invoke with descriptor (JJLcom/company/NetSDK/NET_CB_DEVCOMMDATA;)V on first
        /// call, then fills three slots: two longs and the object or Java null.
        /// </summary>
        public unsafe void Invoke(long p0, long p1, NET_CB_DEVCOMMDATA p2)
        {
            if (id_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ == IntPtr.Zero)
                id_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_ = JNIEnv.GetMethodID(class_ref, "invoke", "(JJLcom/company/NetSDK/NET_CB_DEVCOMMDATA;)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_, __args);
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachDeviceDiscoveryCB object whose callback takes a long, an object and
    /// an int.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachDeviceDiscoveryCB", DoNotGenerateAcw = true)]
    internal class ICB_fAttachDeviceDiscoveryCBInvoker : Java.Lang.Object, ICB_fAttachDeviceDiscoveryCB
    {
        /// <summary>
        /// Metadata for CB_fAttachDeviceDiscoveryCB, shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachDeviceDiscoveryCB", typeof(ICB_fAttachDeviceDiscoveryCBInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference for method lookup; zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachDeviceDiscoveryCB GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachDeviceDiscoveryCB>(handle, transfer);
        }

        /// <summary>
        /// Checks the handle's object against CB_fAttachDeviceDiscoveryCB and throws
        /// InvalidCastException on mismatch.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachDeviceDiscoveryCB'.");
            return handle;
        }

        /// <summary>
        /// Class reference cleanup runs before the base Dispose, and zeroing it makes repeat calls
        /// harmless.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Records the runtime class of the validated object as a global reference.
        /// </summary>
        public ICB_fAttachDeviceDiscoveryCBInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I;

        /// <summary>
        /// The delegate type taking (IntPtr, IntPtr, long, IntPtr, int) is also used by the Sniffer
        /// invoker, because a byte array and an object both arrive as IntPtr references at the JNI
        /// level.
        /// </summary>
        static Delegate GetInvoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_IHandler()
        {
            if (cb_invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I == null)
                cb_invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLI_V(n_Invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I));
            return cb_invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I;
        }

        /// <summary>
        /// Wraps the object handle as NET_DEVICE_DISCOVERY_INFO and passes the long and the int
        /// through unchanged.
        /// </summary>
        static void n_Invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
        {
            ICB_fAttachDeviceDiscoveryCB __this = GetObject<ICB_fAttachDeviceDiscoveryCB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_DEVICE_DISCOVERY_INFO p1 = GetObject<NET_DEVICE_DISCOVERY_INFO>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1, p2);
        }

        IntPtr id_invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I;

        /// <summary>
        /// Descriptor (JLcom/company/NetSDK/NET_DEVICE_DISCOVERY_INFO;I)V: a long, the object, then
        /// an int, packed into three slots in that order.
        /// </summary>
        public unsafe void Invoke(long p0, NET_DEVICE_DISCOVERY_INFO p1, int p2)
        {
            if (id_invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I == IntPtr.Zero)
                id_invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I = JNIEnv.GetMethodID(class_ref, "invoke", "(JLcom/company/NetSDK/NET_DEVICE_DISCOVERY_INFO;I)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            // A null p1 is sent as IntPtr.Zero, which Java sees as null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_I, __args);
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachLowRateWPANCB object whose callback takes two longs, an object and an
    /// int.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachLowRateWPANCB", DoNotGenerateAcw = true)]
    internal class ICB_fAttachLowRateWPANCBInvoker : Java.Lang.Object, ICB_fAttachLowRateWPANCB
    {
        /// <summary>
        /// Metadata for CB_fAttachLowRateWPANCB, used for validation and the base class's type
        /// information.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachLowRateWPANCB", typeof(ICB_fAttachLowRateWPANCBInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Per-instance global class reference; Invoke resolves against it, so it is valid only
        /// until Dispose.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachLowRateWPANCB GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachLowRateWPANCB>(handle, transfer);
        }

        /// <summary>
        /// Throws if the handle's object isn't a CB_fAttachLowRateWPANCB, before any peer state is
        /// created.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachLowRateWPANCB'.");
            return handle;
        }

        /// <summary>
        /// Deletes and zeroes the class reference, then lets the base release the object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Global class reference taken from the object, with the local reference deleted
        /// immediately.
        /// </summary>
        public ICB_fAttachLowRateWPANCBInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I;

        /// <summary>
        /// Delegate shape (IntPtr, IntPtr, long, long, IntPtr, int) matches the handler below and
        /// is built only once.
        /// </summary>
        static Delegate GetInvoke_JJLcom_company_NetSDK_NET_CODEID_INFO_IHandler()
        {
            if (cb_invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I == null)
                cb_invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJLI_V(n_Invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I));
            return cb_invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I;
        }

        /// <summary>
        /// Only the third argument needs conversion, to NET_CODEID_INFO; the longs and the int are
        /// plain values.
        /// </summary>
        static void n_Invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I(IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, int p3)
        {
            ICB_fAttachLowRateWPANCB __this = GetObject<ICB_fAttachLowRateWPANCB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_CODEID_INFO p2 = GetObject<NET_CODEID_INFO>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1, p2, p3);
        }

        IntPtr id_invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I;

        /// <summary>
        /// Descriptor (JJLcom/company/NetSDK/NET_CODEID_INFO;I)V maps to four slots: long, long,
        /// the object or Java null, then int.
        /// </summary>
        public unsafe void Invoke(long p0, long p1, NET_CODEID_INFO p2, int p3)
        {
            if (id_invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I == IntPtr.Zero)
                id_invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I = JNIEnv.GetMethodID(class_ref, "invoke", "(JJLcom/company/NetSDK/NET_CODEID_INFO;I)V");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
            __args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JJLcom_company_NetSDK_NET_CODEID_INFO_I, __args);
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachMiniAlarmPointInfoCB object; its callback ends with a long, not an
    /// int.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachMiniAlarmPointInfoCB", DoNotGenerateAcw = true)]
    internal class ICB_fAttachMiniAlarmPointInfoCBInvoker : Java.Lang.Object, ICB_fAttachMiniAlarmPointInfoCB
    {
        /// <summary>
        /// Metadata for CB_fAttachMiniAlarmPointInfoCB, used by Validate and the base class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachMiniAlarmPointInfoCB", typeof(ICB_fAttachMiniAlarmPointInfoCBInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference released in Dispose; Invoke looks up its method against it.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachMiniAlarmPointInfoCB GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachMiniAlarmPointInfoCB>(handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose object is not a CB_fAttachMiniAlarmPointInfoCB, naming the real
        /// class in the exception.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachMiniAlarmPointInfoCB'.");
            return handle;
        }

        /// <summary>
        /// Single release of the class reference, guarded by the zero check and the reset.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Promotes the object's class to a global reference and deletes the temporary local one.
        /// </summary>
        public ICB_fAttachMiniAlarmPointInfoCBInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J;

        /// <summary>
        /// Delegate shape (IntPtr, IntPtr, long, long, IntPtr, long) matches the handler, including
        /// the trailing long.
        /// </summary>
        static Delegate GetInvoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_JHandler()
        {
            if (cb_invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J == null)
                cb_invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJLJ_V(n_Invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J));
            return cb_invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J;
        }

        /// <summary>
        /// Wraps the object handle as NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO and forwards the three
        /// longs unchanged.
        /// </summary>
        static void n_Invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J(IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, long p3)
        {
            ICB_fAttachMiniAlarmPointInfoCB __this = GetObject<ICB_fAttachMiniAlarmPointInfoCB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO p2 = GetObject<NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1, p2, p3);
        }

        IntPtr id_invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J;

        /// <summary>
        /// Descriptor ends in J rather than I, so the fourth argument is a 64-bit long. The
        /// descriptor and the JValue overload chosen for p3 must both stay long, or Java would read
        /// the wrong width.
        /// </summary>
        public unsafe void Invoke(long p0, long p1, NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO p2, long p3)
        {
            if (id_invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J == IntPtr.Zero)
                id_invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J = JNIEnv.GetMethodID(class_ref, "invoke", "(JJLcom/company/NetSDK/NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO;J)V");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
            __args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_J, __args);
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachSnapRev object; its callback has just two parameters, a long and an
    /// object.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachSnapRev", DoNotGenerateAcw = true)]
    internal class ICB_fAttachSnapRevInvoker : Java.Lang.Object, ICB_fAttachSnapRev
    {
        /// <summary>
        /// Metadata for CB_fAttachSnapRev, used for the instance check and the base class's type
        /// information.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachSnapRev", typeof(ICB_fAttachSnapRevInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference owned by this instance and freed in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachSnapRev GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachSnapRev>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException when the handle's object does not implement
        /// CB_fAttachSnapRev.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachSnapRev'.");
            return handle;
        }

        /// <summary>
        /// Deletes and clears the class reference ahead of the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The class is captured from the validated object and held globally for later method
        /// lookups.
        /// </summary>
        public ICB_fAttachSnapRevInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_;

        /// <summary>
        /// Builds the delegate for the two-argument handler, (IntPtr, IntPtr, long, IntPtr), on
        /// first request and reuses it afterwards.
        /// </summary>
        static Delegate GetInvoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_Handler()
        {
            if (cb_invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_ == null)
                cb_invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJL_V(n_Invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_));
            return cb_invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_;
        }

        /// <summary>
        /// Wraps the object handle as NET_CB_ATTACH_SNAP_INFO without taking ownership and forwards
        /// the long.
        /// </summary>
        static void n_Invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            ICB_fAttachSnapRev __this = GetObject<ICB_fAttachSnapRev>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_CB_ATTACH_SNAP_INFO p1 = GetObject<NET_CB_ATTACH_SNAP_INFO>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1);
        }

        IntPtr id_invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_;

        /// <summary>
        /// Descriptor (JLcom/company/NetSDK/NET_CB_ATTACH_SNAP_INFO;)V needs only two slots: the
        /// long and the object or Java null.
        /// </summary>
        public unsafe void Invoke(long p0, NET_CB_ATTACH_SNAP_INFO p1)
        {
            if (id_invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_ == IntPtr.Zero)
                id_invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_ = JNIEnv.GetMethodID(class_ref, "invoke", "(JLcom/company/NetSDK/NET_CB_ATTACH_SNAP_INFO;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_, __args);
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachSniffer object. Like the first invoker, it passes a byte array, so
    /// bytes are copied into Java for the call and back out afterwards in both directions.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachSniffer", DoNotGenerateAcw = true)]
    internal class ICB_fAttachSnifferInvoker : Java.Lang.Object, ICB_fAttachSniffer
    {
        /// <summary>
        /// Metadata for CB_fAttachSniffer, shared across instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachSniffer", typeof(ICB_fAttachSnifferInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference, valid between construction and Dispose.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachSniffer GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachSniffer>(handle, transfer);
        }

        /// <summary>
        /// Type check against CB_fAttachSniffer that runs before the base constructor.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachSniffer'.");
            return handle;
        }

        /// <summary>
        /// Frees the class reference once and zeroes it before the base releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stores the object's class as a global reference and deletes the temporary local one.
        /// </summary>
        public ICB_fAttachSnifferInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_invoke_JarrayBI;

        /// <summary>
        /// Creates the handler delegate once; its type is shared with the device discovery invoker,
        /// since the byte array arrives as an IntPtr just like an object.
        /// </summary>
        static Delegate GetInvoke_JarrayBIHandler()
        {
            if (cb_invoke_JarrayBI == null)
                cb_invoke_JarrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLI_V(n_Invoke_JarrayBI));
            return cb_invoke_JarrayBI;
        }

        /// <summary>
        /// Java-to-managed path for (long, byte[], int): the Java array is copied into managed
        /// memory before the call and written back after it.
        /// </summary>
        static void n_Invoke_JarrayBI(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
        {
            ICB_fAttachSniffer __this = GetObject<ICB_fAttachSniffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray creates a managed copy of the Java bytes; the null check below covers Java
            // passing no array.
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Invoke(p0, p1, p2);
            // Pushes managed edits back into the Java array. If Invoke fills all 8 bytes of an
            // 8-byte p1, the Java caller sees those 8 new values after return.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Method ID for invoke, resolved against class_ref on first use and kept per instance.
        /// </summary>
        IntPtr id_invoke_JarrayBI;

        /// <summary>
        /// Descriptor (J[BI)V takes a long, a byte array and an int, so three slots are filled in
        /// that order.
        /// </summary>
        public unsafe void Invoke(long p0, byte[] p1, int p2)
        {
            if (id_invoke_JarrayBI == IntPtr.Zero)
                id_invoke_JarrayBI = JNIEnv.GetMethodID(class_ref, "invoke", "(J[BI)V");
            // The Java method receives a new Java copy of p1, not the managed array.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JarrayBI, __args);
            // Copies Java's changes back into p1 and releases the local array reference; when p1
            // is null there is nothing to copy or release.
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }

    /// <summary>
    /// Wraps a Java CB_fAttachVK object whose callback takes two longs, an int and then an object.
    /// </summary>
    [Register("com/company/NetSDK/CB_fAttachVK", DoNotGenerateAcw = true)]
    internal class ICB_fAttachVKInvoker : Java.Lang.Object, ICB_fAttachVK
    {
        /// <summary>
        /// Metadata for CB_fAttachVK, used by Validate and the base class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CB_fAttachVK", typeof(ICB_fAttachVKInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference released in Dispose and used by Invoke for the method lookup.
        /// </summary>
        IntPtr class_ref;

        public static ICB_fAttachVK GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICB_fAttachVK>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException if the handle's object is not a CB_fAttachVK.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.company.NetSDK.CB_fAttachVK'.");
            return handle;
        }

        /// <summary>
        /// Releases the class reference exactly once, then defers to the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Takes the object's class as a global reference so Invoke can resolve invoke on the
        /// concrete type.
        /// </summary>
        public ICB_fAttachVKInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate cb_invoke_JJILcom_company_NetSDK_NET_VKINFO_;

        /// <summary>
        /// Delegate shape (IntPtr, IntPtr, long, long, int, IntPtr) puts the int before the object,
        /// matching the handler's parameter order.
        /// </summary>
        static Delegate GetInvoke_JJILcom_company_NetSDK_NET_VKINFO_Handler()
        {
            if (cb_invoke_JJILcom_company_NetSDK_NET_VKINFO_ == null)
                cb_invoke_JJILcom_company_NetSDK_NET_VKINFO_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJIL_V(n_Invoke_JJILcom_company_NetSDK_NET_VKINFO_));
            return cb_invoke_JJILcom_company_NetSDK_NET_VKINFO_;
        }

        /// <summary>
        /// Wraps the last argument as NET_VKINFO; the two longs and the int pass through unchanged.
        /// </summary>
        static void n_Invoke_JJILcom_company_NetSDK_NET_VKINFO_(IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, IntPtr native_p3)
        {
            ICB_fAttachVK __this = GetObject<ICB_fAttachVK>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NET_VKINFO p3 = GetObject<NET_VKINFO>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1, p2, p3);
        }

        IntPtr id_invoke_JJILcom_company_NetSDK_NET_VKINFO_;

        /// <summary>
        /// Descriptor (JJILcom/company/NetSDK/NET_VKINFO;)V orders the parameters as long, long,
        /// int, object. The slot order below must follow it exactly, since JNI matches arguments by
        /// position, not by name.
        /// </summary>
        public unsafe void Invoke(long p0, long p1, int p2, NET_VKINFO p3)
        {
            if (id_invoke_JJILcom_company_NetSDK_NET_VKINFO_ == IntPtr.Zero)
                id_invoke_JJILcom_company_NetSDK_NET_VKINFO_ = JNIEnv.GetMethodID(class_ref, "invoke", "(JJILcom/company/NetSDK/NET_VKINFO;)V");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The int goes in slot 2 and the object in slot 3; a null object is sent as
            // IntPtr.Zero, which Java sees as null.
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : p3.Handle);
            JNIEnv.CallVoidMethod(Handle, id_invoke_JJILcom_company_NetSDK_NET_VKINFO_, __args);
        }
    }
}
