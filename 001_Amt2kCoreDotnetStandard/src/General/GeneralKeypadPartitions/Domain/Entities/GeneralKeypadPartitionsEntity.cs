/*
 * Models the partitions that belong to one keypad. A keypad has an index and an ordered list of
 * named partitions, each with an assigned flag. The list order matters, because the keypad
 * partitions data source uses each partition's position as its bit in the keypad's byte.
 */
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Entities
{
    public class KeypadPartitionsEntity
    {
        private int _index;
        private List<Partition> _partitions;

        public KeypadPartitionsEntity(int index)
        {
            this._index = index;
            this._partitions = new List<Partition>();
        }

        public static KeypadPartitionsEntity Create(int index)
        {
            return new KeypadPartitionsEntity(index);
        }

        /// <summary>
        /// Adds at the end of the list, so the order of calls sets each partition's bit position.
        /// </summary>
        public void AddPartition(string name, bool isAssigned)
        {
            var partition = new Partition(name, isAssigned);
            _partitions.Add(partition);
        }

        /// <summary>
        /// Returns the internal list itself, so callers can change its contents directly.
        /// </summary>
        public List<Partition> Partitions => _partitions;

        public int Index => _index;
    }

    /// <summary>
    /// Immutable after construction: it holds a name and an assigned flag with read-only accessors.
    /// </summary>
    public class Partition
    {
        private string _name;
        private bool _assigned;

        public Partition(string name, bool assigned)
        {
            this._name = name;
            this._assigned = assigned;
        }

        public string Name => _name;

        public bool Assigned => _assigned;
    }
}
