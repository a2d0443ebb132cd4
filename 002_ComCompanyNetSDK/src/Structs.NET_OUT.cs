// Peers of the com.company.NetSDK NET_OUT_* output structs that the binding names (in INetSDK signatures,
// property types and callback payloads) without declaring them; their fields are not bound.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_BURN_GET_STATE", DoNotGenerateAcw=true)]
	public partial class NET_OUT_BURN_GET_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One JniPeerMembers per bound type, built once and shared by every instance. It pairs the
		/// JNI name of the Java class with this managed type so that class and constructor lookups
		/// go through one place. The string must match the name in the Register attribute above,
		/// slash-separated, or the class lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_BURN_GET_STATE", typeof (NET_OUT_BURN_GET_STATE));

		/// <summary>
		/// Activation constructor. The runtime calls it when a Java NET_OUT_BURN_GET_STATE reaches
		/// managed code and needs a wrapper. It passes the raw reference and whether this peer
		/// takes it over; for example, TransferLocalRef adopts and releases a local reference. No
		/// Java object is created, and without this constructor such references could not be
		/// wrapped.
		/// </summary>
		protected NET_OUT_BURN_GET_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor. In the JNI signature "()V",
		/// the empty parentheses mean no parameters and V means a void return, as every Java
		/// constructor has. The empty connector means there is no Java-to-managed callback for it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_BURN_GET_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero with DoNotTransfer, so Handle is zero unless the
			// runtime attached a Java instance to this peer before the body ran. Returning then
			// keeps one Java object per peer instead of creating a second one that nothing refers
			// to.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with the "()V" constructor for the Java class that matches
			// GetType() rather than typeof this class, so a managed subclass is built through its
			// own Java class. Null means no constructor arguments, which agrees with the empty
			// parameter list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Turns the returned local reference into a global one owned by this peer and
			// registers the peer. The Java object then outlives the current JNI frame, and later
			// lookups from Java back to managed code find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the pair begun by StartCreateInstance. On runtimes where the first step
			// only allocates, the Java constructor runs here on the reference just set, which is
			// why SetHandle must come before this call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_DEFENCE_STATE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_DEFENCE_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed to "com/company/NetSDK/NET_OUT_DEFENCE_STATE_INFO". Renaming the Java class means
		/// changing this string, the Register attribute and the bound library class together, since
		/// nothing checks that they agree until the class is first looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_DEFENCE_STATE_INFO", typeof (NET_OUT_DEFENCE_STATE_INFO));

		protected NET_OUT_DEFENCE_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_DEFENCE_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer already wraps a Java object, so the early return
			// skips creation entirely. The caller then holds the existing Java instance, not a new
			// one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_DETACH_TRANSMIT_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_DETACH_TRANSMIT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// ISerializable on the declaration is Java's Serializable marker. It adds no methods, and
		/// Java.Lang.Object supplies the Handle that the interface relies on, so this field and the
		/// two constructors are all the type needs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_DETACH_TRANSMIT_INFO", typeof (NET_OUT_DETACH_TRANSMIT_INFO));

		/// <summary>
		/// Chains straight to Java.Lang.Object, which interprets the transfer mode. DoNotTransfer
		/// leaves the caller's reference untouched, while TransferLocalRef and TransferGlobalRef
		/// hand it over to this peer.
		/// </summary>
		protected NET_OUT_DETACH_TRANSMIT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_DETACH_TRANSMIT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef tells the base class that the reference came from the current JNI
			// call. It is promoted to a global reference and the local one is released, so no
			// local reference slot is kept per construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_DOFINDNUMBERSTAT", DoNotGenerateAcw=true)]
	public partial class NET_OUT_DOFINDNUMBERSTAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_DOFINDNUMBERSTAT", typeof (NET_OUT_DOFINDNUMBERSTAT));

		/// <summary>
		/// Kept protected so that only the runtime's activation path and subclasses reach it. Code
		/// that wants a fresh object uses the public constructor, which creates the Java side.
		/// </summary>
		protected NET_OUT_DOFINDNUMBERSTAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_DOFINDNUMBERSTAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// __r holds the new object's reference only until SetHandle takes ownership of it on
			// the next line. It is not used afterwards.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_DOFIND_FACERECONGNITION", DoNotGenerateAcw=true)]
	public partial class NET_OUT_DOFIND_FACERECONGNITION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_DOFIND_FACERECONGNITION", typeof (NET_OUT_DOFIND_FACERECONGNITION));

		protected NET_OUT_DOFIND_FACERECONGNITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The attribute ties this managed constructor to the Java constructor with the same
		/// signature, so the binding and the runtime agree on which Java constructor it stands for.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_DOFIND_FACERECONGNITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The order is fixed: create, attach, finish. If SetHandle moved after this call, the
			// finishing step would have no reference on this peer to work on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_DOWNLOAD_BY_DATA_TYPE", DoNotGenerateAcw=true)]
	public partial class NET_OUT_DOWNLOAD_BY_DATA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Passing typeof(NET_OUT_DOWNLOAD_BY_DATA_TYPE) lets the peer members tell a construction
		/// of this exact type from one of a subclass. For a subclass, the subclass's Java class is
		/// used instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_DOWNLOAD_BY_DATA_TYPE", typeof (NET_OUT_DOWNLOAD_BY_DATA_TYPE));

		protected NET_OUT_DOWNLOAD_BY_DATA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_DOWNLOAD_BY_DATA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when the runtime set it before this body ran. In that
			// case the Java object already exists and no constructor call is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_DOWNLOAD_PIECE_FILE", DoNotGenerateAcw=true)]
	public partial class NET_OUT_DOWNLOAD_PIECE_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_DOWNLOAD_PIECE_FILE", typeof (NET_OUT_DOWNLOAD_PIECE_FILE));

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor, so the Java
		/// object's state is whatever the Java side already gave it.
		/// </summary>
		protected NET_OUT_DOWNLOAD_PIECE_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_DOWNLOAD_PIECE_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor, so a new object starts with the defaults that
			// constructor sets. This binding adds no initialization of its own.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_CLOUD_UPGRADER_STATE", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_CLOUD_UPGRADER_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The field is private and static to this class. Each type in this namespace therefore
		/// carries its own peer members, separate from those of NET_OUT_GET_COAXIAL_SENSOR_INFO or
		/// any other type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_CLOUD_UPGRADER_STATE", typeof (NET_OUT_GET_CLOUD_UPGRADER_STATE));

		protected NET_OUT_GET_CLOUD_UPGRADER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_CLOUD_UPGRADER_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard placed before any JNI call: the three calls below run only for a peer that has
			// no Java object yet.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_COAXIAL_SENSOR_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_COAXIAL_SENSOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_COAXIAL_SENSOR_INFO", typeof (NET_OUT_GET_COAXIAL_SENSOR_INFO));

		/// <summary>
		/// The IntPtr is a raw JNI reference and means nothing without the accompanying transfer
		/// mode. Passing a local reference with DoNotTransfer, for instance, leaves its release to
		/// whoever created it.
		/// </summary>
		protected NET_OUT_GET_COAXIAL_SENSOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_COAXIAL_SENSOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this line Handle is non-zero, and the peer counts as live for the runtime's
			// reference tracking.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO", typeof (NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO));

		/// <summary>
		/// Same activation contract as the other types here. Only the JNI name in _members differs,
		/// so a wrapper for "com/company/NetSDK/NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO" is always
		/// of this managed type.
		/// </summary>
		protected NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a JniObjectReference rather than an IntPtr. Its Handle
			// property is what SetHandle needs next.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_COURSE_LOGIC_CHANNEL", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_COURSE_LOGIC_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Built when the type is first initialized, before the first constructor call. It is
		/// readonly, so every later construction reuses the same lookup object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_COURSE_LOGIC_CHANNEL", typeof (NET_OUT_GET_COURSE_LOGIC_CHANNEL));

		protected NET_OUT_GET_COURSE_LOGIC_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_COURSE_LOGIC_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// A null argument pointer is only valid because the signature declares no parameters.
			// A constructor taking arguments would have to pass a matching argument array to both
			// calls.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_INPUT_CHANNEL_MEDIA", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_INPUT_CHANNEL_MEDIA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_INPUT_CHANNEL_MEDIA", typeof (NET_OUT_GET_INPUT_CHANNEL_MEDIA));

		/// <summary>
		/// Used whenever the runtime needs a managed NET_OUT_GET_INPUT_CHANNEL_MEDIA for a Java
		/// reference it did not create itself through the public constructor.
		/// </summary>
		protected NET_OUT_GET_INPUT_CHANNEL_MEDIA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_INPUT_CHANNEL_MEDIA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early still leaves the base class in control of the existing reference.
			// Nothing is released or replaced here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_LOCAL_IPV4", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_LOCAL_IPV4 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class names use slashes, as JNI expects, not dots.
		/// "com/company/NetSDK/NET_OUT_GET_LOCAL_IPV4" refers to the Java class
		/// com.company.NetSDK.NET_OUT_GET_LOCAL_IPV4.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_LOCAL_IPV4", typeof (NET_OUT_GET_LOCAL_IPV4));

		protected NET_OUT_GET_LOCAL_IPV4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_LOCAL_IPV4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is evaluated at run time. If the object being built is of a derived class,
			// this call targets that class's Java constructor, not the one registered on this
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_LOCAL_IPV6", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_LOCAL_IPV6 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_LOCAL_IPV6", typeof (NET_OUT_GET_LOCAL_IPV6));

		/// <summary>
		/// No argument checks are made here. A zero reference is passed on to the base class
		/// unchanged and gives a peer with a zero Handle.
		/// </summary>
		protected NET_OUT_GET_LOCAL_IPV6 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_LOCAL_IPV6 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership moves from __r to this peer. The peer now decides when the global
			// reference is released, as part of its own disposal or collection.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_LOGIN_AUTH_PATCH_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_LOGIN_AUTH_PATCH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for "com/company/NetSDK/NET_OUT_GET_LOGIN_AUTH_PATCH_INFO". The lookup it
		/// caches is keyed by that string, not by the managed class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_LOGIN_AUTH_PATCH_INFO", typeof (NET_OUT_GET_LOGIN_AUTH_PATCH_INFO));

		protected NET_OUT_GET_LOGIN_AUTH_PATCH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_LOGIN_AUTH_PATCH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return also skips FinishCreateInstance, which is only correct because an
			// already-set Handle means construction of the Java object is finished.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_MARK_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_MARK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Same pattern as every other class in the file: one static peer-members field, used only
		/// by the public constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_MARK_INFO", typeof (NET_OUT_GET_MARK_INFO));

		protected NET_OUT_GET_MARK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The attribute's name ".ctor" marks this registration as a constructor rather than a
		/// method, and "()V" selects the overload with no parameters.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_MARK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// If the Java constructor throws, the exception surfaces here, before any handle is
			// set, and the managed object is left without a Java peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_MEDIA_ENCRYPT_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_MEDIA_ENCRYPT_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_MEDIA_ENCRYPT_CAPS", typeof (NET_OUT_GET_MEDIA_ENCRYPT_CAPS));

		/// <summary>
		/// The transfer value is passed through untouched, so this type adds no rule of its own
		/// about which reference kinds it accepts.
		/// </summary>
		protected NET_OUT_GET_MEDIA_ENCRYPT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_MEDIA_ENCRYPT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a plain NET_OUT_GET_MEDIA_ENCRYPT_CAPS, this step is a no-op on runtimes where
			// StartCreateInstance already ran the constructor through a single
			// allocate-and-construct call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_MOBILE_PUSHER_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static readonly, so it is safe to read from any thread once the type is initialized. The
		/// field itself never changes after that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_CAPS", typeof (NET_OUT_GET_MOBILE_PUSHER_CAPS));

		protected NET_OUT_GET_MOBILE_PUSHER_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_MOBILE_PUSHER_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Until this call, Handle stays zero and the managed object is not linked to the Java
			// object created on the line above.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_VENDOR_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_VENDOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The Java class name here must be reachable in the app's Java code. A name that is not
		/// found makes the first construction or activation of this type fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_VENDOR_INFO", typeof (NET_OUT_GET_VENDOR_INFO));

		protected NET_OUT_GET_VENDOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_VENDOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation for a peer the runtime has already attached. Constructing through
			// this path then yields no additional Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_VIDEO_INPUT_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_VIDEO_INPUT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_VIDEO_INPUT_INFO", typeof (NET_OUT_GET_VIDEO_INPUT_INFO));

		/// <summary>
		/// A reference of the wrong Java class passed here is not detected by this constructor. It
		/// only forwards the handle and the transfer mode.
		/// </summary>
		protected NET_OUT_GET_VIDEO_INPUT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_VIDEO_INPUT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// SetHandle on the line above registered the peer, so if the Java constructor calls
			// back into managed code during this step, that code finds this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_VKINFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_VKINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One lookup object per managed type. "com/company/NetSDK/NET_OUT_GET_VKINFO" is resolved
		/// here rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_VKINFO", typeof (NET_OUT_GET_VKINFO));

		protected NET_OUT_GET_VKINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_VKINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creation uses the no-argument constructor only. No other Java constructor of this
			// class is bound here, so code that needs one must go through Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_WORK_MODE_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_OUT_GET_WORK_MODE_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_WORK_MODE_CAPS", typeof (NET_OUT_GET_WORK_MODE_CAPS));

		/// <summary>
		/// Runtime-facing constructor. Marking it protected keeps the public surface limited to the
		/// constructor that creates a Java object.
		/// </summary>
		protected NET_OUT_GET_WORK_MODE_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_WORK_MODE_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference must be released after promotion, or each construction would
			// hold a slot in the JNI local reference table until the thread returns to Java;
			// TransferLocalRef does both.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_INIT_ACCOUNT", DoNotGenerateAcw=true)]
	public partial class NET_OUT_INIT_ACCOUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared across all NET_OUT_INIT_ACCOUNT instances. Creating many instances costs one Java
		/// object each, and no extra class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_INIT_ACCOUNT", typeof (NET_OUT_INIT_ACCOUNT));

		protected NET_OUT_INIT_ACCOUNT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_INIT_ACCOUNT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is a property of Java.Lang.Object and reads the reference set by the base
			// call or by the runtime. Zero means no Java object is attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS", DoNotGenerateAcw=true)]
	public partial class NET_OUT_INIT_DEVICE_ACCESS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Ties this managed type to "com/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS" for all
		/// construction done in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_INIT_DEVICE_ACCESS", typeof (NET_OUT_INIT_DEVICE_ACCESS));

		protected NET_OUT_INIT_DEVICE_ACCESS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_INIT_DEVICE_ACCESS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Passes this, so the finishing step can read the reference just attached and the type
			// that was actually constructed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT", DoNotGenerateAcw=true)]
	public partial class NET_OUT_INIT_DEVICE_ACCOUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT", typeof (NET_OUT_INIT_DEVICE_ACCOUNT));

		/// <summary>
		/// Activation of NET_OUT_INIT_DEVICE_ACCOUNT goes through this constructor only; the public
		/// one below is never used for an existing Java reference.
		/// </summary>
		protected NET_OUT_INIT_DEVICE_ACCOUNT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_INIT_DEVICE_ACCOUNT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" string must match the signature in the Register attribute above. Otherwise
			// the constructor lookup fails when this runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT", DoNotGenerateAcw=true)]
	public partial class NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for the BY_PORT variant. It is distinct from NET_OUT_INIT_DEVICE_ACCOUNT's
		/// field above, even though the two names share a prefix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT", typeof (NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT));

		protected NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_INIT_DEVICE_ACCOUNT_BY_PORT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return covers the case where the runtime already attached a Java object.
			// Otherwise this constructor creates exactly one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO", typeof (NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO));

		/// <summary>
		/// The base class records the reference according to the transfer mode. With
		/// TransferGlobalRef, for example, the peer keeps the given global reference instead of
		/// creating a new one.
		/// </summary>
		protected NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership transfer happens once, here. A second SetHandle on the same peer would
			// replace the reference attached on this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_NAS_GETLOGICVOLUMESTATUS", DoNotGenerateAcw=true)]
	public partial class NET_OUT_NAS_GETLOGICVOLUMESTATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The name string and the typeof argument must describe the same class. Pairing them
		/// wrongly would build one type's Java object behind another's wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_NAS_GETLOGICVOLUMESTATUS", typeof (NET_OUT_NAS_GETLOGICVOLUMESTATUS));

		protected NET_OUT_NAS_GETLOGICVOLUMESTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_NAS_GETLOGICVOLUMESTATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a NET_OUT_NAS_GETLOGICVOLUMESTATUS on the Java side through its public
			// no-argument constructor, which must exist in the bound Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITIONDB", DoNotGenerateAcw=true)]
	public partial class NET_OUT_OPERATE_FACERECONGNITIONDB : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITIONDB", typeof (NET_OUT_OPERATE_FACERECONGNITIONDB));

		/// <summary>
		/// Used when the runtime wraps a NET_OUT_OPERATE_FACERECONGNITIONDB it received from Java.
		/// The resulting managed object shares that Java instance and holds no copy of its state.
		/// </summary>
		protected NET_OUT_OPERATE_FACERECONGNITIONDB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_OPERATE_FACERECONGNITIONDB () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The last of three steps, always after SetHandle. It passes the same signature and
			// the same null arguments as the start call, so both refer to one constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP", DoNotGenerateAcw=true)]
	public partial class NET_OUT_OPERATE_FACERECONGNITION_GROUP : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static peer members for "com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP". It
		/// is separate from the DB type above, despite the similar name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_OPERATE_FACERECONGNITION_GROUP", typeof (NET_OUT_OPERATE_FACERECONGNITION_GROUP));

		protected NET_OUT_OPERATE_FACERECONGNITION_GROUP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_OPERATE_FACERECONGNITION_GROUP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A pre-set Handle wins. This constructor never overwrites a reference the runtime
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_OPERATE_TRAFFIC_LIST_RECORD", DoNotGenerateAcw=true)]
	public partial class NET_OUT_OPERATE_TRAFFIC_LIST_RECORD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_OPERATE_TRAFFIC_LIST_RECORD", typeof (NET_OUT_OPERATE_TRAFFIC_LIST_RECORD));

		/// <summary>
		/// Accepts whatever reference the runtime hands over. Disposing the resulting wrapper later
		/// releases the reference it owns under the chosen transfer mode.
		/// </summary>
		protected NET_OUT_OPERATE_TRAFFIC_LIST_RECORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_OPERATE_TRAFFIC_LIST_RECORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Local-to-global promotion keeps the Java object reachable from managed code even
			// after the native frame that created it has returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_PLAY_BACK_BY_TIME_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_PLAY_BACK_BY_TIME_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The lookup object used by both halves of construction below. Replacing it per call would
		/// repeat the class lookup each time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_PLAY_BACK_BY_TIME_INFO", typeof (NET_OUT_PLAY_BACK_BY_TIME_INFO));

		protected NET_OUT_PLAY_BACK_BY_TIME_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_PLAY_BACK_BY_TIME_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java instance before the managed peer holds any reference to it. __r is
			// the only handle to the new object until the next line.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_POST_LOGIN_TASK", DoNotGenerateAcw=true)]
	public partial class NET_OUT_POST_LOGIN_TASK : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One instance per type, created during type initialization. It is read by the public
		/// constructor and by nothing else in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_POST_LOGIN_TASK", typeof (NET_OUT_POST_LOGIN_TASK));

		protected NET_OUT_POST_LOGIN_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_POST_LOGIN_TASK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the runtime pre-attached a reference. A freshly constructed peer
			// from user code always reaches the creation steps below.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_PWD_SPECI", DoNotGenerateAcw=true)]
	public partial class NET_OUT_PWD_SPECI : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_PWD_SPECI", typeof (NET_OUT_PWD_SPECI));

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this path, not the public constructor,
		/// so that an existing Java reference never triggers a second Java constructor call.
		/// </summary>
		protected NET_OUT_PWD_SPECI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_PWD_SPECI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Registration happens as part of setting the handle, which is what lets later lookups
			// from Java back to managed code resolve to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_QUERYUSER_RIGHT", DoNotGenerateAcw=true)]
	public partial class NET_OUT_QUERYUSER_RIGHT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for "com/company/NetSDK/NET_OUT_QUERYUSER_RIGHT". They are kept here rather
		/// than looked up by name on each construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_QUERYUSER_RIGHT", typeof (NET_OUT_QUERYUSER_RIGHT));

		protected NET_OUT_QUERYUSER_RIGHT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_QUERYUSER_RIGHT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than a fixed type lets a derived managed class construct its own
			// Java class through this same constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILE", DoNotGenerateAcw=true)]
	public partial class NET_OUT_QUERY_COURSEMEDIA_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILE", typeof (NET_OUT_QUERY_COURSEMEDIA_FILE));

		/// <summary>
		/// Activation constructor for NET_OUT_QUERY_COURSEMEDIA_FILE. Its parameters follow the
		/// fixed shape the runtime looks for: an IntPtr followed by a JniHandleOwnership.
		/// </summary>
		protected NET_OUT_QUERY_COURSEMEDIA_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_QUERY_COURSEMEDIA_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must stay after SetHandle. Swapping the two lines would hand the finishing step a
			// peer whose Handle is still zero.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILEOPEN", DoNotGenerateAcw=true)]
	public partial class NET_OUT_QUERY_COURSEMEDIA_FILEOPEN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Distinct from NET_OUT_QUERY_COURSEMEDIA_FILE's field. Each type's string names its own
		/// Java class, here the FILEOPEN one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_QUERY_COURSEMEDIA_FILEOPEN", typeof (NET_OUT_QUERY_COURSEMEDIA_FILEOPEN));

		protected NET_OUT_QUERY_COURSEMEDIA_FILEOPEN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_QUERY_COURSEMEDIA_FILEOPEN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return without any JNI call when already attached. The base class has already
			// adopted the reference at that point.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_QUERY_RECORD_FILE_EX", DoNotGenerateAcw=true)]
	public partial class NET_OUT_QUERY_RECORD_FILE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for "com/company/NetSDK/NET_OUT_QUERY_RECORD_FILE_EX". They are static, so
		/// every instance shares one, and readonly, so it is never swapped after type
		/// initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_QUERY_RECORD_FILE_EX", typeof (NET_OUT_QUERY_RECORD_FILE_EX));

		protected NET_OUT_QUERY_RECORD_FILE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_QUERY_RECORD_FILE_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_QUEYT_RECORD_COUNT_PARAM", DoNotGenerateAcw=true)]
	public partial class NET_OUT_QUEYT_RECORD_COUNT_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The string is used exactly as written,
		/// "com/company/NetSDK/NET_OUT_QUEYT_RECORD_COUNT_PARAM", and must match the Java class
		/// name letter for letter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_QUEYT_RECORD_COUNT_PARAM", typeof (NET_OUT_QUEYT_RECORD_COUNT_PARAM));

		protected NET_OUT_QUEYT_RECORD_COUNT_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_QUEYT_RECORD_COUNT_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this line the peer owns a global reference. Dropping every managed reference
			// to this object does not free the Java object until the peer itself is collected or
			// disposed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SCADA_CAPS_ITEM", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SCADA_CAPS_ITEM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Identifies "com/company/NetSDK/NET_OUT_SCADA_CAPS_ITEM" to the runtime for construction.
		/// Wrapping existing references does not read this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SCADA_CAPS_ITEM", typeof (NET_OUT_SCADA_CAPS_ITEM));

		protected NET_OUT_SCADA_CAPS_ITEM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SCADA_CAPS_ITEM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The check runs first because calling StartCreateInstance on an attached peer would
			// create a second Java object that this peer then points to instead.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SCADA_DO_FIND", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SCADA_DO_FIND : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SCADA_DO_FIND", typeof (NET_OUT_SCADA_DO_FIND));

		/// <summary>
		/// The runtime's wrapper path for NET_OUT_SCADA_DO_FIND. It leaves all Java-side state as
		/// the Java code that produced the object set it.
		/// </summary>
		protected NET_OUT_SCADA_DO_FIND (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SCADA_DO_FIND () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Final step for NET_OUT_SCADA_DO_FIND. On runtimes where creation already ran the
			// constructor, nothing remains to do here.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SCADA_START_FIND", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SCADA_START_FIND : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Kept separate from NET_OUT_SCADA_DO_FIND's field. START_FIND and DO_FIND are different
		/// Java classes with different names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SCADA_START_FIND", typeof (NET_OUT_SCADA_START_FIND));

		protected NET_OUT_SCADA_START_FIND (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SCADA_START_FIND () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both null arguments here and "()V" above describe the same empty parameter list. A
			// mismatch between them would not be caught by the compiler.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SET_SPLIT_SOURCE", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SET_SPLIT_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SET_SPLIT_SOURCE", typeof (NET_OUT_SET_SPLIT_SOURCE));

		/// <summary>
		/// Only forwards to the base class. Any check on whether the reference really is a
		/// NET_OUT_SET_SPLIT_SOURCE belongs to the runtime's activation logic, not to this
		/// constructor.
		/// </summary>
		protected NET_OUT_SET_SPLIT_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SET_SPLIT_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The reference is attached before the Java constructor is allowed to finish, so a
			// callback during construction already sees a live peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SET_TOUR_SOURCE", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SET_TOUR_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Used only by this class's public constructor, which is the single place in
		/// NET_OUT_SET_TOUR_SOURCE where a Java object is created.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SET_TOUR_SOURCE", typeof (NET_OUT_SET_TOUR_SOURCE));

		protected NET_OUT_SET_TOUR_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SET_TOUR_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here means the peer is already complete. Anything after this line is
			// needed only for a peer with no Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SET_USER_AUTH_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SET_USER_AUTH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SET_USER_AUTH_INFO", typeof (NET_OUT_SET_USER_AUTH_INFO));

		/// <summary>
		/// Receives a reference plus an ownership mode, and keeps both semantics intact by passing
		/// them unchanged to Java.Lang.Object.
		/// </summary>
		protected NET_OUT_SET_USER_AUTH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SET_USER_AUTH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef is the right mode here because StartCreateInstance returns a local
			// reference. A global one would need TransferGlobalRef instead.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SNAP_BY_EVENT", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SNAP_BY_EVENT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static peer members for "com/company/NetSDK/NET_OUT_SNAP_BY_EVENT". Creating an instance
		/// relies on this field being initialized first, which the type initializer guarantees.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SNAP_BY_EVENT", typeof (NET_OUT_SNAP_BY_EVENT));

		protected NET_OUT_SNAP_BY_EVENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SNAP_BY_EVENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates one Java object per call. Two NET_OUT_SNAP_BY_EVENT instances built this way
			// are two separate Java objects, never one shared object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SNAP_PIC_FROM_REC", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SNAP_PIC_FROM_REC : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SNAP_PIC_FROM_REC", typeof (NET_OUT_SNAP_PIC_FROM_REC));

		/// <summary>
		/// The runtime calls this instead of the public constructor when an existing Java reference
		/// must be wrapped, so no second Java object is created for it.
		/// </summary>
		protected NET_OUT_SNAP_PIC_FROM_REC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SNAP_PIC_FROM_REC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the signature and the peer, never __r directly. By this point the reference
			// belongs to the peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SNAP_PIC_TO_FILE_PARAM", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SNAP_PIC_TO_FILE_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for "com/company/NetSDK/NET_OUT_SNAP_PIC_TO_FILE_PARAM". As elsewhere in
		/// this file, the name and the typeof argument describe the same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SNAP_PIC_TO_FILE_PARAM", typeof (NET_OUT_SNAP_PIC_TO_FILE_PARAM));

		protected NET_OUT_SNAP_PIC_TO_FILE_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SNAP_PIC_TO_FILE_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Attached peers leave here, and only unattached ones continue to the three creation
			// steps.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SPLIT_SET_MULTI_SOURCE", DoNotGenerateAcw=true)]
	public partial class NET_OUT_SPLIT_SET_MULTI_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SPLIT_SET_MULTI_SOURCE", typeof (NET_OUT_SPLIT_SET_MULTI_SOURCE));

		/// <summary>
		/// Protected activation path for NET_OUT_SPLIT_SET_MULTI_SOURCE. The runtime finds it by
		/// its (IntPtr, JniHandleOwnership) parameter list.
		/// </summary>
		protected NET_OUT_SPLIT_SET_MULTI_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SPLIT_SET_MULTI_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Between creation and finishing, this line is the only place where the new Java
			// object becomes reachable through Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_STARTFIND_FACERECONGNITION", DoNotGenerateAcw=true)]
	public partial class NET_OUT_STARTFIND_FACERECONGNITION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached lookup for "com/company/NetSDK/NET_OUT_STARTFIND_FACERECONGNITION". It is kept
		/// apart from the DOFIND and OPERATE face types, whose Java class names differ.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_STARTFIND_FACERECONGNITION", typeof (NET_OUT_STARTFIND_FACERECONGNITION));

		protected NET_OUT_STARTFIND_FACERECONGNITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_STARTFIND_FACERECONGNITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after the handle is set, in the same order as every constructor in this
			// namespace.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_START_BURN", DoNotGenerateAcw=true)]
	public partial class NET_OUT_START_BURN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static peer members for "com/company/NetSDK/NET_OUT_START_BURN".
		/// NET_OUT_START_BURN_SESSION below has its own field with a longer name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_START_BURN", typeof (NET_OUT_START_BURN));

		protected NET_OUT_START_BURN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_START_BURN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// With no Java arguments, the new object depends only on the Java constructor's
			// defaults. Any values have to be set afterwards through Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_START_BURN_SESSION", DoNotGenerateAcw=true)]
	public partial class NET_OUT_START_BURN_SESSION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_START_BURN_SESSION", typeof (NET_OUT_START_BURN_SESSION));

		/// <summary>
		/// Activation for NET_OUT_START_BURN_SESSION. The transfer mode decides whether the peer
		/// adopts the reference or leaves its release to the caller.
		/// </summary>
		protected NET_OUT_START_BURN_SESSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_START_BURN_SESSION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the local reference from creation. After this line, the peer must not be
			// given another reference through SetHandle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_START_DEVICE_DISCOVERY", DoNotGenerateAcw=true)]
	public partial class NET_OUT_START_DEVICE_DISCOVERY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for "com/company/NetSDK/NET_OUT_START_DEVICE_DISCOVERY". They are resolved
		/// through this field instead of by repeating the name in each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_START_DEVICE_DISCOVERY", typeof (NET_OUT_START_DEVICE_DISCOVERY));

		protected NET_OUT_START_DEVICE_DISCOVERY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_START_DEVICE_DISCOVERY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit for a peer the runtime already attached, which keeps it to one Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS", DoNotGenerateAcw=true)]
	public partial class NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS", typeof (NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS));

		/// <summary>
		/// Wraps an existing Java NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS. No Java code runs, and
		/// no fields are read or written.
		/// </summary>
		protected NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_UNIFIEDINFOCOLLECT_GET_DEVSTATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Promotes and attaches the reference in one call, so there is no moment where the
			// peer holds a local reference that could expire.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_WLAN_CONFIG_INFO", DoNotGenerateAcw=true)]
	public partial class NET_OUT_WLAN_CONFIG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for the last type in the file,
		/// "com/company/NetSDK/NET_OUT_WLAN_CONFIG_INFO". They follow the same rule as the others:
		/// one static field per bound class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_WLAN_CONFIG_INFO", typeof (NET_OUT_WLAN_CONFIG_INFO));

		protected NET_OUT_WLAN_CONFIG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_WLAN_CONFIG_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as every constructor above: a non-zero Handle means the Java object
			// exists, and none of the creation calls run.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
