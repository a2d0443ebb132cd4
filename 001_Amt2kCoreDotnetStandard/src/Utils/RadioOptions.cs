/*
 * Picks which list of radio options to show for an alarm panel, chosen by exact, case-sensitive
 * matches on its model name. The three methods cover zone partitions, PGM modes and PGM events.
 * Each returns a list taken from the static members of RadioOption. Only the PGM mode method reads
 * the PGM data, and it changes the list it chose.
 */
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Utils
{
    public class RadioOptions
    {
		/// <summary>
		/// The AMT 8000, LITE and PRO models get the AMT 8000 partition list, AMT 4010 Smart gets
		/// the generic list, and any other model gets the 2018 list.
		/// </summary>
		public static List<RadioOption> GetZonesRadioOptions(Client alarmPanel, int pgmId, PgmWrapper pgmWrapper)
		{
			var zonesRadioOptions = RadioOption.ZonePartitionAmt8000;

			if (alarmPanel.Model.Equals("AMT 8000") || alarmPanel.Model.Equals("AMT 8000 LITE") || alarmPanel.Model.Equals("AMT 8000 PRO"))
			{
				zonesRadioOptions = RadioOption.ZonePartitionAmt8000;
			}
			else if (alarmPanel.Model.Equals("AMT 4010 Smart"))
			{
				zonesRadioOptions = RadioOption.ZoneGenericPartition;
			}
			else
				zonesRadioOptions = RadioOption.ZoneGenericPartition2018;

			return zonesRadioOptions;
		}

		/// <summary>
		/// Models in neither named group keep the plain mode list, which is cut down further when
		/// pgmId is 4 or more.
		/// </summary>
		public static List<RadioOption> GetPgmRadioOptions(Client alarmPanel, int pgmId, PgmWrapper pgmWrapper)
        {
			var pgmRadioOptions = RadioOption.PgmMode;

			if (alarmPanel.Model.Equals("ANM 24 NET") || alarmPanel.Model.Equals("ANM 24 NET - G2"))
			{
				pgmRadioOptions = RadioOption.PgmModeAnm24Net;
			}
			else if (alarmPanel.Model.Equals("AMT 8000") || alarmPanel.Model.Equals("AMT 8000 LITE") || alarmPanel.Model.Equals("AMT 8000 PRO"))
			{
				pgmRadioOptions = RadioOption.PgmModeAmt8000;
			}
			else if (pgmId >= 4
			   && !alarmPanel.Model.Equals("AMT 8000")
			   && !alarmPanel.Model.Equals("AMT 8000 LITE")
			   && !alarmPanel.Model.Equals("AMT 8000 PRO"))
			{
				// pgmId counts from one, so PGM 5 is read at position 4 of the PGM list.
				var pgmEvent = System.Convert.ToInt32(pgmWrapper.PGMs[pgmId - 1].ActivationEvent.Value);

				// An activation event from 69 to 72, say 70, leaves a new one-item list holding
				// just the last mode option.
				if (pgmEvent >= 69 && pgmEvent <= 72)
				{
					List<RadioOption> list = new List<RadioOption>();
					list.Add(pgmRadioOptions[pgmRadioOptions.Count - 1]);
					pgmRadioOptions = list;
				}
				else
				{
					// Any other event keeps the list but drops its last option.
					pgmRadioOptions.Remove(pgmRadioOptions[pgmRadioOptions.Count - 1]);
				}
			}

			return pgmRadioOptions;
        }

		/// <summary>
		/// The checks run in order and the first match wins. On AMT 2018 E/Smart and AMT 1000
		/// Smart, a version of 300 or more, say 310, picks the 300 list instead.
		/// </summary>
		public static List<RadioOption> GetRadioOptions(Client alarmPanel, int pgmId)
		{
			var pgmRadioOptions = new List<RadioOption>();

			if (alarmPanel.Model == "AMT 2018 E/EG"
				|| alarmPanel.Model == "AMT 2118 EG"
				|| alarmPanel.Model == "AMT 2018 E3G")
			{
				pgmRadioOptions = RadioOption.PgmEventAMT2018;
			}
			else if (alarmPanel.Model == "AMT 2018 E/Smart")
			{
				pgmRadioOptions = RadioOption.PgmEventAMT2018ESmart;

				if (alarmPanel.Version >= 300)
				{
					pgmRadioOptions = RadioOption.PgmEventAMT2018ESmart300;
				}
			}
			else if (alarmPanel.Model.Equals("AMT 1000 Smart"))
			{
				pgmRadioOptions = RadioOption.PgmEventAMT1000;

				if (alarmPanel.Version >= 300)
				{
					pgmRadioOptions = RadioOption.PgmEventAMT1000300;
				}
			}
			else if (alarmPanel.Model == "AMT 1016 NET"
					|| alarmPanel.Model == "AMT 2016 E3G")
			{
				pgmRadioOptions = RadioOption.PgmEventAMT1016;
			}
			else if (alarmPanel.Model == "ANM 24 NET" || alarmPanel.Model == "ANM 24 NET - G2")
			{
				pgmRadioOptions = RadioOption.PgmEventANM24Net;
			}
			else if (pgmId >= 4
					&& alarmPanel.Model != "AMT 8000"
					&& alarmPanel.Model != "AMT 8000 PRO"
					&& alarmPanel.Model != "AMT 8000 LITE")
			{
				pgmRadioOptions = RadioOption.PgmEvent4To19;
			}
			else if (alarmPanel.Model == "AMT 8000 LITE")
			{
				pgmRadioOptions = RadioOption.PgmEventAmt8000Lite;
			}
			else
			{
				pgmRadioOptions = RadioOption.PgmEventAmt8000;
			}

			return pgmRadioOptions;
		}
	}
}
