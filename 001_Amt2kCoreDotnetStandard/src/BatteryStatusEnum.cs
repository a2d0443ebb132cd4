/*
 * Defines nine named status values with explicit integer codes from 0 through 8.
 */
namespace Amt2k.Core.DotnetStandard
{
    public enum BatteryStatusEnum
    {
        BateriaBaixa = 0,
        BateriaAtiva = 1,
        BateriaAusente = 2,
        NaoIdentificado = 3,
        Indisponivel = 4,
        FalhaAc = 5,
        AcOk = 6,
        OnBattery = 7,
        CallazoLime = 8
    }
}
