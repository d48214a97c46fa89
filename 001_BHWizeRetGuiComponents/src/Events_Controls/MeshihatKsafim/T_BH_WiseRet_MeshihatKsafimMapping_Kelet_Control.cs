/*
 * Shows one mapping record across three tab pages: a source table grid, a flexible sub-list and a
 * list of report lines. LinkData hands each child control its part of the record and titles its
 * tab from that part's S_LeshonitName. The base-class overrides then copy UI to data, data to UI,
 * and register bindings for all three children. Grid menu choices and checkbox clicks are written
 * into the record's MappingTavlaInstructions and dispatched through MainCallerModule.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim
{
  public partial class T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control : BH_ControlsBase
  {
    /// <summary>
    /// Null until LinkData runs; UpdateTabsVisibility returns early while it is null.
    /// </summary>
    private T_BH_WiseRet_MeshihatKsafimMapping_Kelet _data;


    public T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control()
    {
      InitializeComponent();
      t_BH_Pelet_General_Tavla_Control_Details.MenuSelectedEvent += T_BH_Pelet_General_Tavla_Control_Details_MenuSelectedEvent;
      t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.AddOneClicked += T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1_AddOneClicked;
      t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.CheckboxClicked += T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1_CheckboxClicked;
      // The flexible sub-control's menu event shares the grid's handler, so menus from either
      // child fill the same instruction fields.
      t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.MenuSelectedEvent += T_BH_Pelet_General_Tavla_Control_Details_MenuSelectedEvent;

      InitCombos();
    }

    private void InitCombos()
    {

    }

    public void LinkData(T_BH_WiseRet_MeshihatKsafimMapping_Kelet data)
    {
      _data = data;

      // Each Parent cast relies on the child sitting directly on its TabPage, as
      // InitializeComponent places it.
      t_BH_Pelet_General_Tavla_Control_Details.LinkData(_data.SourcesTavla);
      (t_BH_Pelet_General_Tavla_Control_Details.Parent as TabPage).Text =
        _data.SourcesTavla.S_LeshonitName;

      t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.LinkData(_data.FlexibleLeshoniot);
      (t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Parent as TabPage).Text =
        _data.FlexibleLeshoniot.S_LeshonitName;

      t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.GeneralDetails.Data);
      (t_BH_ListOfOneReportLine_Kelet_Control1.Parent as TabPage).Text =
        _data.GeneralDetails.S_LeshonitName;
    }

    private void UpdateTabsVisibility()
    {
      if (_data == null)
        return;
      // Only the GeneralDetails tab depends on data; it is shown only when Lt_Show is exactly 1,
      // so 0 or 2 both hide it.
      UpdateTabVilibility(tabControl17, tabPage_GeneralDetails, _data.GeneralDetails.Lt_Show == 1);

    }

    protected override void GetDataFromUI()
    {
      t_BH_Pelet_General_Tavla_Control_Details.UpdateDataFromUI();
      t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.UpdateDataFromUI();
      t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
    }


    protected override void SetDataToUI()
    {
      // Tab visibility is settled before the three children refresh their contents.
      UpdateTabsVisibility();
      t_BH_Pelet_General_Tavla_Control_Details.UpdateUIFromData();
      t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.UpdateUIFromData();
      t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
    }

    protected override void BindGuiToData()
    {
      BindGui(t_BH_Pelet_General_Tavla_Control_Details, BindUtils.NameOf(() => _data.SourcesTavla));
      BindGui(t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1, BindUtils.NameOf(() => _data.FlexibleLeshoniot));
      BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf(() => _data.GeneralDetails));
    }

    void T_BH_Pelet_General_Tavla_Control_Details_MenuSelectedEvent(object sender, GridMenuSelectedEventArgs e)
    {
      _data.MappingTavlaInstructions.S_PropertyNameInClass = "??";
      // Grid position goes into the instruction: ColumnRowIndex to level, ColumnIndex to column,
      // RowIndex to the instruction value.
      _data.MappingTavlaInstructions.NumInt_Level = e.ColumnRowIndex;
      _data.MappingTavlaInstructions.NumInt_Column = e.ColumnIndex;
      _data.MappingTavlaInstructions.NumInt_InstructionValue = e.RowIndex;
      // Actions become codes, e.g. SortDescending sets 1; an action not listed leaves the previous
      // code in place.
      switch (e.Action)
      {
        case ComplexGridEx.ComplexGridAction.SortAscending:
          _data.MappingTavlaInstructions.Lt_Instruction = 0;
          break;
        case ComplexGridEx.ComplexGridAction.SortDescending:
          _data.MappingTavlaInstructions.Lt_Instruction = 1;
          break;
        case ComplexGridEx.ComplexGridAction.JumpToProgram:
          _data.MappingTavlaInstructions.Lt_Instruction = 2;
          break;
      }
      // The flag is raised before the call so the dispatched instruction is marked as pending.
      _data.MappingTavlaInstructions.Lt_Flag = 1;
      MainCallerModule.Instance.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call();
    }

    private void T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1_AddOneClicked(object sender, EventArgs e)
    {
      _data.AddOneFlexibleLeshoniot(1);
    }

    private void T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1_CheckboxClicked(object sender, EventArgs e)
    {
      // Code 3 marks a checkbox click; the position fields are left holding whatever the last menu
      // event wrote.
      _data.MappingTavlaInstructions.Lt_Instruction = 3;
      _data.MappingTavlaInstructions.Lt_Flag = 1;
      MainCallerModule.Instance.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call();
    }


  }
}
