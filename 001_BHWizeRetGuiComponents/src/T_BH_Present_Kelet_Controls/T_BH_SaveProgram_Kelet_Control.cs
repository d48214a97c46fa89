/*
 * A tabbed editor over a T_BH_SaveProgram_Kelet, with one T_BH_OneSaveProgram_Kelet_Control per
 * entry in _data.Data plus a check box bound to Lt_IsActive. SetDataToUI sets the check box and
 * prepares one tab per entry, while the TabInitializing and TabUnInitializing handlers link each
 * tab's control to its entry and copy data in and out. The add, delete and delete-all links keep
 * Lt_IsActive in step with the list: adding sets it to 1, and clearing or deleting the last entry
 * sets it to 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components;
using BH_Calculators;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
public partial class T_BH_SaveProgram_Kelet_Control : BH_ControlsBase
{
    #region Data
    T_BH_SaveProgram_Kelet _data;
    #endregion

    public T_BH_SaveProgram_Kelet_Control()
    {
        InitializeComponent();
        InitCombos();
    }

    private void InitCombos()
    {
    }

    #region Public API
    public void LinkData(T_BH_SaveProgram_Kelet data)
    {
        _data = data;
    }
    #endregion

    #region BH_ControlsBase - NEEDED
    protected override void InitControls()
    {
        base.InitControls();
    }

    private void CreateKidsControlList()
    {
        this.bH_TabControlList1.SuspendLayout();
        try
        {
            #region initialize List of subControls
            // The current tab is remembered so that the selection survives the rebuild.
            int selIndex = this.bH_TabControlList1.SelectedIndex;

            this.bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneSaveProgram_Kelet_Control), this._data.Data.Count);

            for (int i = 0; i < this._data.Data.Count; i++)
            {
                string title = this._data.Data[i].S_Name;
                // An entry with no S_Name gets a 1-based number as its title, so the third entry
                // shows "3".
                if (string.IsNullOrEmpty(title)) title = string.Format("{0}", i + 1);
                this.bH_TabControlList1.TabPages[i].Text = title;
            }
            #endregion initialize List of subControls

            // Clamps the old selection into range: 4 with 3 tabs gives 2; with no tabs, Min(4, -1)
            // is -1, and Max turns that into 0.
            this.bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selIndex, this.bH_TabControlList1.TabCount - 1));
        }
        finally
        {
            this.bH_TabControlList1.ResumeLayout();
        }
    }

    private void bH_TabControlList1_TabInitializing(object sender, Components.Base.BH_TabControlList.TabControlListEventArgs e)
    {
        T_BH_OneSaveProgram_Kelet_Control tr = e.BhControl as T_BH_OneSaveProgram_Kelet_Control;
        // DataIndex ties the tab to its entry in _data.Data, so the tab count and the list must
        // match.
        tr.LinkData(this._data.Data[e.DataIndex]);
        tr.UpdateUIFromData();
    }

    private void bH_TabControlList1_TabUnInitializing(object sender, Components.Base.BH_TabControlList.TabControlListEventArgs e)
    {
        T_BH_OneSaveProgram_Kelet_Control tr = e.BhControl as T_BH_OneSaveProgram_Kelet_Control;
        tr.UpdateDataFromUI();
    }

    protected override void GetDataFromUI()
    {
        this._data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
        // Only the visible tab's control is flushed here; other tabs write their data back through
        // the TabUnInitializing handler.
        if (this.bH_TabControlList1.ActiveBhControl != null)
            this.bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
    }

    protected override void SetDataToUI()
    {
        Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

        CreateKidsControlList();
    }

    protected override void BindGuiToData()
    {
        BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
        
        BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
    }

    private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The whole module is flushed before the change and refreshed afterwards, so other views
        // that depend on this list see the new entry.
        MainCallerModule.Instance.UpdateDataFromUI();
        UpdateDataFromUI();
        var newItem = _data.Data.AddOne();
        _data.Lt_IsActive = 1;

        UpdateUIFromData();
        FocusUtils.SelectLastTab(this.bH_TabControlList1);
        
        MainCallerModule.Instance.UpdateUIFromData();
    }

    private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        string msg = "האם למחוק הכל?";
        var res = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        if (res == DialogResult.OK)
        {
            UpdateDataFromUI();
            this._data.Data.Clear();
            _data.Lt_IsActive = 0;
            UpdateUIFromData();
        }
    }

    private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        int indx = FocusUtils.GetFocusedChildOfList(this.bH_TabControlList1);
        if (indx == -1)
        {
            MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return;
        }

        // The prompt names the tab by its title, which is the entry's S_Name or its number.
        string msg = "האם למחוק את " + this.bH_TabControlList1.TabPages[indx].Text + "?";
        var res = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        if (res == DialogResult.OK)
        {
            UpdateDataFromUI();
            this._data.Data.RemoveAt(indx);
            // Removing the last entry turns the active flag off, matching delete-all.
            if (_data.Data.Count == 0)
                _data.Lt_IsActive = 0;
            
            UpdateUIFromData();
        }
    }
    #endregion
}
}
