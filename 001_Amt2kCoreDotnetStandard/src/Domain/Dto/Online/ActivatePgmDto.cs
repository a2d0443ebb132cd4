/*
 * Carries the current item, an index and an IsActivating flag as plain get/set properties over
 * private fields, with no validation.
 */
using System;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Domain.Dto.Online
{
    public class ActivatePgmDto
	{
		private Item _currentItem;
		private int _index;
		private bool _isActivating;

		public Item CurrentItem { get => _currentItem; set => _currentItem = value; }
		public int Index { get => _index; set => _index = value; }
		public bool IsActivating { get => _isActivating; set => _isActivating = value; }
	}
}
