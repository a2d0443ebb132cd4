using System;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    /// <summary>
    /// Cell for a Core.Controls item. Each text and flag setter stores the value and then raises a
    /// change under its own name, with no equality check, so setting an unchanged value still
    /// notifies.
    /// </summary>
    public class ControlCellViewModel : BaseCells
    {
        /// <summary>
        /// The item model shown in this cell.
        /// </summary>
        private Core.Controls Model = null;

        /// <summary>
        /// Takes as parameter the item model shown in this cell and an
        /// optional item command that is handed to the base cell.
        /// </summary>
        public ControlCellViewModel(Core.Controls model = null, ICommand itemCommand = null)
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
        public Core.Controls CurrentItemModel
        {
            get { return Model; }
        }

        public String CellDisplayText
        {
            get { return _cellDisplayText; }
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
            // Same null-or-empty rule as CellHasDisplayText, applied to the second line.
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
                RaisePropertyChanged(() => CellIsGap);
            }
        }

        public bool CellNotGap
        {
            // Always the opposite of CellIsGap. Setting CellIsGap raises no change under this
            // name.
            get { return !CellIsGap; }
        }
    }
}
