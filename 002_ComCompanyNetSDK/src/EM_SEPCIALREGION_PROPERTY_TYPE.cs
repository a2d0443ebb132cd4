/*
 * Makes a Java class usable from C# as a peer type that holds four int constants for
 * special-region properties, 1 to 4. Its static _members table is the one source for class_ref,
 * the peer properties and the constructor. That constructor allocates the Java object, takes over
 * its reference and then runs the no-argument Java constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SEPCIALREGION_PROPERTY_TYPE", DoNotGenerateAcw=true)]
	public class EM_SEPCIALREGION_PROPERTY_TYPE : Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_SEPCIALREGION_PROPERTY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The handle check makes creation happen at most once: if the base already attached a Java
		/// object, the body returns before allocating.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SEPCIALREGION_PROPERTY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance only allocates the object; FinishCreateInstance then runs the
			// Java constructor, and SetHandle must come between the two.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and readonly, built once per type before any member here reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SEPCIALREGION_PROPERTY_TYPE", typeof (EM_SEPCIALREGION_PROPERTY_TYPE));

		// The following are fields from: com.company.NetSDK.EM_SEPCIALREGION_PROPERTY_TYPE

		[global::Android.Runtime.Register ("EM_SEPCIALREGION_PROPERTY_TYPE_HIGHLIGHT")]
		public const int EmSepcialregionPropertyTypeHighlight = (int) 1;

		/// <summary>
		/// Listed in name order: IREGULARBLINK is 3 and comes before NUM at 4 and REGULARBLINK at
		/// 2.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SEPCIALREGION_PROPERTY_TYPE_IREGULARBLINK")]
		public const int EmSepcialregionPropertyTypeIregularblink = (int) 3;

		/// <summary>
		/// NUM is 4, one above the largest other value, 3. No constant here is 0, so an int left at
		/// its default matches none of them.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SEPCIALREGION_PROPERTY_TYPE_NUM")]
		public const int EmSepcialregionPropertyTypeNum = (int) 4;

		[global::Android.Runtime.Register ("EM_SEPCIALREGION_PROPERTY_TYPE_REGULARBLINK")]
		public const int EmSepcialregionPropertyTypeRegularblink = (int) 2;
	}
}
