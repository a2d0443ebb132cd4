namespace Amt2k.Core.DotnetStandard.Application.Factory.WirelessDevices
{
    /// <summary>
    /// Kind of wireless device being enrolled, passed as DetailParameters.Index to the add screens.
    /// The values follow the device options of WirelessDevicesAddViewModel (remote 0, sensor 1,
    /// panic 2, silent panic 3, fire 4, medical emergency 5, PGM 6, keypad 9, siren 10, repeater
    /// 11), with the full and partial arming remotes at 7 and 8, the same order as AddItemPosition.
    /// </summary>
    public enum DeviceType
    {
        RemoteControl = 0,
        Sensor = 1,
        EmergencyButton = 2,
        RadioSire = 3,
        FireDetector = 4,
        MedicalEmergencyButton = 5,
        OutputModule = 6,
        RemoteFullControl = 7,
        RemotePartialControl = 8,
        Keyboard = 9,
        InternalSiren = 10,
        Repeater = 11
    }
}
