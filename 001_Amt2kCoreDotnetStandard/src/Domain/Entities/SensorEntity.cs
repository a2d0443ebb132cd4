/*
 * Records a zone sensor's type flags, battery and signal readings, and fault flags. Create passes
 * its arguments to the private constructor, and each Update method later overwrites one value. The
 * signal level is kept as percent text.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class SensorEntity
    {
        private bool _isIvp;
        private bool _isFsk;
        private bool _lowBatterySensor;
        private bool _smartSupervisionFail;
        private bool _openTamper;
        private string _batteryLevel = "";
        /// <summary>
        /// Starts as "0%", but Create's default of "" replaces it, so a sensor created without a
        /// signal level reports an empty string until UpdateSignalLevel runs.
        /// </summary>
        private string _signalLevel = "0%";

        private SensorEntity(bool isIvp, bool isFsk, string batteryLevel, bool lowLevelBattery, bool smartSupervisionFail, bool openTamper, string signalLevel)
        {
            _isIvp = isIvp;
            _isFsk = isFsk;
            _batteryLevel = batteryLevel;
            this._smartSupervisionFail = smartSupervisionFail;
            this._openTamper = openTamper;
            _signalLevel = signalLevel;
        }

        public static SensorEntity Create(bool isIvp=false, bool isFsk = false, string batteryLevel = "",
            bool lowLevelBattery = false, bool smartSupervisionFail = false,
            bool openTamper = false, string signalLevel = "")
        {
            return new SensorEntity(isIvp, isFsk, batteryLevel, lowLevelBattery, smartSupervisionFail, openTamper, signalLevel);
        }

        /// <summary>
        /// LowBatteryLevel reflects only what this method stores, and it starts false.
        /// </summary>
        public void UpdateLowBatterySensor(bool lowBatteryLevel)
        {
            _lowBatterySensor = lowBatteryLevel;
        }

        public bool LowBatteryLevel => _lowBatterySensor;

        public void UpdateIsFsk(bool isFsk)
        {
            _isFsk = isFsk;
        }

        public bool IsFsk => _isFsk;
        
        public void UpdateSmartSupervisionFail(bool smartSupervisionFail)
        {
            _smartSupervisionFail = smartSupervisionFail;
        }

        public bool SmartSupervisionFail => _smartSupervisionFail;

        public void UpdateOpenedTamper(bool openedTamper)
        {
            _openTamper = openedTamper;
        }

        public bool OpenTamper => _openTamper;

        public void UpdateIsIvp(bool isIvp)
        {
            this._isIvp = isIvp;
        }

        public bool IsIvp => _isIvp;

        /// <summary>
        /// Formats the number with a percent sign, so 75 becomes "75%". There is no range check, so
        /// -5 gives "-5%".
        /// </summary>
        public void UpdateSignalLevel(int signalLevel)
        {
            _signalLevel = signalLevel.ToString() + "%";
        }

        public string SignalLevel => _signalLevel;
    }
}
