using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using MvvmCross.Navigation;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    /// <summary>
    /// Cell for a User. It derives from BaseViewModel rather than BaseCells, so it keeps its own
    /// item command.
    /// </summary>
    public class UserCellViewModel : BaseViewModel
    {
        /// <summary>
        /// The <see cref="User"/> shown in this cell.
        /// </summary>
        private User Model = null;

        public UserCellViewModel(User model = null, ICommand itemCommand = null, IMvxNavigationService navigationService = null)
        {
            Model = model;
            // The command goes straight into the field, so no change is raised for it during
            // construction.
            _itemCommand = itemCommand;

        }

        /// <summary>
        /// The presentation text, kept on the model's name.
        /// </summary>
        public string UserName
        {
            // Reads through Model, so the cell must be built with a user, even though the
            // constructor accepts null.
            get { return Model.Name; }
            set
            {
                Model.Name = value;
                RaisePropertyChanged(() => UserName);
            }
        }

        /// <summary>
        /// The backing store for the presentation text.
        /// </summary>
        string _subName;

        public string UserSubName
        {
            get { return _subName; }
            set
            {
                _subName = value;
                RaisePropertyChanged(() => UserSubName);
            }
        }

        /// <summary>
        /// The backing store for the TxtStyle.
        /// </summary>
        string _txtStyle;

        public string TxtStyle
        {
            get { return _txtStyle; }
            set
            {
                _txtStyle = value;
                RaisePropertyChanged(() => TxtStyle);
            }
        }

        /// <summary>
        /// The backing store for the presentation ItemCommand
        /// </summary>
        ICommand _itemCommand;

        public ICommand ItemCommand
        {
            get { return _itemCommand; }
            set
            {
                _itemCommand = value;

                // Raised after the swap so a bound view picks up the new command.
                RaisePropertyChanged(() => ItemCommand);
            }
        }
    }
}
