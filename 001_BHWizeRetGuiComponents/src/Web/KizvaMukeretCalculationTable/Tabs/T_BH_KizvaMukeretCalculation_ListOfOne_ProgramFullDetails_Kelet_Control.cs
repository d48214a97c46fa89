/*
 * Shows each record of a linked list on its own tab, using a tab-list control that hosts one
 * record control per tab. SetDataToUI rebuilds the tabs to the list's length and titles them from
 * each record's header, keeping the selected tab where it can. A tab's control is filled and saved
 * through the TabInitializing and TabUnInitializing events wired in InitializeComponent.
 * GetDataFromUI saves only the active tab's control.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs
{
    public class T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs; CreateKidsControlList and both tab event handlers index into
        /// it.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet _data;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;

        private System.ComponentModel.IContainer components = null;

        public T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        #region combobox initializtion
        private void InitCombos()
        {

        }

        #endregion

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            // Layout is suspended while tabs are rebuilt and renamed, and the finally block
            // resumes it even if building throws.
            bH_TabControlList1.SuspendLayout();
            try
            {
                // The selection is read before PrepareEmptyTabs so it can be restored after the
                // tab count changes.
                int currIndex = bH_TabControlList1.SelectedIndex;
                // Tabs are prepared empty from the record count and control type; each record is
                // attached later, in TabInitializing, by its data index.
                bH_TabControlList1.PrepareEmptyTabs(typeof(BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForAllPrograms), _data.Count);
                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet oneRecord = _data[i];
                    // Tab i takes the header of record i, so tab order follows list order.
                    bH_TabControlList1.TabPages[i].Text = oneRecord.S_TabHeader;
                }
                // Clamps the old selection into the new range: with 3 tabs and old index 4,
                // Min(4,2)=2 selects the last tab; an old index of -1 becomes 0; with no tabs, Min
                // gives -1 and Max turns it into 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(currIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }

        }

        /// <summary>
        /// Links the record at e.DataIndex to the tab's control and fills it, so a tab shows data
        /// only after this event has fired for it.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // The cast gives null if the tab hosts another control type; both handlers rely on
            // PrepareEmptyTabs having been given this type.
            BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForAllPrograms control = e.BhControl as BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForAllPrograms;
            control.LinkData(_data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        /// <summary>
        /// Counterpart of TabInitializing: writes the tab control's edits back into its linked
        /// record.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForAllPrograms control = e.BhControl as BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForAllPrograms;
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab is read here, and the check covers having no active control;
            // other tabs write back through the TabUnInitializing handler.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }



        protected override void BindGuiToData()
        {
            // The field is named through a lambda rather than a string literal, so renaming _data
            // keeps the binding in step.
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.SuspendLayout();
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 0);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(521, 306);
            this.bH_TabControlList1.TabIndex = 30;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Name = "T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(521, 306);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
