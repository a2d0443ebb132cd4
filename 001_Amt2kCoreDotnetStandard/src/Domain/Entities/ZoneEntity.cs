/*
 * Tracks one zone's state: its id and name, its enabled, opened, triggered, cancelled and stay
 * flags, its partition, and an optional sensor. Create defaults to false flags, partition 0 and no
 * sensor. Each Update method overwrites one value, and ZoneClosed combines three of the flags into
 * one closed state.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class ZoneEntity
    {
        private int _id = 1;
        private string _zoneName = "";
        private bool _isEnabled;
        private bool _isOpened;
        private bool _isTriggered;
        private bool _isCanceled;
        private bool _hasSensor;
        /// <summary>
        /// May be null when Create's default is used. HasSensor is a separate flag and is not
        /// derived from whether this reference is set, so check the reference before use.
        /// </summary>
        private SensorEntity _sensorEntity;
        private int _zonePartition;
        private bool _isStay;

        private ZoneEntity(int id, string zoneName, bool isEnabled, bool isOpened, bool isTriggered,
            bool isCanceled, bool hasSensor, SensorEntity sensor, int zonePartition, bool isStay)
        {
            _id = id;
            _zoneName = zoneName;
            _isEnabled = isEnabled;
            _isOpened = isOpened;
            _isTriggered = isTriggered;
            _isCanceled = isCanceled;
            _hasSensor = hasSensor;
            _sensorEntity = sensor;
            _zonePartition = zonePartition;
            _isStay = isStay;
        }

        public static ZoneEntity Create(int id, string zoneName = "", bool isEnabled = false, bool isOpened = false, 
            bool isTriggered = false, bool isCanceled = false, bool hasSensor = false, SensorEntity sensor = null,
            int zonePartition = 0, bool isStay = false)
        {
            return new ZoneEntity(id, zoneName, isEnabled, isOpened, 
                isTriggered, isCanceled, hasSensor,
                sensor, zonePartition, isStay);
        }

        public int Id => _id;

        public void UpdateOpened(bool isOpened)
        {
            _isOpened = isOpened;
        }

        public void UpdateCancelled(bool isCancelled)
        {
            _isCanceled = isCancelled;
        }

        public void UpdateEnabled(bool isEnabled)
        {
            _isEnabled = isEnabled;
        }

        /// <summary>
        /// Stores any partition number without checking it against a panel's partition count.
        /// </summary>
        public void UpdatePartition(int partition)
        {
            _zonePartition = partition;
        }

        public bool IsStay => _isStay;

        public void UpdateIsStay(bool isStay)
        {
            _isStay = isStay;
        }
        
        public void UpdateIsTriggered(bool isTriggered)
        {
            _isTriggered = isTriggered;
        }

        public bool IsTriggered => _isTriggered;

        public void UpdateHasSensor(bool hasSensor)
        {
            _hasSensor = hasSensor;
        }

        public bool HasSensor => _hasSensor;

        public void UpdateSensorEntity(SensorEntity sensorEntity)
        {
            _sensorEntity = sensorEntity;
        }

        public SensorEntity SensorEntity => _sensorEntity;
        public int Partition => _zonePartition;

        /// <summary>
        /// True only when the zone is neither cancelled, opened nor triggered, so all three false
        /// gives true and any one set gives false. The enabled, stay, partition and sensor values
        /// do not affect it.
        /// </summary>
        public bool ZoneClosed => !_isCanceled && !_isOpened && !_isTriggered;
        public bool IsOpened => _isOpened;
        public bool IsCancelled => _isCanceled;
    }
}
