/*
 * Reads and writes the user-defined remote controls as four consecutive EEPROM regions, converting
 * between their raw bytes and the Controls list of a ControlsWrapper. Both methods walk the same
 * region table. Each region's byte count divided by ten gives how many controls it holds, so the
 * list is split and rebuilt in matching slices. Reads stop at the first empty reply or null parse
 * and return what was collected so far. Writes stop at the first empty reply and return false.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;
using ControlsWrapper = Amt2k.Core.DotnetStandard.ControlsWrapper;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.RemoteControl
{
    public class RemoteControl2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "RemoteControl2018DataSource ";

        public RemoteControl2018DataSource()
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
                // These are the byte counts per region. 150 / 10 gives 15 controls for each of the
                // first three regions, and 165 / 10 gives 16 for the last, which makes 61 controls
                // in total.
                Dictionary<RegionToRead, int> regionsToRead = new Dictionary<RegionToRead, int>();
                regionsToRead.Add(RegionToRead.CONTROLES_REMOTOS_USER_DEFINED_1a50, 150);
                regionsToRead.Add(RegionToRead.CONTROLES_REMOTOS_USER_DEFINED_51a100, 150);
                regionsToRead.Add(RegionToRead.CONTROLES_REMOTOS_USER_DEFINED_101a150, 150);
                regionsToRead.Add(RegionToRead.CONTROLES_REMOTOS_USER_DEFINED_151a200, 165);

                // The list starts empty so that each region's interpreter call can extend the list
                // built from the earlier regions.
                controlsWrapper.Controls = new List<Controls>();

                foreach (var region in regionsToRead)
                {
                    Packet pctReadRegion = readMem.ReadEEPROM(region.Key, region.Value);

                    byte[] answerReadRegion = await _socketCommunicationService.SendAndReceive(pctReadRegion.FullPacket, 1024);

                    // An empty reply aborts the read, but controls parsed from earlier regions
                    // stay in the returned wrapper.
                    if (answerReadRegion.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return controlsWrapper;
                    }

                    var nbrOfControls = region.Value / 10;
                    // The interpreter receives the list gathered so far, and its result replaces
                    // that list. A null result ends the read with the last good list kept.
                    var controls = InterpreterInformation.ReadRemoteControl(answerReadRegion, controlsWrapper.Controls, nbrOfControls);

                    if (controls == null)
                    {
                        return controlsWrapper;
                    }

                    controlsWrapper.Controls = controls;
                }

                return controlsWrapper;
            }
            catch (Exception)
            {
                // Any exception also returns the wrapper in whatever state it had reached.
                return controlsWrapper;
            }
        }

        public async Task<bool> SaveData(object remote)
        {
            EEPROM readMem = new EEPROM();
            // The cast is outside the try, so an argument of the wrong type ends the task with
            // InvalidCastException instead of returning false.
            ControlsWrapper controlsInfo = (ControlsWrapper)remote;

            try
            {
                Dictionary<RegionToRead, int> regionsToRead = new Dictionary<RegionToRead, int>();
                regionsToRead.Add(RegionToRead.CONTROLES_REMOTOS_USER_DEFINED_1a50, 150);
                regionsToRead.Add(RegionToRead.CONTROLES_REMOTOS_USER_DEFINED_51a100, 150);
                regionsToRead.Add(RegionToRead.CONTROLES_REMOTOS_USER_DEFINED_101a150, 150);
                regionsToRead.Add(RegionToRead.CONTROLES_REMOTOS_USER_DEFINED_151a200, 165);

                // This is the start of the current region's slice. It is 0, then 15, 30 and 45 as
                // each region of 15 controls is written.
                var newIndex = 0;
                foreach (var region in regionsToRead)
                {
                    var nbrOfControls = region.Value / 10;

                    // GetRange needs newIndex + nbrOfControls to stay within the list. With fewer
                    // than 61 controls, a slice throws and the catch returns false, and regions
                    // written before that point stay written.
                    byte[] data = WriteInformationBuilder.WriteRemoteControlData(newIndex,
                        controlsInfo.Controls.GetRange(newIndex, nbrOfControls), region.Value);
                    Packet pctWriteRemote = readMem.WriteEEPROM(region.Key, region.Value, data);

                    byte[] answerWriteRemote = await _socketCommunicationService.SendAndReceive(pctWriteRemote.FullPacket, 1024);

                    if (answerWriteRemote.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return false;
                    }

                    if (answerWriteRemote == null)
                    {
                        return false;
                    }

                    newIndex += nbrOfControls;
                }

                return true;
            }
            catch (Exception ex)
            {
                // The full exception text is logged before failure is reported.
                _logWriter.WriteLog("CANT SAVE CONTROLS (2018/1000): " + ex);
                return false;
            }
        }
    }

}
