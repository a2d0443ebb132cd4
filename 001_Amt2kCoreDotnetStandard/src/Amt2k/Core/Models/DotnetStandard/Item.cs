/*
 * Models one keyed setting: a text value trimmed on every read, a target type, an enabled flag
 * that starts true, and a name computed from Key each time it is read.
 */
using System.ComponentModel.DataAnnotations;
using Amt2k.Core.Models;
using Amt2k.Core.DotnetStandard;

namespace Amt2k.Core.Models.DotnetStandard
{
    public class Item
    {
        private string _itemValue = "";

        public string Id { get; set; }

        /// <summary>
        /// The stored text is kept as set and trimmed only on read, so setting "  5 " reads back as
        /// "5".
        /// </summary>
        public string Value { get => _itemValue?.Trim(); set => _itemValue = value; }

        public ItemKeys Key { get; set; }

        public string Name => Key.GiveMeTheName();

        private ItemType _targetType;

        public ItemType TargetType { get => _targetType; set => _targetType = value; }

        /// <summary>
        /// Uses the trimmed Value, so a whitespace-only value such as "   " counts as having no
        /// value.
        /// </summary>
        public bool HasValue => !string.IsNullOrEmpty(Value);

        public bool IsEnabled { get; set; } = true;

        public Item() { }

        public Item(ItemKeys key, string itemValue, ItemType itemType)
        {
            Value = itemValue;
            Key = key;
            TargetType = itemType;
        }
    }
}
