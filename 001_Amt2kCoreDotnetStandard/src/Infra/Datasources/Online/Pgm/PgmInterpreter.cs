/*
 * Static helpers that decode PGM and siren output states from a raw panel reply into PgmEntity
 * lists on a Status. Each output's on/off state is one bit of a reply byte, tested with a shifted
 * mask. Names are the PgmView label plus a running number. Read24NetPgmData sets a single output,
 * and Read4010PgmData adds sixteen outputs numbered from 4 to those already returned by GetPgms.
 * Read2018SirenData builds a new Status from three bits of byte 4.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Pgm
{
    /// <summary>
    /// Pgm interpreter.
    /// </summary>
    public class PgmInterpreter
    {
        /// <summary>
        /// Read24s the net pgm data.
        /// </summary>
        /// <returns>The net pgm data.</returns>
        /// <param name="data">Data.</param>
        /// <param name="status">Status.</param>
        public static Status Read24NetPgmData(byte[] data, Status status)
        {
            var pgms = new List<PgmEntity>();

            var pgmId = 1;
            // Bit 0 of byte 9 holds the state of PGM 1, so data must have at least ten bytes.
            var indexSetor = 9;

            for (int i = 0; i < 1; i++)
            {
                var pgmName = WordsAndPhrases.PgmView + " " + pgmId.ToString();
                var isActivated = Convert.ToBoolean((data[indexSetor] & (1 << i)));
                pgms.Add(PgmEntity.Create(pgmId, pgmName, true, isActivated));
                pgmId++;
            }

            status.UpdatePgms(pgms);
            return status;
        }

        /// <summary>
        /// Read4010s the net pgm data.
        /// </summary>
        /// <returns>The net pgm data.</returns>
        /// <param name="data">Data.</param>
        /// <param name="status">Status.</param>
        public static Status Read4010PgmData(byte[] data, Client model, Status status)
        {
            // Starts from the outputs already on the status, so this is meant to run after a
            // reader that filled outputs 1 to 3.
            var pgms = status.GetPgms();

            var pgmId = 4;

            // Bytes 33 and 34 each carry eight outputs, low bit first, so data needs at least 35
            // bytes. Example: byte 33 = 0x05 marks PGM 4 and PGM 6 on. Bit 0 of byte 34 is PGM 12,
            // and bit 7 is PGM 19.
            for (int x = 33; x < 35; x++)
            {
                for (int i = 0; i < 8; i++)
                {
                    var pgmName = WordsAndPhrases.PgmView + " " + pgmId.ToString();
                    var isActivated = Convert.ToBoolean((data[x] & (1 << i)));
                    pgms.Add(PgmEntity.Create(pgmId, pgmName, true, isActivated));
                    pgmId++;
                }
            }

            status.UpdatePgms(pgms);
            return status;
        }

        /// <summary>
        /// Read2018s the siren data.
        /// </summary>
        /// <returns>The siren data.</returns>
        /// <param name="data">Data.</param>
        /// <param name="panelModel">Panel model.</param>
        public static Status Read2018SirenData(byte[] data, Client panelModel)
        {
            var outputs = new List<PgmEntity>();

            var sirene = 1;

            // Bits 6, 5 and 4 of byte 4, in that order, become outputs 1, 2 and 3. With i = 2, 1,
            // 0, the mask 16 << i gives 64 for output 1, 32 for output 2 and 16 for output 3.
            for (int i = 2; i >= 0; i--)
            {
                var output = WordsAndPhrases.PgmView + " " + sirene.ToString();
                var isActivated = Convert.ToBoolean((data[4] & (16 << i)));
                outputs.Add(PgmEntity.Create(sirene, output, true, isActivated));
                sirene++;
            }

            // Output 3 is kept only for the AMT 4010 Smart model. Every other model ends with
            // outputs 1 and 2.
            if (!panelModel.Model.Equals("AMT 4010 Smart"))
            {
                outputs.RemoveAll(e => e.Id == 3);
            }

            // On AMT 4010 Smart at version 19 or lower, every output is rebuilt with its third
            // flag set to false and its on/off state kept. A translated note about firmware above
            // 1.9 is appended to each name.
            if (panelModel.Model.Equals("AMT 4010 Smart") && panelModel.Version <= 19)
            {
                outputs =
                    outputs.Select(
                        e =>
                            PgmEntity.Create(e.Id,
                                e.PgmName + " - " + Translations.TRANSLATIONS[Translations.ONLY_AVAILABLE_FOR] +
                                " firmware > 1.9",
                                false, e.IsActivated)).ToList();
            }

            // No status is passed in, so the outputs go on a fresh Status built with the same
            // default values PgmStatus uses.
            Status statusAux = Status.Create(
                "0.0V", "",
                false, "", "", 0, "", ""
            );
            statusAux.UpdatePgms(outputs);
            return statusAux;
        }
    }
}
