/*
 * Stores the login data in remember_data.json and then runs the wrapped use case with the same
 * argument. Storage failures are swallowed, so login goes on even if saving fails.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.Decorators
{
    public class RememberLoginDecorator : UseCase
    {
        private IStoredDataRepository _storedDataRepository;
        private UseCase _useCase;

        public RememberLoginDecorator(UseCase useCase, IStoredDataRepository storedDataRepository)
        {
            _useCase = useCase;
            _storedDataRepository = storedDataRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            ClientDto clientDto = (ClientDto)args;

            // Removes every "AMT8000-" from Mac, so "AMT8000-0011" becomes "0011". The change is
            // made on the same object that is passed on, and a null Mac throws here.
            clientDto.Mac = clientDto.Mac.Replace("AMT8000-", "");

            try
            {
                await _storedDataRepository.StoreData(clientDto, "remember_data.json");
            }
            catch (System.Exception)
            {
            }

            _useCase.Callback += Callback;
            return await _useCase.Execute(args);
        }
    }
}
