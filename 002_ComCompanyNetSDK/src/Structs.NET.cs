// Peers of the com.company.NetSDK NET_* structs that the binding names (in INetSDK signatures,
// property types and callback payloads) without declaring them; their fields are not bound.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESS_FACE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_ACCESS_FACE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_FACE_INFO", typeof (NET_ACCESS_FACE_INFO));

		protected NET_ACCESS_FACE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_ACCESS_FACE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType() instead of this class by name, so a managed
			// subclass gets its own Java type. The null argument pointer matches the empty ()V
			// parameter list, which is also why the constructor is declared unsafe. The result is
			// a local JNI reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new Java object to this wrapper before construction finishes.
			// TransferLocalRef hands the local reference in __r to the wrapper, which keeps its
			// own reference, so __r should not be used after this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature used to start it.
			// FinishCreateInstance receives this wrapper and works through the handle set on the
			// line before, so moving it above SetHandle would leave it with no Java object to act
			// on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_AP_WORKPATTERN", DoNotGenerateAcw=true)]
	public partial class NET_AP_WORKPATTERN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The string is com.company.NetSDK.NET_AP_WORKPATTERN with each dot replaced by a slash,
		/// the form JNI uses to resolve a class by name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AP_WORKPATTERN", typeof (NET_AP_WORKPATTERN));

		/// <summary>
		/// Keeps the given reference if transfer is DoNotTransfer; with a transfer value the
		/// wrapper takes ownership and releases the incoming reference itself.
		/// </summary>
		protected NET_AP_WORKPATTERN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_AP_WORKPATTERN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The start call yields only a local reference, valid on the current thread until
			// released, so it is converted into the wrapper's own handle right away.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_AREA_INFO", DoNotGenerateAcw=true)]
	public partial class NET_AREA_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every NET_AREA_INFO instance. The typeof argument lets the members object
		/// compare GetType() with the declaring type, so it must stay this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AREA_INFO", typeof (NET_AREA_INFO));

		protected NET_AREA_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_AREA_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the object is being activated around an existing
			// Java instance, and the early return avoids a second, unreferenced Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This call runs after the handle exists, so the Java constructor can reach this peer
			// if it calls back into managed code.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_AREA_INFO_EX", DoNotGenerateAcw=true)]
	public partial class NET_AREA_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com/company/NetSDK/NET_AREA_INFO_EX. The suffix is part of the Java name, so
		/// the class is looked up separately from NET_AREA_INFO, with its own members cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AREA_INFO_EX", typeof (NET_AREA_INFO_EX));

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call, without
		/// running the Java constructor again.
		/// </summary>
		protected NET_AREA_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_AREA_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() matters when a managed type derives from this peer: the derived type's
			// Java counterpart is created, not a plain com/company/NetSDK/NET_AREA_INFO_EX.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_AREA_INFO_EX_SUPPLEMENT", DoNotGenerateAcw=true)]
	public partial class NET_AREA_INFO_EX_SUPPLEMENT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds to com.company.NetSDK.NET_AREA_INFO_EX_SUPPLEMENT. The full string must match the
		/// Java class character for character, since JNI lookup is exact and case sensitive.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AREA_INFO_EX_SUPPLEMENT", typeof (NET_AREA_INFO_EX_SUPPLEMENT));

		protected NET_AREA_INFO_EX_SUPPLEMENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI descriptor of the Java no-argument constructor: empty parentheses for no parameters,
		/// V for void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_AREA_INFO_EX_SUPPLEMENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this call the wrapper owns the Java reference; the local reference from __r is
			// no longer valid to use.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_AREA_STATUS", DoNotGenerateAcw=true)]
	public partial class NET_AREA_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One static lookup table for NET_AREA_STATUS. Its class and method IDs are reused by
		/// every constructor call instead of being resolved again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AREA_STATUS", typeof (NET_AREA_STATUS));

		protected NET_AREA_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_AREA_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction passed IntPtr.Zero, so Handle is still zero unless something
			// attached a Java object during construction; only then does this constructor stop
			// early.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Skipping this call after SetHandle would leave the object attached but not fully
			// constructed for the requested type.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ARMMODE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_ARMMODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com/company/NetSDK/NET_ARMMODE_INFO. A name that does not match any Java class
		/// fails at the first call that needs the class, here the first constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ARMMODE_INFO", typeof (NET_ARMMODE_INFO));

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java NET_ARMMODE_INFO; transfer
		/// tells it whether the passed reference now belongs to this wrapper.
		/// </summary>
		protected NET_ARMMODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_ARMMODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a new Java NET_ARMMODE_INFO with no constructor arguments, hence the null
			// argument pointer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ARRAY", DoNotGenerateAcw=true)]
	public partial class NET_ARRAY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached members for com.company.NetSDK.NET_ARRAY; declaring it static readonly means the
		/// lookup is set up once for the type and shared by all its instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ARRAY", typeof (NET_ARRAY));

		protected NET_ARRAY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_ARRAY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against creating a Java object twice when a handle was attached before this
			// body runs.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership moves from the local reference in __r to this wrapper, which holds a
			// reference that outlives the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_BOOT_PARAMETER_INFO", DoNotGenerateAcw=true)]
	public partial class NET_BOOT_PARAMETER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of the Java class com.company.NetSDK.NET_BOOT_PARAMETER_INFO; typeof names this
		/// same type so calls made on a managed subclass can be told apart.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_BOOT_PARAMETER_INFO", typeof (NET_BOOT_PARAMETER_INFO));

		/// <summary>
		/// Kept protected so only the runtime and subclasses use it; removing it would leave the
		/// runtime no way to wrap an existing Java NET_BOOT_PARAMETER_INFO.
		/// </summary>
		protected NET_BOOT_PARAMETER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_BOOT_PARAMETER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the signature passed to StartCreateInstance; both calls must name the same
			// constructor, here ()V.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_BROADCAST_INFO", DoNotGenerateAcw=true)]
	public partial class NET_BROADCAST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds the JNI lookups for com/company/NetSDK/NET_BROADCAST_INFO. The Java class must be
		/// present at run time for the constructor below to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_BROADCAST_INFO", typeof (NET_BROADCAST_INFO));

		protected NET_BROADCAST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_BROADCAST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already owns an instance for this wrapper, and
			// the constructor must not replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(NET_BROADCAST_INFO) keeps construction correct
			// for managed subclasses.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_BUS_STATION_INFO", DoNotGenerateAcw=true)]
	public partial class NET_BUS_STATION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com.company.NetSDK.NET_BUS_STATION_INFO, written with slashes:
		/// com/company/NetSDK/NET_BUS_STATION_INFO.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_BUS_STATION_INFO", typeof (NET_BUS_STATION_INFO));

		/// <summary>
		/// Activation path for existing Java objects; unlike the public constructor, it creates
		/// nothing on the Java side.
		/// </summary>
		protected NET_BUS_STATION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_BUS_STATION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes constructing the object started two lines above and now held by this
			// wrapper, with no arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CALLBACK_DATA", DoNotGenerateAcw=true)]
	public partial class NET_CALLBACK_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com/company/NetSDK/NET_CALLBACK_DATA, shared by every instance; the type
		/// argument ties it to this managed class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CALLBACK_DATA", typeof (NET_CALLBACK_DATA));

		/// <summary>
		/// Used whenever a Java NET_CALLBACK_DATA reaches managed code and needs a wrapper;
		/// transfer says who releases the incoming reference.
		/// </summary>
		protected NET_CALLBACK_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CALLBACK_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Start, attach, finish is the required order; reordering would run construction
			// before this wrapper holds the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_AIOFILEPROC", DoNotGenerateAcw=true)]
	public partial class NET_CB_AIOFILEPROC : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_CB_AIOFILEPROC by its JNI name. The name must keep the
		/// exact Java spelling and case.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_AIOFILEPROC", typeof (NET_CB_AIOFILEPROC));

		protected NET_CB_AIOFILEPROC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CB_AIOFILEPROC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early only when construction has already attached a Java object, so one
			// managed wrapper never ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The empty constructor signature means the new Java object starts with the default
			// values of its Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_MONITOR_WALL_SCENE", DoNotGenerateAcw=true)]
	public partial class NET_CB_MONITOR_WALL_SCENE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static members object for com/company/NetSDK/NET_CB_MONITOR_WALL_SCENE, created once and
		/// reused by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_MONITOR_WALL_SCENE", typeof (NET_CB_MONITOR_WALL_SCENE));

		/// <summary>
		/// Wraps a Java NET_CB_MONITOR_WALL_SCENE that already exists; with DoNotTransfer the
		/// caller keeps and later releases its own reference.
		/// </summary>
		protected NET_CB_MONITOR_WALL_SCENE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CB_MONITOR_WALL_SCENE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef means the handle in __r is a local reference that the wrapper takes
			// over; the wrapper keeps its own lasting reference from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_NMP_PORT_STATUS_INFO", DoNotGenerateAcw=true)]
	public partial class NET_CB_NMP_PORT_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// com.company.NetSDK.NET_CB_NMP_PORT_STATUS_INFO in JNI form. typeof must name this class
		/// for subclass detection to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_NMP_PORT_STATUS_INFO", typeof (NET_CB_NMP_PORT_STATUS_INFO));

		protected NET_CB_NMP_PORT_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CB_NMP_PORT_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is IntPtr.Zero right after the base call, so this check fails on the ordinary
			// path and a new Java object is created below.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance gets this wrapper, not __r, because it acts through the handle
			// set on the line before.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_RTMP_STATUS_INFO", DoNotGenerateAcw=true)]
	public partial class NET_CB_RTMP_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members lookup for com/company/NetSDK/NET_CB_RTMP_STATUS_INFO; a wrong class string
		/// fails at the first constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_RTMP_STATUS_INFO", typeof (NET_CB_RTMP_STATUS_INFO));

		protected NET_CB_RTMP_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ()V selects the Java constructor with no parameters and a void return, the only
		/// constructor bound here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_CB_RTMP_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Returns a local reference to the new Java object, valid only until it is released or
			// the current JNI frame ends.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CB_TRANSMIT_INFO", DoNotGenerateAcw=true)]
	public partial class NET_CB_TRANSMIT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup for com.company.NetSDK.NET_CB_TRANSMIT_INFO, keyed by its slash-separated
		/// JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CB_TRANSMIT_INFO", typeof (NET_CB_TRANSMIT_INFO));

		/// <summary>
		/// Called by the runtime, not by user code, to give an existing Java NET_CB_TRANSMIT_INFO a
		/// managed wrapper.
		/// </summary>
		protected NET_CB_TRANSMIT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CB_TRANSMIT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CHANNEL_RTMP_INFO", DoNotGenerateAcw=true)]
	public partial class NET_CHANNEL_RTMP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds to com/company/NetSDK/NET_CHANNEL_RTMP_INFO; the typeof argument must match the
		/// class it is declared in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CHANNEL_RTMP_INFO", typeof (NET_CHANNEL_RTMP_INFO));

		protected NET_CHANNEL_RTMP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CHANNEL_RTMP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only an already attached Java instance skips creation; on the normal path Handle is
			// still zero here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the reference from __r; keeping __r in use afterwards would
			// touch a released local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CHANNLE_STATE", DoNotGenerateAcw=true)]
	public partial class NET_CHANNLE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_CHANNLE_STATE. The string must match the Java class name
		/// exactly as written there, letter for letter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CHANNLE_STATE", typeof (NET_CHANNLE_STATE));

		/// <summary>
		/// Wraps an existing Java NET_CHANNLE_STATE; creating no Java object is what sets it apart
		/// from the public constructor.
		/// </summary>
		protected NET_CHANNLE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CHANNLE_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction for the type chosen by GetType() in the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CHN_COUNT_INFO", DoNotGenerateAcw=true)]
	public partial class NET_CHN_COUNT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One cached lookup for com/company/NetSDK/NET_CHN_COUNT_INFO, shared by every
		/// NET_CHN_COUNT_INFO wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CHN_COUNT_INFO", typeof (NET_CHN_COUNT_INFO));

		protected NET_CHN_COUNT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CHN_COUNT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handles the case where a Java object was attached during construction; the body then
			// leaves it as is.
			if (Handle != IntPtr.Zero)
				return;

			// The null argument pointer matches the ()V signature; a signature with parameters
			// would need a matching argument array here.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CIGARETTE_CASE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_CIGARETTE_CASE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI form of com.company.NetSDK.NET_CIGARETTE_CASE_INFO; the same string appears in the
		/// class Register attribute and the two must agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CIGARETTE_CASE_INFO", typeof (NET_CIGARETTE_CASE_INFO));

		/// <summary>
		/// With a transfer value, the wrapper releases the passed reference itself; with
		/// DoNotTransfer, the caller keeps ownership.
		/// </summary>
		protected NET_CIGARETTE_CASE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CIGARETTE_CASE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set between the start and finish calls, so the Java object is attached
			// before its construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CODEID_INFO", DoNotGenerateAcw=true)]
	public partial class NET_CODEID_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com/company/NetSDK/NET_CODEID_INFO; typeof(NET_CODEID_INFO) marks this
		/// class as the declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CODEID_INFO", typeof (NET_CODEID_INFO));

		protected NET_CODEID_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CODEID_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor left Handle at IntPtr.Zero, so a nonzero value means a Java
			// instance was already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, since it acts through this wrapper's handle rather than
			// through __r.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_COLOR_RGBA", DoNotGenerateAcw=true)]
	public partial class NET_COLOR_RGBA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com.company.NetSDK.NET_COLOR_RGBA; the slash form
		/// com/company/NetSDK/NET_COLOR_RGBA is what JNI resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_COLOR_RGBA", typeof (NET_COLOR_RGBA));

		/// <summary>
		/// Activation constructor used when a Java NET_COLOR_RGBA is handed to managed code; no new
		/// Java object is created.
		/// </summary>
		protected NET_COLOR_RGBA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_COLOR_RGBA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, which differs from NET_COLOR_RGBA only
			// when a managed subclass is being built.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_COMPANION_INFO", DoNotGenerateAcw=true)]
	public partial class NET_COMPANION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static, so the class lookup for com/company/NetSDK/NET_COMPANION_INFO happens once per
		/// type instead of once per instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_COMPANION_INFO", typeof (NET_COMPANION_INFO));

		protected NET_COMPANION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_COMPANION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so it is neither replaced nor
			// duplicated.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After TransferLocalRef the wrapper owns the reference; __r is not used again.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CUSTOM_EDUCATION_INFO", DoNotGenerateAcw=true)]
	public partial class NET_CUSTOM_EDUCATION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_CUSTOM_EDUCATION_INFO; the managed type in typeof must
		/// be this same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CUSTOM_EDUCATION_INFO", typeof (NET_CUSTOM_EDUCATION_INFO));

		/// <summary>
		/// Runtime entry point for wrapping an existing Java NET_CUSTOM_EDUCATION_INFO under the
		/// given ownership rule.
		/// </summary>
		protected NET_CUSTOM_EDUCATION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_CUSTOM_EDUCATION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the no-argument construction; the signature matches the start call and the
			// Register attribute above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DETECT_WINDOW_IFNO", DoNotGenerateAcw=true)]
	public partial class NET_DETECT_WINDOW_IFNO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_DETECT_WINDOW_IFNO, copied exactly from the Java
		/// class name, since lookup does not tolerate any difference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DETECT_WINDOW_IFNO", typeof (NET_DETECT_WINDOW_IFNO));

		protected NET_DETECT_WINDOW_IFNO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_DETECT_WINDOW_IFNO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an attached Java object alone; new Java objects are created only when Handle
			// is still zero.
			if (Handle != IntPtr.Zero)
				return;

			// Returns a local reference to a new Java NET_DETECT_WINDOW_IFNO built with no
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVICEINFO", DoNotGenerateAcw=true)]
	public partial class NET_DEVICEINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members for com/company/NetSDK/NET_DEVICEINFO, separate from the NET_DEVICEINFO_Ex
		/// lookup that follows, since the two are distinct Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVICEINFO", typeof (NET_DEVICEINFO));

		/// <summary>
		/// Wraps an existing Java NET_DEVICEINFO handed over from Java; transfer decides who
		/// releases the incoming reference.
		/// </summary>
		protected NET_DEVICEINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVICEINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new object before construction finishes, so the peer is registered for
			// the finish call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVICEINFO_Ex", DoNotGenerateAcw=true)]
	public partial class NET_DEVICEINFO_Ex : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The lowercase x in NET_DEVICEINFO_Ex is part of the Java class name, and JNI matches
		/// case exactly, so the string must stay as written.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVICEINFO_Ex", typeof (NET_DEVICEINFO_Ex));

		protected NET_DEVICEINFO_Ex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVICEINFO_Ex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against replacing a Java object attached during construction; the normal path
			// creates a new one below.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction through this wrapper's handle, with the same ()V signature as
			// the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_EVENT_DATA_TYPE", DoNotGenerateAcw=true)]
	public partial class NET_EM_EVENT_DATA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds com.company.NetSDK.NET_EM_EVENT_DATA_TYPE as an object type; the string must name
		/// that Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_EVENT_DATA_TYPE", typeof (NET_EM_EVENT_DATA_TYPE));

		/// <summary>
		/// Used when Java hands back a NET_EM_EVENT_DATA_TYPE instance; wraps it without
		/// constructing a new one.
		/// </summary>
		protected NET_EM_EVENT_DATA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_EVENT_DATA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() picks the Java type to build; for this class itself it is
			// com/company/NetSDK/NET_EM_EVENT_DATA_TYPE.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EVENT_IMAGE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_EVENT_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup for com/company/NetSDK/NET_EVENT_IMAGE_INFO; its class and method IDs are
		/// resolved once and reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EVENT_IMAGE_INFO", typeof (NET_EVENT_IMAGE_INFO));

		protected NET_EVENT_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_EVENT_IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle marks an object that already has its Java instance, and the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The reference returned by the start call is handed over here; the wrapper alone owns
			// it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EVENT_IMAGE_OFFSET_INFO", DoNotGenerateAcw=true)]
	public partial class NET_EVENT_IMAGE_OFFSET_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_EVENT_IMAGE_OFFSET_INFO, a class separate from
		/// NET_EVENT_IMAGE_INFO with its own cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EVENT_IMAGE_OFFSET_INFO", typeof (NET_EVENT_IMAGE_OFFSET_INFO));

		/// <summary>
		/// Activation constructor; the runtime calls it with the handle and ownership rule of a
		/// Java NET_EVENT_IMAGE_OFFSET_INFO.
		/// </summary>
		protected NET_EVENT_IMAGE_OFFSET_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_EVENT_IMAGE_OFFSET_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Follows SetHandle so the finish step can reach the Java object through this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EVENT_INFO_EXTEND", DoNotGenerateAcw=true)]
	public partial class NET_EVENT_INFO_EXTEND : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com/company/NetSDK/NET_EVENT_INFO_EXTEND, tied to this managed type by
		/// the typeof argument.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EVENT_INFO_EXTEND", typeof (NET_EVENT_INFO_EXTEND));

		protected NET_EVENT_INFO_EXTEND (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_EVENT_INFO_EXTEND () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return preserves a Java object attached before this body ran instead of
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments are passed, matching ()V, so the Java object starts from
			// its class defaults.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FACE_FEATURE_VECTOR_INFO", DoNotGenerateAcw=true)]
	public partial class NET_FACE_FEATURE_VECTOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_FACE_FEATURE_VECTOR_INFO; the lookup fails at first
		/// use if no such Java class is loaded.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FACE_FEATURE_VECTOR_INFO", typeof (NET_FACE_FEATURE_VECTOR_INFO));

		/// <summary>
		/// Wraps an existing Java NET_FACE_FEATURE_VECTOR_INFO; with DoNotTransfer the caller's
		/// reference remains the caller's to release.
		/// </summary>
		protected NET_FACE_FEATURE_VECTOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_FACE_FEATURE_VECTOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from __r, whose handle must not be used after
			// this point.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FACE_PIC_INFO", DoNotGenerateAcw=true)]
	public partial class NET_FACE_PIC_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static lookup for com/company/NetSDK/NET_FACE_PIC_INFO, shared across instances and
		/// resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FACE_PIC_INFO", typeof (NET_FACE_PIC_INFO));

		protected NET_FACE_PIC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_FACE_PIC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only a Java object already attached during construction makes Handle nonzero here;
			// then nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; skipping it would leave the object attached but its ()V
			// construction unfinished.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FFCPERIOD_RANGE", DoNotGenerateAcw=true)]
	public partial class NET_FFCPERIOD_RANGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_FFCPERIOD_RANGE; the typeof argument must be
		/// NET_FFCPERIOD_RANGE so subclass calls are told apart.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FFCPERIOD_RANGE", typeof (NET_FFCPERIOD_RANGE));

		/// <summary>
		/// Runtime path for existing Java NET_FFCPERIOD_RANGE objects; this constructor creates no
		/// Java object of its own.
		/// </summary>
		protected NET_FFCPERIOD_RANGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_FFCPERIOD_RANGE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The start call builds the Java type matching GetType(), and null stands for the
			// empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FILE_SUMMARY_INFO", DoNotGenerateAcw=true)]
	public partial class NET_FILE_SUMMARY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name com/company/NetSDK/NET_FILE_SUMMARY_INFO, that is
		/// com.company.NetSDK.NET_FILE_SUMMARY_INFO with slashes for dots.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FILE_SUMMARY_INFO", typeof (NET_FILE_SUMMARY_INFO));

		protected NET_FILE_SUMMARY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_FILE_SUMMARY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java instance is already attached, keeping one Java object per
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new Java object before finishing, so the wrapper holds it when the
			// finish step runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FILTER_ADDRESS_LIST", DoNotGenerateAcw=true)]
	public partial class NET_FILTER_ADDRESS_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared members for com/company/NetSDK/NET_FILTER_ADDRESS_LIST, created once for the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FILTER_ADDRESS_LIST", typeof (NET_FILTER_ADDRESS_LIST));

		/// <summary>
		/// Activation constructor for a Java NET_FILTER_ADDRESS_LIST that already exists; transfer
		/// sets who releases the incoming reference.
		/// </summary>
		protected NET_FILTER_ADDRESS_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_FILTER_ADDRESS_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the ()V construction through the handle set just before; the start, attach,
			// finish order must not change.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FLOATINGOBJECT_MASK_INFO", DoNotGenerateAcw=true)]
	public partial class NET_FLOATINGOBJECT_MASK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_FLOATINGOBJECT_MASK_INFO by its exact JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FLOATINGOBJECT_MASK_INFO", typeof (NET_FLOATINGOBJECT_MASK_INFO));

		protected NET_FLOATINGOBJECT_MASK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_FLOATINGOBJECT_MASK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle attached before this point means creation already happened, so the body
			// returns without making another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Returns a local reference; it becomes the wrapper's own reference on the next line.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FLOORS_INFO", DoNotGenerateAcw=true)]
	public partial class NET_FLOORS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com/company/NetSDK/NET_FLOORS_INFO with this managed class as the declaring
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FLOORS_INFO", typeof (NET_FLOORS_INFO));

		/// <summary>
		/// Runtime wrapper constructor; it never calls the Java constructor, it only attaches an
		/// existing handle.
		/// </summary>
		protected NET_FLOORS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_FLOORS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef passes the local reference in __r to the wrapper, which from then
			// on holds the Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FURTHEST_RECORD_TIME", DoNotGenerateAcw=true)]
	public partial class NET_FURTHEST_RECORD_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_FURTHEST_RECORD_TIME; a mismatch fails at the first
		/// call that needs the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FURTHEST_RECORD_TIME", typeof (NET_FURTHEST_RECORD_TIME));

		protected NET_FURTHEST_RECORD_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_FURTHEST_RECORD_TIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is zero after the base call on the normal path; a nonzero value means a Java
			// object was attached first.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, since it completes construction of the object this wrapper
			// now holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GESTURE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_GESTURE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com/company/NetSDK/NET_GESTURE_INFO, shared by every NET_GESTURE_INFO
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GESTURE_INFO", typeof (NET_GESTURE_INFO));

		/// <summary>
		/// Wraps an existing Java NET_GESTURE_INFO; no Java construction happens on this path.
		/// </summary>
		protected NET_GESTURE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_GESTURE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Uses GetType(), so a managed subclass of NET_GESTURE_INFO gets its own Java
			// counterpart instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_HDD_STATE", DoNotGenerateAcw=true)]
	public partial class NET_HDD_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_HDD_STATE; the type argument must remain NET_HDD_STATE.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_HDD_STATE", typeof (NET_HDD_STATE));

		protected NET_HDD_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_HDD_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return keeps a Java object that was attached during construction rather
			// than replacing it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this call, the local reference in __r is owned by the wrapper and is not used
			// again.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_HEALTH_CODE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_HEALTH_CODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static lookup for com/company/NetSDK/NET_HEALTH_CODE_INFO, resolved once and shared by
		/// all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_HEALTH_CODE_INFO", typeof (NET_HEALTH_CODE_INFO));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java NET_HEALTH_CODE_INFO under
		/// the given ownership rule.
		/// </summary>
		protected NET_HEALTH_CODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_HEALTH_CODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the no-argument construction; the signature matches the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_HOSPITAL_ALARM_DATA", DoNotGenerateAcw=true)]
	public partial class NET_HOSPITAL_ALARM_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name for com.company.NetSDK.NET_HOSPITAL_ALARM_DATA, which must match the Java class
		/// exactly, including case.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_HOSPITAL_ALARM_DATA", typeof (NET_HOSPITAL_ALARM_DATA));

		protected NET_HOSPITAL_ALARM_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_HOSPITAL_ALARM_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// null is the argument pointer for the empty ()V parameter list of the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_HSJC_INFO", DoNotGenerateAcw=true)]
	public partial class NET_HSJC_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members for com/company/NetSDK/NET_HSJC_INFO; the string must be kept exactly as the
		/// Java class is named.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_HSJC_INFO", typeof (NET_HSJC_INFO));

		/// <summary>
		/// Activation constructor for an existing Java NET_HSJC_INFO; with a transfer value, the
		/// wrapper releases the passed reference.
		/// </summary>
		protected NET_HSJC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_HSJC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the Java object so the finish call can reach it through this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IDCARD_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IDCARD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_IDCARD_INFO; its single static instance serves every
		/// NET_IDCARD_INFO object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IDCARD_INFO", typeof (NET_IDCARD_INFO));

		protected NET_IDCARD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IDCARD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only if a Java object was attached before this body ran; creation below is
			// then skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction after the handle is set; reversing the two calls would leave
			// the finish step with no object to act on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IMAGE_COMPARE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_IMAGE_COMPARE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup for com/company/NetSDK/NET_IMAGE_COMPARE_INFO, tied by typeof to this
		/// managed class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IMAGE_COMPARE_INFO", typeof (NET_IMAGE_COMPARE_INFO));

		/// <summary>
		/// Wraps a Java NET_IMAGE_COMPARE_INFO that already exists, as happens when Java returns
		/// one to managed code.
		/// </summary>
		protected NET_IMAGE_COMPARE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IMAGE_COMPARE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IMAGE_INFO_EX", DoNotGenerateAcw=true)]
	public partial class NET_IMAGE_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_IMAGE_INFO_EX, looked up separately from
		/// NET_IMAGE_INFO_EX2 below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IMAGE_INFO_EX", typeof (NET_IMAGE_INFO_EX));

		protected NET_IMAGE_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IMAGE_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an attached Java instance in place; only a zero Handle leads on to creation.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the reference from the start call moves to the wrapper here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IMAGE_INFO_EX2", DoNotGenerateAcw=true)]
	public partial class NET_IMAGE_INFO_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com/company/NetSDK/NET_IMAGE_INFO_EX2; the trailing digit is part of the class
		/// name and must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IMAGE_INFO_EX2", typeof (NET_IMAGE_INFO_EX2));

		/// <summary>
		/// Activation constructor; it attaches the given handle and creates nothing on the Java
		/// side.
		/// </summary>
		protected NET_IMAGE_INFO_EX2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IMAGE_INFO_EX2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with ()V, the same signature given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LIGHTINGLINK_INFO", DoNotGenerateAcw=true)]
	public partial class NET_LIGHTINGLINK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static members for com.company.NetSDK.NET_LIGHTINGLINK_INFO, resolved once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LIGHTINGLINK_INFO", typeof (NET_LIGHTINGLINK_INFO));

		protected NET_LIGHTINGLINK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_LIGHTINGLINK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when one was attached during construction.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over __r's local reference and keeps its own reference from here
			// on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG", DoNotGenerateAcw=true)]
	public partial class NET_MOBILE_PUSH_NOTIFY_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG; typeof must name this same
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG", typeof (NET_MOBILE_PUSH_NOTIFY_CFG));

		/// <summary>
		/// Used when an existing Java NET_MOBILE_PUSH_NOTIFY_CFG needs a managed wrapper; transfer
		/// states who releases its reference.
		/// </summary>
		protected NET_MOBILE_PUSH_NOTIFY_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_MOBILE_PUSH_NOTIFY_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create its own Java type instead of this base
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO", DoNotGenerateAcw=true)]
	public partial class NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO by its full JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO", typeof (NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO));

		protected NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_MOBILE_SUBSCRIBE_ALL_CFG_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, and the body returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle and completes the no-argument construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOTIONDETECT_REGION_INFO", DoNotGenerateAcw=true)]
	public partial class NET_MOTIONDETECT_REGION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com/company/NetSDK/NET_MOTIONDETECT_REGION_INFO, shared by all its
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MOTIONDETECT_REGION_INFO", typeof (NET_MOTIONDETECT_REGION_INFO));

		/// <summary>
		/// Activation constructor for existing Java NET_MOTIONDETECT_REGION_INFO objects; it
		/// performs no Java construction.
		/// </summary>
		protected NET_MOTIONDETECT_REGION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_MOTIONDETECT_REGION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the local reference from __r to this wrapper; __r is not used after this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NONMOTOR_PLATE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_NONMOTOR_PLATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_NONMOTOR_PLATE_INFO; a mismatch fails at the first
		/// constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NONMOTOR_PLATE_INFO", typeof (NET_NONMOTOR_PLATE_INFO));

		protected NET_NONMOTOR_PLATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_NONMOTOR_PLATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Normally false, because the base call passed IntPtr.Zero; true only when a Java
			// object was attached during construction.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object with the empty ()V signature, so null is passed for
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NOTIFY_GYRO_DATA_INFO", DoNotGenerateAcw=true)]
	public partial class NET_NOTIFY_GYRO_DATA_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static lookup for com/company/NetSDK/NET_NOTIFY_GYRO_DATA_INFO, set up once for the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NOTIFY_GYRO_DATA_INFO", typeof (NET_NOTIFY_GYRO_DATA_INFO));

		/// <summary>
		/// Wraps a Java NET_NOTIFY_GYRO_DATA_INFO that already exists, under the ownership given by
		/// transfer.
		/// </summary>
		protected NET_NOTIFY_GYRO_DATA_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_NOTIFY_GYRO_DATA_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction through the handle set just before, in the required start,
			// attach, finish order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_POST_LOGIN_TASK", DoNotGenerateAcw=true)]
	public partial class NET_POST_LOGIN_TASK : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_POST_LOGIN_TASK; typeof ties the lookup to this managed
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_POST_LOGIN_TASK", typeof (NET_POST_LOGIN_TASK));

		protected NET_POST_LOGIN_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_POST_LOGIN_TASK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return keeps a Java object already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Converts the start call's local reference into the wrapper's own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PTZSPACE_UNNORMALIZED", DoNotGenerateAcw=true)]
	public partial class NET_PTZSPACE_UNNORMALIZED : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members for com/company/NetSDK/NET_PTZSPACE_UNNORMALIZED, written with slashes as JNI
		/// requires.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PTZSPACE_UNNORMALIZED", typeof (NET_PTZSPACE_UNNORMALIZED));

		/// <summary>
		/// Runtime constructor for wrapping an existing Java NET_PTZSPACE_UNNORMALIZED; no new Java
		/// object is created.
		/// </summary>
		protected NET_PTZSPACE_UNNORMALIZED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_PTZSPACE_UNNORMALIZED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a new Java object for GetType() with an empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PUSH_SERVER_INFO", DoNotGenerateAcw=true)]
	public partial class NET_PUSH_SERVER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_PUSH_SERVER_INFO, shared by every
		/// NET_PUSH_SERVER_INFO wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PUSH_SERVER_INFO", typeof (NET_PUSH_SERVER_INFO));

		protected NET_PUSH_SERVER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_PUSH_SERVER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when Handle is already set, so an attached Java object is neither duplicated
			// nor replaced.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction after the object is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RADIOMETRY_DATA", DoNotGenerateAcw=true)]
	public partial class NET_RADIOMETRY_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com/company/NetSDK/NET_RADIOMETRY_DATA once; the type argument must be this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RADIOMETRY_DATA", typeof (NET_RADIOMETRY_DATA));

		/// <summary>
		/// Activation constructor used for Java NET_RADIOMETRY_DATA objects that reach managed
		/// code.
		/// </summary>
		protected NET_RADIOMETRY_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_RADIOMETRY_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef moves ownership of __r's reference to the wrapper, which keeps its
			// own reference from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECORDFILE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_RECORDFILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com.company.NetSDK.NET_RECORDFILE_INFO, kept separate from
		/// NET_RECORDFILE_INFOEX below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORDFILE_INFO", typeof (NET_RECORDFILE_INFO));

		protected NET_RECORDFILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_RECORDFILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early only when a Java instance is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The null pointer stands for no constructor arguments, as the ()V signature requires.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECORDFILE_INFOEX", DoNotGenerateAcw=true)]
	public partial class NET_RECORDFILE_INFOEX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name com/company/NetSDK/NET_RECORDFILE_INFOEX; the suffix joined without an
		/// underscore must stay exactly that way.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORDFILE_INFOEX", typeof (NET_RECORDFILE_INFOEX));

		/// <summary>
		/// Wraps an existing Java NET_RECORDFILE_INFOEX; with DoNotTransfer the caller keeps its
		/// reference.
		/// </summary>
		protected NET_RECORDFILE_INFOEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_RECORDFILE_INFOEX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, since the finish step acts through this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECT", DoNotGenerateAcw=true)]
	public partial class NET_RECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// com.company.NetSDK.NET_RECT becomes com/company/NetSDK/NET_RECT in JNI form, the string
		/// used here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECT", typeof (NET_RECT));

		protected NET_RECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_RECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object exists already, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new object's reference; __r's local reference is
			// not used again.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_REGISTER_GROUP", DoNotGenerateAcw=true)]
	public partial class NET_REGISTER_GROUP : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static members for com/company/NetSDK/NET_REGISTER_GROUP, shared by all instances of the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REGISTER_GROUP", typeof (NET_REGISTER_GROUP));

		/// <summary>
		/// Activation constructor; it attaches an existing Java NET_REGISTER_GROUP handle and
		/// creates nothing.
		/// </summary>
		protected NET_REGISTER_GROUP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_REGISTER_GROUP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the signature used in the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCADA_STATUS_INFO", DoNotGenerateAcw=true)]
	public partial class NET_SCADA_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_SCADA_STATUS_INFO; the lookup fails at first use if the
		/// name does not match a Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SCADA_STATUS_INFO", typeof (NET_SCADA_STATUS_INFO));

		protected NET_SCADA_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps an already attached Java instance instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, which lets a managed subclass get its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SMARTDETECT_HUMAN_OBJECT", DoNotGenerateAcw=true)]
	public partial class NET_SMARTDETECT_HUMAN_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com/company/NetSDK/NET_SMARTDETECT_HUMAN_OBJECT, tied to this class by
		/// typeof.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SMARTDETECT_HUMAN_OBJECT", typeof (NET_SMARTDETECT_HUMAN_OBJECT));

		/// <summary>
		/// Used by the runtime to wrap an existing Java NET_SMARTDETECT_HUMAN_OBJECT; transfer sets
		/// who releases the reference.
		/// </summary>
		protected NET_SMARTDETECT_HUMAN_OBJECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SMARTDETECT_HUMAN_OBJECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new Java object before finishing, so the finish step can reach it
			// through this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SMARTDETECT_VEHICLE_OBJECT", DoNotGenerateAcw=true)]
	public partial class NET_SMARTDETECT_VEHICLE_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_SMARTDETECT_VEHICLE_OBJECT, with its own cache
		/// separate from the human-object class above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SMARTDETECT_VEHICLE_OBJECT", typeof (NET_SMARTDETECT_VEHICLE_OBJECT));

		protected NET_SMARTDETECT_VEHICLE_OBJECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SMARTDETECT_VEHICLE_OBJECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The normal path continues past this check; only an object already attached to Java
			// returns here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the no-argument construction after the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO", DoNotGenerateAcw=true)]
	public partial class NET_SMART_LOCK_REGISTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO, created once and shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO", typeof (NET_SMART_LOCK_REGISTER_INFO));

		/// <summary>
		/// Wraps an existing Java NET_SMART_LOCK_REGISTER_INFO without running its constructor
		/// again.
		/// </summary>
		protected NET_SMART_LOCK_REGISTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SMART_LOCK_REGISTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a new Java object with no arguments, matching the ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SMD_DATA_CONDITION", DoNotGenerateAcw=true)]
	public partial class NET_SMD_DATA_CONDITION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_SMD_DATA_CONDITION; typeof must remain
		/// NET_SMD_DATA_CONDITION.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SMD_DATA_CONDITION", typeof (NET_SMD_DATA_CONDITION));

		protected NET_SMD_DATA_CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SMD_DATA_CONDITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an attached Java object untouched; creation happens only while Handle is
			// zero.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from __r is handed over here and is not used afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SMD_DATA_INFO", DoNotGenerateAcw=true)]
	public partial class NET_SMD_DATA_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static members for com/company/NetSDK/NET_SMD_DATA_INFO, resolved once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SMD_DATA_INFO", typeof (NET_SMD_DATA_INFO));

		/// <summary>
		/// Activation constructor for Java NET_SMD_DATA_INFO objects handed to managed code.
		/// </summary>
		protected NET_SMD_DATA_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SMD_DATA_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction, which needs the handle set on the line before.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SMD_RECORD_ATTRIBUTE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_SMD_RECORD_ATTRIBUTE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_SMD_RECORD_ATTRIBUTE_INFO, matched exactly and case
		/// sensitively.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SMD_RECORD_ATTRIBUTE_INFO", typeof (NET_SMD_RECORD_ATTRIBUTE_INFO));

		protected NET_SMD_RECORD_ATTRIBUTE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SMD_RECORD_ATTRIBUTE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so one wrapper never holds
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(); null stands for the empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SNIFFER_FILTER", DoNotGenerateAcw=true)]
	public partial class NET_SNIFFER_FILTER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com/company/NetSDK/NET_SNIFFER_FILTER, tied to this class as the
		/// declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SNIFFER_FILTER", typeof (NET_SNIFFER_FILTER));

		/// <summary>
		/// Wraps an existing Java NET_SNIFFER_FILTER; with a transfer value, the wrapper releases
		/// the incoming reference.
		/// </summary>
		protected NET_SNIFFER_FILTER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SNIFFER_FILTER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this call the wrapper owns the Java object and __r is not used again.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SPEAK_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_SPEAK_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_SPEAK_CAPS once, for use by every constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SPEAK_CAPS", typeof (NET_SPEAK_CAPS));

		protected NET_SPEAK_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SPEAK_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when a Java object was attached during construction; otherwise creation
			// proceeds.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must stay after SetHandle, completing construction through this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SPLIT_OSD", DoNotGenerateAcw=true)]
	public partial class NET_SPLIT_OSD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com/company/NetSDK/NET_SPLIT_OSD; the string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SPLIT_OSD", typeof (NET_SPLIT_OSD));

		/// <summary>
		/// Activation constructor: it attaches an existing Java NET_SPLIT_OSD handle and creates no
		/// Java object.
		/// </summary>
		protected NET_SPLIT_OSD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SPLIT_OSD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Returns a local reference to the new Java object, built with no arguments for the
			// runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SPLIT_TOUR_SOURCE", DoNotGenerateAcw=true)]
	public partial class NET_SPLIT_TOUR_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_SPLIT_TOUR_SOURCE, shared by every instance through
		/// the static field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SPLIT_TOUR_SOURCE", typeof (NET_SPLIT_TOUR_SOURCE));

		protected NET_SPLIT_TOUR_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SPLIT_TOUR_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return keeps an already attached Java instance rather than making another.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Transfers the local reference to the wrapper, which keeps its own reference from
			// here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_STREAM_CFG_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_STREAM_CFG_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members for com/company/NetSDK/NET_STREAM_CFG_CAPS; typeof identifies this class as
		/// their declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_STREAM_CFG_CAPS", typeof (NET_STREAM_CFG_CAPS));

		/// <summary>
		/// Runtime path for wrapping an existing Java NET_STREAM_CFG_CAPS under the ownership rule
		/// in transfer.
		/// </summary>
		protected NET_STREAM_CFG_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_STREAM_CFG_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with ()V after the handle is attached, in the fixed start,
			// attach, finish order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SUBSCRIBE_INFO_EX", DoNotGenerateAcw=true)]
	public partial class NET_SUBSCRIBE_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_SUBSCRIBE_INFO_EX; a wrong name fails at the first
		/// constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SUBSCRIBE_INFO_EX", typeof (NET_SUBSCRIBE_INFO_EX));

		protected NET_SUBSCRIBE_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_SUBSCRIBE_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation only when Handle is already set, so no Java object is made twice.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() chooses the Java type, so a managed subclass is not built as a plain
			// NET_SUBSCRIBE_INFO_EX.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VACCINE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_VACCINE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static lookup for com/company/NetSDK/NET_VACCINE_INFO, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VACCINE_INFO", typeof (NET_VACCINE_INFO));

		/// <summary>
		/// Wraps an existing Java NET_VACCINE_INFO; no Java constructor runs on this path.
		/// </summary>
		protected NET_VACCINE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_VACCINE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands ownership of __r's local reference to the wrapper; __r must not be used
			// afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIDEOANALYSE_STATE", DoNotGenerateAcw=true)]
	public partial class NET_VIDEOANALYSE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_VIDEOANALYSE_STATE, distinct from
		/// NET_VIDEO_ANALYSE_TRACK_PROC further down.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIDEOANALYSE_STATE", typeof (NET_VIDEOANALYSE_STATE));

		protected NET_VIDEOANALYSE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_VIDEOANALYSE_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already attached Java object in place and returns.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the no-argument construction through the handle just set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIDEOIN_CONFLICT_CAPS", DoNotGenerateAcw=true)]
	public partial class NET_VIDEOIN_CONFLICT_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com/company/NetSDK/NET_VIDEOIN_CONFLICT_CAPS, resolved once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIDEOIN_CONFLICT_CAPS", typeof (NET_VIDEOIN_CONFLICT_CAPS));

		/// <summary>
		/// Activation constructor for existing Java NET_VIDEOIN_CONFLICT_CAPS objects;
		/// DoNotTransfer leaves the reference with the caller.
		/// </summary>
		protected NET_VIDEOIN_CONFLICT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_VIDEOIN_CONFLICT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The null argument pointer matches the empty parameter list of ()V.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIDEOSTAT_SUMMARY", DoNotGenerateAcw=true)]
	public partial class NET_VIDEOSTAT_SUMMARY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_VIDEOSTAT_SUMMARY; typeof must name this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIDEOSTAT_SUMMARY", typeof (NET_VIDEOSTAT_SUMMARY));

		protected NET_VIDEOSTAT_SUMMARY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_VIDEOSTAT_SUMMARY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object exists, and the body creates
			// nothing more.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new object so the following finish call works on this wrapper's Java
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIDEO_ANALYSE_TRACK_PROC", DoNotGenerateAcw=true)]
	public partial class NET_VIDEO_ANALYSE_TRACK_PROC : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com/company/NetSDK/NET_VIDEO_ANALYSE_TRACK_PROC, kept as one static instance
		/// for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIDEO_ANALYSE_TRACK_PROC", typeof (NET_VIDEO_ANALYSE_TRACK_PROC));

		/// <summary>
		/// Wraps an existing Java NET_VIDEO_ANALYSE_TRACK_PROC handed over from Java.
		/// </summary>
		protected NET_VIDEO_ANALYSE_TRACK_PROC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_VIDEO_ANALYSE_TRACK_PROC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, using the same signature as the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIS_SCENE_IMAGE", DoNotGenerateAcw=true)]
	public partial class NET_VIS_SCENE_IMAGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_VIS_SCENE_IMAGE; lookup is exact, so the string must
		/// match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIS_SCENE_IMAGE", typeof (NET_VIS_SCENE_IMAGE));

		protected NET_VIS_SCENE_IMAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_VIS_SCENE_IMAGE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early only when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a new Java object for GetType() with no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VKINFO", DoNotGenerateAcw=true)]
	public partial class NET_VKINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members for com/company/NetSDK/NET_VKINFO, shared by every NET_VKINFO wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VKINFO", typeof (NET_VKINFO));

		/// <summary>
		/// Activation constructor; transfer says whether this wrapper releases the passed
		/// reference.
		/// </summary>
		protected NET_VKINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_VKINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the wrapper ownership of the new object; __r is done after
			// this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VTP_CALL_STATE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_VTP_CALL_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_VTP_CALL_STATE_INFO once for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VTP_CALL_STATE_INFO", typeof (NET_VTP_CALL_STATE_INFO));

		protected NET_VTP_CALL_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_VTP_CALL_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps a Java object attached during construction instead of creating a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so construction completes on the object this wrapper holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WATER_RULER", DoNotGenerateAcw=true)]
	public partial class NET_WATER_RULER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com/company/NetSDK/NET_WATER_RULER; typeof ties it to this managed class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_WATER_RULER", typeof (NET_WATER_RULER));

		/// <summary>
		/// Wraps an existing Java NET_WATER_RULER without constructing a new one.
		/// </summary>
		protected NET_WATER_RULER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_WATER_RULER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object for the runtime type, passing null for the empty ()V argument
			// list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WHITE_LIST_AUTHORITY_LIST", DoNotGenerateAcw=true)]
	public partial class NET_WHITE_LIST_AUTHORITY_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI name of com.company.NetSDK.NET_WHITE_LIST_AUTHORITY_LIST, resolved once and shared.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_WHITE_LIST_AUTHORITY_LIST", typeof (NET_WHITE_LIST_AUTHORITY_LIST));

		protected NET_WHITE_LIST_AUTHORITY_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_WHITE_LIST_AUTHORITY_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only a Java instance attached before this body runs makes Handle nonzero; then
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Moves ownership of the local reference from __r to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WIRELESS_DEVICE_INFO", DoNotGenerateAcw=true)]
	public partial class NET_WIRELESS_DEVICE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Members cache for com/company/NetSDK/NET_WIRELESS_DEVICE_INFO, created once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_WIRELESS_DEVICE_INFO", typeof (NET_WIRELESS_DEVICE_INFO));

		/// <summary>
		/// Activation constructor for Java NET_WIRELESS_DEVICE_INFO objects reaching managed code;
		/// nothing is created on the Java side.
		/// </summary>
		protected NET_WIRELESS_DEVICE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_WIRELESS_DEVICE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction through the handle set on the line before.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WM_TOUR_STATUS_INFO", DoNotGenerateAcw=true)]
	public partial class NET_WM_TOUR_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves com.company.NetSDK.NET_WM_TOUR_STATUS_INFO; the string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_WM_TOUR_STATUS_INFO", typeof (NET_WM_TOUR_STATUS_INFO));

		protected NET_WM_TOUR_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_WM_TOUR_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when the wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets managed subclasses of NET_WM_TOUR_STATUS_INFO create their own Java
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WORK_CLOTHES_DESCRIPTION", DoNotGenerateAcw=true)]
	public partial class NET_WORK_CLOTHES_DESCRIPTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup for com/company/NetSDK/NET_WORK_CLOTHES_DESCRIPTION, shared by every instance;
		/// typeof must stay this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_WORK_CLOTHES_DESCRIPTION", typeof (NET_WORK_CLOTHES_DESCRIPTION));

		/// <summary>
		/// Wraps an existing Java NET_WORK_CLOTHES_DESCRIPTION under the ownership rule given by
		/// transfer.
		/// </summary>
		protected NET_WORK_CLOTHES_DESCRIPTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_WORK_CLOTHES_DESCRIPTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, keeping one Java object per
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands __r's local reference to the wrapper, so __r is not used again.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction after SetHandle, in the same start, attach, finish order as
			// every other constructor in this namespace.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
