/*
 * Exposes four Java classes from the com/company/NetSDK package to managed code as C# peers: two
 * hold video channel input and output lists, and two hold video-in backlight and colour settings.
 * No class keeps any managed state. Each property reads or writes the matching Java field through
 * JNI, using the class's static _members table and a JNI type descriptor. Every array list has a
 * separate count field. Objects are created either by the public parameterless constructor, which
 * runs the Java ()V constructor, or by the runtime wrapping an existing Java object through the
 * protected handle constructor.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK {
	// Java Type: "com.company.NetSDK.NET_VIDEOCHANNELS_INPUT"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIDEOCHANNELS_INPUT", DoNotGenerateAcw=true)]
	public class NET_VIDEOCHANNELS_INPUT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Array property on the Java field nCompressPlay (descriptor [I, an int array). Every
		/// other array property in these classes repeats this get and set pattern with its own
		/// field name and descriptor.
		/// </summary>
		[Register ("nCompressPlay")]
		public global::System.Collections.Generic.IList<int> NCompressPlay {
			get {
				// GetObjectValue returns a new local reference to the array, and TransferLocalRef
				// hands that reference to the returned wrapper. A null Java field gives a zero
				// handle, which FromJniHandle turns into null.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nCompressPlay.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java int array and gets a local JNI reference
				// to it. That reference is only needed until the field write below.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// Stores the array reference in the Java field. From then on the Java object
					// holds its own reference to the array, not the local one.
					_members.InstanceFields.SetValue ("nCompressPlay.[I", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if SetValue throws. Otherwise it would stay
					// in the thread's limited local reference table until control returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain int field read and written in place. Nothing here ties it to the length of
		/// NCompressPlay, so a caller that replaces the array has to write this field as a separate
		/// step.
		/// </summary>
		[Register ("nCompressPlayCount")]
		public int NCompressPlayCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nCompressPlayCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCompressPlayCount.I", this, value);
			}
		}

		/// <summary>
		/// Same array pattern as NCompressPlay, on field nFuseRadar, with NFuseRadarCount as its
		/// separate count.
		/// </summary>
		[Register ("nFuseRadar")]
		public global::System.Collections.Generic.IList<int> NFuseRadar {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nFuseRadar.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nFuseRadar.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nFuseRadarCount")]
		public int NFuseRadarCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nFuseRadarCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFuseRadarCount.I", this, value);
			}
		}

		/// <summary>
		/// Same array pattern, on field nMultiPreview, paired with NMultiPreviewCount.
		/// </summary>
		[Register ("nMultiPreview")]
		public global::System.Collections.Generic.IList<int> NMultiPreview {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nMultiPreview.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nMultiPreview.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nMultiPreviewCount")]
		public int NMultiPreviewCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nMultiPreviewCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMultiPreviewCount.I", this, value);
			}
		}

		/// <summary>
		/// Same array pattern, on field nPIP, paired with NPIPCount.
		/// </summary>
		[Register ("nPIP")]
		public global::System.Collections.Generic.IList<int> NPIP {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nPIP.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nPIP.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nPIPCount")]
		public int NPIPCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nPIPCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPIPCount.I", this, value);
			}
		}

		/// <summary>
		/// Unlike its neighbours, the nPTZ field is a short array (descriptor [S). The
		/// JavaArray&lt;short&gt; helpers must therefore match that element type, because a
		/// descriptor that does not match the Java field makes the field lookup fail.
		/// </summary>
		[Register ("nPTZ")]
		public global::System.Collections.Generic.IList<short> NPTZ {
			get {
				return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nPTZ.[S", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nPTZ.[S", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nPTZCount")]
		public int NPTZCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nPTZCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPTZCount.I", this, value);
			}
		}

		/// <summary>
		/// Same int array pattern, on field nPureRadar, paired with NPureRadarCount.
		/// </summary>
		[Register ("nPureRadar")]
		public global::System.Collections.Generic.IList<int> NPureRadar {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nPureRadar.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nPureRadar.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nPureRadarCount")]
		public int NPureRadarCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nPureRadarCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPureRadarCount.I", this, value);
			}
		}

		/// <summary>
		/// Same int array pattern, on field nSD, paired with NSDCount.
		/// </summary>
		[Register ("nSD")]
		public global::System.Collections.Generic.IList<int> NSD {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nSD.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nSD.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nSDCount")]
		public int NSDCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nSDCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSDCount.I", this, value);
			}
		}

		/// <summary>
		/// Same int array pattern, on field nThermography, paired with NThermographyCount.
		/// </summary>
		[Register ("nThermography")]
		public global::System.Collections.Generic.IList<int> NThermography {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nThermography.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nThermography.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nThermographyCount")]
		public int NThermographyCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nThermographyCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nThermographyCount.I", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class registered for this type, taken from the shared _members
		/// table. It is declared new because the base class has a class_ref of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table. The base class then resolves
		/// fields and methods against NET_VIDEOCHANNELS_INPUT rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this Java class handle with an object's actual class to decide
		/// how calls on this peer are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type recorded when _members was
		/// built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the given reference or makes its own.
		/// </summary>
		protected NET_VIDEOCHANNELS_INPUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java NET_VIDEOCHANNELS_INPUT by calling its no-argument constructor. The
		/// base call starts the peer with no handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_VIDEOCHANNELS_INPUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		  // A handle is already set when the runtime built this peer for a Java object it is
		  // activating. In that case no second Java instance may be created.
		  if (Handle != IntPtr.Zero)
		    return;

		  try {
		    // Allocates the Java object for the runtime type from GetType(), so a subclass gets
		    // its own Java class. The constructor itself has not run yet at this point.
		    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		    // Binds the new local reference to this peer, which takes ownership of it. This must
		    // happen before FinishCreateInstance, because that call needs this.Handle.
		    SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		    // Runs the Java ()V constructor on the object bound in the previous step.
		    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		  } finally {
		  }
		}

		/// <summary>
		/// One table per class, shared by all its instances. It maps the JNI class name to this
		/// managed type, and every field accessor and constructor above looks members up through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIDEOCHANNELS_INPUT", typeof (NET_VIDEOCHANNELS_INPUT));
	}
}
namespace Com.Company.NetSDK {
	// Java Type: "com.company.NetSDK.NET_VIDEOCHANNELS_OUTPUT"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIDEOCHANNELS_OUTPUT", DoNotGenerateAcw=true)]
	public class NET_VIDEOCHANNELS_OUTPUT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Int array on the Java field nTV of NET_VIDEOCHANNELS_OUTPUT. Its getter and setter work
		/// like NCompressPlay: the local reference goes to the returned wrapper, and the setter
		/// frees its temporary reference.
		/// </summary>
		[Register ("nTV")]
		public global::System.Collections.Generic.IList<int> NTV {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nTV.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nTV.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Count field for NTV. It is written separately from the array, and nothing here keeps the
		/// two in step.
		/// </summary>
		[Register ("nTVCount")]
		public int NTVCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nTVCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTVCount.I", this, value);
			}
		}

		/// <summary>
		/// Int array on field nVGA, using the same reference handling as NTV.
		/// </summary>
		[Register ("nVGA")]
		public global::System.Collections.Generic.IList<int> NVGA {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nVGA.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nVGA.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Count field for NVGA. It is independent of the array's actual length.
		/// </summary>
		[Register ("nVGACount")]
		public int NVGACount {
			get {
				return _members.InstanceFields.GetInt32Value ("nVGACount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVGACount.I", this, value);
			}
		}

		/// <summary>
		/// Class handle for NET_VIDEOCHANNELS_OUTPUT, resolved through this class's own _members
		/// rather than the input class's table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;}
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java NET_VIDEOCHANNELS_OUTPUT instead of
		/// constructing a new one.
		/// </summary>
		protected NET_VIDEOCHANNELS_OUTPUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object in the same three steps as the input class: start the instance,
		/// bind the handle, then run the ()V constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_VIDEOCHANNELS_OUTPUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		  // Returns early when activation from Java has already bound a handle, so only one Java
		  // object backs this peer.
		  if (Handle != IntPtr.Zero)
		    return;

		  try {
		    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		    SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		  } finally {
		  }
		}

		/// <summary>
		/// Member table for NET_VIDEOCHANNELS_OUTPUT. Each accessor in this class depends on this
		/// name matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIDEOCHANNELS_OUTPUT", typeof (NET_VIDEOCHANNELS_OUTPUT));
	}
}
namespace Com.Company.NetSDK {
	// Java Type: "com.company.NetSDK.NET_VIDEOIN_BACKLIGHT_INFO"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIDEOIN_BACKLIGHT_INFO", DoNotGenerateAcw=true)]
	public class NET_VIDEOIN_BACKLIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Int field emBlackLightMode, read and written in place. It is a different Java field from
		/// emBlackMode below, so setting one leaves the other unchanged.
		/// </summary>
		[Register ("emBlackLightMode")]
		public int EmBlackLightMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emBlackLightMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBlackLightMode.I", this, value);
			}
		}

		[Register ("emBlackMode")]
		public int EmBlackMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emBlackMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBlackMode.I", this, value);
			}
		}

		/// <summary>
		/// Int field emCfgType. The colour class further down has a field with the same name, but
		/// each class resolves it against its own Java class.
		/// </summary>
		[Register ("emCfgType")]
		public int EmCfgType {
			get {
				return _members.InstanceFields.GetInt32Value ("emCfgType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCfgType.I", this, value);
			}
		}

		[Register ("nGlareInhibition")]
		public int NGlareInhibition {
			get {
				return _members.InstanceFields.GetInt32Value ("nGlareInhibition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGlareInhibition.I", this, value);
			}
		}

		[Register ("nWideDynamicRange")]
		public int NWideDynamicRange {
			get {
				return _members.InstanceFields.GetInt32Value ("nWideDynamicRange.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWideDynamicRange.I", this, value);
			}
		}

		/// <summary>
		/// Object field holding a Java NET_RECT (descriptor Lcom/company/NetSDK/NET_RECT;). Because
		/// the field holds a reference, the getter and this object share the same Java rectangle.
		/// </summary>
		[Register ("stuBacklightRegion")]
		public global::Com.Company.NetSDK.NET_RECT StuBacklightRegion {
			get {
				// GetObject returns a managed peer for the referenced Java NET_RECT, or null when
				// the field is null. Changes made through that peer show up in this object's
				// region.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (_members.InstanceFields.GetObjectValue ("stuBacklightRegion.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a new local reference to the Java object behind the given peer. The field
				// then points at that same object, not at a copy.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBacklightRegion.Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference once the field holds its own, including
					// when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java NET_VIDEOIN_BACKLIGHT_INFO class, taken from this class's _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;}
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Called by the runtime, for example from GetObject, to wrap an existing Java backlight
		/// object.
		/// </summary>
		protected NET_VIDEOIN_BACKLIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java backlight object with its no-argument constructor. Here, as in the
		/// other classes, the empty finally block adds no cleanup.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_VIDEOIN_BACKLIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		  // An existing handle means the Java side started construction, so this constructor must
		  // not allocate another Java object.
		  if (Handle != IntPtr.Zero)
		    return;

		  try {
		    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		    SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		  } finally {
		  }
		}

		/// <summary>
		/// Member table for NET_VIDEOIN_BACKLIGHT_INFO that every property above resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIDEOIN_BACKLIGHT_INFO", typeof (NET_VIDEOIN_BACKLIGHT_INFO));
	}
}
namespace Com.Company.NetSDK {
	// Java Type: "com.company.NetSDK.NET_VIDEOIN_COLOR_INFO"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_VIDEOIN_COLOR_INFO", DoNotGenerateAcw=true)]
	public class NET_VIDEOIN_COLOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Int field emCfgType on NET_VIDEOIN_COLOR_INFO. Like the other scalar fields in this
		/// class, it is read and written directly, with no range check on the managed side.
		/// </summary>
		[Register ("emCfgType")]
		public int EmCfgType {
			get {
				return _members.InstanceFields.GetInt32Value ("emCfgType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCfgType.I", this, value);
			}
		}

		[Register ("emColorStyle")]
		public int EmColorStyle {
			get {
				return _members.InstanceFields.GetInt32Value ("emColorStyle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emColorStyle.I", this, value);
			}
		}

		/// <summary>
		/// Brightness, chroma suppression, contrast, gamma, hue and saturation follow as six int
		/// fields, each read and written in place. Any limits on their values are left to the Java
		/// side and the code that uses them.
		/// </summary>
		[Register ("nBrightness")]
		public int NBrightness {
			get {
				return _members.InstanceFields.GetInt32Value ("nBrightness.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBrightness.I", this, value);
			}
		}

		[Register ("nChromaSuppress")]
		public int NChromaSuppress {
			get {
				return _members.InstanceFields.GetInt32Value ("nChromaSuppress.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChromaSuppress.I", this, value);
			}
		}

		[Register ("nContrast")]
		public int NContrast {
			get {
				return _members.InstanceFields.GetInt32Value ("nContrast.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nContrast.I", this, value);
			}
		}

		[Register ("nGamma")]
		public int NGamma {
			get {
				return _members.InstanceFields.GetInt32Value ("nGamma.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGamma.I", this, value);
			}
		}

		[Register ("nHue")]
		public int NHue {
			get {
				return _members.InstanceFields.GetInt32Value ("nHue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHue.I", this, value);
			}
		}

		[Register ("nSaturation")]
		public int NSaturation {
			get {
				return _members.InstanceFields.GetInt32Value ("nSaturation.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSaturation.I", this, value);
			}
		}

		/// <summary>
		/// Object field holding a Java SDK_TSECT (descriptor Lcom/company/NetSDK/SDK_TSECT;). As
		/// with StuBacklightRegion, the getter and this object share one Java object.
		/// </summary>
		[Register ("stuTimeSection")]
		public global::Com.Company.NetSDK.SDK_TSECT StuTimeSection {
			get {
				// A null field yields null. Otherwise the result is a peer for the referenced Java
				// SDK_TSECT, and the local reference is handed over to that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_TSECT> (_members.InstanceFields.GetObjectValue ("stuTimeSection.Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a local reference to the given object's Java peer, so the field ends up
				// pointing at that same Java object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeSection.Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference whether or not the field write succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java NET_VIDEOIN_COLOR_INFO class, resolved through this class's member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;}
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Lets the runtime wrap a Java colour object that already exists, with the given ownership
		/// transfer.
		/// </summary>
		protected NET_VIDEOIN_COLOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java colour object. The steps run in a fixed order: start the instance,
		/// then SetHandle, then FinishCreateInstance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_VIDEOIN_COLOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		  // Skips creation when this peer already has a handle, which happens when the Java side
		  // started the construction.
		  if (Handle != IntPtr.Zero)
		    return;

		  try {
		    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		    SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		  } finally {
		  }
		}

		/// <summary>
		/// Member table for NET_VIDEOIN_COLOR_INFO, built when the type is initialised and so
		/// before any constructor or accessor uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_VIDEOIN_COLOR_INFO", typeof (NET_VIDEOIN_COLOR_INFO));
	}
}
