/*
 * Wraps the Java class NET_INTELLIGENCE_IMAGE_INFO and exposes its four int fields as properties.
 * Each property reads and writes the Java object through JNI on every access. Width, height,
 * length and offset are stored as given, with no check between them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO", DoNotGenerateAcw=true)]
	public class NET_INTELLIGENCE_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// <para>Image height, pixels</para>
		/// </summary>
		/// <java-name>nHeight</java-name>
		[Register ("nHeight")]
		public int NHeight {
			// Each get is a JNI field read, so a loop that reads these values repeatedly pays that
			// cost every time.
			get { return _members.InstanceFields.GetInt32Value ("nHeight.I", this);}
			set { _members.InstanceFields.SetValue ("nHeight.I", this, value); }
		}
		/// <summary>
		/// <para>Picture length</para>
		/// </summary>
		/// <java-name>nLength</java-name>
		[Register ("nLength")]
		public int NLength {
			get { return _members.InstanceFields.GetInt32Value ("nLength.I", this);}
			set { _members.InstanceFields.SetValue ("nLength.I", this, value); }
		}
		/// <summary>
		/// <para>Image Location in Capture Frame Data</para>
		/// </summary>
		/// <java-name>nOffSet</java-name>
		[Register ("nOffSet")]
		public int NOffSet {
			// The Java field is nOffSet with a capital S, unlike nOffset in NET_IMAGE_INFO_EX3.
			// The string must keep this exact case or the lookup fails.
			get { return _members.InstanceFields.GetInt32Value ("nOffSet.I", this);}
			set { _members.InstanceFields.SetValue ("nOffSet.I", this, value); }
		}
		/// <summary>
		/// <para>Image Width, Pixel</para>
		/// </summary>
		/// <java-name>nWidth</java-name>
		[Register ("nWidth")]
		public int NWidth {
			get { return _members.InstanceFields.GetInt32Value ("nWidth.I", this);}
			set { _members.InstanceFields.SetValue ("nWidth.I", this, value); }
		}
		/// <summary>
		/// Exposes the Java class handle to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_INTELLIGENCE_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table that caches the field IDs for all four properties, looked up from this
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO", typeof (NET_INTELLIGENCE_IMAGE_INFO));

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe NET_INTELLIGENCE_IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be bound during base construction; in that case nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Hands the local reference from StartCreateInstance to the wrapper so it stays
				// valid after this call. FinishCreateInstance then runs the ()V constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
