/*
 * Turns a battery or power status value into the color a bound view shows, through the MvvmCross
 * color converter base. Each listed status maps to a fixed opaque RGB color, while any value that
 * is not a BatteryStatusEnum, and any status the switch does not list, gets opaque black.
 */
using MvvmCross.Converters;
using System;
using System.Drawing;
using System.Globalization;

namespace Amt2k.Core.DotnetStandard.Core.Utils
{
    /// <summary>
    /// Color value converter.
    /// </summary>
    public class BoolToBrushConverter : MvvmCross.Plugin.Color.MvxColorValueConverter
    {
        protected override Color Convert(object value, object parameter, CultureInfo culture)
        {
            Color c = Color.Transparent;
            if (value is BatteryStatusEnum)
            {
                BatteryStatusEnum status = (BatteryStatusEnum)value;

                // Statuses share colors in pairs: BateriaAtiva and AcOk use one triple,
                // BateriaAusente and OnBattery another, and BateriaBaixa and FalhaAc a third;
                // CallazoLime has its own.
                switch (status)
                {
                    case BatteryStatusEnum.BateriaAtiva:
                        c = Color.FromArgb(124, 179, 66);
                        break;
                    case BatteryStatusEnum.BateriaAusente:
                        c = Color.FromArgb(251, 192, 45);
                        break;
                    case BatteryStatusEnum.BateriaBaixa:
                        c = Color.FromArgb(229, 57, 53);
                        break;
                    case BatteryStatusEnum.OnBattery:
                        c = Color.FromArgb(251, 192, 45);
                        break;
                    case BatteryStatusEnum.FalhaAc:
                        c = Color.FromArgb(229, 57, 53);
                        break;
                    case BatteryStatusEnum.AcOk:
                        c = Color.FromArgb(124, 179, 66);
                        break;
                    case BatteryStatusEnum.CallazoLime:
                        c = Color.FromArgb(83, 170, 70);
                        break;
                    // Any enum member not listed above ends here and shows black.
                    default:
                        c = Color.FromArgb(0, 0, 0);
                        break;
                }
            }
            else
            {
                // Null or a value of any other type also gives black rather than an exception.
                c = Color.FromArgb(0,0, 0);
            }
            return c;
        }
    }
}
