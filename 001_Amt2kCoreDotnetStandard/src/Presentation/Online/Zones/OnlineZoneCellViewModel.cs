/*
 * Holds the display state of one zone cell in an online zone list, and each settable property
 * raises a change notification from its setter. IsClosed, IsOok and the filtered IsOpened getter
 * are computed from backing fields, so IsClosed and IsOok raise no notification of their own. The
 * constructor stores the zone model and command directly, without notifications.
 */
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.Zones
{
    public class OnlineZoneCellViewModel : MvxViewModel
    {
        int _zoneId;
        /// <summary>
        /// Starts as an empty string, so ZoneName is not null before it is first set.
        /// </summary>
        string _zoneName = ""; 
        bool _isClosed;
        bool _hasSensor;
        bool _isFsk;
        bool _isIvp;
        bool _isOpened;
        bool _isTriggered;
        bool _isCancelled;
        bool _isStay;
        bool _isSelected;
        SensorEntity _zoneSensor;
        ICommand _itemCommand;
        Zone Model;

        public int ZoneId { get => _zoneId; set { _zoneId = value; RaisePropertyChanged(() => ZoneId); } }
        public string ZoneName { get => _zoneName; set { _zoneName = value; RaisePropertyChanged(() => ZoneName); } }

        /// <summary>
        /// True only when no trigger, opening or cancel flag is set. For example, opened together
        /// with triggered reads IsOpened false and IsTriggered true, so IsClosed is false.
        /// </summary>
        public bool IsClosed => !IsTriggered && !IsOpened && !IsCancelled;
        public bool HasSensor { get => _hasSensor; set { _hasSensor = value; RaisePropertyChanged(() => HasSensor); } }
        public bool IsFsk { get => _isFsk; set { _isFsk = value; RaisePropertyChanged(() => IsFsk); } }
        /// <summary>
        /// Reads the _hasSensor field: true only for a zone that has a sensor that is not FSK.
        /// </summary>
        public bool IsOok => _hasSensor && !IsFsk;
        public bool IsIvp { get => _isIvp; set { _isIvp = value; RaisePropertyChanged(() => IsIvp); } }
        /// <summary>
        /// Trigger and cancel take precedence: setting IsOpened true while IsCancelled is true
        /// still reads false.
        /// </summary>
        public bool IsOpened { get => _isOpened && !_isTriggered && !_isCancelled; set { _isOpened = value; RaisePropertyChanged(() => IsOpened); } }
        public bool IsTriggered { get => _isTriggered; set { _isTriggered = value; RaisePropertyChanged(() => IsTriggered); } }
        public bool IsCancelled { get => _isCancelled; set { _isCancelled = value; RaisePropertyChanged(() => IsCancelled); } }
        public bool IsStay { get => _isStay; set { _isStay = value; RaisePropertyChanged(() => IsStay); } }
        public bool IsSelected { get => _isSelected; set { _isSelected = value; RaisePropertyChanged(() => IsSelected); } }
        public SensorEntity ZoneSensor { get => _zoneSensor; set { _zoneSensor = value; RaisePropertyChanged(() => ZoneSensor); } }

        public ICommand ItemCommand { get => _itemCommand; set { _itemCommand = value; RaisePropertyChanged(() => ItemCommand); } }
        public Zone ZoneModel => Model;

        /// <summary>
        /// Both arguments may be omitted. Setting _itemCommand directly skips the ItemCommand
        /// setter, so no change is raised.
        /// </summary>
        public OnlineZoneCellViewModel(Zone model = null, ICommand itemCommand = null)
        {
            Model = model;
            _itemCommand = itemCommand;
        }
    }
}
