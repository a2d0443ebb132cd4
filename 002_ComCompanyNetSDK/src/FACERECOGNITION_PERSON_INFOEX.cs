/*
 * Exposes the fields of a Java object of class com/company/NetSDK/FACERECOGNITION_PERSON_INFOEX to
 * C# as properties, and reads and writes each field directly through JNI instead of keeping a
 * managed copy of its state. Every property goes through the single static _members table, which
 * resolves a field by a "name.signature" key and performs the get or set on the Java instance
 * behind this wrapper. Primitive fields map straight to bool, sbyte, short and int. Array and
 * object fields pass through local JNI references, which the setters release in a finally block.
 * An instance must hold a Java handle, from the public or the protected constructor, before any
 * property is touched.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to the existing Java class named in the path, with
    /// no Java wrapper class of its own. Implementing Java.IO.ISerializable declares that the Java
    /// peer is a java.io.Serializable, so it can be passed wherever Java expects that marker.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/FACERECOGNITION_PERSON_INFOEX", DoNotGenerateAcw = true)]
    public class FACERECOGNITION_PERSON_INFOEX : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The attribute names the Java field. The key used in the accessors adds the JNI type
        /// signature after the dot, here Z for a Java boolean. A key whose name or signature
        /// differs from the real Java field makes the field lookup fail at runtime.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("bAgeEnable")]
        public bool BAgeEnable
        {
            get
            {
                // Each get is a fresh JNI field read on the Java object, so a value changed on the
                // Java side shows up at once. It also means a loop that reads this repeatedly
                // crosses the JNI boundary every time.
                return _members.InstanceFields.GetBooleanValue("bAgeEnable.Z", this);
            }
            set
            {
                // The value is written straight into the Java field with no range or state check,
                // and any later reader on the Java side sees it immediately.
                _members.InstanceFields.SetValue("bAgeEnable.Z", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("bFrozenStatus")]
        public bool BFrozenStatus
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bFrozenStatus.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bFrozenStatus.Z", this, value);
            }
        }

        /// <summary>
        /// B is the JNI signature for a Java byte, which is signed 8-bit, so the value surfaces as
        /// sbyte in the range -128..127. Example: a stored bit pattern of 0xC8 reads back as -56;
        /// casting with (byte) gives 200 if an unsigned view is wanted.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("bImportantRank")]
        public sbyte BImportantRank
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bImportantRank.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bImportantRank.B", this, value);
            }
        }

        /// <summary>
        /// The same signed-byte mapping applies to every by-prefixed property below: any stored bit
        /// pattern above 0x7F appears here as a negative number.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("byAge")]
        public sbyte ByAge
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byAge.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byAge.B", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("byDay")]
        public sbyte ByDay
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byDay.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byDay.B", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("byGlasses")]
        public sbyte ByGlasses
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byGlasses.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byGlasses.B", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("byIDType")]
        public sbyte ByIDType
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byIDType.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byIDType.B", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("byIsCustomType")]
        public sbyte ByIsCustomType
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byIsCustomType.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byIsCustomType.B", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("byMonth")]
        public sbyte ByMonth
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byMonth.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byMonth.B", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("bySex")]
        public sbyte BySex
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("bySex.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bySex.B", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("byType")]
        public sbyte ByType
        {
            get
            {
                return _members.InstanceFields.GetSByteValue("byType.B", this);
            }
            set
            {
                _members.InstanceFields.SetValue("byType.B", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emBeard")]
        public int EmBeard
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emBeard.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emBeard.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emEmotion")]
        public int EmEmotion
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emEmotion.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emEmotion.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emEmotions")]
        public IList<int> EmEmotions
        {
            get
            {
                // GetObjectValue yields a local reference to the array. Passing its handle with
                // TransferLocalRef hands that reference to FromJniHandle, which becomes
                // responsible for releasing it, so the getter deletes nothing itself.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("emEmotions.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle produces a local JNI reference to a Java int array for value,
                // and __v is owned by this setter until the finally block.
                var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle(value);

                try
                {
                    // The JniObjectReference struct only carries the handle here and does not
                    // release it. Once SetValue stores it, the Java object holds its own reference
                    // to the array, so the local one is no longer needed.
                    _members.InstanceFields.SetValue("emEmotions.[I", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    // Deleting in finally frees the local reference even when SetValue throws.
                    // Without it, each assignment would leave one entry in the thread's JNI local
                    // reference table, which has a limited size, so repeated sets inside a long
                    // managed loop could overflow it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("emEye")]
        public int EmEye
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emEye.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emEye.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emFeatureErrCode")]
        public int EmFeatureErrCode
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emFeatureErrCode.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emFeatureErrCode.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emFeatureState")]
        public int EmFeatureState
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emFeatureState.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emFeatureState.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emGlassesType")]
        public int EmGlassesType
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emGlassesType.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emGlassesType.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emMask")]
        public int EmMask
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emMask.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emMask.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emMouth")]
        public int EmMouth
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emMouth.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emMouth.I", this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("emRegisterDbType")]
        public int EmRegisterDbType
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emRegisterDbType.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emRegisterDbType.I", this, value);
            }
        }

        /// <summary>
        /// This follows the same int-array pattern as EmEmotions. The list length is whatever the
        /// Java array holds, and nothing here checks the element count.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("nAgeRange")]
        public IList<int> NAgeRange
        {
            get
            {
                return global::Android.Runtime.JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("nAgeRange.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("nAgeRange.[I", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("nAttractive")]
        public int NAttractive
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAttractive.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAttractive.I", this, value);
            }
        }

        /// <summary>
        /// Nothing here ties NCustomPersonInfoNum to the length of SzCustomPersonInfo. Setting one
        /// leaves the other unchanged, so keeping the two consistent is up to the caller.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("nCustomPersonInfoNum")]
        public int NCustomPersonInfoNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nCustomPersonInfoNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nCustomPersonInfoNum.I", this, value);
            }
        }

        /// <summary>
        /// NEmotionValidNum and EmEmotions are likewise independent fields: assigning a new
        /// EmEmotions list does not update this count.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("nEmotionValidNum")]
        public int NEmotionValidNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nEmotionValidNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nEmotionValidNum.I", this, value);
            }
        }

        /// <summary>
        /// An object field has a signature of the form L&lt;class&gt;;, here the NET_TIME class,
        /// and its value is a reference to a separate Java object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("stuEffectiveTime")]
        public global::Com.Company.NetSDK.NET_TIME StuEffectiveTime
        {
            get
            {
                // GetObject with TransferLocalRef takes the local reference and returns a managed
                // NET_TIME wrapper for the Java object the field points to. Changes made through
                // that wrapper reach the same Java object without reassigning this property.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue("stuEffectiveTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JNIEnv.ToLocalJniHandle makes a local reference to the Java peer of value, and
                // the finally block below releases it.
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);

                try
                {
                    // After this store, the field and the caller's NET_TIME wrapper refer to one
                    // shared Java object, so later edits through that wrapper also show through
                    // this property.
                    _members.InstanceFields.SetValue("stuEffectiveTime.Lcom/company/NetSDK/NET_TIME;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// This uses the same pattern as StuEffectiveTime: the getter wraps the referenced Java
        /// object, and the setter stores a reference to the given one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("stuFrequencyInfo")]
        public global::Com.Company.NetSDK.NET_PERSON_FREQUENCY_INFO StuFrequencyInfo
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PERSON_FREQUENCY_INFO>(_members.InstanceFields.GetObjectValue("stuFrequencyInfo.Lcom/company/NetSDK/NET_PERSON_FREQUENCY_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("stuFrequencyInfo.Lcom/company/NetSDK/NET_PERSON_FREQUENCY_INFO;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// This is the same object-field pattern again. The signature names
        /// NET_PERSON_FEATURE_VALUE_INFO and must match the Java field's declared class exactly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("stuPersonFeatureValue")]
        public global::Com.Company.NetSDK.NET_PERSON_FEATURE_VALUE_INFO StuPersonFeatureValue
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PERSON_FEATURE_VALUE_INFO>(_members.InstanceFields.GetObjectValue("stuPersonFeatureValue.Lcom/company/NetSDK/NET_PERSON_FEATURE_VALUE_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("stuPersonFeatureValue.Lcom/company/NetSDK/NET_PERSON_FEATURE_VALUE_INFO;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// The signature [B is a Java byte[], exposed as raw bytes. No text encoding or terminator
        /// handling happens here, so callers convert between bytes and text themselves.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("szCity")]
        public IList<byte> SzCity
        {
            get
            {
                // Ownership of the local array reference passes to FromJniHandle exactly as for
                // the int arrays above.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCity.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The stored array's length follows the list passed in, not any fixed size,
                // because the field is pointed at the array made for value.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szCity.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szComment")]
        public IList<byte> SzComment
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szComment.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szComment.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szCountry")]
        public IList<byte> SzCountry
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCountry.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szCountry.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// This field is an array of Java objects. Each element is a reference to a
        /// CUSTOM_PERSON_INFO instance rather than a primitive value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("szCustomPersonInfo")]
        public IList<global::Com.Company.NetSDK.CUSTOM_PERSON_INFO> SzCustomPersonInfo
        {
            get
            {
                // The same transfer of the local reference applies. Each element read from the
                // list is a managed wrapper for a Java CUSTOM_PERSON_INFO object.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CUSTOM_PERSON_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCustomPersonInfo.[Lcom/company/NetSDK/CUSTOM_PERSON_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CUSTOM_PERSON_INFO>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szCustomPersonInfo.[Lcom/company/NetSDK/CUSTOM_PERSON_INFO;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szCustomType")]
        public IList<byte> SzCustomType
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCustomType.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szCustomType.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// SzFacePicInfo holds SDK_PIC_INFO elements. No setter here adjusts WFacePicNum to match
        /// its length.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("szFacePicInfo")]
        public IList<global::Com.Company.NetSDK.SDK_PIC_INFO> SzFacePicInfo
        {
            get
            {
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_PIC_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("szFacePicInfo.[Lcom/company/NetSDK/SDK_PIC_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_PIC_INFO>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szFacePicInfo.[Lcom/company/NetSDK/SDK_PIC_INFO;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// SzFacePicInfoEx is a separate array of NET_FACE_PIC_INFO elements. Setting it touches
        /// neither SzFacePicInfo nor WFacePicNumEx.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("szFacePicInfoEx")]
        public IList<global::Com.Company.NetSDK.NET_FACE_PIC_INFO> SzFacePicInfoEx
        {
            get
            {
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_FACE_PIC_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("szFacePicInfoEx.[Lcom/company/NetSDK/NET_FACE_PIC_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_FACE_PIC_INFO>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szFacePicInfoEx.[Lcom/company/NetSDK/NET_FACE_PIC_INFO;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szGroupID")]
        public IList<byte> SzGroupID
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szGroupID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szGroupID.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szGroupName")]
        public IList<byte> SzGroupName
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szGroupName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szGroupName.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szHomeAddress")]
        public IList<byte> SzHomeAddress
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szHomeAddress.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szHomeAddress.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szID")]
        public IList<byte> SzID
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szID.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// This follows the same raw-byte pattern as SzCity, with the text encoding left to the
        /// caller.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("szPersonName")]
        public IList<byte> SzPersonName
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szPersonName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szPersonName.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szProvince")]
        public IList<byte> SzProvince
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szProvince.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szProvince.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szUID")]
        public IList<byte> SzUID
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szUID.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("szUUID")]
        public IList<byte> SzUUID
        {
            get
            {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUUID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("szUUID.[B", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// S is the JNI signature for a Java short, signed 16-bit, range -32768..32767. A larger
        /// count must be narrowed before assignment; for example, 40000 cast unchecked becomes
        /// -25536.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("wFacePicNum")]
        public short WFacePicNum
        {
            get
            {
                // Each read goes through GetInt16Value, matching the .S in the key. A key and
                // accessor width that disagree with the Java field's type make the field lookup
                // fail.
                return _members.InstanceFields.GetInt16Value("wFacePicNum.S", this);
            }
            set
            {
                _members.InstanceFields.SetValue("wFacePicNum.S", this, value);
            }
        }

        /// <summary>
        /// Unlike WFacePicNum, this field is a Java int (.I) and is read with GetInt32Value. Its
        /// key must keep the .I suffix even though the name has the same w prefix.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("wFacePicNumEx")]
        public int WFacePicNumEx
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("wFacePicNumEx.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("wFacePicNumEx.I", this, value);
            }
        }

        /// <summary>
        /// This has the same 16-bit signed range as WFacePicNum, so values outside -32768..32767
        /// cannot be stored without narrowing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("wYear")]
        public short WYear
        {
            get
            {
                return _members.InstanceFields.GetInt16Value("wYear.S", this);
            }
            set
            {
                _members.InstanceFields.SetValue("wYear.S", this, value);
            }
        }

        /// <summary>
        /// One static table is shared by every instance. It binds the Java class path to this
        /// managed type and keeps the resolved field lookups, so each "name.signature" key is
        /// looked up once and reused.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/company/NetSDK/FACERECOGNITION_PERSON_INFOEX", typeof(FACERECOGNITION_PERSON_INFOEX));

        /// <summary>
        /// This returns the raw handle of the Java class from the same shared table, for other code
        /// in this assembly that needs the class reference itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object reads this to use the same class and member lookups as the
        /// properties above. The attributes hide it from the debugger and the editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The Java.Lang.Object base reads ThresholdClass and ThresholdType to know which Java
        /// class and managed type this wrapper stands for. Both come from the shared table, so they
        /// always agree with the class the fields are resolved on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This wraps a Java object that already exists, given by its handle. The transfer argument
        /// says whether the wrapper takes over that reference (TransferLocalRef) or leaves it with
        /// the caller (DoNotTransfer); the runtime uses this constructor when it wraps a Java
        /// instance it already has.
        /// </summary>
        protected FACERECOGNITION_PERSON_INFOEX(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This is bound to the Java no-argument constructor, whose JNI signature is ()V.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FACERECOGNITION_PERSON_INFOEX() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero normally leaves Handle at zero. If it is already
            // non-zero, a Java object is attached to this wrapper, so returning here avoids
            // creating a second Java object for the same managed instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // StartCreateInstance begins creating the Java object for the runtime type from
            // GetType(), so a managed subclass gets its own Java peer. It returns a local
            // reference to that object.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle takes over the local reference. It must run before FinishCreateInstance so
            // the Java object is already bound to this managed instance while its construction
            // completes.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance completes the two-step creation for the same ()V signature.
            // Only after it returns do the property accessors act on a fully constructed Java
            // object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
