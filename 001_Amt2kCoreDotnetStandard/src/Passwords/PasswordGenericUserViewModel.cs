/*
 * Lets the operator edit one user's password entries for the connected alarm panel, check them and
 * save them. Prepare deserializes the incoming JSON twice, into a working copy and a separate
 * backup, and keeps the JSON text. LoadCellVMs then turns the selected user's items into cells for
 * the view. Saving runs Validate first, then copies the cell items into a new User at the same
 * position and hands the whole wrapper to the save use case. Reset swaps the backup in as the
 * working copy and rebuilds a fresh backup from the kept JSON.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Passwords.UserPasswords;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Passwords.UserPasswords;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Passwords
{
    public class PasswordGenericUserViewModel : BaseViewModel
    {
        /// <summary>
        /// Position of the edited user in UsersPasswords, set by Prepare. It selects the user in
        /// LoadCellVMs and UpdateData, and Validate uses it for one panel-model case.
        /// </summary>
        private int index;
        private IJsonSerializer _jsonSerializer;
        private ICentralService _centralService;
        /// <summary>
        /// Working copy that edits and saves act on.
        /// </summary>
        private PasswordWrapper _passwordWrapper;
        /// <summary>
        /// Backup from its own deserialization, so edits to the working copy never reach it;
        /// ExecuteResetChangesCommand promotes it.
        /// </summary>
        private PasswordWrapper _passwordWrapperBkp;
        /// <summary>
        /// Original JSON, kept so each reset can deserialize a new untouched backup.
        /// </summary>
        private string _serializedPasswordWrapper;
        private UseCase _passwordsUserUseCase;
        private UseCase _savePasswordsUserUseCase;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read of the property builds a new command and stores it in the field; the
                // command runs the validate-and-save flow.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }
        public ICommand ResetChangesCommand
        {
            get
            {
                // As with SaveChangesCommand, each read builds a new command, this one running the
                // reset flow.
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        /// <summary>
        /// Both use cases get the same repository instance; the central service comes from the
        /// MvvmCross IoC container and gives the panel model and connection kind used by validation
        /// and cell loading.
        /// </summary>
        public PasswordGenericUserViewModel()
        {
            _jsonSerializer = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            IPasswordsUserRepository _passwordsUserRepository = new PasswordsUserRepositoryImpl();
            _passwordsUserUseCase = new PasswordUsersUseCase(_passwordsUserRepository);
            _savePasswordsUserUseCase = new SavePasswordUsersUseCase(_passwordsUserRepository);
            ShowBottomBar = true;
        }
        /// <summary>
        /// Runs before the view shows. Because the override returns void, the caller does not wait
        /// for ReloadData to finish.
        /// </summary>
        public override async void Prepare(DetailParameters parameters)
        {
            Title = parameters.Name;
            index = parameters.Index;
            // Deserializing the same text twice gives two object graphs that share nothing, unlike
            // assigning one reference to both fields.
            _passwordWrapper = _jsonSerializer.DeserializeObject<PasswordWrapper>(parameters.SerializedObject);
            _passwordWrapperBkp = _jsonSerializer.DeserializeObject<PasswordWrapper>(parameters.SerializedObject);
            _serializedPasswordWrapper = parameters.SerializedObject;
            await ReloadData();
        }

        /// <summary>
        /// Two phases. First each editable cell is checked, and any error message is shown and ends
        /// the method before the second phase. Then the stored passwords in _passwordWrapper are
        /// compared for repeats. Messages are gathered in one StringBuilder so the user sees them
        /// all at once; true is returned only when neither phase adds a message.
        /// </summary>
        private bool Validate()
        {
            StringBuilder result = new StringBuilder();
            // True when the panel uses six-digit passwords; the password checks below then use the
            // six-digit helper instead of the four-digit one.
            bool tresDigitos = _passwordWrapper.NumberOfDigits == 6;
            // For one panel model on a non-master connection, the cells at positions 1 and 2 may
            // not both be "false". This depends on the cell order LoadCellVMs produces from the
            // user's item list.
            if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET"
                && !_centralService.IsMasterConnection
                && CellsVMs[1].ItemValue == "false"
                && CellsVMs[2].ItemValue == "false")
            {
                result.AppendLine("Por favor escolha a opção: \n Arme total ou Arme parcial para cadastrar o usuário.");
                CrossDialogsService.ShowError(result.ToString(), 5000);
                return false;
            }
            // Gap rows and flag rows are skipped, so only text fields are checked. CellIsGap is
            // tested first, so gap cells, built without an Item, never reach the CurrentItemModel
            // access.
            foreach (CellViewModel item in CellsVMs.Where(e => !(e.CellIsGap || e.CurrentItemModel.TargetType.Equals(ItemType.Flag))).ToList())
            {
                if (item != null && item.ItemValue != null)
                {
                    if (item.CurrentItemModel.Key == ItemKeys.USER_NAME)
                    {
                        if (item.ItemValue == "")
                        {
                            // The placeholder "X" in the translated message is replaced by the
                            // field's display name.
                            result.AppendLine(Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EMPTY].Replace("X", ItemKeys.USER_NAME.GiveMeTheName()));
                        }
                        // A name of 16 characters or more adds a message; exactly 15 passes.
                        if (item.ItemValue.Length > 15)
                        {
                            result.AppendLine(WordsAndPhrases.CampoXDeveConterAteYDigitos.Replace("X", ItemKeys.USER_NAME.GiveMeTheName()).Replace("Y", "15"));
                        }
                    }
                    else if (item.CurrentItemModel.Key == ItemKeys.USER_TEMPORARYPASSWORD)
                    {
                        // An empty temporary password passes. A non-empty one must be numeric and
                        // pass the digit-count helper. In six-digit mode the four-digit message is
                        // reused with "4" replaced by "6".
                        if (tresDigitos)
                        {
                            if (item.ItemValue != "" && (!ValidationHelpers.IsNumber(item.ItemValue) || !ValidationHelpers.IsValidSixDigits(item.ItemValue)))
                            {
                                result.AppendLine(WordsAndPhrases.SenhaTemporaria.Replace("4","6"));
                            }
                        }
                        else if (item.ItemValue != "" && (!ValidationHelpers.IsNumber(item.ItemValue) || !ValidationHelpers.IsValidFourDigits(item.ItemValue)))
                        {
                            result.AppendLine(WordsAndPhrases.SenhaTemporaria);
                        }
                    }
                    else if (item.CurrentItemModel.Key == ItemKeys.USER_PASSWORD)
                    {
                        if (tresDigitos)
                        {
                            if (item.ItemValue != "" && (!ValidationHelpers.IsNumber(item.ItemValue) || !ValidationHelpers.IsValidSixDigits(item.ItemValue)))
                            {
                                result.AppendLine(WordsAndPhrases.SenhaDeveConter4Digitos.Replace("4", "6"));
                            }
                        }
                        else
                        {
                            // For this panel model, the user at index 0 must have a password: an
                            // empty value fails here, while every other branch accepts empty.
                            if (_centralService.ConnectedAlarmPanel.Model.Equals("SELRENO 6012 NET") && index == 0)
                            {
                                if (item.ItemValue == "" || !ValidationHelpers.IsNumber(item.ItemValue) || !ValidationHelpers.IsValidFourDigits(item.ItemValue))
                                {
                                    result.AppendLine(WordsAndPhrases.SenhaDeveConter4Digitos);
                                }
                            }
                            else if (item.ItemValue != "" && (!ValidationHelpers.IsNumber(item.ItemValue) || !ValidationHelpers.IsValidFourDigits(item.ItemValue)))
                            {
                                result.AppendLine(WordsAndPhrases.SenhaDeveConter4Digitos);
                            }
                        }
                    }
                    else if (item.CurrentItemModel.Key == ItemKeys.USER_EXPIRETIME)
                    {
                        // Non-empty values that parse must lie in 1..1000, so "0" and "1001" add a
                        // message. A value that does not parse, such as "abc", adds nothing.
                        if (item.ItemValue != "" && int.TryParse(item.ItemValue, out int xxxxDias) && (xxxxDias < 1 || xxxxDias > 1000))
                        {
                            result.AppendLine(WordsAndPhrases.TempoExpiracao);
                        }
                    }
                    else if (item.CurrentItemModel.Key == ItemKeys.USER_PERMISSION_TOTAL_ARM)
                    {
                        // Checked only while no earlier message exists. A non-empty value whose
                        // length is not 4 adds a message: "12" fails, "1234" and "" pass.
                        if (result.Length == 0 && item.ItemValue.Length > 0 && item.ItemValue.Length != 4)
                        {
                            result.AppendLine(WordsAndPhrases.SenhaDeveConter4Digitos);
                        }
                    }
                }
            }
            // Field errors are shown on their own, without the repeat checks below.
            if (result.Length > 0)
            {
                CrossDialogsService.ShowError(result.ToString(), 5000);
                return false;
            }
            // Each user password is compared with the master password and the three special
            // passwords below. An empty special password is never matched, and only the first
            // matching user is named in each message.
            List<User> duplicatedUsers = _passwordWrapper.UsersPasswords.Where(users => users.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_PASSWORD)).Value.Equals(_passwordWrapper.MasterPassword.Value)
            && !_passwordWrapper.MasterPassword.Value.Equals("")).ToList();
            if (duplicatedUsers.Count() > 0)
            {
                result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + duplicatedUsers[0].Name + " = " + _passwordWrapper.MasterPassword.Name);
            }
            duplicatedUsers = _passwordWrapper.UsersPasswords.Where(users => users.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_PASSWORD)).Value.Equals(_passwordWrapper.Coercion.Value)
             && !_passwordWrapper.Coercion.Value.Equals("")).ToList();
            if (duplicatedUsers.Count() > 0)
            {
                result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + duplicatedUsers[0].Name + " = " + _passwordWrapper.Coercion.Name);
            }
            duplicatedUsers = _passwordWrapper.UsersPasswords.Where(users => users.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_PASSWORD)).Value.Equals(_passwordWrapper.Installer.Value)
            && !_passwordWrapper.Installer.Value.Equals("")).ToList();
            if (duplicatedUsers.Count() > 0)
            {
                result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + duplicatedUsers[0].Name + " = " + _passwordWrapper.Installer.Name);
            }
            duplicatedUsers = _passwordWrapper.UsersPasswords.Where(users => users.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_PASSWORD)).Value.Equals(_passwordWrapper.RemoteConfiguration.Value)
            && !_passwordWrapper.RemoteConfiguration.Value.Equals("")).ToList();
            if (duplicatedUsers.Count() > 0)
            {
                result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + duplicatedUsers[0].Name + " = " + _passwordWrapper.RemoteConfiguration.Name);
            }
            // Every PGM password is compared with every user password. Each match is reported with
            // the PGM Id, and empty PGM passwords are ignored.
            for (int i = 0; i < _passwordWrapper.PgmsPasswords.Count; i++)
            {
                for (int j = 0; j < _passwordWrapper.UsersPasswords.Count(); j++)
                {
                    if (_passwordWrapper.PgmsPasswords[i].Value.Equals(_passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_PASSWORD)).Value)
                    && !_passwordWrapper.PgmsPasswords[i].Value.Equals(""))
                    {
                        result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + _passwordWrapper.PgmsPasswords[i].Id + " = " + _passwordWrapper.UsersPasswords[j].Name);
                    }
                }
            }

            // Starting j at i + 1 compares each pair of users once. Only the value at j is tested
            // for empty, which is enough because the two values are equal.
            for (int i = 0; i < _passwordWrapper.UsersPasswords.Count(); i++)
            {
                for (int j = i + 1; j < _passwordWrapper.UsersPasswords.Count(); j++)
                {
                    if (_passwordWrapper.UsersPasswords[i].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_PASSWORD)).Value == _passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_PASSWORD)).Value)
                    {
                        if (!_passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_PASSWORD)).Value.Equals(""))
                            result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + _passwordWrapper.UsersPasswords[i].Name + " = " + _passwordWrapper.UsersPasswords[j].Name);
                    }
                }
            }
            // The temporary-password checks run only when at least one user has a
            // temporary-password item.
            if (_passwordWrapper.UsersPasswords.Where(e => e.UserInfo.Find(senha => senha.Key == ItemKeys.USER_TEMPORARYPASSWORD) != null).Count() > 0)
            {
                for (int i = 0; i < _passwordWrapper.PgmsPasswords.Count; i++)
                {
                    for (int j = 0; j < _passwordWrapper.UsersPasswords.Count(); j++)
                    {
                        // Same PGM comparison as above, this time against each user's temporary
                        // password.
                        if (_passwordWrapper.PgmsPasswords[i].Value.Equals(_passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value)
                        && !_passwordWrapper.PgmsPasswords[i].Value.Equals(""))
                        {
                            result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + _passwordWrapper.PgmsPasswords[i].Id + " = " + _passwordWrapper.UsersPasswords[j].Name);
                        }
                    }
                }
                // Both loops cover all users, including i == j, so a user whose password equals
                // their own temporary password is also reported.
                for (int i = 0; i < _passwordWrapper.UsersPasswords.Count(); i++)
                {
                    for (int j = 0; j < _passwordWrapper.UsersPasswords.Count(); j++)
                    {
                        if (_passwordWrapper.UsersPasswords[i].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_PASSWORD)).Value == _passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value)
                        {
                            if (!_passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value.Equals(""))
                                result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + _passwordWrapper.UsersPasswords[i].Name + " = " + _passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Name);
                        }
                    }
                }
                // Pairs of temporary passwords, each pair once. The message shows the item name
                // with one-based positions, so users at 0 and 2 appear as 1 and 3.
                for (int i = 0; i < _passwordWrapper.UsersPasswords.Count(); i++)
                {
                    for (int j = i + 1; j < _passwordWrapper.UsersPasswords.Count(); j++)
                    {
                        if (_passwordWrapper.UsersPasswords[i].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value == _passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value)
                        {
                            if (!_passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value.Equals(""))
                                result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + _passwordWrapper.UsersPasswords[i].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Name + " " + (i + 1) + " = " + _passwordWrapper.UsersPasswords[j].UserInfo.Find(e => e.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Name + " " + (j + 1));
                        }
                    }
                }


                // Same special-password checks as the first phase, applied to temporary passwords.
                duplicatedUsers = _passwordWrapper.UsersPasswords.Where(users => users.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value.Equals(_passwordWrapper.MasterPassword.Value)
                && !_passwordWrapper.MasterPassword.Value.Equals("")).ToList();
                if (duplicatedUsers.Count() > 0)
                {
                    result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + duplicatedUsers[0].Name + " = " + _passwordWrapper.MasterPassword.Name);
                }
                duplicatedUsers = _passwordWrapper.UsersPasswords.Where(users => users.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value.Equals(_passwordWrapper.Coercion.Value)
                 && !_passwordWrapper.Coercion.Value.Equals("")).ToList();
                if (duplicatedUsers.Count() > 0)
                {
                    result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + duplicatedUsers[0].Name + " = " + _passwordWrapper.Coercion.Name);
                }
                duplicatedUsers = _passwordWrapper.UsersPasswords.Where(users => users.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value.Equals(_passwordWrapper.Installer.Value)
                && !_passwordWrapper.Installer.Value.Equals("")).ToList();
                if (duplicatedUsers.Count() > 0)
                {
                    result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + duplicatedUsers[0].Name + " = " + _passwordWrapper.Installer.Name);
                }
                duplicatedUsers = _passwordWrapper.UsersPasswords.Where(users => users.UserInfo.Find(psw => psw.Key.Equals(ItemKeys.USER_TEMPORARYPASSWORD)).Value.Equals(_passwordWrapper.RemoteConfiguration.Value)
                && !_passwordWrapper.RemoteConfiguration.Value.Equals("")).ToList();
                if (duplicatedUsers.Count() > 0)
                {
                    result.AppendLine(WordsAndPhrases.NaoPodeHaverSenhasRepetidas + "\n" + duplicatedUsers[0].Name + " = " + _passwordWrapper.RemoteConfiguration.Name);
                }
            }
            // Second-phase messages are shown together in one dialog.
            if (result.Length > 0)
            {
                CrossDialogsService.ShowError(result.ToString(), 5000);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds the cells for the user at index. Nothing is awaited, so the task completes as
        /// soon as the list is built.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> result = new List<CellViewModel>();
            List<Item> list = _passwordWrapper.UsersPasswords[index].UserInfo;
            // On a master connection only the password item is offered for editing.
            if (_centralService.IsMasterConnection)
            {
                list = list.Where(e => e.Key == ItemKeys.USER_PASSWORD).ToList();
            }
            foreach (Item userInfo in list)
            {
                if (userInfo.TargetType == ItemType.Flag)
                {
                    // A gap row with a heading goes just before the first user PGM flag, so the
                    // following flags appear under it.
                    if (userInfo.Key == ItemKeys.USER_PGM_1)
                    {
                        result.Add(new CellViewModel
                        {
                            CellIsGap = true,
                            CellDisplayText = WordsAndPhrases.PgmDeUsuario,
                        });
                    }
                    // Flag cells toggle their value between the strings "true" and "false" on each
                    // tap, but only when the captured item is enabled. Validate compares these
                    // same strings.
                    result.Add(new CellViewModel(userInfo)
                    {
                        CellDisplayText = userInfo.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(
                        (cell) =>
                        {
                            if (userInfo.IsEnabled)
                            {
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            }
                        }
                    )
                    });
                }
                else
                {
                    // Non-flag items become plain cells showing the item name.
                    result.Add(new CellViewModel(userInfo)
                    {
                        CellDisplayText = userInfo.Name
                    });
                }
            }
            return new ObservableCollection<CellViewModel>(result);
        }
        public async Task ReloadData()
        {
            // Replaces the whole collection rather than changing the existing one.
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// The backup becomes the working copy, and a new backup is deserialized from the kept
        /// JSON, so a second reset again restores the values from Prepare.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            _passwordWrapper = _passwordWrapperBkp;
            _passwordWrapperBkp = _jsonSerializer.DeserializeObject<PasswordWrapper>(_serializedPasswordWrapper);
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
        public async Task ExecuteSaveChangesCommand()
        {
            // The loading dialog and the save run only after validation passes; Validate shows its
            // own errors.
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                // UpdateData hides the loading dialog itself after the use case returns. This call
                // also covers the exception path, where that hide is skipped.
                CrossDialogsService.HideLoading();
            }
        }
        private async Task UpdateData()
        {
            try
            {
                // Collects each cell's Item. Gap cells have none, so the nulls are removed before
                // saving.
                List<Item> item = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                item.RemoveAll(e => e == null);
                for (int i = 0; i < item.Count; i++)
                {
                    // Accents are stripped from every value before it is stored.
                    item[i].Value = Formatters.RemoveAccents(item[i].Value);
                }
                // A new User with the same name replaces the entry at index. changedUser and
                // indexChangedUser tell the save use case which user changed and where.
                var userNew = new User(_passwordWrapper.UsersPasswords[index].Name);
                userNew.UserInfo = item;
                _passwordWrapper.UsersPasswords[index] = userNew;
                _passwordWrapper.changedUser = userNew.UserInfo;
                _passwordWrapper.indexChangedUser = index;
                // The result of the use case is cast to bool. A value of another type throws and
                // is handled by the catch, which shows an error message.
                var response = (bool)await _savePasswordsUserUseCase.Execute(_passwordWrapper);
                CrossDialogsService.HideLoading();
                if (response)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Cells are rebuilt from the working copy after both success and failure; the
                // exception path does not rebuild them.
                await ReloadData();
            }
            catch (System.Exception)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
