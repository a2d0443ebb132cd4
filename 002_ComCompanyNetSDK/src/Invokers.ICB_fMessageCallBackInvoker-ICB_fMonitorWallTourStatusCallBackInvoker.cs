/*
 * Wraps Java objects that implement five callback interfaces so that managed code can call their
 * invoke methods through JNI. It also supplies a static entry point per class for calls arriving
 * from Java into a managed implementation. Each wrapper's constructor first checks that the handle
 * is an instance of the expected Java type. It then pins the object's runtime class as a global
 * reference, and its own Invoke looks up the Java method ID on that class. Invoke then packs the
 * arguments into a JValue array and makes the call. Dispose releases the pinned class reference,
 * and the static members table in each class ties the Java class name to the managed wrapper type.
 */
using System;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The Register attribute binds this wrapper to the Java interface name. With DoNotGenerateAcw
    /// set, no Java callable wrapper is produced for it, so it can only wrap Java objects that
    /// already exist and cannot be instantiated from Java.
    /// </summary>
    [Android.Runtime.Register("com/company/NetSDK/CB_fMessageCallBack", DoNotGenerateAcw = true)]
    internal class ICB_fMessageCallBackInvoker : Java.Lang.Object, ICB_fMessageCallBack
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, which can be a concrete
        /// subclass rather than the interface itself. It is set once in the constructor, used for
        /// method lookup and ThresholdClass, and released in Dispose.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// Holds the marshaling delegate once it is built. Keeping it in a static field makes every
        /// request return the same delegate object and keeps it from being collected while native
        /// code still points at it.
        /// </summary>
        private static System.Delegate cb_invoke_IJLjava_lang_Object_Ljava_lang_String_I;
        /// <summary>
        /// Cached JNI method ID for invoke; zero means it has not been looked up yet for this
        /// instance.
        /// </summary>
        private nint id_invoke_IJLjava_lang_Object_Ljava_lang_String_I;

        /// <summary>
        /// Class handle of the declared Java interface, taken from the shared members table.
        /// Validate checks incoming handles against it, whereas class_ref holds the object's actual
        /// class.
        /// </summary>
        private static nint java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override nint ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Hides the base GetObject so that callers get the interface type directly. The transfer
        /// argument says whether the returned peer takes over the handle or leaves it to the
        /// caller.
        /// </summary>
        public static new Com.Company.NetSDK.ICB_fMessageCallBack GetObject(nint handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMessageCallBack>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a wrong handle is rejected before any peer
        /// state exists. A handle whose class does not implement the interface throws
        /// InvalidCastException naming both the actual Java class and the expected one.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Concat("Unable to convert instance of type '", Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "' to type '", "com.company.NetSDK.CB_fMessageCallBack", "'."));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only if one is held and then zeroes it. Because of
        /// this, a second Dispose call does not delete the same reference twice. Base disposal runs
        /// last, so the object handle is still valid while the class reference is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// After Validate passes, the base constructor takes or copies the handle as transfer
        /// directs, and only then does the body read Handle.
        /// </summary>
        public ICB_fMessageCallBackInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame.
            nint local_ref = Android.Runtime.JNIEnv.GetObjectClass(((Java.Lang.Object)(this)).Handle);
            // The class is promoted to a global reference because later Invoke calls, possibly
            // from other frames, look up the method ID against it.
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            // Once the global reference exists, the local one is freed so that it does not use up
            // a slot in the local reference table.
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Returns the delegate that wraps the static marshaling method, building it on first use.
        /// The cast fixes the native shape: two handles, then an int, a long, two references and an
        /// int, returning bool.
        /// </summary>
        static System.Delegate GetInvoke_IJLjava_lang_Object_Ljava_lang_String_IHandler()
        {
            if (cb_invoke_IJLjava_lang_Object_Ljava_lang_String_I == null)
                cb_invoke_IJLjava_lang_Object_Ljava_lang_String_I = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJLLI_Z)n_Invoke_IJLjava_lang_Object_Ljava_lang_String_I);
            return cb_invoke_IJLjava_lang_Object_Ljava_lang_String_I;
        }

        /// <summary>
        /// Entry point for calls from Java into a managed implementation. The JNI handles belong to
        /// the Java caller's frame, so every conversion uses DoNotTransfer and the wrapper never
        /// frees them.
        /// </summary>
        static bool n_Invoke_IJLjava_lang_Object_Ljava_lang_String_I(nint jnienv, nint native__this, int p0, long p1, nint native_p2, nint native_p3, int p4)
        {
            // Resolves the Java receiver to its managed peer. This is the object whose Invoke
            // actually runs, which can be a managed class rather than this wrapper.
            Com.Company.NetSDK.ICB_fMessageCallBack __this = Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMessageCallBack>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Java null arrives as a zero handle, and the managed implementation then receives
            // null.
            var p2 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string so that the value outlives the caller's
            // local reference.
            string p3 = Android.Runtime.JNIEnv.GetString(native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed bool goes back to Java unchanged as the invoke method's boolean result.
            bool __ret = __this.Invoke(p0, p1, p2, p3, p4);
            return __ret;
        }

        /// <summary>
        /// Calls the Java object's invoke with five arguments and returns its boolean result. Their
        /// order must match the descriptor: int, long, Object, String, int.
        /// </summary>
        public unsafe bool Invoke(int p0, long p1, Java.Lang.Object p2, string p3, int p4)
        {
            // The lookup uses class_ref rather than the interface handle, so the ID resolves
            // against the object's concrete class.
            if (id_invoke_IJLjava_lang_Object_Ljava_lang_String_I == System.IntPtr.Zero)
                id_invoke_IJLjava_lang_Object_Ljava_lang_String_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "invoke", "(IJLjava/lang/Object;Ljava/lang/String;I)Z");
            // Creates a Java string as a local reference that this method owns, so it has to be
            // deleted after the call.
            IntPtr native_p3 = Android.Runtime.JNIEnv.NewString(p3);
            // The five slots live on the stack for this call only and line up one-to-one with the
            // descriptor's parameters.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[5];
            __args[0] = new Android.Runtime.JValue(p0);
            __args[1] = new Android.Runtime.JValue(p1);
            // A managed null becomes a zero handle, which Java receives as null.
            __args[2] = new Android.Runtime.JValue(p2 == null ? System.IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            __args[3] = new Android.Runtime.JValue(native_p3);
            __args[4] = new Android.Runtime.JValue(p4);
            // Java runs the call synchronously, so the arguments, including the new string, stay
            // valid until it returns.
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod(((Java.Lang.Object)(this)).Handle, id_invoke_IJLjava_lang_Object_Ljava_lang_String_I, __args);
            // Releases the string created above. The local reference is freed only on a normal
            // return, because the deletion runs only when CallBooleanMethod does not throw.
            Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
            return __ret;
        }

        /// <summary>
        /// Shared by all instances of this class: it records the Java class name and the managed
        /// wrapper type that the peer machinery uses for lookups and type checks.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/CB_fMessageCallBack", typeof(ICB_fMessageCallBackInvoker));
    }

    /// <summary>
    /// Wrapper for a Java callback whose invoke takes a long and a data object and returns nothing.
    /// </summary>
    [Android.Runtime.Register("com/company/NetSDK/CB_fMessDataCallBack", DoNotGenerateAcw = true)]
    internal class ICB_fMessDataCallBackInvoker : Java.Lang.Object, ICB_fMessDataCallBack
    {
        /// <summary>
        /// Set in the constructor to a global reference to the object's concrete class, and
        /// released and zeroed in Dispose.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// Static cache of the marshaling delegate, built the first time it is requested.
        /// </summary>
        private static System.Delegate cb_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_;
        /// <summary>
        /// Cached method ID per instance; it stays zero until the first Invoke call.
        /// </summary>
        private nint id_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_;

        private static nint java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override nint ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Returns the interface view of the peer for this handle, with ownership handled as
        /// transfer directs.
        /// </summary>
        public static new Com.Company.NetSDK.ICB_fMessDataCallBack GetObject(nint handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMessDataCallBack>(handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose Java class does not implement this interface by throwing
        /// InvalidCastException, before the base constructor can store the handle.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Concat("Unable to convert instance of type '", Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "' to type '", "com.company.NetSDK.CB_fMessDataCallBack", "'."));
            return handle;
        }

        /// <summary>
        /// Releases the class reference at most once, because the field is zeroed after deletion,
        /// and then lets the base class release the object itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The body pins the object's class globally and frees the local reference from
        /// GetObjectClass right away.
        /// </summary>
        public ICB_fMessDataCallBackInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            nint local_ref = Android.Runtime.JNIEnv.GetObjectClass(((Java.Lang.Object)(this)).Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// The delegate shape here is two handles, a long and one reference, returning nothing.
        /// </summary>
        static System.Delegate GetInvoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_Handler()
        {
            if (cb_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ == null)
                cb_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_V)n_Invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_);
            return cb_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_;
        }

        /// <summary>
        /// Called from Java; it maps the receiver and the data object to their managed peers
        /// without taking ownership of either handle.
        /// </summary>
        static void n_Invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_(nint jnienv, nint native__this, long p0, nint native_p1)
        {
            Com.Company.NetSDK.ICB_fMessDataCallBack __this = Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMessDataCallBack>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Looks up or wraps the data object as its managed binding type. If the Java argument
            // was null, the managed implementation sees null.
            Com.Company.NetSDK.NET_CALLBACK_DATA p1 = Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_CALLBACK_DATA>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1);
        }

        /// <summary>
        /// Forwards a managed call to the Java invoke; since the method is void, no result comes
        /// back.
        /// </summary>
        public unsafe void Invoke(long p0, Com.Company.NetSDK.NET_CALLBACK_DATA p1)
        {
            // The descriptor names a long followed by the data class, and it must match the Java
            // method exactly or the lookup fails.
            if (id_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ == System.IntPtr.Zero)
                id_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "invoke", "(JLcom/company/NetSDK/NET_CALLBACK_DATA;)V");
            // Two slots are needed, one per parameter, in descriptor order.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(p0);
            // Passes the existing handle of the data object, or zero for null. No new reference is
            // created here, so none has to be freed afterwards.
            __args[1] = new Android.Runtime.JValue((p1 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // CallVoidMethod is used because the descriptor ends in V.
            Android.Runtime.JNIEnv.CallVoidMethod(((Java.Lang.Object)(this)).Handle, id_invoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_, __args);
        }

        /// <summary>
        /// Links this wrapper type to its Java interface name for all instances.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/CB_fMessDataCallBack", typeof(ICB_fMessDataCallBackInvoker));
    }

    /// <summary>
    /// Wrapper for a Java callback whose invoke takes a long, an int and two untyped objects.
    /// </summary>
    [Android.Runtime.Register("com/company/NetSDK/CB_fMissionInfoCallBack", DoNotGenerateAcw = true)]
    internal class ICB_fMissionInfoCallBackInvoker : Java.Lang.Object, ICB_fMissionInfoCallBack
    {
        /// <summary>
        /// Global reference to the wrapped object's class; it is valid from the constructor until
        /// Dispose zeroes it.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// Marshaling delegate shared by all instances and created at most once per request path.
        /// </summary>
        private static System.Delegate cb_invoke_JILjava_lang_Object_Ljava_lang_Object_;
        /// <summary>
        /// Method ID cache; zero triggers a lookup on the next Invoke.
        /// </summary>
        private nint id_invoke_JILjava_lang_Object_Ljava_lang_Object_;

        private static nint java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override nint ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        public static new Com.Company.NetSDK.ICB_fMissionInfoCallBack GetObject(nint handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMissionInfoCallBack>(handle, transfer);
        }

        /// <summary>
        /// Checks the handle against the interface class before the base constructor runs. On a
        /// mismatch the message reports the actual Java class of the handle.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Concat("Unable to convert instance of type '", Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "' to type '", "com.company.NetSDK.CB_fMissionInfoCallBack", "'."));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Once the handle is stored, the object's concrete class becomes a global reference for
        /// later method lookup.
        /// </summary>
        public ICB_fMissionInfoCallBackInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            nint local_ref = Android.Runtime.JNIEnv.GetObjectClass(((Java.Lang.Object)(this)).Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// The delegate shape is two handles, a long, an int and two references, returning nothing.
        /// </summary>
        static System.Delegate GetInvoke_JILjava_lang_Object_Ljava_lang_Object_Handler()
        {
            if (cb_invoke_JILjava_lang_Object_Ljava_lang_Object_ == null)
                cb_invoke_JILjava_lang_Object_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPJILL_V)n_Invoke_JILjava_lang_Object_Ljava_lang_Object_);
            return cb_invoke_JILjava_lang_Object_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed entry: both object arguments are wrapped as plain Java objects, with no
        /// narrower type, and DoNotTransfer leaves their references to the caller.
        /// </summary>
        static void n_Invoke_JILjava_lang_Object_Ljava_lang_Object_(nint jnienv, nint native__this, long p0, int p1, nint native_p2, nint native_p3)
        {
            Com.Company.NetSDK.ICB_fMissionInfoCallBack __this = Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMissionInfoCallBack>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Each object argument is wrapped separately, so the two may be null independently of
            // each other.
            var p2 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p3 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1, p2, p3);
        }

        /// <summary>
        /// Forwards to the Java invoke with a long, an int and two objects, in that order.
        /// </summary>
        public unsafe void Invoke(long p0, int p1, Java.Lang.Object p2, Java.Lang.Object p3)
        {
            if (id_invoke_JILjava_lang_Object_Ljava_lang_Object_ == System.IntPtr.Zero)
                id_invoke_JILjava_lang_Object_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "invoke", "(JILjava/lang/Object;Ljava/lang/Object;)V");
            // Four stack slots for the four parameters.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[4];
            __args[0] = new Android.Runtime.JValue(p0);
            __args[1] = new Android.Runtime.JValue(p1);
            // Either object may be null; a zero handle makes Java receive null in that position.
            __args[2] = new Android.Runtime.JValue(p2 == null ? System.IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            __args[3] = new Android.Runtime.JValue(p3 == null ? System.IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(((Java.Lang.Object)(this)).Handle, id_invoke_JILjava_lang_Object_Ljava_lang_Object_, __args);
        }

        /// <summary>
        /// Registers the Java interface name against this wrapper type.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/CB_fMissionInfoCallBack", typeof(ICB_fMissionInfoCallBackInvoker));
    }

    /// <summary>
    /// Wrapper for a Java callback whose invoke takes a long and a scene data object. Its structure
    /// matches the other single-object wrappers in this namespace.
    /// </summary>
    [Android.Runtime.Register("com/company/NetSDK/CB_fMonitorWallScene", DoNotGenerateAcw = true)]
    internal class ICB_fMonitorWallSceneInvoker : Java.Lang.Object, ICB_fMonitorWallScene
    {
        /// <summary>
        /// Concrete-class global reference; it is created in the constructor, used for the method
        /// ID lookup and freed in Dispose.
        /// </summary>
        private nint class_ref;
        private static System.Delegate cb_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_;
        private nint id_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_;

        private static nint java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override nint ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        public static new Com.Company.NetSDK.ICB_fMonitorWallScene GetObject(nint handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMonitorWallScene>(handle, transfer);
        }

        static nint Validate(nint handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Concat("Unable to convert instance of type '", Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "' to type '", "com.company.NetSDK.CB_fMonitorWallScene", "'."));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICB_fMonitorWallSceneInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            nint local_ref = Android.Runtime.JNIEnv.GetObjectClass(((Java.Lang.Object)(this)).Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        static System.Delegate GetInvoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_Handler()
        {
            // Builds the wrapped static entry point the first time it is requested, then keeps
            // returning the cached delegate.
            if (cb_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ == null)
                cb_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_V)n_Invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_);
            return cb_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_;
        }

        /// <summary>
        /// Called from Java: maps the receiver and the scene object to managed peers and forwards
        /// the long unchanged.
        /// </summary>
        static void n_Invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_(nint jnienv, nint native__this, long p0, nint native_p1)
        {
            Com.Company.NetSDK.ICB_fMonitorWallScene __this = Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMonitorWallScene>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Company.NetSDK.NET_CB_MONITOR_WALL_SCENE p1 = Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_CB_MONITOR_WALL_SCENE>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Invoke(p0, p1);
        }

        /// <summary>
        /// Managed call into Java; the method is void, so nothing is returned.
        /// </summary>
        public unsafe void Invoke(long p0, Com.Company.NetSDK.NET_CB_MONITOR_WALL_SCENE p1)
        {
            if (id_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ == System.IntPtr.Zero)
                id_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "invoke", "(JLcom/company/NetSDK/NET_CB_MONITOR_WALL_SCENE;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(p0);
            // Passes the scene object's handle, or zero for null; no reference is allocated, so
            // nothing has to be deleted after the call.
            __args[1] = new Android.Runtime.JValue((p1 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(((Java.Lang.Object)(this)).Handle, id_invoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_, __args);
        }

        /// <summary>
        /// Static table that associates this Java interface name with the wrapper type.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/CB_fMonitorWallScene", typeof(ICB_fMonitorWallSceneInvoker));
    }

    /// <summary>
    /// Wrapper for a Java callback whose invoke takes two longs and a tour status object.
    /// </summary>
    [Android.Runtime.Register("com/company/NetSDK/CB_fMonitorWallTourStatusCallBack", DoNotGenerateAcw = true)]
    internal class ICB_fMonitorWallTourStatusCallBackInvoker : Java.Lang.Object, ICB_fMonitorWallTourStatusCallBack
    {
        /// <summary>
        /// Global reference to the concrete class of the wrapped object; it is released and zeroed
        /// by Dispose.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// Static delegate cache for the entry point that Java calls.
        /// </summary>
        private static System.Delegate cb_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_;
        /// <summary>
        /// Per-instance method ID, looked up lazily on the first managed Invoke.
        /// </summary>
        private nint id_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_;

        private static nint java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override nint ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState)0)]
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        public static new Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack GetObject(nint handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException if the handle's class does not implement this interface, so
        /// that no wrapper is built around an object of the wrong kind.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Concat("Unable to convert instance of type '", Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "' to type '", "com.company.NetSDK.CB_fMonitorWallTourStatusCallBack", "'."));
            return handle;
        }

        /// <summary>
        /// Zeroing after the delete makes repeated disposal skip the JNI release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICB_fMonitorWallTourStatusCallBackInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            nint local_ref = Android.Runtime.JNIEnv.GetObjectClass(((Java.Lang.Object)(this)).Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// The delegate shape is two handles, two longs and one reference, returning nothing.
        /// </summary>
        static System.Delegate GetInvoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_Handler()
        {
            if (cb_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ == null)
                cb_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPJJL_V)n_Invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_);
            return cb_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_;
        }

        /// <summary>
        /// Java-to-managed entry: the two longs pass through as they are, and the status object is
        /// mapped to its managed binding type without taking ownership.
        /// </summary>
        static void n_Invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_(nint jnienv, nint native__this, long p0, long p1, nint native_p2)
        {
            Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack __this = Java.Lang.Object.GetObject<Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBack>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Company.NetSDK.NET_WM_TOUR_STATUS_INFO p2 = Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_WM_TOUR_STATUS_INFO>(native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Argument order is kept exactly as Java supplied it.
            __this.Invoke(p0, p1, p2);
        }

        /// <summary>
        /// Forwards to the Java invoke. The first two arguments are both long, so swapping them
        /// compiles but changes their meaning.
        /// </summary>
        public unsafe void Invoke(long p0, long p1, Com.Company.NetSDK.NET_WM_TOUR_STATUS_INFO p2)
        {
            if (id_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ == System.IntPtr.Zero)
                id_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "invoke", "(JJLcom/company/NetSDK/NET_WM_TOUR_STATUS_INFO;)V");
            // Three slots: two longs, then the status object's handle.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[3];
            __args[0] = new Android.Runtime.JValue(p0);
            __args[1] = new Android.Runtime.JValue(p1);
            __args[2] = new Android.Runtime.JValue((p2 == null) ? System.IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            // Calls the void invoke on the wrapped object, using the method ID resolved against
            // its concrete class.
            Android.Runtime.JNIEnv.CallVoidMethod(((Java.Lang.Object)(this)).Handle, id_invoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_, __args);
        }

        /// <summary>
        /// Links the Java interface name to this wrapper type for every instance of the class.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/CB_fMonitorWallTourStatusCallBack", typeof(ICB_fMonitorWallTourStatusCallBackInvoker));
    }
}
