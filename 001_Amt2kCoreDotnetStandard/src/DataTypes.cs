using System;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// criar Enum Values do App de teste
    /// </summary>
    public enum DataTypes
    {
        //Modelos de arme
        SIREN_STATUS = 0X0010,

        //Parâmetros da chamada da função ArmaDesarma
        ACTIVATE_SIREN = 0X0040,

        //Parâmetros da chamada da função ArmaDesarma
        ACTIVATE_PGM1 = 0X0060,

        //Parâmetros da chamada da função ArmaDesarma
        ACTIVATE_PGM2 = 0X0080,

        //Parâmetros da chamada da função ArmaDesarma
        ACTIVATE_PGM3 = 0X00C0,

        //Parâmetros da chamada da função ArmaDesarma
        FULL_PARTITION_ACTIVATION = 0X0000,

        //Parâmetros da chamada da função ArmaDesarma
        ACTIVATE_PARTITION_A = 0X0001,


        //Parâmetros da chamada da função ArmaDesarma
        ACTIVATE_PARTITION_B = 0X0002,


        //Parâmetros da chamada da função ArmaDesarma
        ACTIVATE_PARTITION_C = 0X0004,


        //Parâmetros da chamada da função ArmaDesarma
        ACTIVATE_PARTITION_D = 0X0008,


        //Parâmetros da chamada da função ArmaDesarma
        STAY_ACTIVATION = 0X00F0,

        //Parâmetros da chamada da função ArmaDesarma
        STAY_ACTIVATION_AMT2018_E_SMART = 0X0030,

        //Parâmetros da chamada da função ArmaDesarma
        STAY_ACTIVATE_PARTITION_A = 0X0010,


        //Parâmetros da chamada da função ArmaDesarma
        STAY_ACTIVATE_PARTITION_B = 0X0020,


        //Parâmetros da chamada da função ArmaDesarma
        STAY_ACTIVATE_PARTITION_C = 0X0040,


        //Parâmetros da chamada da função ArmaDesarma
        STAY_ACTIVATE_PARTITION_D = 0X0080
    }
}
