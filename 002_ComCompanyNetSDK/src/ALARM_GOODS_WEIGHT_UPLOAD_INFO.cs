using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_GOODS_WEIGHT_UPLOAD_INFO", DoNotGenerateAcw=true)]
	public class ALARM_GOODS_WEIGHT_UPLOAD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO']/field[@name='dwGoodsWeight']"
		[Register ("dwGoodsWeight")]
		public int DwGoodsWeight {
			// Each get fetches the current Java field value; no copy is kept on the C# side.
			get { return _members.InstanceFields.GetInt32Value ("dwGoodsWeight.I", this); }
			// Any int is written unchanged; this wrapper does no validation.
			set { _members.InstanceFields.SetValue ("dwGoodsWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO']/field[@name='dwSelfWeight']"
		[Register ("dwSelfWeight")]
		public int DwSelfWeight {
			get { return _members.InstanceFields.GetInt32Value ("dwSelfWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwSelfWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO']/field[@name='dwStandardWeight']"
		[Register ("dwStandardWeight")]
		public int DwStandardWeight {
			// Stored and returned as a raw 32-bit int, with no link to the other weight fields in
			// this class.
			get { return _members.InstanceFields.GetInt32Value ("dwStandardWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwStandardWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO']/field[@name='dwTotalWeight']"
		[Register ("dwTotalWeight")]
		public int DwTotalWeight {
			get { return _members.InstanceFields.GetInt32Value ("dwTotalWeight.I", this); }
			set { _members.InstanceFields.SetValue ("dwTotalWeight.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO']/field[@name='dwWeightScale']"
		[Register ("dwWeightScale")]
		public int DwWeightScale {
			get { return _members.InstanceFields.GetInt32Value ("dwWeightScale.I", this); }
			set { _members.InstanceFields.SetValue ("dwWeightScale.I", this, value); }
		}

		/// <summary>
		/// Hides the inherited class_ref with this Java class's handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's _members makes the base class resolve members on
		/// ALARM_GOODS_WEIGHT_UPLOAD_INFO.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1903:", Justification = "Required to continue supporting API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime compares against to decide how to dispatch calls for
		/// this wrapper or a subclass.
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
		/// Attaches to an existing Java object. The transfer argument controls whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected ALARM_GOODS_WEIGHT_UPLOAD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_GOODS_WEIGHT_UPLOAD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java instance is already bound, so a second one is never made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, and
				// SetHandle binds it to this before FinishCreateInstance calls the ()V
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static and shared by all instances. The class name given here decides which Java class
		/// every field key is looked up in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_GOODS_WEIGHT_UPLOAD_INFO", typeof (ALARM_GOODS_WEIGHT_UPLOAD_INFO));
	}
}
