namespace Amt2k.Core.DotnetStandard.Models
{
    /// <summary>
    /// Device option index of the wireless device screens (DetailParameters.Index), one per
    /// ItemKeys.ADD_* list: control 0, sensor 1, panic 2, silent panic 3, fire 4, medical emergency
    /// 5, PGM 6, full and partial arming remotes 7 and 8, keypad 9, siren 10, repeater 11.
    /// </summary>
    public enum AddItemPosition
    {
        CONTROL = 0,
        SENSOR = 1,
        PANIC = 2,
        SILENT_PANIC = 3,
        FIRE = 4,
        MEDICAL_EMERGENCY = 5,
        PGM = 6,
        FULL_ACTIVATION = 7,
        PARTIAL_ACTIVATION = 8,
        KEYBOARD = 9,
        SIREN = 10,
        REPEATER = 11
    }
}
