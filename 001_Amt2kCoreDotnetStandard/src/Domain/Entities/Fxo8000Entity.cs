/*
 * Carries one public flag, IsSensible, which defaults to false.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class Fxo8000Entity
    {
        public bool IsSensible;
    }
}
