/*
 * Shows the connected alarm panel's default passwords as editable cells, checks the edits and
 * saves them back. Prepare, ReloadData, LoadCellVMs and LoadData run in that order to fetch the
 * passwords through one use case and build the cells. Saving runs Validate, then UpdateData, which
 * sends the edited items through a second use case and reloads. The shared _wrapper and
 * digitsNumber fields carry the loaded PGM passwords, user passwords and digit count from LoadData
 * into Validate and UpdateData.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.DefaultPasswords;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.DefaultPasswords;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Passwords.DefaultPasswords
{
    public class PasswordDefaultsViewModel : BaseViewModel
    {
        #region Propriedades
        private Services.ICentralService _centralService;

        private UseCase _passwordsDefaultsUseCase;
        private UseCase _savePasswordsDefaultsUseCase;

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
                // Built once and then reused on every later read.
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
                // A new command is built each time this property is read, unlike CellCommand.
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

        /// <summary>
        /// Replaced by each successful LoadData; Validate reads its PGM and user passwords, and
        /// UpdateData writes the edited items into it before saving.
        /// </summary>
        private PasswordWrapper _wrapper = new PasswordWrapper();
        /// <summary>
        /// Defaults to 4 until LoadData copies NumberOfDigits from the loaded wrapper; only the
        /// value 6 changes how Validate checks lengths.
        /// </summary>
        private int digitsNumber = 4;
        #endregion

        #region Construtor
        public PasswordDefaultsViewModel()
        {
            Title = WordsAndPhrases.Padrao;

            // Criar repositorio que comunica com API.
            IPasswordsDefaultsRepository passwordsDefaultsRepository = new PasswordsDefaultsRepositoryImpl();

            // Criar UseCase que usa o repositorio.
            _passwordsDefaultsUseCase = new PasswordDefaultsUseCase(passwordsDefaultsRepository);
            // Both use cases share the same repository instance.
            _savePasswordsDefaultsUseCase = new SavePasswordDefaultsUseCase(passwordsDefaultsRepository);
            _centralService = Mvx.IoCProvider.Resolve<Services.ICentralService>();
            ShowBottomBar = true;
        }
        #endregion

        #region Comandos
        public override async void Prepare()
        {
            // Waits 200 ms before the loading dialog is shown and the data is fetched.
            await Task.Delay(200);

            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            await ReloadData();

            this.CrossDialogsService.HideLoading();
        }

        private bool Validate()
        {
            var str = new StringBuilder();

            // With six digits, every non-empty cell must be numeric and six digits long. Otherwise
            // the remote-configuration cell still needs six digits and the other cells need four.
            // For example, with digitsNumber 4 a remote-configuration value of "1234" is reported,
            // while "1234" in any other cell passes.
            if (digitsNumber == 6) // Verifica se a senha respeita o numero de digitos
            {
                for (int i = 0; i < CellsVMs.Count; i++)
                {
                    // Empty values are skipped here and in every later check, so a cleared field
                    // is never reported.
                    if (CellsVMs[i].ItemValue != "")
                    {
                        if (!ValidationHelpers.IsNumber(CellsVMs[i].ItemValue) ||
                           !ValidationHelpers.IsValidSixDigits(CellsVMs[i].ItemValue))
                        {
                            str.AppendLine(CellsVMs[i].ItemName + " " + WordsAndPhrases.DeveConter6Digitos);
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < CellsVMs.Count; i++)
                {
                    // Caso o campo seja Senha Configuração Remota
                    if (CellsVMs[i].CurrentItemModel.Key == ItemKeys.PASSWORD_REMOTECONFIGURATION)
                    {
                        if (CellsVMs[i].ItemValue != "")
                        {
                            if (!ValidationHelpers.IsNumber(CellsVMs[i].ItemValue) ||
                           !ValidationHelpers.IsValidSixDigits(CellsVMs[i].ItemValue))
                            {
                                str.AppendLine(CellsVMs[i].ItemName + " " + WordsAndPhrases.DeveConter6Digitos);
                            }
                        }
                    }
                    else if (CellsVMs[i].ItemValue != "")
                    {
                        if (!ValidationHelpers.IsNumber(CellsVMs[i].ItemValue) ||
                       !ValidationHelpers.IsValidFourDigits(CellsVMs[i].ItemValue))
                        {
                            str.AppendLine(CellsVMs[i].ItemName + " " + WordsAndPhrases.DeveConter4Digitos);
                        }
                    }
                }
            }

            // Verifica se existem repetidos entre as senhas dentro da propria tela.
            for (int i = 0; i < CellsVMs.Count(); i++)
            {
                // Compares each pair once, starting j after i. Three cells all set to "1111" give
                // three messages: (0,1), (0,2) and (1,2).
                for (int j = i + 1; j < CellsVMs.Count(); j++)
                {
                    if (CellsVMs[i].ItemValue == CellsVMs[j].ItemValue && CellsVMs[i].ItemValue != "")
                    {
                        str.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + CellsVMs[i].ItemName + " = " + CellsVMs[j].ItemName);
                    }
                }
            }

            // Verifica a existencia das outras senhas na PGMs.
            for (int i = 0; i < CellsVMs.Count(); i++)
            {
                // Finds PGM entries whose value equals this cell's value, ignoring empty values on
                // either side. Only the first match's Id is reported, once per cell.
                List<Item> e = _wrapper.PgmsPasswords.Where(pgms => pgms.Value.Equals(CellsVMs[i].ItemValue) && !pgms.Value.Equals("") && !CellsVMs[i].ItemValue.Equals("")).ToList();

                if (e.Count() > 0)
                {
                    str.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + e[0].Id + " = " + CellsVMs[i].ItemName);
                }
            }

            // Verifica a existencia das outras senhas em Utilizadores por senha temporaria.
            if (_wrapper.UsersPasswords.Where(e => e.UserInfo.Find(senha => senha.Key == ItemKeys.USER_TEMPORARYPASSWORD) != null).Count() > 0)
            {
                for (int i = 0; i < CellsVMs.Count(); i++)
                {
                    List<User> e = _wrapper.UsersPasswords.Where(u => u.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value.Equals(CellsVMs[i].ItemValue) && !u.UserInfo.Find(senha => senha.Key == ItemKeys.USER_TEMPORARYPASSWORD).Value.Equals("") && !CellsVMs[i].ItemValue.Equals("")).ToList();

                    if (e.Count() > 0)
                    {
                        str.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + e[0].Name + " = " + CellsVMs[i].ItemName);
                    }
                }
            }

            // Verifica a existencia das outras senhas em Utilizadores por senha principal.
            for (int i = 0; i < CellsVMs.Count(); i++)
            {
                // Same check as above, against each user's main password instead of the temporary
                // one.
                List<User> e = _wrapper.UsersPasswords.Where(u => u.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_PASSWORD)).Value.Equals(CellsVMs[i].ItemValue) && !u.UserInfo.Find(senha => senha.Key == ItemKeys.USER_PASSWORD).Value.Equals("") && !CellsVMs[i].ItemValue.Equals("")).ToList();

                if (e.Count() > 0)
                {
                    str.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + e[0].Name + " = " + CellsVMs[i].ItemName);
                }
            }

            // All collected messages are shown together in one error lasting 5000 ms, and false
            // stops the save.
            if (str.Length > 0)
            {
                this.CrossDialogsService.ShowError(str.ToString(), 5000);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Carrega a informação das senhas do servidor.
        /// </summary>
        /// <returns>As celulas da tela.</returns>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            var list = await LoadData();

            foreach (var item in list)
            {
                // Each item becomes a cell labeled with its Name; the other two constructor
                // arguments are passed as null.
                cells.Add(new CellViewModel(item, null, null) { CellDisplayText = item.Name});
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            // On a null result an error is shown and an empty list is returned. In that case
            // _wrapper and digitsNumber keep their previous values.
            var result = await _passwordsDefaultsUseCase.Execute(null);
            // A failed read gives null: the error is shown and no cells are listed.
            if (result == null)
            {
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
                return new List<Item>();
            }
            _wrapper = (PasswordWrapper)result;

            // Se for AMT-24 tem senha de seis caracteres
            // Se for outros modelos tem 4 caracteres
            digitsNumber = _wrapper.NumberOfDigits;

            // UpdateData maps cells back by position, so this order (master, coercion, installer,
            // remote configuration) must stay in step with it.
            List<Item> lista = new List<Item>() { _wrapper.MasterPassword, _wrapper.Coercion, _wrapper.Installer, _wrapper.RemoteConfiguration };

            // Se for modelo 24-NET-G2 não tras Senha Configuração e Senha Instalador
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                lista = new List<Item>() { _wrapper.MasterPassword };
            }

            // This check runs after the model check, so on a master connection the list is always
            // master plus coercion, whatever the model.
            if (_centralService.IsMasterConnection)
            {
                lista = new List<Item>() { _wrapper.MasterPassword, _wrapper.Coercion };
            }

            return lista;
        }

        /// <summary>
        /// Recarrega a informação na tela.
        /// </summary>
        /// <returns>Nada.</returns>
        public async Task ReloadData()
        {
            // Replaces the whole collection rather than changing its items, so any edits on screen
            // are dropped.
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            // Reloads the server values first, then runs the base reset.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Executa o comando para guardar a informação.
        /// </summary>
        /// <returns>Nada.</returns>
        public async Task ExecuteSaveChangesCommand()
        {
            // If validation fails, Validate has already shown the errors and nothing is sent.
            if (Validate())
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                // Guardar informação no servidor.
                await UpdateData();

                this.CrossDialogsService.HideLoading();
            }
        }
        private async Task UpdateData()
        {
            try
            {
                List<Item> lista = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                // The master password is found by key, but the other items are taken by position
                // from the order LoadData built.
                _wrapper.MasterPassword = lista.Find(e => e.Key == ItemKeys.PASSWORD_MASTERPASSWORD);

                if (_centralService.IsMasterConnection)
                {
                    // A master connection lists two cells, so index 1 is coercion. The four-cell
                    // layout puts coercion, installer and remote configuration at 1, 2 and 3. With
                    // a single cell, only MasterPassword is replaced.
                    _wrapper.Coercion = lista[1];
                }
                else if (lista.Count() > 1)
                {
                    _wrapper.Coercion = lista[1];
                    _wrapper.Installer = lista[2];
                    _wrapper.RemoteConfiguration = lista[3];
                }

                var saveResult = await _savePasswordsDefaultsUseCase.Execute(_wrapper);
                // The cast to bool expects the save use case to return a boolean. If the cast
                // fails, the exception goes to the catch below.
                bool response = (bool)saveResult;

                // Recarregar informação.
                await ReloadData();

                // Fechar dialogo de loading.
                this.CrossDialogsService.HideLoading();

                if (response)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);


                    // Reads the remote-configuration value from _wrapper as it stands after the
                    // reload above.
                    _centralService.ConnectedAlarmPanel.UpdatePsw(_wrapper.RemoteConfiguration.Value);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

            }
            catch (Exception)
            {
                // Any exception during saving or reloading ends here: the loading dialog is closed
                // and the same save error is shown.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
        #endregion

    }
}
