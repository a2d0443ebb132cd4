namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds to the Java interface of the same name through the invoker in BraveDor.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fQueryRecordFileCallBack", "", "Com.Company.NetSDK.ICB_fQueryRecordFileCallBackInvoker")]
	public interface ICB_fQueryRecordFileCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// A long, a bound record object and two ints; the ints are independent arguments and carry
		/// no implied relation to the object.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;II)V", "GetInvoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_IIHandler:Com.Company.NetSDK.ICB_fQueryRecordFileCallBackInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_RECORDFILE_INFO p1, int p2, int p3);
	}
}
