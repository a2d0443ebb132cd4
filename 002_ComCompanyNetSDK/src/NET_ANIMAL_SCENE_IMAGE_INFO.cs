/*
 * Wraps a Java object with three int fields and reads and writes each one through JNI on every
 * property access. Nothing is kept on the managed side, so a value read twice can differ if Java
 * code changes the field in between. The instance must already hold a Java handle, either adopted
 * by the protected constructor or created by the public one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_SCENE_IMAGE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ANIMAL_SCENE_IMAGE_INFO", DoNotGenerateAcw=true)]
	public class NET_ANIMAL_SCENE_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This table of class and field lookups is shared by every instance of this type. It also
		/// backs the JniPeerMembers override that the base class calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ANIMAL_SCENE_IMAGE_INFO", typeof (NET_ANIMAL_SCENE_IMAGE_INFO));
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

		protected NET_ANIMAL_SCENE_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_SCENE_IMAGE_INFO']/constructor[@name='NET_ANIMAL_SCENE_IMAGE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ANIMAL_SCENE_IMAGE_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when base construction has bound this object to a Java
			// instance, and creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// There are no constructor arguments, so null is passed for the argument block to
				// both Start and Finish.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_SCENE_IMAGE_INFO']/field[@name='nIndexInData']"
		[Register ("nIndexInData")]
		public int NIndexInData {
			get {
				const string __id = "nIndexInData.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nIndexInData.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_SCENE_IMAGE_INFO']/field[@name='nLength']"
		[Register ("nLength")]
		public int NLength {
			get {
				const string __id = "nLength.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nLength.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_SCENE_IMAGE_INFO']/field[@name='nOffSet']"
		[Register ("nOffSet")]
		public int NOffSet {
			// This reads the nOffSet field of the Java object directly. The getter and setter both
			// name it with the same key string.
			get {
				const string __id = "nOffSet.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nOffSet.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
