/*
 * A WinForms results control for one option. LinkData stores the data object in _data and hands
 * each child control its own part of it. The children sit in nested tab pages: a target report, a
 * cash-flow table, and an auxiliary section with cash-flow breakdowns, tax data for pension and
 * financial assets, and a summary. BindGuiToData pairs each child with a property path.
 * SetDataToUI and GetDataFromUI pass the refresh or read to every child, and SetDataToUI also
 * shows or hides the two top-level tabs from Lt_Show flags. All of these overrides read through
 * _data, so LinkData must run before the base class calls them. The help and contact links open
 * PDF files next to the application.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Calculators;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet_Gui.Components.Base;
using System.Linq.Expressions;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_WizeRet_Gui.Components.Web
{
  public partial class T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control : BH_WebControl_Base
  {
    #region Constructors Level

    public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Control()
    {
      // InitializeComponent must come first: it creates the child controls that every later method
      // uses as fields, and InitCombos then runs on that finished tree.
      InitializeComponent();
      InitCombos();
    }

    private void InitCombos()
    {
    }

    /// <summary>
    /// The single root data object. Only LinkData assigns it, and the LinkData paths and the
    /// BindGuiToData paths both start from it.
    /// </summary>
    private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet _data;

    public void LinkData(T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet data)
    {
      _data = data;

      // The target-and-constraint child gets its own member. SetDataToUI and GetDataFromUI refresh
      // it before the tables.
      TargetAndConstraint.LinkData(_data.TargetAndConstrain_Takzir_Or_Full);

      // The cast of Parent to TabPage holds only while each table control sits directly in its tab
      // page, as the designer places it. Wrapping one in a panel or group would make the cast
      // throw. For this first table the parent is tabPage_Tazrim, and SetDataToUI later overwrites
      // its caption with TazrimTotal.S_LeshonitName, so the caption set here lasts only until that
      // refresh.
      t_BH_Pelet_General_Tavla_Control_TazrimTotal.LinkData(_data.TazrimTotal.Total);
      ((TabPage)t_BH_Pelet_General_Tavla_Control_TazrimTotal.Parent).Text = _data.TazrimTotal.Total.S_LeshonitName;

      // Each of the seven breakdown tables in the inner cash-flow tabs gets one member of
      // AuxData.Tazrim. Each tab caption is taken from that table's S_LeshonitName, which replaces
      // the designer texts such as "Total", "Rikuz" or "tabPage5".
      t_BH_Pelet_General_Tavla_Control_Total.LinkData(_data.AuxData.Tazrim.Total);
      ((TabPage)t_BH_Pelet_General_Tavla_Control_Total.Parent).Text = _data.AuxData.Tazrim.Total.S_LeshonitName;

      t_BH_Pelet_General_Tavla_Control_Rikuz.LinkData(_data.AuxData.Tazrim.Rikuz);
      ((TabPage)t_BH_Pelet_General_Tavla_Control_Rikuz.Parent).Text = _data.AuxData.Tazrim.Rikuz.S_LeshonitName;

      t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.LinkData(
          _data.AuxData.Tazrim.DetailsByIncomeExactTypeOfOnlyNonZero);
      ((TabPage)t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Parent).Text =
          _data.AuxData.Tazrim.DetailsByIncomeExactTypeOfOnlyNonZero.S_LeshonitName;

      t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.LinkData(
          _data.AuxData.Tazrim.DetailsByIncomeExactType);
      ((TabPage)t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Parent).Text =
          _data.AuxData.Tazrim.DetailsByIncomeExactType.S_LeshonitName;

      t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.LinkData(
          _data.AuxData.Tazrim.RikuzByIncomeExactType);
      ((TabPage)t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Parent).Text =
          _data.AuxData.Tazrim.RikuzByIncomeExactType.S_LeshonitName;

      t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.LinkData(_data.AuxData.Tazrim.DetailsOfOnlyNonZero);
      ((TabPage)t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Parent).Text =
          _data.AuxData.Tazrim.DetailsOfOnlyNonZero.S_LeshonitName;

      t_BH_Pelet_General_Tavla_Control_Details.LinkData(
          _data.AuxData.Tazrim.Details);
      ((TabPage)t_BH_Pelet_General_Tavla_Control_Details.Parent).Text =
          _data.AuxData.Tazrim.Details.S_LeshonitName;


      // The pension tax control takes a second argument, a context value, that the asset controls
      // below do not take.
      t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.LinkData(_data.AuxData.Pensioni_ReadOnly,
          T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.TaxCalculationAndTozaotSofiot);
      // The eight controls from here on share one type, and each is fed a different member of
      // NehasimFinansiim_ReadOnly. Their tab captions and checkbox titles keep the designer
      // values, because nothing here changes them.
      t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.LinkData(_data.AuxData.NehasimFinansiim_ReadOnly.PikadonMezuman);
      t_BH_SaveProgramTaxCalculationData_Kelet_Control1.LinkData(_data.AuxData.NehasimFinansiim_ReadOnly.SaveProgram);
      t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.LinkData(_data.AuxData.NehasimFinansiim_ReadOnly.NehesNadlan);
      t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.LinkData(_data.AuxData.NehasimFinansiim_ReadOnly.NehesMenaiot);
      t_BH_PolisaFinansit.LinkData(_data.AuxData.NehasimFinansiim_ReadOnly.PolisaFinansit);
      t_BH_KupatGemelLehashkaah.LinkData(_data.AuxData.NehasimFinansiim_ReadOnly.KupatGemelLehashkaah);
      t_BH_PizuiimPturimOverTikra.LinkData(_data.AuxData.NehasimFinansiim_ReadOnly.PizuiimPturimOverTikra);
      t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.LinkData(_data.AuxData.NehasimFinansiim_ReadOnly.Inheritance);

      // The summary tab's finalization control gets AuxData.Finalization.
      t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.LinkData(_data.AuxData.Finalization);

    }

    protected override void InitControls()
    {
      // Adds nothing to the base setup. It is kept as an override point.
      base.InitControls();
    }

    #endregion





    #region UI Get/Set

    /// <summary>
    /// Ovveride this method in order to get data from UI to data item.
    /// </summary>
    protected override void GetDataFromUI()
    {
      // Each child writes its UI back into the part of _data it got in LinkData. Nothing in this
      // control writes to _data directly.
      TargetAndConstraint.UpdateDataFromUI();

      t_BH_Pelet_General_Tavla_Control_TazrimTotal.UpdateDataFromUI();
      t_BH_Pelet_General_Tavla_Control_Total.UpdateDataFromUI();
      t_BH_Pelet_General_Tavla_Control_Rikuz.UpdateDataFromUI();
      t_BH_Pelet_General_Tavla_Control_Details.UpdateDataFromUI();
      t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.UpdateDataFromUI();
      t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.UpdateDataFromUI();
      t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.UpdateDataFromUI();
      t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.UpdateDataFromUI();
      t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.UpdateDataFromUI();
      t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.UpdateDataFromUI();
      t_BH_SaveProgramTaxCalculationData_Kelet_Control1.UpdateDataFromUI();
      t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.UpdateDataFromUI();
      t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.UpdateDataFromUI();
      t_BH_PolisaFinansit.UpdateDataFromUI();
      t_BH_KupatGemelLehashkaah.UpdateDataFromUI();
      t_BH_PizuiimPturimOverTikra.UpdateDataFromUI();
      t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.UpdateDataFromUI();
      t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.UpdateDataFromUI();
    }

    /// <summary>
    /// Ovveride this method in order to set data from data item, to UI.
    /// </summary>
    protected override void SetDataToUI()
    {
      // Refreshes the target report first, then decides which top-level tabs are visible, then
      // refreshes the tables.
      TargetAndConstraint.UpdateUIFromData();

      // Only the value 1 shows the tab. Any other value, 0 included, hides it through
      // BH_GuiLevelsUtils.ShowTabPage.
      BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Tazrim, _data.TazrimTotal.Lt_Show == 1);
      // This runs after LinkData set the same page's caption from TazrimTotal.Total, so the
      // section's own name wins on every refresh.
      tabPage_Tazrim.Text = _data.TazrimTotal.S_LeshonitName;

      BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_AuxData, _data.AuxData.Lt_Show == 1);
      tabPage_AuxData.Text = _data.AuxData.S_LeshonitName;

      // The child controls are refreshed even when their tab was just hidden, so their content is
      // current if the tab is shown again.
      t_BH_Pelet_General_Tavla_Control_TazrimTotal.UpdateUIFromData();
      t_BH_Pelet_General_Tavla_Control_Total.UpdateUIFromData();
      t_BH_Pelet_General_Tavla_Control_Rikuz.UpdateUIFromData();
      t_BH_Pelet_General_Tavla_Control_Details.UpdateUIFromData();
      t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.UpdateUIFromData();
      t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.UpdateUIFromData();
      t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.UpdateUIFromData();
      t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.UpdateUIFromData();
      t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.UpdateUIFromData();
      t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1.UpdateUIFromData();
      t_BH_SaveProgramTaxCalculationData_Kelet_Control1.UpdateUIFromData();
      t_BH_NehesNadlanTaxCalculationData_Kelet_Control1.UpdateUIFromData();
      t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1.UpdateUIFromData();
      t_BH_PolisaFinansit.UpdateUIFromData();
      t_BH_KupatGemelLehashkaah.UpdateUIFromData();
      t_BH_PizuiimPturimOverTikra.UpdateUIFromData();
      t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1.UpdateUIFromData();
      t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.UpdateUIFromData();
    }

    /// <summary>
    /// Ovveride this method in order to bind UI controls to controls.
    /// </summary>
    protected override void BindGuiToData()
    {
      // Each call pairs a child control with the name that BindUtils.NameOf builds from an
      // expression over _data. When a child is added or moved, its path here, in LinkData, and in
      // both refresh methods must change together, or the bindings and the linked data will refer
      // to different objects.
      BindGui(TargetAndConstraint, BindUtils.NameOf<T_BH_WiseRet_Finalization_Information_Kelet>(() => _data.TargetAndConstrain_Takzir_Or_Full));
      BindGui(t_BH_Pelet_General_Tavla_Control_TazrimTotal, BindUtils.NameOf<T_BH_Pelet_General_Tavla>(() => _data.TazrimTotal.Total));
      BindGui(t_BH_Pelet_General_Tavla_Control_Total, BindUtils.NameOf<T_BH_Pelet_General_Tavla>(() => _data.AuxData.Tazrim.Total));
      BindGui(t_BH_Pelet_General_Tavla_Control_Rikuz, BindUtils.NameOf<T_BH_Pelet_General_Tavla>(() => _data.AuxData.Tazrim.Rikuz));
      BindGui(t_BH_Pelet_General_Tavla_Control_Details, BindUtils.NameOf<T_BH_Pelet_General_Tavla>(() => _data.AuxData.Tazrim.Details));
      BindGui(t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero, BindUtils.NameOf<T_BH_Pelet_General_Tavla>(() => _data.AuxData.Tazrim.DetailsOfOnlyNonZero));
      BindGui(t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType, BindUtils.NameOf<T_BH_Pelet_General_Tavla>(() => _data.AuxData.Tazrim.RikuzByIncomeExactType));
      BindGui(t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType, BindUtils.NameOf<T_BH_Pelet_General_Tavla>(() => _data.AuxData.Tazrim.DetailsByIncomeExactType));
      BindGui(t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero, BindUtils.NameOf<T_BH_Pelet_General_Tavla>(() => _data.AuxData.Tazrim.DetailsByIncomeExactTypeOfOnlyNonZero));

      // The pension control and the nine controls after it are bound to the read-only auxiliary
      // members, the same ones LinkData passes them.
      BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet>(() => _data.AuxData.Pensioni_ReadOnly));
      BindGui(t_BH_PikadonMezumanTaxCalculationData_Kelet_Control1, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data.AuxData.NehasimFinansiim_ReadOnly.PikadonMezuman));
      BindGui(t_BH_SaveProgramTaxCalculationData_Kelet_Control1, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data.AuxData.NehasimFinansiim_ReadOnly.SaveProgram));
      BindGui(t_BH_NehesNadlanTaxCalculationData_Kelet_Control1, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data.AuxData.NehasimFinansiim_ReadOnly.NehesNadlan));
      BindGui(t_BH_NehesMenaiotTaxCalculationData_Kelet_Control1, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data.AuxData.NehasimFinansiim_ReadOnly.NehesMenaiot));
      BindGui(t_BH_PolisaFinansit, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data.AuxData.NehasimFinansiim_ReadOnly.PolisaFinansit));
      BindGui(t_BH_KupatGemelLehashkaah, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data.AuxData.NehasimFinansiim_ReadOnly.KupatGemelLehashkaah));
      BindGui(t_BH_PizuiimPturimOverTikra, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data.AuxData.NehasimFinansiim_ReadOnly.PizuiimPturimOverTikra));
      BindGui(t_BH_Nehes_ShonotTaxCalculationData_Kelet_Control1, BindUtils.NameOf<T_BH_NehesFinancyTaxCalculationData_Kelet>(() => _data.AuxData.NehasimFinansiim_ReadOnly.Inheritance));

      BindGui(t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet>(() => _data.AuxData.Finalization));
    }

    #endregion UI Get/Set

    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Opens the "MuamadReport" web report through the shared MainCallerModule instance, with
        // false for both flags.
        MainCallerModule.Instance.ShowWebReport("MuamadReport", false, false);
    }

      private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {

          // Opens the same report as the handler above, with the third argument true instead of
          // false.
          MainCallerModule.Instance.ShowWebReport("MuamadReport", false, true);
    }

      private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
          // Builds the path from the application base directory, so Results.pdf must sit in the
          // BH_WebWiseRetDoc folder beside the executable, whatever the working directory is.
          string vFilePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc", "Results.pdf");
          // Process.Start on a document path opens it with the application the system associates
          // with PDF files. It raises an exception when the file or that application is missing.
          System.Diagnostics.Process.Start(vFilePath);
      }

      private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
          // Same as the help link, but it opens Contact.pdf from the same folder.
          string vFilePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc", "Contact.pdf");
          System.Diagnostics.Process.Start(vFilePath);
      }
  }
}
