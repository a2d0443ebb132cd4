using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard
{
    public class PgmWrapper
    {
        public List<Pgm> PGMs { get; set; }

        public List<Holiday> Holidays { get; set; }

        public PgmWrapper()
        {
            // Both lists start empty; code that indexes PGMs by position must add the entries first.
            PGMs = new List<Pgm>();
            Holidays = new List<Holiday>();
        }
    }
}
