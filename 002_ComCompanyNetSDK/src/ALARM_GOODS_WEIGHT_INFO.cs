using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_GOODS_WEIGHT_INFO", DoNotGenerateAcw=true)]
	public class ALARM_GOODS_WEIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='dwAlarmWeight']"
		[Register ("dwAlarmWeight")]
		public int DwAlarmWeight {
			// Reads come straight from the Java field on each call. Nothing is cached in C#, so a
			// value set from Java is seen on the next get.
			get { return _members.InstanceFields.GetInt32Value ("dwAlarmWeight.I", this); }
			// Writes go straight to the Java field with no check on sign or range; any 32-bit int
			// is accepted.
			set { _members.InstanceFields.SetValue ("dwAlarmWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='dwGoodsWeight']"
		[Register ("dwGoodsWeight")]
		public int DwGoodsWeight {
			get { return _members.InstanceFields.GetInt32Value ("dwGoodsWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwGoodsWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='dwMaxGoodsWeight']"
		[Register ("dwMaxGoodsWeight")]
		public int DwMaxGoodsWeight {
			// DwMaxGoodsWeight and DwMinGoodsWeight are stored separately. Nothing in this class
			// keeps one at or below the other.
			get { return _members.InstanceFields.GetInt32Value ("dwMaxGoodsWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwMaxGoodsWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='dwMinGoodsWeight']"
		[Register ("dwMinGoodsWeight")]
		public int DwMinGoodsWeight {
			get { return _members.InstanceFields.GetInt32Value ("dwMinGoodsWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwMinGoodsWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='dwSelfWeight']"
		[Register ("dwSelfWeight")]
		public int DwSelfWeight {
			get { return _members.InstanceFields.GetInt32Value ("dwSelfWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwSelfWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='dwStandardWeight']"
		[Register ("dwStandardWeight")]
		public int DwStandardWeight {
			get { return _members.InstanceFields.GetInt32Value ("dwStandardWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwStandardWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='dwTotalWeight']"
		[Register ("dwTotalWeight")]
		public int DwTotalWeight {
			// A stored field of its own, not computed from the other weights. Writing any other
			// weight property leaves it unchanged.
			get { return _members.InstanceFields.GetInt32Value ("dwTotalWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwTotalWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='dwWeightScale']"
		[Register ("dwWeightScale")]
		public int DwWeightScale {
			// Stored as a plain int like the other fields. This class applies no scale to any
			// weight value when reading or writing.
			get { return _members.InstanceFields.GetInt32Value ("dwWeightScale.I", this); }
			set { _members.InstanceFields.SetValue ("dwWeightScale.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='nAlarmType']"
		[Register ("nAlarmType")]
		public int NAlarmType {
			// Held as a raw int; no enum or mapping is applied in this wrapper.
			get { return _members.InstanceFields.GetInt32Value ("nAlarmType.I", this); }
			set { _members.InstanceFields.SetValue ("nAlarmType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='nCheckTime']"
		[Register ("nCheckTime")]
		public int NCheckTime {
			// The int is read and written as-is, with no unit conversion on either side.
			get { return _members.InstanceFields.GetInt32Value ("nCheckTime.I", this); }
			set { _members.InstanceFields.SetValue ("nCheckTime.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_INFO']/field[@name='nWeightChange']"
		[Register ("nWeightChange")]
		public int NWeightChange {
			get { return _members.InstanceFields.GetInt32Value ("nWeightChange.I", this); }
			set { _members.InstanceFields.SetValue ("nWeightChange.I", this, value); }
		}

		/// <summary>
		/// Shadows the inherited class_ref with the handle of this class's Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's _members, so inherited lookups target
		/// ALARM_GOODS_WEIGHT_INFO instead of a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that the runtime
		/// uses to tell this exact type from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:")]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// now owns javaReference.
		/// </summary>
		protected ALARM_GOODS_WEIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_GOODS_WEIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, which keeps the peer from
			// creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds its reference with
				// SetHandle, and only then runs the ()V constructor through FinishCreateInstance,
				// which needs this bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per type, pairing the JNI class name with the managed type. All property
		/// accessors, overrides and the no-argument constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_GOODS_WEIGHT_INFO", typeof (ALARM_GOODS_WEIGHT_INFO));
	}
}
