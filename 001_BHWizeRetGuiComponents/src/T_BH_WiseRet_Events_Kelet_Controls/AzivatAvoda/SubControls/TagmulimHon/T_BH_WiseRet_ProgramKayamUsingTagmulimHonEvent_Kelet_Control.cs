/*
 * Edits a parent record that holds the Lt_IsActive flag and a list of child items, showing each
 * item in its own tab. LinkData stores the record, and SetDataToUI copies the flag and rebuilds
 * the tabs. Each tab's child control is bound to its item in the TabInitializing handler and
 * writes back to it in TabUnInitializing. The add, delete and delete-all links first flush the UI
 * to the data, then change the list and the flag, then redraw from the data.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon
{
  public partial class T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control : BH_ControlsBase
  {
    private T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet _data;

    public T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet_Control()
    {
        InitializeComponent();
        // The row with the add and delete links is visible only when
        // BH_GlobalSettings.IsReadOnlyDisabled is true.
        panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
      InitCombos();
    }

    #region InitCombos

    private void InitCombos()
    {
    }

    #endregion InitCombos

    public void LinkData(T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet data)
    {
      // Only stores the reference; the controls are filled when SetDataToUI runs.
      _data = data;
    }

    protected override void InitControls()
    {
      base.InitControls();
    }

    #region CreateKidsControlList

    private void CreateKidsControlList()
    {
      //we used suspend layout because othewise when we use PrepareEmptyTabs
      //the selected tab may bounce
      bH_TabControlList1.SuspendLayout();
      try
      {
        int origSelectedIndex = bH_TabControlList1.SelectedIndex;
          // This makes one tab per item; each tab's child control is bound to its item in the
          // TabInitializing handler, not here.
          bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control), _data.Data.Count);

        //set kid tab-pages titles
          for (int i = 0; i < _data.Data.Count; i++)
        {
            string tabTitle = _data.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + ' ' + _data.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
          // The title joins the account number and the company with a space, so when both are
          // empty or null it is whitespace and falls back to the 1-based position, e.g. "3" for
          // the third item.
          if (string.IsNullOrWhiteSpace(tabTitle)) tabTitle = string.Format("{0}", i + 1);
          bH_TabControlList1.TabPages[i].Text = tabTitle;
        }

        //the tab may be -1 if nothing was selected
        bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(origSelectedIndex, bH_TabControlList1.TabCount - 1));
      }
      finally
      {
        bH_TabControlList1.ResumeLayout();
      }
    }

    #endregion CreateKidsControlList


    private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
    {
        T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control;
        // The tab's DataIndex picks the item, so tab order must match list order.
        control.LinkData(_data.Data[e.DataIndex],T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control.GuiContext.Details);
        control.UpdateUIFromData();
    }    

    private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
    {
        T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control control =  e.BhControl as T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet_Control;
      // The child's edits are written back to its item before its tab is released.
      control.UpdateDataFromUI();
    }

    protected override void GetDataFromUI()
    {
        _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
      // Only the active tab's child control is flushed here.
      if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
    }

    private long _lastCallTime = 0L;
    protected override void SetDataToUI()
    {
        // A tick is 100 ns, so 1000 ticks is 0.1 ms; a faster repeat call only logs a line and
        // still runs.
        if ((DateTime.Now.Ticks - _lastCallTime) < 1000L)
        {
            Console.WriteLine("Too fast calls?");
        }
        _lastCallTime = DateTime.Now.Ticks;

        Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
      
        CreateKidsControlList();
    }

    protected override void BindGuiToData()
    {
        BindGuiList(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
        
      BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
    }   

    private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      UpdateDataFromUI();
        var one_item = _data.Data.AddOne();
  
        // The list now has at least one item, so the flag is set to 1.
        _data.Lt_IsActive = 1;

      UpdateUIFromData();

        // AddOne puts the new item last, so selecting the last tab shows it.
        FocusUtils.SelectLastTab(bH_TabControlList1);
    }

    private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      string msg = "האם למחוק הכל?";
      if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;

      UpdateDataFromUI();
        _data.Data.Clear();
        _data.Lt_IsActive = 0;
      
      UpdateUIFromData();
    }

    private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // -1 means no child of the tab list has focus. Otherwise ii indexes both the tab titles and
      // the data list, which line up because the tabs are built one per item in order.
      int ii = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

      if (ii == -1)
      {
        MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
        return;
      }

      string msg = "האם למחוק את " + bH_TabControlList1.TabPages[ii].Text + "?";
      if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;

      {
        // Pending edits are flushed before the removal.
        UpdateDataFromUI();

          _data.Data.RemoveAt(ii);
          // The flag is cleared only when the last item is removed.
          if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
        
        UpdateUIFromData();
      }
    }
  }
}
