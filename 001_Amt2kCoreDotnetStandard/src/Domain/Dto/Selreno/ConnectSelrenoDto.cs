/*
 * Holds an IP string, a port and a timeout as plain properties, with no values checked.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Dto.Selreno
{
    public class ConnectSelrenoDto
    {
		private string _ip;
		private int _port;
		private int _timeout;

		public string Ip { get => _ip; set => _ip = value; }
		public int Port { get => _port; set => _port = value; }
		public int Timeout { get => _timeout; set => _timeout = value; }
	}
}
