/*
 * A control that shows a read-only flag checkbox above a tab list, with one tab per item of
 * _data.Data. Tabs are created empty when data is pushed to the UI. Each tab is filled from its
 * item when TabInitializing fires and written back when TabUnInitializing fires. The add and
 * delete handlers first save the UI into the data, then change the list and the flag, then rebuild
 * the UI from the data. LinkData must run before any data exchange, since every step reads _data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using System.Linq.Expressions;


namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
  public partial class T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control : BH_ControlsBase
  {
    T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet _data;

    public T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Control()
    {
      InitializeComponent();
      // panel2 holds the add and delete links, so they appear only when the global
      // IsReadOnlyDisabled setting is true.
      panel2.Visible = BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsReadOnlyDisabled;
      this.InitCombos();
    }
    void InitCombos()
    {
    }
    public void LinkData(T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet data)
    {
      // Only the reference is kept, so SetDataToUI and GetDataFromUI dereference whatever was
      // linked last.
      _data=data;
    }
    protected override void InitControls()
    {
      base.InitControls();
    }
    // Double or expanded or nested List
    void CreateKidsControlList()
    {
      bH_TabControlList1.SuspendLayout();
      try
      {
        // The selected tab is saved so that rebuilding the tabs does not move the user to another
        // position.
        int selectionBackup = bH_TabControlList1.SelectedIndex;
        // One empty tab is made per item, hosting the single-item control type that the
        // TabInitializing handler casts to.
        bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control), _data.Data.Count);
        for (int i=0; i<_data.Data.Count; i++)
        {
          var tabName = _data.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + _data.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
          // When both parts are empty the title is just " ", which is whitespace, so the 1-based
          // position is used instead; for example, the third item is titled "3".
          if (string.IsNullOrWhiteSpace(tabName)) tabName=string.Format("{0}", i + 1);
          bH_TabControlList1.TabPages[i].Text = tabName;
          // No need to initialize now, will be initialized on TabInitializing
        }
        // Clamps the old selection into range: a backup of 5 with 3 tabs gives 2, and a backup of
        // -1 or a tab count of 0 gives 0.
        bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectionBackup, bH_TabControlList1.TabCount - 1));
      }
      finally
      {
        bH_TabControlList1.ResumeLayout();
      }
    }

    private void bH_TabControlList1_TabInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
    {
      T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control control;
      control = e.BhControl as T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control;
      // Binds the tab's control to the item at the same index before filling it.
      control.LinkData(_data.Data[e.DataIndex]);
      control.UpdateUIFromData();
    }

    private void bH_TabControlList1_TabUnInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
    {
      T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control control;
      control = e.BhControl as T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet_Control;
      // Saves the tab's edits into its item before the tab is released, so switching tabs keeps
      // the input.
      control.UpdateDataFromUI();
    }
    protected override void GetDataFromUI()
    {
      _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

      // Only the active tab is flushed here, because other tabs were saved when they were
      // uninitialized.
      if (bH_TabControlList1.ActiveBhControl != null)
        bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
    }
    protected override void SetDataToUI()
    {
      Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
      // The tabs are rebuilt on every push, so added or removed items show up.
      CreateKidsControlList();
    }
    protected override void BindGuiToData()
    {
      BindGui(Lt_IsActive,                        // name of a gui component
              BindUtils.NameOf<int>( () => (_data.Lt_IsActive)));    // name of a field, property or List

      BindGuiList(bH_TabControlList1,                        // Name of a list component
              BindUtils.NameOf<T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet>((() => _data.Data)));    // name of a list
    }
    private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Saves pending edits first, because UpdateUIFromData below rebuilds the tabs from the data.
      UpdateDataFromUI();
      var item = _data.Data.AddOne();
      // Having an item sets the flag to 1.
      _data.Lt_IsActive = 1;
      UpdateUIFromData();
      FocusUtils.SelectLastTab(bH_TabControlList1);
    }
    private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      string caption = "האם למחוק הכל?";
      // Displays the MessageBox.

      if (MessageUtils.ShowMessage(caption, String.Empty, MessageBoxButtons.OKCancel,
                          MessageBoxIcon.Question) == DialogResult.OK)
      {
        UpdateDataFromUI();
        _data.Data.Clear();
        // An empty list sets the flag back to 0.
        _data.Lt_IsActive = 0;
        UpdateUIFromData();
      }
    }
    private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      var index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
      // A value of -1 means no tab holds focus, so nothing is deleted.
      if (index == -1)
      {
        MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
        return;
      }
      string caption = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
      // Displays the MessageBox.

      if (MessageUtils.ShowMessage(caption, String.Empty, MessageBoxButtons.OKCancel,
                          MessageBoxIcon.Question) == DialogResult.OK)
      {
        UpdateDataFromUI();
        // The tab index doubles as the data index because tab i was built from Data[i].
        _data.Data.RemoveAt(index);
        // The flag is cleared only when the last item is removed.
        if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
        UpdateUIFromData();

      }
    }
  }
}
