/*
 * Checks that saving a panel would not overwrite a stored panel with different connection details,
 * and only then runs the wrapped use case. It reads the stored panel list through
 * ReadStoredDataUseCase and turns it into a list of ClientDto with a JSON deserializer. It finds
 * the entry with the same name and compares its MAC, receiver fields and local IP with the
 * incoming values. On a mismatch it throws a CustomConfirmException whose text names the kind of
 * connection in conflict. A MessageExceptions raised in that path is rethrown as a message or
 * confirm exception according to its Type. The incoming ClientDto is returned as is.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.Decorators
{
    public class CheckConnectedPanelDecorator : UseCase
    {
        private IStoredDataRepository _storedDataRepository;
        private UseCase _useCase;
        private UseCase _readStoredPanelsUseCase;
        /// <summary>
        /// Built once per decorator and typed for List&lt;ClientDto&gt;, so every Execute call
        /// parses the stored file into that shape.
        /// </summary>
        private UseCase _deserializeObjectUseCase;

        public CheckConnectedPanelDecorator(UseCase useCase, IStoredDataRepository storedDataRepository)
        {
            _useCase = useCase;
            _storedDataRepository = storedDataRepository;
            _readStoredPanelsUseCase = new ReadStoredDataUseCase(storedDataRepository);
            _deserializeObjectUseCase = new DeserializeObjectUseCase<List<ClientDto>>(new JsonSerializerImpl());
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // Any argument that is not a ClientDto fails this cast with InvalidCastException
            // before storage is read. A null argument returns null, and the wrapped use case is
            // not run.
            ClientDto clientDto = (ClientDto)args;

            if (clientDto == null)
                return clientDto;

            try
            {
                string path = "stored_panels_list.json";
                string json = (string)await _readStoredPanelsUseCase.Execute(path);
                List<ClientDto> storedPanels = (List<ClientDto>)await _deserializeObjectUseCase.Execute(json);

                // A null deserialization result is treated as an empty list, so nothing matches
                // and the wrapped use case runs without checks.
                if (storedPanels == null)
                    storedPanels = new List<ClientDto>();

                // Panels are matched by Name only. If several entries share a name, Find returns
                // the first one.
                // When the panel is not kept in history, no conflict check is made and only the
                // wrapped use case runs.
                var findPanel = clientDto.WillBeSavedInHistory ? storedPanels.Find(panel => panel.Name == clientDto.Name) : null;
                if (findPanel != null)
                {
                    // An empty stored MAC turns this check off. For example, a stored "" accepts
                    // any incoming Mac, while a stored "A1" rejects an incoming "B2".
                    if (findPanel.Mac != "")
                    {
                        if (clientDto.Mac != findPanel.Mac)
                            throw new CustomConfirmException($"{Translations.TRANSLATIONS[Translations.THERE_ALREADY_INFORMATION_REGISTERED_UNDER_THIS_NAME_FOR_CONNECTION_X].Replace("X", Translations.TRANSLATIONS[Translations.CLOUD])} {Translations.TRANSLATIONS[Translations.DO_YOU_WANT_TO_OVERWRITE_THE_DATA]}");
                    }


                    // Account and IpReceiverIp are compared only when the stored value is
                    // non-empty, but Port is always compared. A stored 9009 against an incoming
                    // 9010 throws even when every other field matches.
                    if ((findPanel.Account != "" && clientDto.Account != findPanel.Account)
                       || findPanel.Port != clientDto.Port
                       || (findPanel.IpReceiverIp != "" && clientDto.IpReceiverIp != findPanel.IpReceiverIp))
                        throw new CustomConfirmException($"{Translations.TRANSLATIONS[Translations.THERE_ALREADY_INFORMATION_REGISTERED_UNDER_THIS_NAME_FOR_CONNECTION_X].Replace("X", Translations.TRANSLATIONS[Translations.IP_RECEIVER])} {Translations.TRANSLATIONS[Translations.DO_YOU_WANT_TO_OVERWRITE_THE_DATA]}");

                    // The local IP is checked last, so when several fields differ, the MAC or
                    // receiver message is the one raised.
                    if (findPanel.Ip != "")
                    {
                        if (clientDto.Ip != findPanel.Ip)
                            throw new CustomConfirmException($"{Translations.TRANSLATIONS[Translations.THERE_ALREADY_INFORMATION_REGISTERED_UNDER_THIS_NAME_FOR_CONNECTION_X].Replace("X", Translations.TRANSLATIONS[Translations.LOCAL_IP])} {Translations.TRANSLATIONS[Translations.DO_YOU_WANT_TO_OVERWRITE_THE_DATA]}");
                    }
                }

                // The handlers subscribed to this decorator are attached to the wrapped use case,
                // so its callbacks reach the same listeners.
                _useCase.Callback += Callback;
                // The wrapped use case must return a bool or this cast throws. The value itself is
                // not used.
                var result = (bool)await _useCase.Execute(args);
            }
            catch (MessageExceptions ex)
            {
                // ErrorTypes.MessageError is reported as a plain message, and every other type
                // becomes a confirmation prompt carrying the same text.
                if (ex.Type == ErrorTypes.MessageError)
                    throw new CustomMessageException(ex.Message);
                else
                    throw new CustomConfirmException(ex.Message);
            }

            return clientDto;
        }
    }
}
