/*
 * Snapshot of one partition: its id, its name, and activation and stay flags that are fixed at
 * creation through Create, which defaults to an empty name and false flags. Only the name can
 * change afterwards, through UpdatePartitionName, which stores the value without checks.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class PartitionEntity
    {
        private int _id;
        private bool _isActivated;
        private bool _isStay;
        private string _partitionName = "";

        private PartitionEntity(int id, string partitionName, bool isActivated, bool isStay)
        {
            _id = id;
            _partitionName = partitionName;
            _isActivated = isActivated;
            _isStay = isStay;
        }

        public static PartitionEntity Create(int id, string partitionName="", bool isActivated=false, bool isStay=false)
        {
            return new PartitionEntity(id, partitionName, isActivated, isStay);
        }

        public void UpdatePartitionName(string partitionName)
        {
            _partitionName = partitionName;
        }
        
        public int Id => _id;
        public string PartitionName => _partitionName;
        public bool IsActivated => _isActivated;
        public bool IsStay => _isStay;
    }
}
