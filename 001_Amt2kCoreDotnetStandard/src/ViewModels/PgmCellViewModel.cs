using System;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    /// <summary>
    /// Cell for a Pgm. It keeps no copy of its text: the name and the activation value are read
    /// from and written to the model itself, so a model is required.
    /// </summary>
    public class PgmCellViewModel : BaseCells
    {
        /// <summary>
        /// The item model shown in this cell.
        /// </summary>
        private Pgm Model = null;

        /// <summary>
        /// Takes as parameter the item model shown in this cell and an
        /// optional item command that is handed to the base cell.
        /// </summary>
        public PgmCellViewModel(Pgm model = null, ICommand itemCommand = null)
            : base(itemCommand)
        {
            Model = model;
        }

        /// <summary>
        /// The presentation text, kept on the model's name.
        /// </summary>
        public string PgmName
        {
            get { return Model.Name; }
            set
            {
                Model.Name = value;
                RaisePropertyChanged(() => PgmName);
            }
        }

        /// <summary>
        /// Whether the activation value reads as active.
        /// </summary>
        public bool PgmIsActive
        {
            // A missing Active reads as false. Convert.ToBoolean accepts "True" or "false" in any case,
            // with surrounding spaces, and reads null as false. Any other text, such as "1",
            // throws.
            get { return Model.Active != null && Convert.ToBoolean(Model.Active.Value); }
        }

        /// <summary>
        /// Whether the activation target is a toggle.
        /// </summary>
        public bool IsToggle
        {
            get
            {
                // A missing activation counts as not a toggle.
                if (Model.Active == null)
                    return false;
                else
                    return Model.Active.TargetType == ItemType.Toggle;
            }
        }

        /// <summary>
        /// The inverse of IsToggle.
        /// </summary>
        public bool IsNotToggle
        {
            get { return !IsToggle; }
        }

        /// <summary>
        /// The activation value, kept on the model.
        /// </summary>
        public string PgmActivationEventValue
        {
            get { return Model.Active.Value; }
            set
            {
                Model.Active.Value = value;
                RaisePropertyChanged(() => PgmActivationEventValue);
                // PgmIsActive is derived from this value, so its change is raised as well.
                RaisePropertyChanged(() => PgmIsActive);
            }
        }
    }
}
