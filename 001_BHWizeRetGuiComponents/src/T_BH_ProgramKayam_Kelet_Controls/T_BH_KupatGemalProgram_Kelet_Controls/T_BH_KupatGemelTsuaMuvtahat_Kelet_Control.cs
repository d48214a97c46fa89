/*
 * Hosts an editable list of one record type whose child controls are built lazily: at runtime
 * nothing is created until the first paint, while the designer builds them at once. LinkData may
 * arrive before or after that point, so the _initialized flag makes the data-sync overrides do
 * nothing until Create runs. Create then replays linking, loading and binding for any data already
 * given. Link labels add, delete one or delete all entries through the shared MainCallerModule,
 * pushing UI edits into the data first and refreshing the whole UI afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls
{
    // ReSharper disable once InconsistentNaming
    public partial class T_BH_KupatGemelTsuaMuvtahat_Kelet_Control : BH_ControlsBase ,IDynamicConstructor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set once by Create; until then the designer-made children are null, so the data methods
        /// below return early.
        /// </summary>
        bool _initialized = false;

        public T_BH_KupatGemelTsuaMuvtahat_Kelet_Control()
        {
            // Placeholder size until InitializeComponent applies the real layout.
            Size = new System.Drawing.Size(10, 10);

            var isDesignTime = LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            if (isDesignTime)
                Create();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The first paint builds the children at runtime; later paints do nothing because
            // Create checks _initialized.
            Create();
        }
        public void Create()
        {
            if (!_initialized)
            {
                _initialized = true;
                InitializeComponent();
                InitCombos();
                // Data linked before creation was only stored, so link it to the new list control
                // now, then fill and bind the children.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }
        #region Class Members

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat_Kelet _data;

        #endregion

        #region LinkData, Load, Save

        void InitCombos()
        {
        }
        public void LinkData(T_BH_KupatGemelTsuaMuvtahat_Kelet data)
        {
            _data = data;
            // Before Create the list control does not exist yet; Create calls this again with the
            // stored data.
            if (!_initialized) return;
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneKupatGemelTsuaMuvtahat_Kelet_Control));
        }

        /// <summary>
        /// When the UsageMode is runtime the function will be called right after the controls have been created
        /// When the class is opened for edit in the designer the function will be called right after the contructor
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }
        /// <summary>
        /// le'achiyut bein dataem vebein haUI
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized) return;
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            t_BH_ListControl1.UpdateDataFromUI();
        }

        /// <summary>
        /// le'achiyut bein dataem vebein haUI
        /// </summary>
        protected override void SetDataToUI()
        {
            if (!_initialized) return;
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            t_BH_ListControl1.ForceUpdateUIFromData();

        }

        /// <summary>
        /// need to call the BindGui function
        /// </summary>
        protected override void BindGuiToData()
        {
            if (!_initialized) return;
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOneKupatGemelTsuaMuvtahat_Kelet>(() => _data.Data));

        }

        #endregion

        #region LinkLabel Add and Delete

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Commits pending edits from every control before the add call changes the data, so
            // the later refresh from data does not overwrite them.
            MainCallerModule.Instance.UpdateDataFromUI();
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(18);
            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Same order as add: commit edits, change the data, then refresh this control and
                // the main module from the data.
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                // An emptied list is stored as not active.
                _data.Lt_IsActive = 0;
                this.UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no child of the list has focus, which is reported instead of
            // deleting.
            int index = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The index is zero-based, so the message shows it plus one; index 0 is shown as 1.
            string message = "האם למחוק את " + (index + 1) + "?";            
            if (MessageUtils.ShowMessage(message, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.RemoveAt(index);
                // Removing the last entry also clears the active flag, matching delete-all.
                if (_data.Data.Count==0)  _data.Lt_IsActive = 0;
                this.UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        #endregion

        #region InitTabText
        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            var commonGuiLevels = new List<int>(BH_GuiLevels.Common_SimpleGui);
            // If the current GuiLevel is in Common_SimpleGui, the tab text comes from the
            // SimpleGuiLevel_GeneralProgramKayam copy of the general data; otherwise the fields
            // directly on General are used. Either way it is the policy or account number, a
            // space, then the program name.
            bool isCommon= commonGuiLevels.IndexOf(BH_GuiLevels.GuiLevel) >= 0;

            if(isCommon)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " + 
                    _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon  + " " +
                    _data.Data[e.Index].General.MezahehProgram.S_Name;            
        }
        #endregion
    }
}
