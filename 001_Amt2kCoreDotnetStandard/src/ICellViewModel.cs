/*
 * Exposes a replaceable observable list of CellViewModel items, a read-only bottom-bar flag, and
 * commands for a cell, saving and resetting.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICellViewModel
    {
        ObservableCollection<CellViewModel> CellsVMs { get; set; }
        bool ShowBottomBar { get; }
        ICommand CellCommand { get; }
        ICommand SaveChangesCommand { get; }
        ICommand ResetChangesCommand { get; }
    }
}
