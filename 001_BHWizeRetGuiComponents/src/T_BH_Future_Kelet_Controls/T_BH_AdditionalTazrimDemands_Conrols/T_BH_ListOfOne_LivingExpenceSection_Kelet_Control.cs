/*
 * Edits a list of living-expense sections as tabs, one tab per list item, each holding a
 * single-section child control. LinkData stores the list, and SetDataToUI rebuilds the tabs and
 * their captions. When a tab initializes, its child is linked to the matching item, given the
 * three header texts and refreshed; when a tab un-initializes, the child writes its edits back to
 * that item. Value changes from any child are raised again through OnBhValueChanged, with this
 * control as the sender.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
  public partial class T_BH_ListOfOne_LivingExpenceSection_Kelet_Control : BH_ControlsBase
  {
    public T_BH_ListOfOne_LivingExpenceSection_Kelet_Control()
    {
      InitializeComponent();
      InitCombos();
    }

    private void InitCombos()
    {
    }

    #region Init and Pass data

    private T_BH_ListOfOne_LivingExpenceSection_Kelet _data;
    public void LinkData(T_BH_ListOfOne_LivingExpenceSection_Kelet data)
    {
      _data = data;
    }

    protected override void InitControls()
    {
      base.InitControls();
    }

    #endregion

    /// <summary>
    /// These header texts are copied into each child when its tab initializes, so set them before
    /// the tabs are built; a later change reaches only tabs initialized after it.
    /// </summary>
    public string TextFor_S_MarkivHozaahHeader_ReadOnly;
    public string TextFor_S_AmountHeader_ReadOnly;
    public string TextFor_S_Total_ReadOnly;
    public EventHandler OnBhValueChanged;

    private void CreateKidsControlList()
    {
      bH_TabControlList1.SuspendLayout();
      try
      {
        // The selection is remembered here because rebuilding the tabs can reset it.
        int selIndx = bH_TabControlList1.SelectedIndex;
        // Creates one tab per item for the child control type; each child is linked to its item in
        // the TabInitializing handler.
        bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_One_LivingExpenceSection_Kelet_Control), _data.Count);
        // Each caption is the item's name, a dash and its total formatted by NumUtils.IntToString,
        // so an item named "Rent" gets "Rent - " followed by that total.
        for (int i = 0; i < _data.Count; i++)
          bH_TabControlList1.TabPages[i].Text = string.Format("{0} - {1}", _data[i].S_Name,
              NumUtils.IntToString(_data[i].NumInt_TotalAmount_ReadOnly));

        // Clamps the old selection to the new tab range: index 4 with 3 tabs gives 2, and -1 gives
        // 0; with zero tabs, Min gives -1 and Max gives 0.
        bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selIndx, bH_TabControlList1.TabCount - 1));
      }
      finally
      {
        // Runs even if the rebuild throws, so layout is never left suspended.
        bH_TabControlList1.ResumeLayout();
      }
    }
    
    private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
    {
      T_BH_One_LivingExpenceSection_Kelet_Control someControl = e.BhControl as T_BH_One_LivingExpenceSection_Kelet_Control;
      someControl.LinkData(_data[e.DataIndex]);
      // Removing before adding keeps one subscription when the same child is initialized again, so
      // one change raises one event.
      someControl.OnBhValueChanged -= OnBhValueChangedEvent;
      someControl.OnBhValueChanged += OnBhValueChangedEvent;

      someControl.TextFor_S_AmountHeader_ReadOnly = TextFor_S_AmountHeader_ReadOnly;
      someControl.TextFor_S_MarkivHozaahHeader_ReadOnly = TextFor_S_MarkivHozaahHeader_ReadOnly;
      someControl.TextFor_S_Total_ReadOnly = TextFor_S_Total_ReadOnly;
      // Comes after LinkData and the header texts so the child shows its item with those texts.
      someControl.UpdateUIFromData();
    }

    private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
    {
      T_BH_One_LivingExpenceSection_Kelet_Control someControl = e.BhControl as T_BH_One_LivingExpenceSection_Kelet_Control;
      // Saves the child's edits into its linked item before its tab is torn down.
      someControl.UpdateDataFromUI();
    }

    private void OnBhValueChangedEvent(object sender, EventArgs args)
    {
      if (OnBhValueChanged != null)
        OnBhValueChanged(this, new EventArgs());
    }

    protected override void GetDataFromUI()
    {
      // Only the active tab's child is read here; other tabs save their edits in
      // TabUnInitializing.
      if (bH_TabControlList1.ActiveBhControl != null)
        bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
    }

    protected override void SetDataToUI()
    {
      CreateKidsControlList();
    }

    protected override void BindGuiToData()
    {
      BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
    }
  }
}
