/*
 * Reads the 24Net auto-activation settings by returning the repository's ReadData result as an
 * object.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralAutoActivate24Net;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralAutoActivate24Net
{
    public class ReadGeneralActivate24NetUseCase : UseCase
    {
        IGeneralActivate24NetRepository _generalActivate24Net;

        public ReadGeneralActivate24NetUseCase(IGeneralActivate24NetRepository generalActivateSensorRepository)
        {
            _generalActivate24Net = generalActivateSensorRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// The argument is ignored and Callback is never raised, so the awaited result is the only
        /// output.
        /// </summary>
        public async Task<object> Execute(object args)
        {
            return await _generalActivate24Net.ReadData();
        }
    }
}
