/*
 * Runs the progress repository's Download and returns its result, turning any exception into a
 * null return instead of letting it propagate. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Progress;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Progress
{
    public class ProgressUseCase: UseCase
    {
        /// <summary>
        /// This depends on the concrete ProgressRepository rather than an interface, so callers
        /// must supply that exact class or a subclass.
        /// </summary>
        private readonly ProgressRepository _progressRepository;
        public event EventHandler Callback;
        
        public ProgressUseCase(ProgressRepository progressRepository)
        {
            _progressRepository = progressRepository;
        }

        public async Task<dynamic> Execute(dynamic args)
        {
            try
            {
                return await _progressRepository.Download();
            }
            catch (Exception)
            {
                // Every failure collapses to null, so callers have to check for null to tell a
                // failed download from a result.
                return null;
            }
        }
    }
}
