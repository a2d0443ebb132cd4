/*
 * Static helpers that build command payloads and inspect received byte arrays. Each create method
 * wraps its payload in a Packet tagged CMD_IP_COMMUNICATION. The payload starts with a command
 * byte and is followed by any arguments. The check and verify methods read fixed offsets: byte 3
 * for answer codes, bytes 6 and 7 for the command word, and byte 4 for zone state.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Domain.Builders
{
	public class PacketBuilder
	{
		#region Check Functions
		/// <summary>
		/// Returns true when the upper nibble of byte 4 is 0x8, so 0x83 matches and 0x90 does not.
		/// Null data gives false, and an array shorter than five bytes throws.
		/// </summary>
		public static bool CheckForOpenedZones(byte[] data)
		{
			bool isOpened = false;

			if ((data != null) && ((data[4] & 0xF0) == 0x80))

			{
				isOpened = true;
			}

			return isOpened;
		}
		#endregion

		#region Create Functions
		/// <summary>
		/// The payload is the remote-arm command followed by the partition number, truncated to one
		/// byte.
		/// </summary>
		public static Packet CreatePartitionArmPacket(int partitionToArm)
		{
			byte[] myArm = new byte[] { (byte)CommandTypes.CMD_LOCAL_REMOTE_ARM, (byte)partitionToArm };
			Packet myPacket = new Packet(CommandTypes.CMD_IP_COMMUNICATION, myArm);
			return myPacket;
		}

		public static Packet CreateDisableAlarmPacket()
		{
			// The menu-functions command is followed by the fixed second byte 0x40.
			byte[] myDisableAlarm = new byte[] { (byte)CommandTypes.CMD_LOCAL_MENU_FUNCTIONS, 0x40 };
			Packet myPacket = new Packet(CommandTypes.CMD_IP_COMMUNICATION, myDisableAlarm);
			return myPacket;
		}

		/// <summary>
		/// The payload is just the command byte, except for menu functions, which also gets a
		/// second byte 0x10.
		/// </summary>
		public static Packet CreateInfoPacket(CommandTypes command)
		{
			byte[] commandInfo = new byte[] { (byte)command };
			if (command == CommandTypes.CMD_LOCAL_MENU_FUNCTIONS)
			{
				commandInfo = new byte[] { (byte)command, 0x10 };
			}

			Packet myPacket = new Packet(CommandTypes.CMD_IP_COMMUNICATION, commandInfo);
			return myPacket;
		}

		#endregion

		#region Verify Functions
		/// <summary>
		/// Compares byte 3 of the reply with the answer code that belongs to each of five commands.
		/// Null data or any other command returns false, and data shorter than four bytes throws.
		/// </summary>
		public static bool VeryfyCommandAnswer(CommandTypes command, byte[] data)
		{
			if (data == null) return false;
			if (command == CommandTypes.CMD_LOCAL_MENU_FUNCTIONS)
			{
				if (data[3] == (byte)CommandTypes.CMD_LOCAL_MENU_FUNTIONS_ANSWER)
					return true;
				else
					return false;
			}
			else if (command == CommandTypes.CMD_LOCAL_SET_PGM_4_TO_19)
			{
				if (data[3] == (byte)CommandTypes.CMD_LOCAL_PGM_SET_ANSWER)
					return true;
				else
					return false;
			}
			else if (command == CommandTypes.CMD_LOCAL_CLEAN_TRIGGERED_ZONES)
			{
				if (data[3] == (byte)CommandTypes.CMD_LOCAL_CLEAN_TRIG_ZONES_ANSWER)
					return true;
				else
					return false;
			}
			else if (command == CommandTypes.CMD_LOCAL_BYPASS)
			{
				if (data[3] == (byte)CommandTypes.CMD_LOCAL_BYPASS_ANSWER)
					return true;
				else
					return false;
			}
			else if (command == CommandTypes.CMD_LOCAL_REMOTE_ARM)
			{
				if (data[3] == (byte)CommandTypes.CMD_LOCAL_REMOTE_ARM_ANSWER)
					return true;
				else
					return false;
			}

			return false;
		}

		/// <summary>
		/// Returns true only when bytes 6 and 7 are 0xF0 0xFE or 0xF0 0xFD. Null gives false, and
		/// fewer than eight bytes throws.
		/// </summary>
		public static bool VerifyExpectedAckNack(byte[] receivedData, byte[] packetSend)
		{
			if (receivedData != null)
			{
				if((receivedData[6] == 0xF0 && receivedData[7] == 0xFE) || (receivedData[6] == 0xF0 && receivedData[7] == 0xFD))
				{
					return true;
				}

			}

			return false;
		}

		public static Packet CreateUpdatePackage(byte command)
		{
			byte[] packet = new byte[] { command };
			Packet myPacket = new Packet(CommandTypes.CMD_IP_COMMUNICATION,packet);
			return myPacket;
		}
		#endregion

		/// <summary>
		/// Compares bytes 6 and 7 with the command split high byte first, the same layout
		/// PacketFence writes. Arrays that are too short end in the catch and return false instead
		/// of throwing.
		/// </summary>
		public static bool VerifyExpectedPacket(byte[] data, CommandTypesAmt8000 command)
		{
			try
			{
				if (data == null) return false;
				if (data[6] == (byte)((int)command >> 8) && data[7] == (byte)(int)command)
				{
					return true;
				}
				else
					return false;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Builds a fixed 9-byte payload: the bypass command, then info. If info is shorter than 8
		/// bytes, the rest stays zero; if it is longer, the copy throws.
		/// </summary>
		public static Packet CreateZoneCancellingPacket(byte[] info)
		{
			byte[] firstPart = new byte[] { (byte)CommandTypes.CMD_LOCAL_BYPASS };
			// With a 2-byte info, for example, bytes 3 to 8 of this array remain zero.
			byte[] packet = new byte[9];

			Array.Copy(firstPart, 0, packet, 0, firstPart.Length);
			Array.Copy(info, 0, packet, firstPart.Length, info.Length);

			Packet myPacket = new Packet(CommandTypes.CMD_IP_COMMUNICATION, packet);
			return myPacket;

		}

		/// <summary>
		/// Same pattern with a 3-byte payload, so at most two bytes of pgmInfo fit after the
		/// command byte.
		/// </summary>
		public static Packet CreateSetPgm4to19Packet(byte[] pgmInfo)
		{
			byte[] firstPart = new byte[] { (byte)CommandTypes.CMD_LOCAL_SET_PGM_4_TO_19 };
			byte[] packet = new byte[3];

			Array.Copy(firstPart, 0, packet, 0, firstPart.Length);
			Array.Copy(pgmInfo, 0, packet, firstPart.Length, pgmInfo.Length);

			Packet myPacket = new Packet(CommandTypes.CMD_IP_COMMUNICATION, packet);
			return myPacket;
		}

		/// <summary>
		/// Only ids 1 to 3 map to an activation code. Any other id returns null, so callers must
		/// check the result before using it.
		/// </summary>
		public static Packet CreateSetPgm1to3Packet(int id)
		{
			DataTypes myPGM;

			if (id == 1)
				myPGM = DataTypes.ACTIVATE_PGM1;

			else if (id == 2)
				myPGM = DataTypes.ACTIVATE_PGM2;

			else if (id == 3)
				myPGM = DataTypes.ACTIVATE_PGM3;
			else
				return null;

			byte[] firstPart = new byte[] { (byte)CommandTypes.CMD_LOCAL_MENU_FUNCTIONS, (byte)myPGM };


			Packet myPacket = new Packet(CommandTypes.CMD_IP_COMMUNICATION, firstPart);
			return myPacket;
		}
	}
}
