/*
 * A list editor over a T_BH_ListOfOneDateAmountPair, showing one
 * T_BH_OneDateAmountPair_Kelet_Control per item in a top-down scrolling panel. LinkData stores the
 * list. SetDataToUI rebuilds the child controls to match the list's count, then has each child
 * fill itself from its linked item. GetDataFromUI asks every child to write back. The add, delete
 * and delete-all links each pull the UI into the data, change the list, then redraw, so edits made
 * before the click are kept.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components;
using BH_Calculators;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
public partial class T_BH_ListOfOneDateAmountPair_Control : BH_ControlsBase
{
    #region Data
    // Data the control is working on:
    T_BH_ListOfOneDateAmountPair _data;
    #endregion

    public T_BH_ListOfOneDateAmountPair_Control()
    {
        InitializeComponent();
        InitCombos();
    }

    private void InitCombos()
    {
    }

    // When the object is linked to a different ProgramData - the control should be set (again) for that data
    #region Public API
    string _TitleForLabelChange;
    public string TitleForLabelChange
    {
        set
        {
            this._TitleForLabelChange = value;
        }
        get
        {
            // An unset or empty title falls back to a default label text.
            return (string.IsNullOrEmpty(this._TitleForLabelChange)) ? "השתנות ב- %" : this._TitleForLabelChange;
        }
    }

    public void LinkData(T_BH_ListOfOneDateAmountPair data)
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
        // The loop below reads Controls[i] for every i below _data.Count, so it relies on this
        // call leaving the panel with at least that many children of the kid type.
        BH_WizeRet_Gui.Components.BH_ControlsBase.ClearFlowPanel(
            this.flowLayoutPanel1, _data.Count, typeof(T_BH_OneDateAmountPair_Kelet_Control));
        
        for (int i = 0; (i < _data.Count); i++)
        {
            var item = _data[i];
            
            var kid = this.flowLayoutPanel1.Controls[i];
            var ctrl = kid as T_BH_OneDateAmountPair_Kelet_Control;
            // This passes the backing field rather than the getter, so an unset title reaches the
            // child as null or empty and the child decides its own fallback.
            ctrl.TitleForLabelChange = this._TitleForLabelChange;
            ctrl.LinkData(item);
        }
    }

    protected override void GetDataFromUI()
    {
        // The foreach casts every panel child to the kid type, so any other control placed in this
        // panel would throw here.
        foreach (T_BH_OneDateAmountPair_Kelet_Control ctl in this.flowLayoutPanel1.Controls)
        {
            ctl.UpdateDataFromUI();
        }
    }

    protected override void SetDataToUI()
    {
        // The children are relinked before they are filled, so each child shows the item at its
        // own index.
        CreateKidsControlList();

        foreach (T_BH_OneDateAmountPair_Kelet_Control ctl in this.flowLayoutPanel1.Controls)
        {
            ctl.UpdateUIFromData();
        }
    }
    #endregion

    private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Pending edits go into _data first; without this, the redraw after AddOne would overwrite
        // unsaved typing with stale values.
        UpdateDataFromUI();
        var newItem = _data.AddOne();
        UpdateUIFromData();
    }

    private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        string msg = "האם למחוק הכל?";
        var res = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        if (res == DialogResult.OK)
        {
            UpdateDataFromUI();
            _data.Clear();
            UpdateUIFromData();
        }
    }

    private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // -1 means no child of the panel holds focus, so there is nothing to delete.
        int indx = FocusUtils.GetFocusedChildOfList(this.flowLayoutPanel1);
        if (indx == -1)
        {
            MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return;
        }

        // The prompt shows a 1-based position: focused index 0 is shown as 1.
        string msg = "האם למחוק את " + (indx + 1) + "?";
        var res = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        if (res == DialogResult.OK)
        {
            UpdateDataFromUI();
            this._data.RemoveAt(indx);
            UpdateUIFromData();
        }
    }
}
}
