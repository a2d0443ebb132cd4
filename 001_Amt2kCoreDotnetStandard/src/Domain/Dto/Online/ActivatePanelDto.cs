/*
 * Carries the current item, a partition number, a Stay flag and an IsActivating flag. These are
 * plain get/set properties over private fields, and no values are validated.
 */
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Domain.Dto.Online
{
    public class ActivatePanelDto
	{
		private Item _currentItem;
		private int _partition;
		private bool _stay;
		private bool _isActivating;

		public Item CurrentItem { get => _currentItem; set => _currentItem = value; }
		public int Partition { get => _partition; set => _partition = value; }
		public bool Stay { get => _stay; set => _stay = value; }
		public bool IsActivating { get => _isActivating; set => _isActivating = value; }
	}
}
