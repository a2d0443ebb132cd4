/*
 * Wraps a Java object that holds two int fields plus one NET_RECT and one NET_POINT object, and
 * exposes them as C# properties backed by JNI field access. The int properties move plain values.
 * The two object properties convert between Java references and managed wrappers on every get and
 * set. The protected constructor adopts an existing Java reference. The public one makes a new
 * Java object with the no-argument constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECT_LIST_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ANIMAL_OBJECT_LIST_INFO", DoNotGenerateAcw=true)]
	public class NET_ANIMAL_OBJECT_LIST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ANIMAL_OBJECT_LIST_INFO", typeof (NET_ANIMAL_OBJECT_LIST_INFO));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper binds. It uses them to tell an instance of exactly this type from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether this wrapper takes over the passed reference or leaves it to
		/// the caller.
		/// </summary>
		protected NET_ANIMAL_OBJECT_LIST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECT_LIST_INFO']/constructor[@name='NET_ANIMAL_OBJECT_LIST_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ANIMAL_OBJECT_LIST_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For this exact type, the Java no-argument constructor runs inside Start. For a
				// managed subclass, Start only allocates the object and Finish then runs the
				// constructor on it. That is why both calls use the same signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference from creation,
				// so it is not freed separately here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECT_LIST_INFO']/field[@name='nObjectID']"
		[Register ("nObjectID")]
		public int NObjectID {
			get {
				const string __id = "nObjectID.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nObjectID.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECT_LIST_INFO']/field[@name='nObjectNumber']"
		[Register ("nObjectNumber")]
		public int NObjectNumber {
			get {
				const string __id = "nObjectNumber.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nObjectNumber.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECT_LIST_INFO']/field[@name='stuBoundingBox']"
		[Register ("stuBoundingBox")]
		public global::Com.Company.NetSDK.NET_RECT StuBoundingBox {
			get {
				const string __id = "stuBoundingBox.Lcom/company/NetSDK/NET_RECT;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The object returned here is a managed wrapper obtained from the field's local
				// reference. Changing its properties writes into whichever Java object that
				// reference points to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuBoundingBox.Lcom/company/NetSDK/NET_RECT;";

				// The value is turned into a temporary local reference only for the store. The
				// finally block deletes it afterward, and the field itself still holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ANIMAL_OBJECT_LIST_INFO']/field[@name='stuPoint']"
		[Register ("stuPoint")]
		public global::Com.Company.NetSDK.NET_POINT StuPoint {
			get {
				const string __id = "stuPoint.Lcom/company/NetSDK/NET_POINT;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_POINT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuPoint.Lcom/company/NetSDK/NET_POINT;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
