/*
 * Gives C# access to a Java com/company/NetSDK/VA_OBJECT_ANIMAL object. Six int properties and two
 * object-valued properties each read or write one Java field through JNI whenever they are used.
 * The object properties return NET_RECT and NET_OBJECT_IMAGE_INFO peers for the Java objects their
 * fields point to. Setting one makes the field refer to the Java object behind the given peer. All
 * lookups go through the static _members, and the public constructor creates the Java object the
 * properties work on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/VA_OBJECT_ANIMAL", DoNotGenerateAcw=true)]
	public class VA_OBJECT_ANIMAL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This is a plain Java int. The property does no range check, so any int value reaches the
		/// Java field unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emCategory")]
		public int EmCategory {
			get {
				return _members.InstanceFields.GetInt32Value ("emCategory.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCategory.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emInRegionStatus")]
		public int EmInRegionStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("emInRegionStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emInRegionStatus.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emMoveStatus")]
		public int EmMoveStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("emMoveStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMoveStatus.I", this, value);
			}
		}

		/// <summary>
		/// The getter and setter pass the int straight through. Nothing here checks this value
		/// against other objects.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nObjectID")]
		public int NObjectID {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectID.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nObjectWeight")]
		public int NObjectWeight {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectWeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectWeight.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nResultType")]
		public int NResultType {
			get {
				return _members.InstanceFields.GetInt32Value ("nResultType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nResultType.I", this, value);
			}
		}

		/// <summary>
		/// GetObject turns the field's local reference into a NET_RECT peer and takes it over with
		/// TransferLocalRef, so nothing is left to delete in the getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuBoundingBox")]
		public global::Com.Company.NetSDK.NET_RECT StuBoundingBox {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (_members.InstanceFields.GetObjectValue ("stuBoundingBox.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This is a new local reference to the Java object behind value. The field stores
				// that same object, so later changes made through the passed peer show through
				// StuBoundingBox. The finally block releases the local reference afterwards.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBoundingBox.Lcom/company/NetSDK/NET_RECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This follows the same pattern as StuBoundingBox. The type named in the signature string
		/// must stay in step with the property type NET_OBJECT_IMAGE_INFO.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuImage")]
		public global::Com.Company.NetSDK.NET_OBJECT_IMAGE_INFO StuImage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_OBJECT_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuImage.Lcom/company/NetSDK/NET_OBJECT_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference lives only for this call. It is deleted in the finally block
				// even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuImage.Lcom/company/NetSDK/NET_OBJECT_IMAGE_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle resolved by _members for this type, available within the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's shared member table, so lookups use this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for proper managed peer subclassing")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, this tells the base class which Java class and managed type this
		/// binding covers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for proper managed peer subclassing")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for proper managed peer subclassing")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Created once and shared by every instance. Its class name must match the Register
		/// attribute, or no lookup in this class can succeed.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/VA_OBJECT_ANIMAL", typeof (VA_OBJECT_ANIMAL));

		/// <summary>
		/// Wraps an existing Java object handle. transfer controls whether this peer takes over the
		/// reference.
		/// </summary>
		protected VA_OBJECT_ANIMAL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_ANIMAL']/constructor[@name='VA_OBJECT_ANIMAL' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VA_OBJECT_ANIMAL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type and its handle taken over
				// before the no-argument Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
