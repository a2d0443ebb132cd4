/*
 * Binds a Java class of object-kind codes to .NET: Unknown -1, Face 0, Human 1, Vechile 2, Nomotor
 * 3 and All 4. Unlike the other code classes here, 0 is a real kind, so an int left at its default
 * of 0 reads as Face, not as Unknown. The members above the constants only tie the managed type to
 * the Java class through _members and create a Java instance.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_OBJECT_TYPE", DoNotGenerateAcw=true)]
	public class EM_OBJECT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class. Reading it forces _members to initialize first.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, lets Java.Lang.Object tell an exact instance of this type
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation path: wraps an existing Java reference rather than creating an object.
		/// </summary>
		protected EM_OBJECT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_TYPE']/constructor[@name='EM_OBJECT_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_OBJECT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a subclass gets its own Java type created.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Taking the local reference before the finish step lets the Java constructor run on
			// the object this peer holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per process, keyed by the Java class path string, which must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OBJECT_TYPE", typeof (EM_OBJECT_TYPE));
		// The following are fields from: com.company.NetSDK.EM_OBJECT_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_TYPE']/field[@name='EM_OBJECT_TYPE_ALL']"
		[Register ("EM_OBJECT_TYPE_ALL")]
		public const int EmObjectTypeAll = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_TYPE']/field[@name='EM_OBJECT_TYPE_FACE']"
		[Register ("EM_OBJECT_TYPE_FACE")]
		public const int EmObjectTypeFace = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_TYPE']/field[@name='EM_OBJECT_TYPE_HUMAN']"
		[Register ("EM_OBJECT_TYPE_HUMAN")]
		public const int EmObjectTypeHuman = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_TYPE']/field[@name='EM_OBJECT_TYPE_NOMOTOR']"
		[Register ("EM_OBJECT_TYPE_NOMOTOR")]
		public const int EmObjectTypeNomotor = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_TYPE']/field[@name='EM_OBJECT_TYPE_UNKNOWN']"
		[Register ("EM_OBJECT_TYPE_UNKNOWN")]
		public const int EmObjectTypeUnknown = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_TYPE']/field[@name='EM_OBJECT_TYPE_VECHILE']"
		[Register ("EM_OBJECT_TYPE_VECHILE")]
		public const int EmObjectTypeVechile = (int) 2;
	}
}
