/*
 * Converts between battery status enum values and their display texts as extension methods. Each
 * text comes from an item key through GiveMeTheName, so the two directions agree only while those
 * lookups return stable strings. StatusTextFromEnum maps each listed enum value to a text.
 * EnumFromStatusText compares a text against the same lookups in a fixed order.
 */
using System;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public static class BatteryStatusHelper
    {
        public static string StatusTextFromEnum(this BatteryStatusEnum statusEnum)
        {
            // Starts empty, so an enum value that no case names, such as a cast integer, returns
            // an empty string instead of throwing.
            var result = string.Empty;
            switch (statusEnum)
            {
                case BatteryStatusEnum.BateriaAtiva:
                    result = ItemKeys.ACTIVE_BATTERY.GiveMeTheName();
                    break;
                case BatteryStatusEnum.BateriaAusente:
                    result = ItemKeys.BATTERY_MISSING.GiveMeTheName();
                    break;
                case BatteryStatusEnum.BateriaBaixa:
                    result = ItemKeys.LOW_BATTERY.GiveMeTheName();
                    break;
                case BatteryStatusEnum.NaoIdentificado:
                    result = ItemKeys.WAIT_BATTERY_STATUS.GiveMeTheName();
                    break;
                case BatteryStatusEnum.FalhaAc:
                    result = ItemKeys.FALHA_REDE_AC.GiveMeTheName();
                    break;
                case BatteryStatusEnum.AcOk:
                    result = ItemKeys.AC_POWER_OK.GiveMeTheName();
                    break;
                case BatteryStatusEnum.OnBattery:
                    result = ItemKeys.ACTIVE_BATTERY.GiveMeTheName();
                    break;
                case BatteryStatusEnum.Indisponivel:
                    result = ItemKeys.UNAVAILABLE_INFORMATION.GiveMeTheName();
                    break;
            }

            return result;
        }

        public static BatteryStatusEnum EnumFromStatusText(this string statusText)
        {
            // Default for any text that matches none of the branches below, including an empty
            // string; a null statusText throws because Equals is called on it.
            var result = BatteryStatusEnum.NaoIdentificado;

            // The comparison is exact and case-sensitive, and the first matching branch wins, so
            // the order of checks decides the result if two keys ever resolve to the same text.
            if (statusText.Equals(ItemKeys.ACTIVE_BATTERY.GiveMeTheName()))
            {
                result = BatteryStatusEnum.BateriaAtiva;
            }
            else if (statusText.Equals(ItemKeys.BATTERY_MISSING.GiveMeTheName()))
            {
                result = BatteryStatusEnum.BateriaAusente;
            }
            else if (statusText.Equals(ItemKeys.LOW_BATTERY.GiveMeTheName()))
            {
                result = BatteryStatusEnum.BateriaBaixa;
            }
            else if (statusText.Equals(ItemKeys.FALHA_REDE_AC.GiveMeTheName()))
            {
                result = BatteryStatusEnum.FalhaAc;
            }
            else if (statusText.Equals(ItemKeys.AC_POWER_OK.GiveMeTheName()))
            {
                result = BatteryStatusEnum.AcOk;
            }
            else if (statusText.Equals(ItemKeys.ON_BATTERY.GiveMeTheName()))
            {
                result = BatteryStatusEnum.OnBattery;
            }

            return result;
        }
    }
}
