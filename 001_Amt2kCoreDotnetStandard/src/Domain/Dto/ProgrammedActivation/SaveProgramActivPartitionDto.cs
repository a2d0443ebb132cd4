/*
 * Carries a ProgrammedActvDctvWrapper together with a partition index and a second index. These
 * are plain get/set properties over private fields; nothing is checked, and the wrapper may be
 * left null.
 */
using System;
using Amt2k.Core.DotnetStandard.Models;

namespace Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation
{
    public class SaveProgramActivPartitionDto
	{
		private ProgrammedActvDctvWrapper _programmedActvDctvWrapper;
		private int _indexPartition;
		private int _index;

		public int IndexPartition { get => _indexPartition; set => _indexPartition = value; }
		public int Index { get => _index; set => _index = value; }
		public ProgrammedActvDctvWrapper ProgrammedActvDctvWrapper { get => _programmedActvDctvWrapper; set => _programmedActvDctvWrapper = value; }
	}
}
