using System;
using System.Windows.Input;
using Amt2k.Protocol.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    /// <summary>
    /// Cell for an Event. Unlike the other cells it has an image flag and a sub text line, and it
    /// exposes no accessor for its model.
    /// </summary>
    public class EventCellViewModel : BaseCells
    {
        /// <summary>
        /// The item model shown in this cell.
        /// </summary>
        private Event Model = null;

        /// <summary>
        /// Takes as parameter the item model shown in this cell and an
        /// optional item command that is handed to the base cell.
        /// </summary>
        public EventCellViewModel(Event model = null, ICommand itemCommand = null)
            : base(itemCommand)
        {
            Model = model;
        }

        /// <summary>
        /// The backing store for the HasImage.
        /// </summary>
        bool _hasImage;

        public bool HasImage
        {
            get { return _hasImage; }
            set
            {
                _hasImage = value;
                // Raised on every set, even when the value is unchanged, so a bound image view is
                // told to show or hide again.
                RaisePropertyChanged(() => HasImage);
            }
        }

        /// <summary>
        /// The backing store for the presentation text.
        /// </summary>
        string _cellDisplayText;

        public String CellDisplayText
        {
            get { return _cellDisplayText; }
            // The value is stored before the change is raised, so a handler that reads the
            // property sees the new text.
            set
            {
                _cellDisplayText = value;
                RaisePropertyChanged(() => CellDisplayText);
            }
        }

        /// <summary>
        /// The backing store for the second line of presentation text.
        /// </summary>
        string _cellDisplayDescription;

        public String CellDisplayDescription
        {
            get { return _cellDisplayDescription; }
            set
            {
                _cellDisplayDescription = value;
                RaisePropertyChanged(() => CellDisplayDescription);
            }
        }

        /// <summary>
        /// The backing store for the CellDescription.
        /// </summary>
        bool _cellIsDescription;

        public bool CellIsDescription
        {
            get { return _cellIsDescription; }
            set
            {
                _cellIsDescription = value;
                RaisePropertyChanged(() => CellIsDescription);
            }
        }

        /// <summary>
        /// The backing store for the display item status.
        /// </summary>
        bool _cellIsDisplayItem;

        public bool CellIsDisplayItem
        {
            get { return _cellIsDisplayItem; }
            set
            {
                _cellIsDisplayItem = value;
                RaisePropertyChanged(() => CellIsDisplayItem);
            }
        }

        /// <summary>
        /// The backing store for the sub text.
        /// </summary>
        string _cellDisplaySubText;

        public String CellDisplaySubText
        {
            get { return _cellDisplaySubText; }
            set
            {
                _cellDisplaySubText = value;
                RaisePropertyChanged(() => CellDisplaySubText);
            }
        }

        /// <summary>
        /// Whether there is presentation text.
        /// </summary>
        public bool CellHasDisplayText
        {
            // Null and empty text both give false. This is worked out on each read, and setting
            // CellDisplayText raises no change under this name.
            get { return !String.IsNullOrEmpty(_cellDisplayText) ? true : false; }
        }

        /// <summary>
        /// Whether there is a second line of presentation text.
        /// </summary>
        public bool CellHasDisplayDescription
        {
            // Same null-or-empty rule, applied to the description.
            get { return !String.IsNullOrEmpty(_cellDisplayDescription) ? true : false; }
        }

        /// <summary>
        /// The backing store for the CellIsGap.
        /// </summary>
        bool _cellIsGap;

        public bool CellIsGap
        {
            get { return _cellIsGap; }
            set
            {
                _cellIsGap = value;
            }
        }

        /// <summary>
        /// Whether there is sub text.
        /// </summary>
        public bool CellHasDisplaySubText
        {
            // False for null or empty sub text. Setting CellDisplaySubText raises no change under
            // this name.
            get { return !String.IsNullOrEmpty(_cellDisplaySubText) ? true : false; }
        }
    }
}
