/*
 * Reads and saves the remote-control list for the 2018 variant by moving raw EEPROM regions. Both
 * methods walk the same four regions in the same order, sized 150, 150, 150 and 160 bytes. Each
 * region holds one tenth of its size in controls: 15, 15, 15 and 16, which is 61 in total.
 * ReadData appends each region's decoded controls to one growing list, and SaveData slices that
 * list back into the same chunks, so the region table in the two methods must stay identical.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesControls2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "GeneralDevicesControls2018DataSource ";


        public GeneralDevicesControls2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            ControlsWrapper controlsWrapper = new ControlsWrapper();
            EEPROM readMem = new EEPROM();
            try
            {
                // The loop relies on visiting these regions in the order listed, because each
                // region's controls continue the flat list where the previous region stopped.
                Dictionary<RegionToRead, int> regions = new Dictionary<RegionToRead, int>
                    {
                        { RegionToRead.REMOTE_CONTROL_1, 150 },
                        { RegionToRead.REMOTE_CONTROL_2, 150 },
                        { RegionToRead.REMOTE_CONTROL_3, 150 },
                        { RegionToRead.REMOTE_CONTROL_4, 160 },
                    };

                controlsWrapper.Controls = new List<Controls>();
                foreach (var region in regions)
                {
                    Packet packet = readMem.ReadEEPROM(region.Key, region.Value);
                    byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                    // An empty reply ends the read early and keeps the controls decoded from
                    // earlier regions.
                    if (result.Length == 0)
                    {
                        _logWriter.WriteLog($"Erro ao enviar pacotes para central");
                        return controlsWrapper;
                    }
                    var numberOfControlsToRead = region.Value / 10;
                    List<Controls> info = InterpreterInformation.ReadRemoteControl(result, controlsWrapper.Controls, numberOfControlsToRead);
                    // A null parse result also returns the partial list rather than null.
                    if (info == null) return controlsWrapper;
                    controlsWrapper.Controls = info;
                }
                return controlsWrapper;
            }
            catch (Exception)
            {
                // An exception likewise returns whatever controls were collected so far.
                return controlsWrapper;
            }
        }

        public async Task<bool> SaveData(object controls)
        {
            EEPROM readMem = new EEPROM();
            ControlsWrapper controlsInfo = (ControlsWrapper)controls;
            try
            {
                Dictionary<RegionToRead, int> regions = new Dictionary<RegionToRead, int>
                    {
                        { RegionToRead.REMOTE_CONTROL_1, 150 },
                        { RegionToRead.REMOTE_CONTROL_2, 150 },
                        { RegionToRead.REMOTE_CONTROL_3, 150 },
                        { RegionToRead.REMOTE_CONTROL_4, 160 },
                    };
                // newIndex is where the current region's slice starts in the flat list: 0, 15, 30,
                // then 45.
                int newIndex = 0;
                foreach (var region in regions)
                {
                    //quantidade a escrever na memoria
                    int numberOfControls = region.Value / 10;
                    // GetRange needs at least 61 controls in the wrapper. With fewer, it throws,
                    // which is logged and returns false after the earlier regions have already
                    // been written.
                    var updatedInfo = WriteInformationBuilder.WriteRemoteControlData(newIndex, controlsInfo.Controls.GetRange(newIndex, numberOfControls), region.Value);
                    Packet packet = readMem.WriteEEPROM(region.Key, region.Value, updatedInfo);
                    byte[] data = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                    // Only an empty reply counts as a failure here; a non-empty reply is accepted
                    // without inspecting its content.
                    if (data.Length == 0)
                    {
                        _logWriter.WriteLog($"Erro ao enviar pacotes para central");
                        return false;
                    }
                    if (data == null) return false;
                    newIndex += numberOfControls;
                }
                return true;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog($"CANT SAVE CONTROLS (2018/1000): {e}");
                return false;
            }
        }
    }
}
