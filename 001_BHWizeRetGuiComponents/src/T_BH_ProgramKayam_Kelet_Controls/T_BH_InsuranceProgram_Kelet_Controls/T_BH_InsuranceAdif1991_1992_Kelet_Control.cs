/*
 * Edits a T_BH_InsuranceAdif1991_1992_Kelet: a BH_CheckBox shows its Lt_IsActive flag and a
 * T_BH_ListControl shows each entry of its Data list as a tab. Building the child controls is put
 * off. Create runs InitializeComponent once, from the constructor only at design time and
 * otherwise on the first OnPaint. Until then LinkData only stores the model, and GetDataFromUI,
 * SetDataToUI and BindGuiToData return at once. The add, delete and delete-all links first push
 * the whole screen into data through MainCallerModule.Instance, then change the model, then
 * refresh this control and the main module from data.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BH_Common;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
  public partial class T_BH_InsuranceAdif1991_1992_Kelet_Control : BH_ControlsBase, IDynamicConstructor
  {

    /// <summary>
    /// Model edited by this control; it stays null until LinkData is called.
    /// </summary>
    private T_BH_InsuranceAdif1991_1992_Kelet _data;
    #region Ctor

    /// <summary>
    /// Set by the first Create call. OnPaint calls Create on every repaint, so this flag keeps
    /// InitializeComponent from running twice.
    /// </summary>
    bool _initialized = false;
    public T_BH_InsuranceAdif1991_1992_Kelet_Control()
    {
      // Placeholder size until InitializeComponent runs, which sets the designed 974 by 383.
      this.Size = new System.Drawing.Size(10, 10);
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Create();
      }
    }

    protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
    {
      base.OnPaint(e);
      Create();
    }
    public void Create()
    {
      if (!_initialized)
      {
        _initialized = true;
        InitializeComponent();

      
        InitCombos();
        // A LinkData call made before initialization only stored the model, so the list link, the
        // push to the controls and the bindings are done here instead.
        if (_data != null)
        {
          LinkData(_data);
          SetDataToUI();
          BindAllGui();
        }

      }
    }

    #endregion


    #region Init Combos

    private void InitCombos()
    {

    }

    #endregion



    public void LinkData(T_BH_InsuranceAdif1991_1992_Kelet data)
    {
      _data = data;
      if (!_initialized) return;

      t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneInsuranceAdif1991_1992_Kelet_Control));

    }


    protected override void InitControls()
    {
      base.InitControls();
    }




    #region GetDataFromUI
    protected override void GetDataFromUI()
    {
      if (!_initialized) return;

      // Copies the checkbox into the model, then has the list control pull each tab's values into
      // its entry.
      _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
      t_BH_ListControl1.UpdateDataFromUI();
    }
    #endregion

    #region SetDataToUI
    protected override void SetDataToUI()
    {
      if (!_initialized) return;

      Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
      t_BH_ListControl1.ForceUpdateUIFromData();
    }


    #endregion

    #region BindGuiToData
    protected override void BindGuiToData()
    {
      if (!_initialized) return;
      // Property names come from the lambdas through BindUtils.NameOf, so renaming a model
      // property keeps these bindings in step.
      BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
      BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOneInsuranceAdif1991_1992_Kelet>(() => _data.Data));
    }
    #endregion

    #region Events

    private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      // Saves all UI into data before asking the main module to add an entry (argument 5), then
      // selects the list's last tab.
      MainCallerModule.Instance.UpdateDataFromUI();
      MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(5);
      t_BH_ListControl1.SelectLastTab();
    }

    private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {


      #region QuestionMessage
      string question_message = "האם למחוק הכל?";
      #endregion
      if (MessageUtils.ShowMessage(question_message, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
      {
        // The whole UI is written into data before the list is cleared, so edits elsewhere survive
        // the UpdateUIFromData refreshes that follow.
        MainCallerModule.Instance.UpdateDataFromUI();
        _data.Data.Clear();
        // With no entries left, Lt_IsActive goes back to 0.
        _data.Lt_IsActive = 0;
        UpdateUIFromData();
        MainCallerModule.Instance.UpdateUIFromData();
      }


    }

    private void linkLabelDelete_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      // Position of the tab whose child has focus, or -1 when no tab's child has focus.
      int indexTab = BH_WizeRet_Gui.Components.FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
      if (indexTab == -1)
      {
        #region Message
        string message = "לא ניתן למחוק כי אין איבר מסומן";
        #endregion
        MessageUtils.ShowMessage(message, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
        return;
      }

      #region QuestionMessage
      // The prompt shows a 1-based position. With three tabs and focus in the second, indexTab is
      // 1 and the prompt shows 2; RemoveAt(1) then leaves two entries.
      string question_message = "האם למחוק את " + (indexTab + 1) + "?";
      #endregion
      if (MessageUtils.ShowMessage(question_message, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
      {
        MainCallerModule.Instance.UpdateDataFromUI();
        UpdateDataFromUI();
        _data.Data.RemoveAt(indexTab);
        // Removing the last entry also clears the active flag, just as delete-all does.
        if (_data.Data.Count == 0)
          _data.Lt_IsActive = 0;
        UpdateUIFromData();
        MainCallerModule.Instance.UpdateUIFromData();
      }



    }

    #endregion

    private void t_BH_ListControl1_InitTabText(object sender, BH_WizeRet_Gui.Components.Base.InitTabTextEventArgs e)
    {
      // Tab text is S_MisparPolisaOrHeshbon and MezahehProgram.S_Name joined by a space. When
      // BH_GuiLevels.GuiLevel is one of Common_SimpleGui, both are read from
      // General.SimpleGuiLevel_GeneralProgramKayam, and otherwise from General itself; e.Index
      // picks the entry in _data.Data.
      List<int> common_SimpleGui = new List<int>(BH_GuiLevels.Common_SimpleGui);
      bool commonSimpleGui = common_SimpleGui.IndexOf(BH_GuiLevels.GuiLevel) >= 0;

      if (commonSimpleGui)
        e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
      else
        e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.MezahehProgram.S_Name;
    }

  }
}
