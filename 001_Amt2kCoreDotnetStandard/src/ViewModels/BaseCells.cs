/*
 * Abstract MvvmCross view model holding an item's command; the constructor stores it silently,
 * while later sets notify bindings through RaisePropertyChanged.
 */
using System.Windows.Input;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
	public abstract class BaseCells : MvxViewModel
	{
		ICommand _itemCommand;

		public ICommand ItemCommand
		{
			get { return _itemCommand; }
			set
			{
				_itemCommand = value;
				RaisePropertyChanged(() => ItemCommand);
			}
		}

		public BaseCells(ICommand command)
		{
			_itemCommand = command;
		}


	}
}
