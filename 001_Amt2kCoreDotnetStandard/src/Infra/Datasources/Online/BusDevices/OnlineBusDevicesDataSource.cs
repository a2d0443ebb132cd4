/*
 * Reads the devices on the panel's bus and asks the panel to search for new ones, each through one
 * request-reply exchange over the shared socket service. GetBusDevices parses the reply into Item
 * entries and trims two of them for one model. SendSearchDevicesCommand sends a single-byte IP
 * communication command and reads the result from a fixed byte of the reply. Failures come back as
 * an empty or unfiltered list, or as false, not as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.BusDevices
{
    public class OnlineBusDevicesDataSource : IOnlineBusDevicesDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;

        public OnlineBusDevicesDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
        }

        public async Task<List<Item>> GetBusDevices()
        {
            List<Item> devices = new List<Item>();
            try
            {
                    Packet packet = PacketBuilder.CreateInfoPacket(CommandTypes.READ_AB_BUS_DEVICES);
                    byte[] retorno = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                    // The reply is parsed by the same interpreter used for wireless device status;
                    // devices stays empty until it returns, so a failure before this point yields
                    // an empty list.
                    devices = InterpreterInformation.ReadStatusWirelessDevicesAmt2018ESmart(retorno);

                if (devices.Count <= 0)
                {
                    return new List<Item>();
                }

                // Only for the exact, case-sensitive model name "AMT 1000 Smart" are the entries
                // with Id "3" and "4" dropped.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")){
                    devices.RemoveAll(e => e.Id == "3");
                    devices.RemoveAll(e => e.Id == "4");
                }

                return devices;
            }
            catch (Exception ex)
            {
                // An exception after parsing, such as one from reading the connected panel's
                // model, returns the list without the model filter applied.
                return devices;
            }
        }

        public async Task<bool> SendSearchDevicesCommand()
        {
            try
            {
                byte[] data = new byte[] { 0x22 };

                Packet packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, data);
                // A half-second wait comes before the command is sent.
                await Task.Delay(500);
                byte[] retorno = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                if (retorno == null)
                {
                    return false;
                }
                else
                {
                    // Byte 4 of the reply carries the result: 0 gives true, any other value false,
                    // and a reply shorter than five bytes throws and ends in the catch.
                    if (retorno[4] == 0)
                        return true;
                    else
                        return false;
                }


            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
