/*
 * Asynchronous operation with an optional untyped argument, plus a Callback event.
 */
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases
{
    public interface UseCase
    {
        Task<object> Execute(object args = null);

        event EventHandler Callback;
    }
}
