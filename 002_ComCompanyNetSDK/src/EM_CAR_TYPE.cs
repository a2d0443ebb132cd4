/*
 * Mirrors a Java class that holds 13 integer codes as C# constants, numbered from EmCarUnknown at
 * 0 through EmCarDangeVehicle at 12 with no gap or repeat. Alongside them sit the binding members
 * that connect this managed type to that Java class. A single static JniPeerMembers, keyed by the
 * JNI class name, backs class_ref, the two threshold properties and both constructors. The
 * constants themselves are inlined at compile time and need no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Bound to the existing Java class com/company/NetSDK/EM_CAR_TYPE, with no generated wrapper.
	/// The constants are listed alphabetically, so their value order differs from reading order:
	/// EmCarBigTruck is 2 and comes before EmCarBus at 1. A code above 12 received from Java has no
	/// name here, and EmCarUnknown covers only 0.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CAR_TYPE", DoNotGenerateAcw=true)]
	public class EM_CAR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_BIG_TRUCK']"
		[Register ("EM_CAR_BIG_TRUCK")]
		public const int EmCarBigTruck = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_BUS']"
		[Register ("EM_CAR_BUS")]
		public const int EmCarBus = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_CAR']"
		[Register ("EM_CAR_CAR")]
		public const int EmCarCar = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_DANGE_VEHICLE']"
		[Register ("EM_CAR_DANGE_VEHICLE")]
		public const int EmCarDangeVehicle = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_MEDIUM_BUS']"
		[Register ("EM_CAR_MEDIUM_BUS")]
		public const int EmCarMediumBus = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_MEDIUM_TRUCK']"
		[Register ("EM_CAR_MEDIUM_TRUCK")]
		public const int EmCarMediumTruck = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_MOTORCYCLE']"
		[Register ("EM_CAR_MOTORCYCLE")]
		public const int EmCarMotorcycle = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_PEDESTRIAN']"
		[Register ("EM_CAR_PEDESTRIAN")]
		public const int EmCarPedestrian = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_SMALL_TRUCK']"
		[Register ("EM_CAR_SMALL_TRUCK")]
		public const int EmCarSmallTruck = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_SUVMPV']"
		[Register ("EM_CAR_SUVMPV")]
		public const int EmCarSuvmpv = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_TRICYCLE']"
		[Register ("EM_CAR_TRICYCLE")]
		public const int EmCarTricycle = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_UNKNOWN']"
		[Register ("EM_CAR_UNKNOWN")]
		public const int EmCarUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/field[@name='EM_CAR_VAN']"
		[Register ("EM_CAR_VAN")]
		public const int EmCarVan = (int) 5;

		/// <summary>
		/// Returns the class handle owned by _members; this type caches nothing of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same shared _members, which the base class uses for JNI
		/// member lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle to the base class, so it can tell a direct instance from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always EM_CAR_TYPE, taken from _members, whatever the runtime type of the object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name and the managed type must form the same pair as the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CAR_TYPE", typeof (EM_CAR_TYPE));

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; transfer decides who
		/// owns javaReference afterwards.
		/// </summary>
		protected EM_CAR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_TYPE']/constructor[@name='EM_CAR_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CAR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so one peer never ends up with two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a subclass get its own Java class, and the local reference
			// returned goes straight to SetHandle.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This peer takes over the local reference, keeps a global one and releases it on dispose.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the "()V" construction after the handle is bound, so the Java constructor
			// runs with this peer already attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
