/*
 * Lists the connected panel's user password entries as tappable cells and opens a detail view for
 * the chosen one. Prepare shows a loading dialog and calls ReloadData. ReloadData fetches a
 * PasswordWrapper through the use case and turns each user into a UserCellViewModel. Each cell's
 * command navigates with the user's name, its list position and the whole wrapper serialized to
 * JSON. CellCommand lets the view fire a cell's own ItemCommand, and the panel's IsFence flag
 * decides whether cells show a numbered subtitle.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.UserPasswords;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.UserPasswords;
using Amt2k.Core.DotnetStandard.Passwords;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Passwords.UserPasswords
{
    public class PasswordUsersViewModel : BaseViewModel
    {
        private UseCase _passwordsUserUseCase;

        private ObservableCollection<UserCellViewModel> _cellsVMs = new ObservableCollection<UserCellViewModel>();
        private IJsonSerializer _JsonSerializer;
        private ICommand _cellCommand;
        private ICentralService _centralService;
        /// <summary>
        /// Starts true and is cleared only after the first Prepare load has finished.
        /// </summary>
        private Boolean _firstTime = true;

        public PasswordUsersViewModel()
        {
            Title = WordsAndPhrases.Usuarios;
            IPasswordsUserRepository passwordsRepository = new PasswordsUserRepositoryImpl();
            _passwordsUserUseCase = new PasswordUsersUseCase(passwordsRepository);
            _JsonSerializer = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public ObservableCollection<UserCellViewModel> CellsVMs { get => _cellsVMs; set { _cellsVMs = value; RaisePropertyChanged(() => CellsVMs); } }
        /// <summary>
        /// Built on the first read and reused afterwards, because the ?? keeps the stored command
        /// once it exists.
        /// </summary>
        public ICommand CellCommand => _cellCommand = _cellCommand ?? new MvxCommand<UserCellViewModel>(ExecuteCellCommand);
        public Boolean FirstTime { get => _firstTime; set => _firstTime = value; }

        public void ExecuteCellCommand(UserCellViewModel cell) => cell.ItemCommand?.Execute(cell);

        public async override void Prepare()
        {
            // Waits 200 ms before the loading dialog appears; FirstTime stays true for the whole
            // load.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
            FirstTime = false;
        }

        private async Task<ObservableCollection<UserCellViewModel>> LoadCellVMs()
        {
            List<UserCellViewModel> cells = new List<UserCellViewModel>();
            String usNumber;

            PasswordWrapper wrapper = await LoadData();

            usNumber = "";
            foreach (User user in wrapper.UsersPasswords)
            {
                // The subtitle uses the 0-based list position, so the third user reads Usuario
                // followed by 2. IndexOf returns the first entry equal to user.
                usNumber = WordsAndPhrases.Usuario + wrapper.UsersPasswords.IndexOf(user).ToString();
                cells.Add(new UserCellViewModel(user)
                {
                    UserSubName = _centralService.ConnectedAlarmPanel.IsFence ? usNumber : "",
                    TxtStyle = "bold",
                    ItemCommand = new MvxCommand(() =>
                    {
                        // The wrapper is serialized when the cell is tapped, not when the cell is
                        // built. The detail view gets the wrapper fetched by this load, with Index
                        // counting from 0.
                        NavigationService.Navigate<PasswordGenericUserViewModel, DetailParameters>(new DetailParameters
                        {
                            Name = user.Name,
                            Index = wrapper.UsersPasswords.IndexOf(user),
                            SerializedObject = _JsonSerializer.SerializeObject(wrapper)
                        });
                    })
                });
            }

            return new ObservableCollection<UserCellViewModel>(cells);
        }

        private async Task<PasswordWrapper> LoadData()
        {
            // Passes null as the use case input and casts the untyped result to PasswordWrapper;
            // any other result type throws InvalidCastException.
            return (PasswordWrapper)await _passwordsUserUseCase.Execute(null);
        }
        public async Task ReloadData()
        {
            // Replaces the whole collection, so the setter raises one change notification for the
            // new list.
            CellsVMs = await LoadCellVMs();
        }
    }
}
