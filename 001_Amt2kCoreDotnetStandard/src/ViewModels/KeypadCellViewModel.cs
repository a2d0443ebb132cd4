using System;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    /// <summary>
    /// Cell for a Core.Keypads item. It has a gap flag but, unlike the control, sensor and zone
    /// cells, no inverse of it.
    /// </summary>
    public class KeypadCellViewModel : BaseCells
    {
        /// <summary>
        /// The item model shown in this cell.
        /// </summary>
        private Core.Keypads Model = null;

        /// <summary>
        /// Takes as parameter the item model shown in this cell and an
        /// optional item command that is handed to the base cell.
        /// </summary>
        public KeypadCellViewModel(Core.Keypads model = null, ICommand itemCommand = null)
            : base(itemCommand)
        {
            Model = model;
        }

        /// <summary>
        /// The backing store for the presentation text.
        /// </summary>
        string _cellDisplayText;

        /// <summary>
        /// Null when the cell was built without a model, so callers must check before use.
        /// </summary>
        public Core.Keypads CurrentItemModel
        {
            get { return Model; }
        }

        public String CellDisplayText
        {
            get { return _cellDisplayText; }
            // Setters store first and raise second, with no equality check, so a handler sees the
            // new value and an unchanged value still notifies.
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
        /// The backing store for the CellIsGap.
        /// </summary>
        bool _cellIsGap;

        public bool CellIsGap
        {
            get { return _cellIsGap; }
            set
            {
                _cellIsGap = value;
                RaisePropertyChanged(() => CellIsGap);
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
        /// Whether there is presentation text.
        /// </summary>
        public bool CellHasDisplayText
        {
            // Null and empty text both give false. This is worked out on each read, and no change
            // is raised under this name when CellDisplayText is set.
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
    }
}
