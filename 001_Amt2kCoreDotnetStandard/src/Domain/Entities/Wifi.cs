/*
 * Immutable network entry holding a name and a signal level. Create and the public constructor
 * build the same object, and Create defaults the signal level to 0.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class Wifi
    {
        private string _name;
        private int _signalLevel;

        public Wifi(string name, int signalLevel)
        {
            _name = name;
            _signalLevel = signalLevel;
        }

        public static Wifi Create(string name, int signalLevel = 0)
        {
            return new Wifi(name, signalLevel);
        }
        
        public string Name => _name;
        public int SignalLevel => _signalLevel;
    }
}
