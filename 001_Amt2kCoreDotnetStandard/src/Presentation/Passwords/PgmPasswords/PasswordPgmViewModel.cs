using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.PgmPasswords;
using Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.UserPasswords;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.PgmPasswords;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.UserPasswords;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Passwords.PgmPasswords
{
    /// <summary>
    /// Lists the panel's output (PGM) passwords, checks their length and that no two repeat, and
    /// saves them.
    /// </summary>
    public class PasswordPgmViewModel : BaseViewModel
    {
        #region Propriedades
        private UseCase _passwordPgmUseCase;
        private UseCase _savePasswordPgmUseCase;
        private UseCase _passwordUsersUseCase;

        private ICommand _cellCommand;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// Gets the cell command.
        /// </summary>
        public ICommand CellCommand
        {
            get
            {
                _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand);
                return _cellCommand;
            }
        }

        /// <summary>
        /// Comando que guarda as alterações.
        /// </summary>
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        /// <summary>
        /// Comando que descarta as alterações.
        /// </summary>
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        private PasswordWrapper _wrapper = new PasswordWrapper();
        private int digitsNumber = 4;
        #endregion

        #region Construtor
        public PasswordPgmViewModel()
        {
            Title = WordsAndPhrases.SenhaPgm;

            // Criar repositorio que comunica com a central.
            IPasswordsPgmRepository passwordsPgmRepository = new PasswordsPgmRepositoryImpl();

            // Criar UseCase que usa o repositorio.
            _passwordPgmUseCase = new PasswordPgmUseCase(passwordsPgmRepository);
            _savePasswordPgmUseCase = new SavePasswordPgmUseCase(passwordsPgmRepository);
            // The users are read too: the save writes their PGM permissions after the codes, and
            // no output code may repeat a user code.
            _passwordUsersUseCase = new PasswordUsersUseCase(new PasswordsUserRepositoryImpl());
            ShowBottomBar = true;
        }
        #endregion

        #region Comandos
        public override async void Prepare()
        {
            // Prepare is async void, so callers do not wait for this load to finish.
            await Task.Delay(200);

            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            await ReloadData();

            this.CrossDialogsService.HideLoading();
        }

        private bool Validate()
        {
            var str = new StringBuilder();

            // Every output code must have the panel's digit count; an empty field is skipped.
            for (int i = 0; i < CellsVMs.Count; i++)
            {
                if (CellsVMs[i].ItemValue != "")
                {
                    if (digitsNumber == 6)
                    {
                        if (!ValidationHelpers.IsNumber(CellsVMs[i].ItemValue) ||
                            !ValidationHelpers.IsValidSixDigits(CellsVMs[i].ItemValue))
                        {
                            str.AppendLine(CellsVMs[i].CellDisplayText + " " + WordsAndPhrases.DeveConter6Digitos);
                        }
                    }
                    else if (!ValidationHelpers.IsNumber(CellsVMs[i].ItemValue) ||
                             !ValidationHelpers.IsValidFourDigits(CellsVMs[i].ItemValue))
                    {
                        str.AppendLine(CellsVMs[i].CellDisplayText + " " + WordsAndPhrases.DeveConter4Digitos);
                    }
                }
            }

            // Verifica se existem repetidos entre as senhas dentro da propria tela.
            for (int i = 0; i < CellsVMs.Count(); i++)
            {
                for (int j = i + 1; j < CellsVMs.Count(); j++)
                {
                    if (CellsVMs[i].ItemValue == CellsVMs[j].ItemValue && CellsVMs[i].ItemValue != "")
                    {
                        str.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + CellsVMs[i].CellDisplayText + " = " + CellsVMs[j].CellDisplayText);
                    }
                }
            }

            // Verifica a existencia das senhas em Utilizadores por senha principal.
            for (int i = 0; i < CellsVMs.Count(); i++)
            {
                List<User> e = _wrapper.UsersPasswords.Where(u => u.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_PASSWORD)).Value.Equals(CellsVMs[i].ItemValue) && !CellsVMs[i].ItemValue.Equals("")).ToList();

                if (e.Count() > 0)
                {
                    str.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + e[0].Name + " = " + CellsVMs[i].CellDisplayText);
                }
            }

            // All problems are shown together in one error; nothing is saved if there is any.
            if (str.Length > 0)
            {
                this.CrossDialogsService.ShowError(str.ToString(), 5000);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Carrega a informação das senhas da central.
        /// </summary>
        /// <returns>As celulas da tela.</returns>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            var list = await LoadData();

            // Each output code is labelled with its Id, PGM1 to PGM19.
            foreach (var item in list)
            {
                cells.Add(new CellViewModel(item, null, null) { CellDisplayText = item.Id });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var obj = await _passwordPgmUseCase.Execute(null);
            _wrapper = (PasswordWrapper)obj;

            // The digit count read from the panel decides the length check.
            digitsNumber = _wrapper.NumberOfDigits;

            var users = (PasswordWrapper)await _passwordUsersUseCase.Execute(null);
            _wrapper.UsersPasswords = users.UsersPasswords;

            return _wrapper.PgmsPasswords;
        }

        /// <summary>
        /// Recarrega a informação na tela.
        /// </summary>
        public async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Executa o comando para guardar a informação.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                await UpdateData();

                this.CrossDialogsService.HideLoading();
            }
        }

        private async Task UpdateData()
        {
            try
            {
                // The cells hold the wrapper's own items, so their order is the output order.
                _wrapper.PgmsPasswords = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                bool response = (bool)await _savePasswordPgmUseCase.Execute(_wrapper);

                // Fechar dialogo de loading antes da mensagem.
                this.CrossDialogsService.HideLoading();

                if (response)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Recarregar informação.
                await ReloadData();
            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
        #endregion
    }
}
