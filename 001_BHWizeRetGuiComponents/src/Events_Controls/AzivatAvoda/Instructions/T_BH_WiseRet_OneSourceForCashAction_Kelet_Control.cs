using System;
using System.Windows.Forms;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using System.Drawing;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions {
    /// <summary>
    /// A UI user control to be used in a UI that shows the <see cref="T_BH_WiseRet_OneSourceForCashAction_Kelet"/> object as an editable form. 
    /// The user control is initialized with existing <see cref="T_BH_WiseRet_OneSourceForCashAction_Kelet"/> data (see <see cref="LinkData"/>). 
    /// Then, anywhere during execution, the user control will show the latest information as it was edited. When the UI ends, the data will be the filled
    /// with the final data state.
    /// </summary>
    public partial class T_BH_WiseRet_OneSourceForCashAction_Kelet_Control : BH_ControlsBase {

		#region T_BH_WiseRet_OneSourceForCashAction_Kelet_Control
		public T_BH_WiseRet_OneSourceForCashAction_Kelet_Control() {
			InitializeComponent();
            InitCombos();
		}
		#endregion

        #region InitCombos
        private void InitCombos()
        {
        }
        #endregion

		#region Fields
		private T_BH_WiseRet_OneSourceForCashAction_Kelet _data;
        private EventHandler cb;
		#endregion

		#region LinkData
		/// <summary>
		/// Initializes the user control with the data it is editing. Then, anywhere during execution, the user control will show the latest 
		/// information as it was edited. When the UI ends, the data will be the final data state.
		/// </summary>
		/// <param name="data">The T_BH_WiseRet_OneSourceForCashAction_Kelet object as an editable form.</param>
		public void LinkData(T_BH_WiseRet_OneSourceForCashAction_Kelet data) {
			// Assign data

			_data = data;
		}
        #endregion

        #region OnAmountChanged
        /// <summary>
        /// Explicit accessors keep the handlers in the private cb field, which the key handlers
        /// test for null before writing the data.
        /// </summary>
        public event EventHandler OnAmountChanged
        {
            add
            {
                cb += value;
            }
            remove
            {
                cb -= value;
            }
        } 
        #endregion

        #region GetAmount
        /// <summary>
        /// Returns 0 before LinkData is called, so listeners can query safely at any time.
        /// </summary>
        public double GetAmount()
        {
            if (_data == null)
                return 0.0d;
            else
                return _data.NumDb_CashAmount;
        } 
        #endregion

        #region InitControls
        protected override void InitControls() {
            // Initialize controls
            base.InitControls();
        }
        #endregion

        #region GetDataFromUI
        protected override void GetDataFromUI() {
            // Get data from the user controls and update your data
			_data.NumDb_CashAmount = NumDb_CashAmount.SelectedBhValueDouble;
        }
        #endregion

        #region SetDataToUI
        protected override void SetDataToUI() {
			// Fill data from your data to the user controls

            S_SourceDetails_ReadOnly.Text = _data.S_SourceDetails_ReadOnly;
            
            // The amount and the label style are applied each time data is pushed to the UI; each
            // call makes a new bold Font from the current one.
            NumDb_CashAmount.SelectedBhValueDouble = _data.NumDb_CashAmount;
            label22.Font = new Font(label22.Font, FontStyle.Bold);
        }
        #endregion

        #region BindGuiToData
        protected override void BindGuiToData() {
			// Bind GUI to data

			BindGui(S_SourceDetails_ReadOnly, BindUtils.NameOf(() => _data.S_SourceDetails_ReadOnly));
			BindGui(NumDb_CashAmount, BindUtils.NameOf(() => _data.NumDb_CashAmount));
        }
        #endregion

        /// <summary>
        /// Shares the commit-and-notify behavior with the Enter key in NumDb_CashAmount_KeyUp.
        /// </summary>
        private void NumDb_CashAmount_Leave(object sender, EventArgs e)
        {
            // Only a leave after an edit raises the event, so tabbing through the field does not
            // notify listeners.
            if (NumDb_CashAmount.Modified)
            {
                if (cb != null)
                {
                    // The data is written before raising the event so a listener calling GetAmount
                    // sees the new value. Without a subscriber the value is not written here; it
                    // reaches the data only through GetDataFromUI.
                    _data.NumDb_CashAmount = NumDb_CashAmount.SelectedBhValueDouble;
                    cb(this, new EventArgs());
                }
            }
        }

        private void NumDb_CashAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void NumDb_CashAmount_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter commits the amount as Leave does, but without checking Modified, so each Enter
            // raises the event again.
            if (e.KeyCode == Keys.Return)
            {
                if (cb != null)
                {
                    _data.NumDb_CashAmount = NumDb_CashAmount.SelectedBhValueDouble;
                    cb(this, new EventArgs());
                }
            }
        }
    }
}
