using System.Windows.Forms;
using BH_WiseRet;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions {
    /// <summary>
    /// A UI user control to be used in a UI that shows the <see cref="T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet"/> object as an editable form. 
    /// The user control is initialized with existing <see cref="T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet"/> data (see <see cref="LinkData"/>). 
    /// Then, anywhere during execution, the user control will show the latest information as it was edited. When the UI ends, the data will be the filled
    /// with the final data state.
    /// </summary>
    public partial class T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Simple_Control : BH_ControlsBase {

		#region T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Simple_Control
		public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Simple_Control() {
			// Please note InitControls function, the second phase of the controls initialization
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
		private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet _data;
        private bool _withNumInt_AnonaTkufotTashlum;
		#endregion

		#region LinkData
		/// <summary>
		/// Initializes the user control with the data it is editing. Then, anywhere during execution, the user control will show the latest 
		/// information as it was edited. When the UI ends, the data will be the final data state.
		/// </summary>
		/// <param name="data">The T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet object as an editable form.</param>
        /// <param name="withNumInt_AnonaTkufotTashlum">Whether to show Tedirut and numer of tkufot</param>
        public void LinkData(T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet data, bool withNumInt_AnonaTkufotTashlum)
        {
			// Assign data

			_data = data;
            // Kept for later rebuilds, because rows are created in SetDataToUI rather than here.
            _withNumInt_AnonaTkufotTashlum = withNumInt_AnonaTkufotTashlum;
		}
        #endregion

        #region InitControls
        protected override void InitControls() {
			// Initialize controls
			base.InitControls();
        }
        #endregion

        #region CreateKidsControlList
        /// <summary>
        /// Create the controls in the panel
        /// </summary>
        private void CreateKidsControlList()
        {
            // Whenever the ListOfData has changed its size we call this function to create new controls accordingly
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control));

            // Assumes ClearFlowPanel left exactly _data.Count child controls of the given type, so
            // index i pairs data item i with row i; a control of another type would make the cast
            // null.
            for (int i = 0; i < _data.Count; i++)
            {
                var data = _data[i];
                var control = flowLayoutPanel1.Controls[i];
                var t_Control = control as T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control;
                // Each row gets the same column flag as the list, keeping row fields aligned with
                // the header labels.
                t_Control.LinkData(data, _withNumInt_AnonaTkufotTashlum);
            }
        } 
        #endregion

        #region GetDataFromUI
        protected override void GetDataFromUI() {
            
			// Get data from the user controls and update your data
			
			foreach (T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control child in flowLayoutPanel1.Controls)
            {
                child.ForceUpdateDataFromUI();
            }
        }
        #endregion

        #region SetDataToUI
        protected override void SetDataToUI() {
			// Fill data from your data to the user controls

            CreateKidsControlList();

            // Children are rebuilt before being refreshed, so each one already holds its linked
            // item.
            foreach (T_BH_OneMimushNehesFinancy_Usage_Kelet_Simple_Control child in flowLayoutPanel1.Controls)
            {
                child.ForceUpdateUIFromData();
            }
            // Header labels follow the flag given to LinkData, so the frequency and period columns
            // appear or hide together with the row fields.
            label_Tedirut.Visible = _withNumInt_AnonaTkufotTashlum;
            label_Tkufot.Visible = _withNumInt_AnonaTkufotTashlum;
        }
        #endregion

        #region BindGuiToData
        protected override void BindGuiToData() {
            // Bind GUI to data

            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }
        #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flush child edits before AddOne so the rebuilt list keeps them; the same data,
            // change, refresh order is used by both delete handlers.
            ForceUpdateDataFromUI();
            _data.AddOne();
            ForceUpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Only runs after the user confirms with OK; Cancel leaves both data and rows
                // untouched.
                ForceUpdateDataFromUI();
                _data.Clear();
                ForceUpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int focusedChild = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            // -1 means no row has focus, so there is nothing to delete.
            if (focusedChild == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The index shown to the user is one-based, so the first row asks about 1.
            string question = "האם למחוק את " + (focusedChild + 1) + "?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Pending edits in every child are pulled into the data first; otherwise
                // rebuilding the rows would drop values typed but not yet committed.
                ForceUpdateDataFromUI();
                // The focused index is taken from the panel, so it matches the data list only
                // while the children mirror _data one to one, which CreateKidsControlList keeps.
                _data.RemoveAt(focusedChild);
                ForceUpdateUIFromData();
            }
        }
    }
}
