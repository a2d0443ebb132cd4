/*
 * Static helpers that turn hex text into byte arrays and decide whether a panel's reply confirms
 * the command that was sent. Translate handles the CommandTypes family and rejects any reply whose
 * byte 1 is not 231. TranslateAmt8000 and TranslateSelreno handle CommandTypesAmt8000 and read
 * status bytes two places later when byte 1 is 231. Each translator starts from false and sets
 * true only on its command's success pattern, so unlisted commands give false.
 */
using System.Threading.Tasks;
using System;

namespace Amt2k.Core.DotnetStandard
{
	public class Converters
	{
		public Converters()
		{
		}

		/// <summary>
		/// Fills only the first three bytes, from hex pairs at positions 0, 2 and 4, whatever
		/// dataSize is; e.g. "0A1B2C" gives 0x0A, 0x1B, 0x2C, then zeros. A short or null string, a
		/// non-hex pair or a dataSize below 3 throws in the loop, and the catch returns the bytes
		/// parsed so far.
		/// </summary>
		public static byte[] GetPartsInBytes(string data, int dataSize)
		{
			byte[] bytes = new byte[dataSize];

			try
			{
				for (int i = 0; i < 5; i = i + 2)
				{
					bytes[i / 2] = Convert.ToByte(data.Substring(i, 2), 16);
				}

				return bytes;
			}
			catch (Exception)
			{
				return bytes;
			}
		}

		/// <summary>
		/// Reads six characters one at a time, each as a single hex digit, so "1A2B3C" gives 1, 10,
		/// 2, 11, 3, 12; any failure returns what was filled so far.
		/// </summary>
		public static byte[] GetPartsInBytesAmt8000(string data, int dataSize)
		{
			byte[] bytes = new byte[dataSize];

			try
			{
				for (int i = 0; i < 6; i++)
				{
					bytes[i] = Convert.ToByte(data.Substring(i, 1), 16);
				}
			}
			catch (Exception)
			{
				return bytes;
			}

			return bytes;
		}

        /// <summary>
        /// An answer too short for the indexes read throws inside this async method, which faults
        /// the returned task instead of yielding false.
        /// </summary>
        public static async Task<bool> Translate(CommandTypes commandType, byte[] answer)
        {
            var isSuccess = false;
            // 231 is 0xE7, the second header byte of the outer wrapper built by Packet's remote
            // constructor.
            if (answer[1] == 231)
            {
                switch (commandType)
                {
                    case CommandTypes.CMD_LOCAL_REFRESH:
                        isSuccess = answer[3] == 0x90;
                        break;
                    case CommandTypes.CMD_LOCAL_IDENTIFY:
                        // The fourth byte is read as a character: only 'P' or 'M' give success;
                        // 'C', 'S', 'V' and every other value leave false.
                        var resp = (char)answer[3];
                        switch (resp)
                        {
                            case 'C':
                            case 'S':
                            case 'V':
                                break;
                            case 'P':
                            case 'M':
                                isSuccess = true;
                                break;
                            default:
                                // do nothing
                                break;
                        }

                        break;
                    case CommandTypes.CMD_LOCAL_HANG_UP:
                        isSuccess = answer[2] == 0x02 && answer[3] == 0x95 && answer[4] == 0x48;
                        break;
                }
            }

            return isSuccess;
        }

		/// <summary>
		/// The refresh check ignores byte 1 and always reads byte 3. Example: a disconnect reply
		/// with answer[1] = 231 and answer[9] = 0xFE yields true; with any other byte 1, answer[7]
		/// is judged instead.
		/// </summary>
		public static async Task<bool> TranslateAmt8000(CommandTypesAmt8000 commandType, byte[] answer)
        {
            bool isSuccess = false;
            switch (commandType)
            {
                case CommandTypesAmt8000.CMD_LOCAL_REFRESH:
                    isSuccess = answer[3] == 0x80;
                    break;
                case CommandTypesAmt8000.CMD_AUTENTICA_CONEXAO_REMOTA:

                    // Offset 8, or 10 when byte 1 is 231: a two-byte shift matching the outer
                    // wrapper's header; only status 0 succeeds.
                    var data = answer[8];
                    if (answer[1] == 231)
                    {
                        data = answer[10];
                    }

                    switch (data)
                    {
                        case 1:  //0x01: Senha errada
                            break;
                        case 2:  //0x02: Problema de conexão
                            break;
                        case 3:  //0x03: Problema de Parâmetro Faltando ou Inválido
                            break;
                        case 4:  //0x04: Programação Local Sendo Executada
                            break;
                        case 0://0x00: Ok
                            isSuccess = true;
                            break;
                    }

                    break;
                case CommandTypesAmt8000.CMD_DESCONECTAR_DISPOSITIVO_REMOTO:
                    var dataDesconectar = answer[7];
                    if (answer[1] == 231)
                    {
                        dataDesconectar = answer[9];
                    }

                    if (dataDesconectar == 0xFE)
                    {
                        isSuccess = true;
                    }
                    else
                    {
                        isSuccess = false;
                    }

                    break;
                case CommandTypesAmt8000.CMD_KEEP_ALIVE:
                    var dataKeepAlive = answer[7];
                    if (answer[1] == 231)
                    {
                        dataKeepAlive = answer[9];
                    }

                    if (dataKeepAlive == 0xFE)
                    {
                        isSuccess = true;
                    }

                    break;
            }

            return isSuccess;
        }

        /// <summary>
        /// Applies the same cases, offsets and success values as TranslateAmt8000, so a change to
        /// one does not reach the other.
        /// </summary>
        public static async Task<bool> TranslateSelreno(CommandTypesAmt8000 commandType, byte[] answer)
        {
            bool isSuccess = false;
            switch (commandType)
            {
                case CommandTypesAmt8000.CMD_LOCAL_REFRESH:
                    isSuccess = answer[3] == 0x80;
                    break;
                case CommandTypesAmt8000.CMD_AUTENTICA_CONEXAO_REMOTA:

                    var data = answer[8];
                    if (answer[1] == 231)
                    {
                        data = answer[10];
                    }

                    switch (data)
                    {
                        case 1:  //0x01: Senha errada
                            break;
                        case 2:  //0x02: Problema de conexão
                            break;
                        case 3:  //0x03: Problema de Parâmetro Faltando ou Inválido
                            break;
                        case 4:  //0x04: Programação Local Sendo Executada
                            break;
                        case 0://0x00: Ok
                            isSuccess = true;
                            break;
                    }

                    break;
                case CommandTypesAmt8000.CMD_DESCONECTAR_DISPOSITIVO_REMOTO:
                    var dataDesconectar = answer[7];
                    if (answer[1] == 231)
                    {
                        dataDesconectar = answer[9];
                    }

                    if (dataDesconectar == 0xFE)
                    {
                        isSuccess = true;
                    }
                    else
                    {
                        isSuccess = false;
                    }

                    break;
                case CommandTypesAmt8000.CMD_KEEP_ALIVE:
                    var dataKeepAlive = answer[7];
                    if (answer[1] == 231)
                    {
                        dataKeepAlive = answer[9];
                    }

                    if (dataKeepAlive == 0xFE)
                    {
                        isSuccess = true;
                    }

                    break;
            }

            return isSuccess;
        }
    }
}
