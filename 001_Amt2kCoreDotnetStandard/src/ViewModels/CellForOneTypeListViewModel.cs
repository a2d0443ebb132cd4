/*
 * A list-row view model that wraps one Item and exposes its Value as a checkbox state and its
 * enabled flag for binding; taps go to the ItemCommand given at construction.
 */
using System;
using System.Windows.Input;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
  public class CellForOneTypeListViewModel : BaseCells
  {
    Item _model;
    private string _displayText = "";
    public Item CurrentItemModel
    {
      get => _model;
      set
      {
        _model = value;
        RaisePropertyChanged(() => CurrentItemModel);
      }
    }

    public bool CheckboxIsChecked
    {
      get
      {
        // Value is stored as text; null reads as false, and otherwise Convert.ToBoolean parses it,
        // so "True" or "false" work in any case.
        return _model.Value == null ? false : Convert.ToBoolean(_model.Value);
      }

      set
      {
        // Writes back bool.ToString(), that is "True" or "False", which the getter parses again.
        _model.Value = value.ToString();
        RaisePropertyChanged(() => CheckboxIsChecked);

      }
    }

    public bool IsEnabled
    {
      get => _model.IsEnabled;
      set
      {
        _model.IsEnabled = value;
        RaisePropertyChanged(() => IsEnabled);
        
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

    private ICommand _cellCommand;
    public ICommand CellCommand
    {
      get
      {
        // A new command is created on each read; it hands this cell to ItemCommand.
        _cellCommand = new MvxCommand(
          async () =>
          {
            ItemCommand.Execute(this);

          });
        return _cellCommand;
      }
    }

    

    /// <summary>
    /// Only Flag items are shown as checkboxes.
    /// </summary>
    public bool IsCheckbox => CurrentItemModel.TargetType == ItemType.Flag;

    public CellForOneTypeListViewModel(Item model = null, ICommand itemCommand = null) : base(itemCommand)
    {
      _model = model;
    }
  }

}
