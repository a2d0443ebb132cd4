/*
 * Holds read and save use cases for two settings groups: general configuration and current set.
 * Each class forwards to one repository.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralConfig;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralCurrentSet;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralConfig
{
    /// <summary>
    /// Reads general configuration through the repository's ReadData. The argument is ignored.
    /// </summary>
    public class GeneralConfigUseCase : UseCase
    {
        IGeneralConfigRepository _generalConfigRepository;

        public GeneralConfigUseCase(IGeneralConfigRepository generalConfigRepository)
        {
            _generalConfigRepository = generalConfigRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            return await _generalConfigRepository.ReadData();
        }
    }

    /// <summary>
    /// Saves general configuration by casting the argument to GeneralWrapper and passing it to
    /// SaveData. Another type throws InvalidCastException before the repository is called.
    /// </summary>
    public class SaveGenralConfigUseCase : UseCase
    {
        IGeneralConfigRepository _generalConfigRepository;

        public SaveGenralConfigUseCase(IGeneralConfigRepository generalConfigRepository)
        {
            _generalConfigRepository = generalConfigRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            GeneralWrapper generalWrapper = (GeneralWrapper)args;
            return await _generalConfigRepository.SaveData(generalWrapper);
        }
    }

    /// <summary>
    /// Reads the current-set settings. Despite its name, the field holds an
    /// IGeneralCurrentSetRepository, not the general config repository.
    /// </summary>
    public class ReadGeneralCurrentSetUseCase : UseCase
    {
        IGeneralCurrentSetRepository _generalConfigRepository;

        public ReadGeneralCurrentSetUseCase(IGeneralCurrentSetRepository generalConfigRepository)
        {
            _generalConfigRepository = generalConfigRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // The argument is not used, and the repository's result is returned unchanged.
            return await _generalConfigRepository.ReadData();
        }
    }

    /// <summary>
    /// Saves the current-set settings by passing a GeneralWrapper to the current-set repository's
    /// SaveData and returning its result.
    /// </summary>
    public class SaveGeneralCurrentSetUseCase : UseCase
    {
        IGeneralCurrentSetRepository _generalCurrentSetRepository;

        public SaveGeneralCurrentSetUseCase(IGeneralCurrentSetRepository generalCurrentSetRepository)
        {
            _generalCurrentSetRepository = generalCurrentSetRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            GeneralWrapper generalWrapper = (GeneralWrapper)args;
            return await _generalCurrentSetRepository.SaveData(generalWrapper);
        }
    }
}
