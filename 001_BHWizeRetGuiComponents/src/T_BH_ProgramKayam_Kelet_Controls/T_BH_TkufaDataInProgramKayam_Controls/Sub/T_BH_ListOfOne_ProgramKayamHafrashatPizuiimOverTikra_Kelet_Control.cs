/*
 * Edits a list of dated rows, showing one row control per item in a top-down scrolling panel,
 * capped at MAX_ROWS. SetDataToUI recreates the row controls, links the one at each position to
 * the item at the same index, and then fills each control. GetDataFromUI writes every row control
 * back to its item. The add and delete links save the UI into the data, change _data, and then
 * refresh the UI, so pending edits survive the rebuild. The summarize link only raises
 * OnSummarizeClicked for the owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.Sub
{
    public partial class T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Caps the number of row controls. Items beyond it stay in _data but get no control, so
        /// they are neither shown nor read back; for example, 250 items produce 200 controls.
        /// </summary>
        const int MAX_ROWS = 200;

        private T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet _data;

        #region Ctor

        public T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        void InitCombos()
        {
        }

        #endregion

        #region Linking

        public void LinkData(T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet data)
        {
            // Only stores the list. The UI is not refreshed until data is written to it.
            _data = data;
        }

        #endregion

        #region Init controls

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Pairs the panel control at each index with the data item at the same index, so the panel
        /// order is the data order.
        /// </summary>
        private void CreateKidsControlList()
        {
            //// Create controls kid list (for the number of data kids in data list) 
            ClearFlowPanel(this.flowLayoutPanel1, Math.Min(_data.Count, MAX_ROWS), typeof(T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control));

            ////Initialize controls with there data
            for (int idx = 0; idx < Math.Min(_data.Count, MAX_ROWS); idx++)
            {
                T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet controllerData = _data[idx];

                Control ctlObject = this.flowLayoutPanel1.Controls[idx];

                T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control guiInstance = ctlObject as T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control;

                guiInstance.LinkData(controllerData);
            }
        }
        #endregion

        #region SetData/GetData

        protected override void GetDataFromUI()
        {
            // The cast in foreach assumes the panel holds only row controls of this type.
            foreach (T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control item in flowLayoutPanel1.Controls)
            {
                item.UpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // Row controls must be rebuilt and linked before each is filled, or they would read
            // unlinked data.
            CreateKidsControlList();

            foreach (T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control item in flowLayoutPanel1.Controls)
            {
                item.UpdateUIFromData();
            }
        }

        #endregion

        #region Code data bindings

        /// <summary>
        /// Binding Oredr (row or list)
        /// 
        /// Row : //(1)UpdateTextBoxBinding, UpdateSingleCheckBoxBinding, UpdateSingleComboBoxBinding 
        ///        (2) UpdateSingleDateControl
        /// List : UpdateTextBoxBinding
        /// 
        /// </summary>
        protected override void BindGuiToData()
        {
            //--- UpdateTextBoxBinding (List, row & cell)
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }
        #endregion

        #region Flow Layout

        /// <summary>
        /// Add 1 row
        /// </summary>
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves pending row edits first, because the UpdateUIFromData at the end rebuilds the
            // rows from _data.
            UpdateDataFromUI();

            DateTime startDt;
            // The new row's date is one month after the last row's date, or one month after
            // today's UTC date when the list is empty. AddMonths clamps to the month's end, so Jan
            // 31 becomes Feb 28 or Feb 29.
            if (_data.Count == 0)
            {
                startDt = DateTime.UtcNow.Date;
                startDt = startDt.AddMonths(1);
            }
            else
            {
                startDt = _data.Last.NumDt_Date;
                startDt = startDt.AddMonths(1);
            }

            T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet list1One = _data.AddOne();

            list1One.NumDt_Date = startDt;

            // When the list already has MAX_ROWS or more items, the added row is stored but not
            // shown.
            UpdateUIFromData();
        }

        /// <summary>
        /// Delete All
        /// </summary>
        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strMessage;
            strMessage = "האם למחוק הכל?";

            // Cancel leaves both the data and the UI untouched.
            if (MessageUtils.ShowMessage(strMessage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        /// <summary>
        /// Delete last list1 row
        /// </summary>
        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The index comes from _data, so it is the last data row even beyond MAX_ROWS.
            int theRow = _data.Count - 1;
            // The list is empty, so there is nothing to delete.
            if (theRow == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The earlier check for -1 means that, once confirmed, RemoveAt always gets a valid
            // index.
            if (MessageUtils.ShowMessage("האם למחוק ?", string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.RemoveAt(theRow);
                UpdateUIFromData();
            }
        }

        #endregion

        #region OnSummarizeClicked

        /// <summary>
        /// Raised by the summarize link; the work happens in the subscribers.
        /// </summary>
        public event EventHandler OnSummarizeClicked;

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The null check makes clicking a no-op when nothing is subscribed. The EventArgs
            // passed is null, so handlers must not read it.
            if (OnSummarizeClicked != null) OnSummarizeClicked(this, null);
        }

        #endregion
    }
}
