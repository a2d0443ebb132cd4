/*
 * Wraps a Java object that holds an int count and an array of VA_OBJECT_ANIMAL objects, so C# code
 * can read and write its fields over JNI. Every property goes through the shared _members table,
 * which is keyed by the Java class name. Each getter reads the live Java field and each setter
 * writes straight into the Java object, so nothing is cached on the managed side. An instance
 * needs a Java handle before any property is touched. That handle comes from the public
 * constructor or from the protected handle constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECTS_STATISTICS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ANIMAL_OBJECTS_STATISTICS", DoNotGenerateAcw=true)]
	public class NET_ANIMAL_OBJECTS_STATISTICS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the Java class lookup and the constructor and field IDs for this type. Every
		/// instance shares it, and the base class reaches it through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ANIMAL_OBJECTS_STATISTICS", typeof (NET_ANIMAL_OBJECTS_STATISTICS));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_ANIMAL_OBJECTS_STATISTICS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECTS_STATISTICS']/constructor[@name='NET_ANIMAL_OBJECTS_STATISTICS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ANIMAL_OBJECTS_STATISTICS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means base construction already bound this object to a Java
			// instance, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECTS_STATISTICS']/field[@name='nAnimalsAmount']"
		[Register ("nAnimalsAmount")]
		public int NAnimalsAmount {
			get {
				const string __id = "nAnimalsAmount.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAnimalsAmount.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECTS_STATISTICS']/field[@name='stuAnimalTypes']"
		[Register ("stuAnimalTypes")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.VA_OBJECT_ANIMAL> StuAnimalTypes {
			get {
				const string __id = "stuAnimalTypes.[Lcom/company/NetSDK/VA_OBJECT_ANIMAL;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.VA_OBJECT_ANIMAL>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuAnimalTypes.[Lcom/company/NetSDK/VA_OBJECT_ANIMAL;";

				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.VA_OBJECT_ANIMAL>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is freed in finally, so it is released even if SetValue
					// throws. The Java field keeps its own reference to the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
