// Peers of the com.company.NetSDK structs and types of other prefixes that the binding names (in INetSDK signatures,
// property types and callback payloads) without declaring them; their fields are not bound.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/AUDIO_INTENSITY_MESSAGE_INFO", DoNotGenerateAcw=true)]
	public partial class AUDIO_INTENSITY_MESSAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives managed code a way to hold and create instances of Java classes in the
		/// com/company/NetSDK package, with one peer class per Java class. Each class is tied to
		/// its Java name by a Register attribute with DoNotGenerateAcw set, so no Java wrapper
		/// class is generated for it. Every class repeats one pattern: a static JniPeerMembers
		/// resolved from the JNI name, a protected constructor the runtime uses to wrap a Java
		/// reference it already holds, and a public constructor that creates a new Java object
		/// through the no-argument ()V constructor. The classes share no state; each instance holds
		/// only its own JNI handle, inherited from Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AUDIO_INTENSITY_MESSAGE_INFO", typeof (AUDIO_INTENSITY_MESSAGE_INFO));

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object of this class. The handle and
		/// the ownership rule are passed unchanged to Java.Lang.Object, and that rule decides
		/// whether the peer keeps, copies or releases the reference. Being protected, it can be
		/// reached only by the runtime's activation path or by a subclass.
		/// </summary>
		protected AUDIO_INTENSITY_MESSAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor. The signature ()V given here
		/// is the same string passed to both StartCreateInstance and FinishCreateInstance below,
		/// and all three must agree.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AUDIO_INTENSITY_MESSAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the peer with IntPtr.Zero. A non-zero Handle at this point
			// means a Java instance is already attached to this peer, so the method returns
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than the literal class, so a managed subclass is created
			// as its own runtime type. The result is a JNI local reference to the Java instance
			// made for that type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the peer take over the local reference. The handle is set
			// before FinishCreateInstance, so the Java object is already linked to this peer when
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the ()V constructor for the instance obtained above. The
			// null argument list passes no values, which matches the empty parameter list in the
			// signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_VideoColor", DoNotGenerateAcw=true)]
	public partial class AV_CFG_VideoColor : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static and readonly, so the JNI name "com/company/NetSDK/AV_CFG_VideoColor" is bound to
		/// this managed type once per type and shared by every instance. Method IDs looked up
		/// through it, including the ()V constructor, are cached there rather than fetched again on
		/// each construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_VideoColor", typeof (AV_CFG_VideoColor));

		/// <summary>
		/// Used when a Java AV_CFG_VideoColor already exists and needs a managed wrapper. No Java
		/// object is created on this path.
		/// </summary>
		protected AV_CFG_VideoColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_VideoColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/BOOL_RET", DoNotGenerateAcw=true)]
	public partial class BOOL_RET : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The peer members here are keyed to BOOL_RET alone. Copying this line into another class
		/// without changing both the JNI string and the typeof argument would resolve constructors
		/// against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/BOOL_RET", typeof (BOOL_RET));

		protected BOOL_RET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BOOL_RET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other peers. If activation has already supplied a handle, the
			// start, set and finish steps below are skipped entirely.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CROSSING_INFO", DoNotGenerateAcw=true)]
	public partial class CROSSING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI lookups for CROSSING_INFO go through this instance. The string uses slash-separated
		/// JNI form, matching the name in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CROSSING_INFO", typeof (CROSSING_INFO));

		protected CROSSING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CROSSING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/CUSTOM_PERSON_INFO", DoNotGenerateAcw=true)]
	public partial class CUSTOM_PERSON_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves the Java class CUSTOM_PERSON_INFO for this peer. Only the ()V constructor is
		/// reached through it, since no fields or methods of the Java class are bound here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CUSTOM_PERSON_INFO", typeof (CUSTOM_PERSON_INFO));

		protected CUSTOM_PERSON_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CUSTOM_PERSON_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// From this point the peer owns the reference. If FinishCreateInstance throws, the
			// handle has already been set on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEC_COMBIN_INFO", DoNotGenerateAcw=true)]
	public partial class DEC_COMBIN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer member table for DEC_COMBIN_INFO, created when the type is first initialized and
		/// not changed afterward.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEC_COMBIN_INFO", typeof (DEC_COMBIN_INFO));

		protected DEC_COMBIN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEC_COMBIN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation for the runtime type of this object, which may be DEC_COMBIN_INFO
			// itself or a managed subclass of it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEC_TOUR_COMBIN", DoNotGenerateAcw=true)]
	public partial class DEC_TOUR_COMBIN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds DEC_TOUR_COMBIN to its Java class. Implementing Java.IO.ISerializable adds no
		/// members to this peer; it marks the Java class as implementing java.io.Serializable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEC_TOUR_COMBIN", typeof (DEC_TOUR_COMBIN));

		protected DEC_TOUR_COMBIN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEC_TOUR_COMBIN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEVICE_NET_INFO_EX", DoNotGenerateAcw=true)]
	public partial class DEVICE_NET_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static peer members for DEVICE_NET_INFO_EX. The constructor below depends on them to
		/// locate the Java ()V constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEVICE_NET_INFO_EX", typeof (DEVICE_NET_INFO_EX));

		protected DEVICE_NET_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEVICE_NET_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Setting the handle here registers the Java object with this managed instance, so
			// later calls on the peer act on that Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEVICE_NET_INFO_EX2", DoNotGenerateAcw=true)]
	public partial class DEVICE_NET_INFO_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// DEVICE_NET_INFO_EX2 is registered under its own JNI name, separate from
		/// DEVICE_NET_INFO_EX above. Each peer resolves only its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEVICE_NET_INFO_EX2", typeof (DEVICE_NET_INFO_EX2));

		/// <summary>
		/// Wraps a Java DEVICE_NET_INFO_EX2 given by reference. The transfer value passed with it
		/// governs whether the caller's reference is consumed.
		/// </summary>
		protected DEVICE_NET_INFO_EX2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEVICE_NET_INFO_EX2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_ACCESS_CTL_CUSTOM_WORKER_INFO", DoNotGenerateAcw=true)]
	public partial class DEV_ACCESS_CTL_CUSTOM_WORKER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Member lookup table for DEV_ACCESS_CTL_CUSTOM_WORKER_INFO, keyed by the full JNI name so
		/// lookups do not depend on the managed class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_ACCESS_CTL_CUSTOM_WORKER_INFO", typeof (DEV_ACCESS_CTL_CUSTOM_WORKER_INFO));

		protected DEV_ACCESS_CTL_CUSTOM_WORKER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_ACCESS_CTL_CUSTOM_WORKER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The last step of creation. It runs only when the Handle check above found no
			// existing instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_ACCESS_CTL_IMAGE_INFO", DoNotGenerateAcw=true)]
	public partial class DEV_ACCESS_CTL_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for DEV_ACCESS_CTL_IMAGE_INFO. They are static, so creating many instances
		/// does not repeat the class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_ACCESS_CTL_IMAGE_INFO", typeof (DEV_ACCESS_CTL_IMAGE_INFO));

		protected DEV_ACCESS_CTL_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_ACCESS_CTL_IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the runtime before this body runs takes precedence, and no new Java
			// object is requested.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_DECCHANNEL_STATE", DoNotGenerateAcw=true)]
	public partial class DEV_DECCHANNEL_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Links DEV_DECCHANNEL_STATE to the Java class of the same path. Both the Register
		/// attribute and this string must name that class for construction to reach it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_DECCHANNEL_STATE", typeof (DEV_DECCHANNEL_STATE));

		protected DEV_DECCHANNEL_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_DECCHANNEL_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Requests the Java instance through the ()V signature. No arguments are available,
			// because the Java classes here are reached only through their no-argument
			// constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_DECODER_INFO", DoNotGenerateAcw=true)]
	public partial class DEV_DECODER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static JNI binding for DEV_DECODER_INFO, built from the JNI name and the managed type
		/// together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_DECODER_INFO", typeof (DEV_DECODER_INFO));

		/// <summary>
		/// Invoked with a raw JNI reference; the base class applies the given ownership mode to it.
		/// </summary>
		protected DEV_DECODER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_DECODER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_DECODER_TV", DoNotGenerateAcw=true)]
	public partial class DEV_DECODER_TV : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds DEV_DECODER_TV. Its instances can be created in managed code with the public
		/// constructor, or received from Java and wrapped through the protected one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_DECODER_TV", typeof (DEV_DECODER_TV));

		protected DEV_DECODER_TV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_DECODER_TV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from StartCreateInstance is valid only for the current JNI
			// frame. Handing it over with TransferLocalRef leaves the peer responsible for it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_ENCODER_INFO", DoNotGenerateAcw=true)]
	public partial class DEV_ENCODER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI peer members for DEV_ENCODER_INFO, shared by the constructor of every instance of
		/// this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_ENCODER_INFO", typeof (DEV_ENCODER_INFO));

		/// <summary>
		/// Taking an existing reference means the Java object was built elsewhere. This peer only
		/// adopts it and runs no Java constructor.
		/// </summary>
		protected DEV_ENCODER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_ENCODER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SNAP_ENCODE_TYPE", DoNotGenerateAcw=true)]
	public partial class EM_SNAP_ENCODE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// EM_SNAP_ENCODE_TYPE is bound as a class deriving from Java.Lang.Object, like every other
		/// peer here, and is created through its no-argument constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SNAP_ENCODE_TYPE", typeof (EM_SNAP_ENCODE_TYPE));

		protected EM_SNAP_ENCODE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EM_SNAP_ENCODE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance already attached by the runtime returns here unchanged.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/EM_TALK_DIRECTION", DoNotGenerateAcw=true)]
	public partial class EM_TALK_DIRECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for EM_TALK_DIRECTION, resolved from the JNI name shown and the managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_TALK_DIRECTION", typeof (EM_TALK_DIRECTION));

		protected EM_TALK_DIRECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EM_TALK_DIRECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Object creation for EM_TALK_DIRECTION starts here. The Java class is fixed by the
			// JNI name held in _members, and the runtime type comes from GetType().
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/EVENT_CARD_INFO", DoNotGenerateAcw=true)]
	public partial class EVENT_CARD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static binding for EVENT_CARD_INFO. It is referenced only by the constructor in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_CARD_INFO", typeof (EVENT_CARD_INFO));

		protected EVENT_CARD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EVENT_CARD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference moves to this peer. The same JniHandleOwnership
			// value appears in every public constructor of this document.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/EVENT_COMM_INFO", DoNotGenerateAcw=true)]
	public partial class EVENT_COMM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI binding for EVENT_COMM_INFO, resolved once and reused for every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_COMM_INFO", typeof (EVENT_COMM_INFO));

		protected EVENT_COMM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EVENT_COMM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer has already been given a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/EVENT_INFO", DoNotGenerateAcw=true)]
	public partial class EVENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for EVENT_INFO. Their name string and the Register attribute on the class
		/// carry the same JNI path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_INFO", typeof (EVENT_INFO));

		protected EVENT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EVENT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor step for the new EVENT_INFO with no arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/EVENT_INTELLI_COMM_INFO", DoNotGenerateAcw=true)]
	public partial class EVENT_INTELLI_COMM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static peer table for EVENT_INTELLI_COMM_INFO, keyed by its JNI path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_INTELLI_COMM_INFO", typeof (EVENT_INTELLI_COMM_INFO));

		/// <summary>
		/// Used by the runtime to wrap a Java EVENT_INTELLI_COMM_INFO that already exists. The
		/// ownership mode passed with it is honored by Java.Lang.Object.
		/// </summary>
		protected EVENT_INTELLI_COMM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EVENT_INTELLI_COMM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/EVENT_JUNCTION_CUSTOM_INFO", DoNotGenerateAcw=true)]
	public partial class EVENT_JUNCTION_CUSTOM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds EVENT_JUNCTION_CUSTOM_INFO to its Java class for constructor lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_JUNCTION_CUSTOM_INFO", typeof (EVENT_JUNCTION_CUSTOM_INFO));

		protected EVENT_JUNCTION_CUSTOM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EVENT_JUNCTION_CUSTOM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the finishing call, the same order used in every
			// constructor here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/EVENT_PLATE_INFO", DoNotGenerateAcw=true)]
	public partial class EVENT_PLATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI peer members for EVENT_PLATE_INFO, created the first time the type is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EVENT_PLATE_INFO", typeof (EVENT_PLATE_INFO));

		protected EVENT_PLATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EVENT_PLATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side exists, so the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/FACERECOGNITION_PERSON_INFO", DoNotGenerateAcw=true)]
	public partial class FACERECOGNITION_PERSON_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for FACERECOGNITION_PERSON_INFO, keyed by the JNI name and the managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FACERECOGNITION_PERSON_INFO", typeof (FACERECOGNITION_PERSON_INFO));

		protected FACERECOGNITION_PERSON_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FACERECOGNITION_PERSON_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Start of creation, using the runtime type so that subclasses are constructed as
			// themselves.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/GPS_Info", DoNotGenerateAcw=true)]
	public partial class GPS_Info : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// GPS_Info keeps its mixed-case name in both the JNI string and the managed class name, so
		/// the two match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/GPS_Info", typeof (GPS_Info));

		protected GPS_Info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GPS_Info () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the ()V construction of the GPS_Info instance created above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/HMS_TIME", DoNotGenerateAcw=true)]
	public partial class HMS_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static binding for HMS_TIME to its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/HMS_TIME", typeof (HMS_TIME));

		/// <summary>
		/// Adopts a Java HMS_TIME by reference without constructing a new one.
		/// </summary>
		protected HMS_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HMS_TIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/OPR_RIGHT", DoNotGenerateAcw=true)]
	public partial class OPR_RIGHT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for OPR_RIGHT. OPR_RIGHT_EX and OPR_RIGHT_NEW below each have their own,
		/// and none of the three derives from another.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/OPR_RIGHT", typeof (OPR_RIGHT));

		protected OPR_RIGHT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OPR_RIGHT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Asks for the Java OPR_RIGHT instance through the ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/OPR_RIGHT_EX", DoNotGenerateAcw=true)]
	public partial class OPR_RIGHT_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI binding for OPR_RIGHT_EX, separate from the OPR_RIGHT binding above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/OPR_RIGHT_EX", typeof (OPR_RIGHT_EX));

		protected OPR_RIGHT_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OPR_RIGHT_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes the local reference as its own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/OPR_RIGHT_NEW", DoNotGenerateAcw=true)]
	public partial class OPR_RIGHT_NEW : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static peer members for OPR_RIGHT_NEW.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/OPR_RIGHT_NEW", typeof (OPR_RIGHT_NEW));

		protected OPR_RIGHT_NEW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OPR_RIGHT_NEW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/QUERY_DEVICE_LOG_PARAM", DoNotGenerateAcw=true)]
	public partial class QUERY_DEVICE_LOG_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binding for QUERY_DEVICE_LOG_PARAM. A managed instance of it is created with the public
		/// constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/QUERY_DEVICE_LOG_PARAM", typeof (QUERY_DEVICE_LOG_PARAM));

		protected QUERY_DEVICE_LOG_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe QUERY_DEVICE_LOG_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the no-argument construction of QUERY_DEVICE_LOG_PARAM.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SCENE_IMAGE_INFO_EX", DoNotGenerateAcw=true)]
	public partial class SCENE_IMAGE_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for SCENE_IMAGE_INFO_EX, resolved from its JNI path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SCENE_IMAGE_INFO_EX", typeof (SCENE_IMAGE_INFO_EX));

		protected SCENE_IMAGE_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SCENE_IMAGE_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creation starts for the runtime type returned by GetType().
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/SNAP_PARAMS", DoNotGenerateAcw=true)]
	public partial class SNAP_PARAMS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static binding for SNAP_PARAMS to its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SNAP_PARAMS", typeof (SNAP_PARAMS));

		protected SNAP_PARAMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SNAP_PARAMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new Java object to this peer before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/USER_GROUP_INFO", DoNotGenerateAcw=true)]
	public partial class USER_GROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for USER_GROUP_INFO. The _EX and _EX2 classes that follow have their own
		/// bindings and do not inherit from this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_GROUP_INFO", typeof (USER_GROUP_INFO));

		protected USER_GROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe USER_GROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java USER_GROUP_INFO object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/USER_GROUP_INFO_EX", DoNotGenerateAcw=true)]
	public partial class USER_GROUP_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI binding for USER_GROUP_INFO_EX.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_GROUP_INFO_EX", typeof (USER_GROUP_INFO_EX));

		protected USER_GROUP_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe USER_GROUP_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the runtime has already supplied a handle.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/USER_GROUP_INFO_EX2", DoNotGenerateAcw=true)]
	public partial class USER_GROUP_INFO_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static peer members for USER_GROUP_INFO_EX2.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_GROUP_INFO_EX2", typeof (USER_GROUP_INFO_EX2));

		protected USER_GROUP_INFO_EX2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe USER_GROUP_INFO_EX2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This peer takes ownership of the reference from StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/USER_INFO", DoNotGenerateAcw=true)]
	public partial class USER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binding for USER_INFO. The USER_INFO_EX and USER_INFO_NEW classes below are separate
		/// peers with their own JNI names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_INFO", typeof (USER_INFO));

		protected USER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe USER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction of the Java USER_INFO with the ()V constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/USER_INFO_EX", DoNotGenerateAcw=true)]
	public partial class USER_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer members for USER_INFO_EX, keyed by its JNI path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_INFO_EX", typeof (USER_INFO_EX));

		protected USER_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe USER_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation of the Java USER_INFO_EX instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/USER_INFO_NEW", DoNotGenerateAcw=true)]
	public partial class USER_INFO_NEW : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static binding for USER_INFO_NEW, the last peer in this namespace block.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_INFO_NEW", typeof (USER_INFO_NEW));

		protected USER_INFO_NEW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe USER_INFO_NEW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Final step of construction, matching the pattern of every other public constructor
			// in this file.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
