/*
 * Describes one partition: its type, four per-partition flags, and whether it is allowed. The
 * public constructor also builds a Defaults list with one entry for each of types A to D.
 */
using System;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Models
{
    public class PartitionInfo
	{
		public PartitionInfo()
		{
			List<PartitionInfo> defaults = new List<PartitionInfo>();
			// Only A is set to not allowed explicitly. B to D also start false, because the bool
			// field is false by default.
			defaults.Add(new PartitionInfo(PartitionType.A) { IsAllowed = false });
			defaults.Add(new PartitionInfo(PartitionType.B));
			defaults.Add(new PartitionInfo(PartitionType.C));
			defaults.Add(new PartitionInfo(PartitionType.D));

			this.Defaults = defaults;
		}

		/// <summary>
		/// This constructor sets only Type, so default entries get no Defaults list of their own,
		/// and building them does not recurse.
		/// </summary>
		private PartitionInfo(PartitionType type)
		{
			Type = type;
		}

		private bool _isAllowed;
		public PartitionType Type { get; set; }
		public bool PartitionA { get; set; }
		public bool PartitionB { get; set; }
		public bool PartitionC { get; set; }
		public bool PartitionD { get; set; }
		public bool IsAllowed { get => _isAllowed; set => _isAllowed = value; }
		public List<PartitionInfo> Defaults { get; set; }
	}

}
