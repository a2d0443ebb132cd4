namespace Amt2k.Protocol.Models.DotnetStandard
{
	public class LoginData
	{
        /// <summary>
        /// Nothing is set here. Until assigned, the int members are 0 and the string members are
        /// null.
        /// </summary>
        public LoginData()
        {
        }
		public int EquipmentTypeToConnect { get; set; }
		public string IpAddress { get; set; }  // AMT Ip Address in cloud mode.
		public string IpReceiverIp { get; set; }  // Receiver Ip Address, in cloud mode.
		public int PortAddress { get; set; }	// SIA DC-09
		public string Account { get; set; }    // SIA DC-09 account.
		public string MacAddress { get; set; }
		public int ConnectionMode { get; set; }			// Define preferencial mode to SIA DC-09 over protocolnet.
	}
}
