/*
 * Makes a Java class usable from C# as a peer type holding 37 int constants for sensing methods,
 * whose values are 0 through 36. The static _members table is built once and is the single source
 * for class_ref, the peer properties and the public constructor. That constructor creates the Java
 * object, binds its handle, and then runs the Java constructor. The constants are split between
 * EM_SENSE_ and EM_SEHSE_ names that fill two adjacent value ranges.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SENSE_METHOD", DoNotGenerateAcw=true)]
	public class EM_SENSE_METHOD : Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Reads the JNI class handle from the shared _members table; being internal, it is not
		/// part of the public surface.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, giving the base type this Java
		/// class and this managed type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_SENSE_METHOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SENSE_METHOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base already bound a Java object, so the rest of the
			// body must not allocate another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and readonly, so it is built once when the type is initialised. This happens
		/// before any member or constructor above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SENSE_METHOD", typeof (EM_SENSE_METHOD));

		// The following are fields from: com.company.NetSDK.EM_SENSE_METHOD

		[global::Android.Runtime.Register ("EM_SEHSE_ALTERCUR")]
		public const int EmSehseAltercur = (int) 29;

		/// <summary>
		/// Constants are listed in name order, not value order: ALTERCUR above is 29, while
		/// ALTERVOLT here is 27.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SEHSE_ALTERVOLT")]
		public const int EmSehseAltervolt = (int) 27;

		[global::Android.Runtime.Register ("EM_SEHSE_CURTAINSENSOR")]
		public const int EmSehseCurtainsensor = (int) 34;

		[global::Android.Runtime.Register ("EM_SEHSE_DIRECTCUR")]
		public const int EmSehseDirectcur = (int) 30;

		[global::Android.Runtime.Register ("EM_SEHSE_DIRECTVOLT")]
		public const int EmSehseDirectvolt = (int) 28;

		[global::Android.Runtime.Register ("EM_SEHSE_DOORBELL")]
		public const int EmSehseDoorbell = (int) 26;

		/// <summary>
		/// 36 is the largest value in the class.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SEHSE_FIREALARM")]
		public const int EmSehseFirealarm = (int) 36;

		[global::Android.Runtime.Register ("EM_SEHSE_HUMIDITY1500")]
		public const int EmSehseHumidity1500 = (int) 21;

		/// <summary>
		/// EM_SEHSE_ names hold 18 to 36 and EM_SENSE_ names hold 0 to 17, so together they cover 0
		/// to 36 with no gap and no duplicate. INFRARED at 18 is the lowest EM_SEHSE_ value, one
		/// above EM_SENSE_OTHER at 17.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SEHSE_INFRARED")]
		public const int EmSehseInfrared = (int) 18;

		[global::Android.Runtime.Register ("EM_SEHSE_MOBILESENSOR")]
		public const int EmSehseMobilesensor = (int) 35;

		[global::Android.Runtime.Register ("EM_SEHSE_PERIMETER")]
		public const int EmSehsePerimeter = (int) 24;

		[global::Android.Runtime.Register ("EM_SEHSE_PREVENTREMOVE")]
		public const int EmSehsePreventremove = (int) 25;

		[global::Android.Runtime.Register ("EM_SEHSE_RSUDOOR")]
		public const int EmSehseRsudoor = (int) 32;

		[global::Android.Runtime.Register ("EM_SEHSE_RSUGENERAL")]
		public const int EmSehseRsugeneral = (int) 31;

		[global::Android.Runtime.Register ("EM_SEHSE_RSUPOWEROFF")]
		public const int EmSehseRsupoweroff = (int) 33;

		[global::Android.Runtime.Register ("EM_SEHSE_STEAL")]
		public const int EmSehseSteal = (int) 23;

		[global::Android.Runtime.Register ("EM_SEHSE_TEMP1500")]
		public const int EmSehseTemp1500 = (int) 19;

		[global::Android.Runtime.Register ("EM_SEHSE_TEMPDS18B20")]
		public const int EmSehseTempds18b20 = (int) 20;

		[global::Android.Runtime.Register ("EM_SEHSE_URGENCYBUTTON")]
		public const int EmSehseUrgencybutton = (int) 22;

		[global::Android.Runtime.Register ("EM_SENSE_ACTIVEFRA")]
		public const int EmSenseActivefra = (int) 5;

		[global::Android.Runtime.Register ("EM_SENSE_CALLBUTTON")]
		public const int EmSenseCallbutton = (int) 13;

		/// <summary>
		/// 0 belongs to DOOR rather than to an unknown value, so an int left at its default reads
		/// as this method.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SENSE_DOOR")]
		public const int EmSenseDoor = (int) 0;

		[global::Android.Runtime.Register ("EM_SENSE_DOUBLEMETHOD")]
		public const int EmSenseDoublemethod = (int) 9;

		[global::Android.Runtime.Register ("EM_SENSE_EMERGENCYSWITCH")]
		public const int EmSenseEmergencyswitch = (int) 7;

		[global::Android.Runtime.Register ("EM_SENSE_GAS")]
		public const int EmSenseGas = (int) 2;

		[global::Android.Runtime.Register ("EM_SENSE_GASCONCENTRATION")]
		public const int EmSenseGasconcentration = (int) 15;

		[global::Android.Runtime.Register ("EM_SENSE_GASFLOW")]
		public const int EmSenseGasflow = (int) 16;

		[global::Android.Runtime.Register ("EM_SENSE_GASPRESSURE")]
		public const int EmSenseGaspressure = (int) 14;

		[global::Android.Runtime.Register ("EM_SENSE_GLASS")]
		public const int EmSenseGlass = (int) 6;

		[global::Android.Runtime.Register ("EM_SENSE_HUMIDITY")]
		public const int EmSenseHumidity = (int) 12;

		/// <summary>
		/// OTHER at 17 is the top of the EM_SENSE_ range, not the top of the class.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SENSE_OTHER")]
		public const int EmSenseOther = (int) 17;

		[global::Android.Runtime.Register ("EM_SENSE_PASSIVEINFRA")]
		public const int EmSensePassiveinfra = (int) 1;

		[global::Android.Runtime.Register ("EM_SENSE_SHOCK")]
		public const int EmSenseShock = (int) 8;

		[global::Android.Runtime.Register ("EM_SENSE_SMOKING")]
		public const int EmSenseSmoking = (int) 3;

		[global::Android.Runtime.Register ("EM_SENSE_TEMP")]
		public const int EmSenseTemp = (int) 11;

		[global::Android.Runtime.Register ("EM_SENSE_THREEMETHOD")]
		public const int EmSenseThreemethod = (int) 10;

		/// <summary>
		/// As const fields, these values are copied into callers when they compile and are not read
		/// from Java at run time, so changing one means rebuilding the code that uses it.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SENSE_WATER")]
		public const int EmSenseWater = (int) 4;
	}
}
