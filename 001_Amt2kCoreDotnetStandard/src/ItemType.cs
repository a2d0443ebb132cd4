/*
 * Sixteen item kinds, from Text, the zero default, through Toggle, Spinner and Image to Time.
 */
namespace Amt2k.Core.DotnetStandard
{
    public enum ItemType
    {
        Text,
        Number,
        Flag,
        Date,
        DisplayText,
        Toggle,
        RadioButton,
        Hexadecimal,
        Phone,
        Image,
        Password,
        Button,
        Spinner,
        Loading,
        List,
        Time
    }
}
