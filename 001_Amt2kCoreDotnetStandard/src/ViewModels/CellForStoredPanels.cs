/*
 * A bindable row in the stored alarm panels list. It carries the panel's name, model and MAC, plus
 * checkbox visibility and selection state, and each setter raises change notification. The
 * navigation, edit, delete and select commands are not created here; the owner of the list assigns
 * them, and a command that was never assigned stays null. ExecuteSelectPanelCommand is the binding
 * target for a tap and passes the whole cell to SelectPanel, so the handler can read the row's
 * fields or change its IsSelected.
 */
using System.Windows.Input;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
  public class CellForStoredPanels : MvxViewModel
  {
    /// <summary>
    /// Marks a row as a gap rather than a panel entry, so a view can lay it out differently.
    /// </summary>
    bool _cellIsGap;
    string _displayText = "";
    string _panelName = "";
    string _panelModel = "";
    string _panelMac = "";
    bool _isCheckboxVisible;
    bool _isSelected;
    ICommand _goToLoginCommand;
    ICommand _editPanelCommand;
    ICommand _deletePanelCommand;

    public CellForStoredPanels() { }

    public bool CellIsGap
    {
      get => _cellIsGap;
      set
      {
        _cellIsGap = value;
        RaisePropertyChanged(() => CellIsGap);
      }
    }

    public string CellDisplayText
    {
      get => _displayText;
      set
      {
        _displayText = value;
        RaisePropertyChanged(() => CellDisplayText);
      }
    }

    public string PanelName
    {
      get => _panelName;
      set
      {
        _panelName = value;
        RaisePropertyChanged(() => PanelName);
      }
    }

    public string PanelModel
    {
      get => _panelModel;
      set
      {
        _panelModel = value;
        RaisePropertyChanged(() => PanelModel);
      }
    }

    public string PanelMac
    {
      get => _panelMac;
      set
      {
        _panelMac = value;
        RaisePropertyChanged(() => PanelMac);
      }
    }

    public bool IsCheckboxVisible
    {
      get => _isCheckboxVisible;
      set
      {
        _isCheckboxVisible = value;
        RaisePropertyChanged(() => IsCheckboxVisible);
      }
    }

    public bool IsSelected
    {
      get => _isSelected;
      set
      {
        _isSelected = value;
        RaisePropertyChanged(() => IsSelected);
      }
    }

    public ICommand GoToLoginCommand
    {
      get => _goToLoginCommand;
      set
      {
        _goToLoginCommand = value;
        RaisePropertyChanged(() => GoToLoginCommand);
      }
    }

    public ICommand EditPanelCommand
    {
      get => _editPanelCommand;
      set
      {
        _editPanelCommand = value;
        RaisePropertyChanged(() => EditPanelCommand);
      }
    }

    public ICommand DeletePanelCommand
    {
      get => _deletePanelCommand;
      set
      {
        _deletePanelCommand = value;
        RaisePropertyChanged(() => DeletePanelCommand);
      }
    }

    ICommand _cellCommand;

    /// <summary>
    /// A new command is created on each read; it calls whatever SelectPanel currently holds and
    /// passes this cell as the parameter.
    /// </summary>
    public ICommand ExecuteSelectPanelCommand
    {
      get
      {
        _cellCommand = new MvxCommand(
          async () =>
          {
            SelectPanel.Execute(this);

          });
        return _cellCommand;
      }
    }

    ICommand _selectPanel;
    /// <summary>
    /// Assigned by the list owner; it receives the selected CellForStoredPanels as its parameter.
    /// </summary>
    public ICommand SelectPanel
    {
      get => _selectPanel;
      set
      {
        _selectPanel = value;
        RaisePropertyChanged(() => SelectPanel);
      }
    }
  }
}
