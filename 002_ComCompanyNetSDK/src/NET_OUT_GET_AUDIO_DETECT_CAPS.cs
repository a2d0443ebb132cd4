/*
 * Exposes the fields of a Java NET_OUT_GET_AUDIO_DETECT_CAPS object to managed code: five boolean
 * flags and three int arrays. Every accessor reads or writes the live Java field through the
 * shared static _members table. Nothing is cached on the managed side, so a value changed on the
 * Java side is seen by the next get. Unlike the other wrappers here, the class does not declare
 * Java.IO.ISerializable. Objects come either from the public constructor, which creates the Java
 * instance, or from the protected handle constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_AUDIO_DETECT_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_AUDIO_DETECT_CAPS : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bAnomalyDetect']"
		[Register ("bAnomalyDetect")]
		public bool BAnomalyDetect {
			get {
				// Descriptor Z is a Java boolean; GetBooleanValue returns it as a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bAnomalyDetect.Z", this);
			}
			set {
				// Stored at once on the Java object; the other four flags are separate fields and
				// are left unchanged.
				_members.InstanceFields.SetValue ("bAnomalyDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bInfantCryDetect']"
		[Register ("bInfantCryDetect")]
		public bool BInfantCryDetect {
			get {
				return _members.InstanceFields.GetBooleanValue ("bInfantCryDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bInfantCryDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bIntensityDetect']"
		[Register ("bIntensityDetect")]
		public bool BIntensityDetect {
			get {
				return _members.InstanceFields.GetBooleanValue ("bIntensityDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIntensityDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bMutationDetect']"
		[Register ("bMutationDetect")]
		public bool BMutationDetect {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMutationDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMutationDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='bVolumeDetect']"
		[Register ("bVolumeDetect")]
		public bool BVolumeDetect {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVolumeDetect.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVolumeDetect.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='nAnomalySensitiveRange']"
		[Register ("nAnomalySensitiveRange")]
		public global::System.Collections.Generic.IList<int> NAnomalySensitiveRange {
			get {
				return Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAnomalySensitiveRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java int array from the list and holds it by a local reference.
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nAnomalySensitiveRange.[I", this, new JniObjectReference (native_value));
				} finally {
					// The field now refers to the array by itself, so the local reference is
					// dropped; finally makes that happen even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='nIntensityDecibelGateRange']"
		[Register ("nIntensityDecibelGateRange")]
		public global::System.Collections.Generic.IList<int> NIntensityDecibelGateRange {
			get {
				// Same int[] path as NAnomalySensitiveRange, on its own field.
				return Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nIntensityDecibelGateRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nIntensityDecibelGateRange.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/field[@name='nMutationThresholdRange']"
		[Register ("nMutationThresholdRange")]
		public global::System.Collections.Generic.IList<int> NMutationThresholdRange {
			get {
				return Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nMutationThresholdRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nMutationThresholdRange.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, shared through _members; it is declared new so it hides the
		/// base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so its JNI calls target
			// NET_OUT_GET_AUDIO_DETECT_CAPS.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// stands for, for use by the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; the ownership argument decides whether the given
		/// reference is taken over.
		/// </summary>
		protected NET_OUT_GET_AUDIO_DETECT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type on first use and shared by every instance; all field and
		/// constructor calls in the class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_AUDIO_DETECT_CAPS", typeof (NET_OUT_GET_AUDIO_DETECT_CAPS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUDIO_DETECT_CAPS']/constructor[@name='NET_OUT_GET_AUDIO_DETECT_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_AUDIO_DETECT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this wrapper, so
			// creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object through its no-argument constructor, whose JNI
			// signature is ()V.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over the new local reference. The handle has
			// to be set before FinishCreateInstance, which works on this object.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
