/*
 * Shows a list of period data items as tabs, one tab per item, each hosting a child control for
 * that item. LinkData must run first, because SetDataToUI rebuilds the tabs from _data and the tab
 * events index into it. When a tab's control is initialized, it is linked to its item and the two
 * contexts and then filled from the data. When a tab's control is uninitialized, its edits are
 * written back. GetDataFromUI reads only the active tab's control.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "This is deep MDM hirarchy")]
    public partial class T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The list being edited. It is set only by LinkData and dereferenced without a null check
        /// by the tab-building code and both tab event handlers.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet _data;
        /// <summary>
        /// Passed unchanged, together with _guiContext, to every child control in TabInitializing.
        /// </summary>
        private T_BH_ProgramType_Context _guiContext2;
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        #region Ctor

        public T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        void InitCombos()
        {
        }

        void initGuiContext()
        {
        }

        #endregion

        #region Linking

        public void LinkData(T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2)
        {
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;

            //vital for all dropdowns & dynamic binding !!
            initGuiContext();
        }

        #endregion

        #region Init controls

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            //// Create controls kid list (for the number of data kids in data list) 
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Remembers the selected tab so the user stays on the same tab, where possible,
                // after the tabs are rebuilt.
                int activeIndx = bH_TabControlList1.SelectedIndex;

                // Creates _data.Count empty tabs of the child control type. Their content is
                // filled later through the TabInitializing event.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control), _data.Count);

                for (int idx = 0; idx < _data.Count; idx++)
                {
                    T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet oneData = _data[idx];
                    // A tab is titled with its item's name or, when that is null or empty, with
                    // its 1-based position; for example, an unnamed third item gets "3".
                    string currTabName = _data[idx].MezahehMaavid.S_Name;

                    if (string.IsNullOrEmpty(currTabName))
                        currTabName = string.Format("{0}", idx + 1);

                    bH_TabControlList1.TabPages[idx].Text = string.Format("{0}", currTabName);
                }

                // Clamps the remembered index into the new tab range. For example, tab 5 selected
                // with 3 tabs left gives Min(5, 2) = 2. With no tabs, TabCount - 1 is -1, and Max
                // turns it into 0, as it does for a previous index of -1.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(activeIndx, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // Runs in finally so layout resumes even if building the tabs throws.
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            //after creation & during initializing...
            T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control guiInstance = e.BhControl as T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control;

            // Links the child to the item at the tab's data index before filling it, so
            // UpdateUIFromData has data to read.
            guiInstance.LinkData(_data[e.DataIndex], _guiContext, _guiContext2, true);

            guiInstance.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control guiInstance = e.BhControl as T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control;
            // Saves the child's edits into its item before the tab's control goes away, so input
            // on a tab being left is kept.
            guiInstance.UpdateDataFromUI();
        }

        #endregion

        #region SetData/GetData

        /// <summary>
        /// Read Data From UI
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Only the active tab is read here; edits on other tabs are saved when their controls
            // are uninitialized.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();

        }

        /// <summary>
        /// Write Data To UI
        /// </summary>
        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        #endregion

        #region Code data bindings

        /// <summary>
        /// Binding Oredr (row or list)
        /// 
        /// Row : (1)UpdateTextBoxBinding, UpdateSingleCheckBoxBinding, UpdateSingleComboBoxBinding 
        ///       (2) UpdateSingleDateControl
        /// List : UpdateTextBoxBinding
        /// 
        /// </summary>
        protected override void BindGuiToData()
        {
            //--- UpdateTextBoxBinding (List, row & cell)
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));

        }
        #endregion
    }
}
