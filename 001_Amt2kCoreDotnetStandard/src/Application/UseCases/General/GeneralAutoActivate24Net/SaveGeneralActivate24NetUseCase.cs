/*
 * Saves the 24Net auto-activation settings by passing a GeneralWrapper to the repository and
 * returning what SaveData yields.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralAutoActivate24Net;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralAutoActivate24Net
{
    public class SaveGeneralActivate24NetUseCase : UseCase
    {
        IGeneralActivate24NetRepository _generalActivate24Net;

        public SaveGeneralActivate24NetUseCase(IGeneralActivate24NetRepository generalActivateSensorRepository)
        {
            _generalActivate24Net = generalActivateSensorRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // A wrong argument type throws InvalidCastException here, before any save. A null
            // argument reaches the repository as null.
            GeneralWrapper generalWrapper = (GeneralWrapper)args;
            return await _generalActivate24Net.SaveData(generalWrapper);
        }
    }
}
