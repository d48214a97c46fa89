/*
 * Shows a calculated result object across nested tab pages, using tables, pie charts, string
 * lists, payment editors and report sub-controls. The child controls are built lazily. The
 * constructor builds them only at design time, and otherwise the first paint calls Create, which
 * runs once because of the _initialized flag. LinkData may arrive before or after Create: before,
 * it only stores the data and its two contexts and Create replays it; after, it hands each
 * sub-object of the result to its child control and renames the tabs. SetDataToUI, GetDataFromUI
 * and BindGuiToData fan out to the same children once they exist. Tab visibility comes from
 * GUI-level rules set in InitCombos and from Lt_Show flags read from the data.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using System.Collections.Generic;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Results
{
    public partial class T_BH_WiseRet_AzivatAvodaEventResult_Control : BH_ControlsBase, IDynamicConstructor
    {
        #region Members

        /// <summary>
        /// Raised once by the first Create call and never cleared. LinkData, GetDataFromUI,
        /// SetDataToUI and BindGuiToData return early, or do nothing to the children, while it is
        /// false, because the designer fields are still null until InitializeComponent runs.
        /// </summary>
        bool _initialized = false;

        #endregion Members

        #region CTOR

        /// <summary>
        /// Keeps construction cheap, because at run time no child control is created here. The
        /// first paint, or an explicit Create call from the host, builds them later.
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEventResult_Control()
        {
            // Hack for when we are shown inside a TabPage,
            // and there is a bug with BeginInit() and EndInit() of the host
            // TabPage crashing without a Size to be defined for us.
            Size = new System.Drawing.Size(10, 10);

            // If we are now in design mode, initializing the visual controls
            // will allow us to be visible in design.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }
        List<TabPage> _tabsToClear = new List<TabPage>();
        /// <summary>
        /// Every paint goes through Create, so the first time the control is drawn it builds its
        /// whole tab tree. Later paints cost only the _initialized check inside Create.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }

        #endregion CTOR

        #region Base Overrides

        /// <summary>
        /// Call this method when your parent holder TabPage is selected
        /// to init all visual controls.
        /// </summary>
        public void Create()
        {
            if (!_initialized)
            {
                // The flag is raised before InitializeComponent for two reasons. A paint during
                // construction cannot start a second build, and the LinkData call below passes its
                // own _initialized check and reaches the freshly created children instead of
                // returning early.
                _initialized = true;

                // Creates every field declared in the designer part; all of them are null before
                // this line.
                InitializeComponent();

                // All nine tab controls declared by the designer part get the same styling call
                // with false. A tab control added to the layout needs its own call here to match
                // the others.
                BH_TabControl.MakeColoredTabControl(tabControl1, false);
                BH_TabControl.MakeColoredTabControl(tabControl17, false);
                BH_TabControl.MakeColoredTabControl(tabControl_Meida_Ezer, false);
                BH_TabControl.MakeColoredTabControl(tabControl3, false);
                BH_TabControl.MakeColoredTabControl(tabControl2, false);
                BH_TabControl.MakeColoredTabControl(tabControl4, false);
                BH_TabControl.MakeColoredTabControl(tabControl_Charts_Finance, false);
                BH_TabControl.MakeColoredTabControl(tabControl_Pensionim, false);

                BH_TabControl.MakeColoredTabControl(tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, false);

                // Init combo boxes etc..
                InitCombos();

                // If we have already been initialized with a data - link it now
                // See LinkData() below for more on this.
                if (_data != null)
                {
                    // Replays a LinkData call that came before the children existed, using the
                    // stored contexts. The order is link, then fill, then bind, because filling
                    // and binding act on children that must already point at their data. When
                    // _data is null the control stays empty until LinkData is called later.
                    LinkData(_data,  _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
                    // Fill UI
                    SetDataToUI();
                    // Bind UI's data to internal entity of data
                    BindAllGui();
                }

                // Some controls need an extra init that is safe to call more than once
                t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.Create();
            }
        }

        /// <summary>
        /// Applies GUI-level visibility rules to tab pages, one level constant per page. Pages not
        /// listed here, such as the instructions and combined-assets pages, are shown or hidden
        /// instead by data flags in SetDataToUI.
        /// </summary>
        private void InitCombos()
        {
            // The three total pages (without the one-time part, with it, and overall) share one
            // level, so they are shown or hidden together.
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_Total_Not_HadPemaiPart,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_Total);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_Total_HadPemaiPart,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_Total);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_Total,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_Total);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_Rikuz,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_Rikuz);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_Details,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_Details);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_DetailsOfOnlyNonZero,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_DetailsOfOnlyNonZero);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_RikuzByIncomeExactType,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_RikuzByIncomeExactType);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_DetailsByIncomeExactType,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_DetailsByIncomeExactType);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl17,
                tabPage_DetailsByIncomeExactTypeOfOnlyNonZero,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_DetailsByIncomeExactTypeOfOnlyNonZero);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl1,
                tabPage_RikuzTazrimComparedToDemmands,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Hithayvuiot_AdditionalTazrimDemands_RikuzTazrimComparedToDemmands);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl1,
                tabPage_Rezerva,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Rezerva);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl1,
                tabPage_Inheritance,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Inheritance);
            // tabPage15 and tabPage_Neto_Benzug reuse the level of the comparison-to-demands page,
            // so both follow that page's visibility even though they sit in a different tab
            // control.
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl_Meida_Ezer,
                tabPage15,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Hithayvuiot_AdditionalTazrimDemands_RikuzTazrimComparedToDemmands);
            BH_GuiLevelsUtils.ShowTabPage(
                tabControl_Meida_Ezer,
                tabPage_Neto_Benzug,
                BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Hithayvuiot_AdditionalTazrimDemands_RikuzTazrimComparedToDemmands);
        }
        #endregion

        #region LinkData

        /// <summary>
        /// The result being displayed, kept even before Create so it can be linked later. LinkData
        /// and SetDataToUI read its sub-objects without null checks, so every section they touch
        /// must be present.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_AzivatAvodaEventResult_Kelet _data;
        /// <summary>
        /// Both contexts are passed on only to the target-interest control; the tax-data control
        /// gets a fixed context value instead.
        /// </summary>
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        /// <summary>
        /// Stores its arguments and, once the children exist, points each one at its slice of the
        /// data. Nothing is redrawn here; the display changes only when SetDataToUI runs. Calling
        /// it again with a new result relinks every child to the new object.
        /// </summary>
        public void LinkData(
            T_BH_WiseRet_AzivatAvodaEventResult_Kelet data,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012
            )
        {
            _data = data;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;

            // Visual controls are not created yet - Create() will link the data later
            if (!_initialized)
            {
                return;
            }

            t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.LinkData(
                _data.SearchTargetInterest,
                _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012
                );

            // The tax-data child receives the constant TaxCalculationAndTozaotSofiot context
            // rather than the two stored contexts.
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.LinkData(
                _data.TaxCalculationData,
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.TaxCalculationAndTozaotSofiot
                );

            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.LinkData(
              _data.Hithayvuiot);
            // Control2, Control3 and Control4 take the InLife part of their source, while Control1
            // takes Hithayvuiot whole.
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.LinkData(
              _data.AdditionalTazrimDemands.InLife);

            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.LinkData(
              _data.HithayvuiotAndAdditionalTazrimDemands.InLife);

            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.LinkData(
              _data.BenZugNetPersonalGlobalSources.InLife);

            // Update UI to Reflect Data
            tabPage1.Text = _data.Tazrim.S_LeshonitName;

            // Each table's tab is renamed from its data's S_LeshonitName, reaching the page
            // through Parent. This needs the table to sit directly in a TabPage as in the designer
            // layout; inside any other container the as cast gives null and the Text assignment
            // throws NullReferenceException.
            t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.LinkData(_data.Tazrim.DetailsByIncomeExactTypeOfOnlyNonZero);
            (t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.Parent as TabPage).Text =
                _data.Tazrim.DetailsByIncomeExactTypeOfOnlyNonZero.S_LeshonitName;

            t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.LinkData(_data.Tazrim.DetailsByIncomeExactType);
            (t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.Parent as TabPage).Text =
               _data.Tazrim.DetailsByIncomeExactType.S_LeshonitName;

            t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.LinkData(_data.Tazrim.RikuzByIncomeExactType);
            (t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.Parent as TabPage).Text =
             _data.Tazrim.RikuzByIncomeExactType.S_LeshonitName;

            t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.LinkData(_data.Tazrim.DetailsOfOnlyNonZero);
            (t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.Parent as TabPage).Text =
             _data.Tazrim.DetailsOfOnlyNonZero.S_LeshonitName;

            t_BH_Pelet_General_Tavla_Control_Details.LinkData(_data.Tazrim.Details);
            (t_BH_Pelet_General_Tavla_Control_Details.Parent as TabPage).Text =
             _data.Tazrim.Details.S_LeshonitName;

            t_BH_Pelet_General_Tavla_Control_Rikuz.LinkData(_data.Tazrim.Rikuz);
            (t_BH_Pelet_General_Tavla_Control_Rikuz.Parent as TabPage).Text =
             _data.Tazrim.Rikuz.S_LeshonitName;

            // The designer names use HadPemai while the data members use HadPeami. The pairing
            // here, in GetDataFromUI and in BindGuiToData has to be kept in step by hand.
            t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.LinkData(_data.Tazrim.Total_HadPeamiPart);
            (t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.Parent as TabPage).Text =
             _data.Tazrim.Total_HadPeamiPart.S_LeshonitName;

            t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.LinkData(_data.Tazrim.Total_Not_HadPeamiPart);
            (t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.Parent as TabPage).Text =
             _data.Tazrim.Total_Not_HadPeamiPart.S_LeshonitName;

            t_BH_Pelet_General_Tavla_Control_Total.LinkData(_data.Tazrim.Total);
            (t_BH_Pelet_General_Tavla_Control_Total.Parent as TabPage).Text =
             _data.Tazrim.Total.S_LeshonitName;

            // This page also holds the target-interest group, docked right, so the table fills
            // only the remaining width; the page is renamed through its field.
            t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.LinkData(_data.RikuzTazrimComparedToDemmands);
            tabPage_RikuzTazrimComparedToDemmands.Text = _data.RikuzTazrimComparedToDemmands.S_LeshonitName;

            // The three list controls get only the detail lists. The matching totals are strings
            // that SetDataToUI writes into labels or a group box caption.
            t_BH_ListOfOneString_Control_Rezerva.LinkData(
              _data.Rezerva.SourcesDetailsToPelet
              );

            t_BH_ListOfOneString_Control_Inheritance.LinkData(
              _data.Inheritance.SourcesDetailsToPelet
              );

            t_BH_ListOfOneString_Control_SpecialUseOfSorces.LinkData(
              _data.Miscellaneous.SpecialUseOfSorces_DetailsToPelet
              );

            // The instruction control is switched to its results mode through the InResults value.
            t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.LinkData(
              _data.UserInstructionForReport
              , T_BH_ListOfOneUserReportLine_Pelet_Control.Mode.InResults
              );

            t_BH_ProgramKayamForReport_Kelet_Control1.LinkData(
                _data.ProgramKayamForReport
                );
            
            t_BH_NehasimFinansiimForReport_Kelet_Control1.LinkData(
              _data.NehasimFinansiimForReport
              );

            // Each pie chart receives, besides its data, the tab control and tab page that host
            // it, so the chart control has direct access to its own page.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.LinkData(
                _data.ProgramKayamForReport.ZvirotDisributionByCompanies,tabControl_Pensionim,tabPage_ZvirotDisributionByCompanies);
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.LinkData(
                _data.ProgramKayamForReport.ZvirotDisributionByFamilies, tabControl_Pensionim, tabPage_ZvirotDisributionByFamilies);
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.LinkData(
                _data.ProgramKayamForReport.ZvirotDisributionByTypes, tabControl_Pensionim, tabPage_ZvirotDisributionByTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.LinkData(
                _data.ProgramKayamForReport.NezilutZvirotPizuiimByTypes, tabControl_Pensionim, tabPage_NezilutZvirotPizuiimByTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.LinkData(
                _data.ProgramKayamForReport.PensioniAssetAllocation, tabControl_Pensionim, tabPage_PensioniAssetAllocation);

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.LinkData(
                _data.NehasimFinansiimForReport.ZvirotDisributionByNehesTypes, tabControl_Charts_Finance, tabPage_ZvirotDisributionByNehesTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.LinkData(
                _data.NehasimFinansiimForReport.NadlanDisribution, tabControl_Charts_Finance, tabPage_NadlanDisribution);
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.LinkData(
                _data.NehasimFinansiimForReport.MenayotAssetAllocation, tabControl_Charts_Finance, tabPage_MenayotAssetAllocation);

            // The combined charts read from one section of the result that merges both asset
            // groups; its Lt_Show flag later decides whether their page is shown at all.
            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.LinkData(
                _data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ProgKayamAndNehasimFinansiimTypes,
                tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_ProgKayamAndNehasimFinansiimTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.LinkData(
                _data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.AssetAllocation,
                tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_AssetAllocation);
        }


        #endregion


        protected override void InitControls()
        {
            base.InitControls();
        }

        #region GetDataFromUI
        /// <summary>
        /// Copies edits from the children back into _data, in the same grouping used for filling.
        /// The pie charts and the total labels are not read back.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (!_initialized)
                return;

            t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.UpdateDataFromUI();
            
            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.UpdateDataFromUI();

            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateDataFromUI();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.UpdateDataFromUI();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.UpdateDataFromUI();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.UpdateDataFromUI();

            t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.UpdateDataFromUI();
            t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.UpdateDataFromUI();
            t_BH_Pelet_General_Tavla_Control_Total.UpdateDataFromUI();
            t_BH_Pelet_General_Tavla_Control_Rikuz.UpdateDataFromUI();

            t_BH_Pelet_General_Tavla_Control_Details.UpdateDataFromUI();
            t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.UpdateDataFromUI();
            t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.UpdateDataFromUI();
            t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.UpdateDataFromUI();
            t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.UpdateDataFromUI();
            
            t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.UpdateDataFromUI();

            t_BH_ListOfOneString_Control_Rezerva.UpdateDataFromUI();

            t_BH_ListOfOneString_Control_Inheritance.UpdateDataFromUI();

            t_BH_ListOfOneString_Control_SpecialUseOfSorces.UpdateDataFromUI();

            t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.UpdateDataFromUI();

            t_BH_ProgramKayamForReport_Kelet_Control1.UpdateDataFromUI();

            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateDataFromUI();
        }

        #endregion GetDataFromUI

        #region SetDataToUI

        /// <summary>
        /// Refreshes every child from its linked data and then applies the data-driven tab
        /// visibility. It needs LinkData to have run with a non-null result, because it
        /// dereferences _data directly once _initialized is true.
        /// </summary>
        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;

            // Calls the Selecting handler by hand for the page already selected in tabControl3.
            // The event fires only when the selection changes, so without this the first shown
            // page would never build its dynamic child. The index is valid because the designer
            // adds three pages to tabControl3.
            tabControl3_Selecting(tabControl3,
                    new TabControlCancelEventArgs(tabControl3.TabPages[tabControl3.SelectedIndex], tabControl3.SelectedIndex, false, TabControlAction.Selecting));

            // hide if nonActive
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_AdditionalInstrucions,
                (_data.UserInstructionForReport.Lt_Show == 1));

            // Children are refreshed in the same order in which LinkData linked them.
            t_BH_WiseRet_SearchTargetInterest_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1.UpdateUIFromData();

            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateUIFromData();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2.UpdateUIFromData();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.UpdateUIFromData();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4.UpdateUIFromData();

            t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart.UpdateUIFromData();
            t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart.UpdateUIFromData();
            t_BH_Pelet_General_Tavla_Control_Total.UpdateUIFromData();
            t_BH_Pelet_General_Tavla_Control_Rikuz.UpdateUIFromData();

            t_BH_Pelet_General_Tavla_Control_Details.UpdateUIFromData();
            t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero.UpdateUIFromData();

            t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType.UpdateUIFromData();
            t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType.UpdateUIFromData();
            t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero.UpdateUIFromData();

            t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands.UpdateUIFromData();

            // The totals are plain strings from the data placed into labels, next to the lists of
            // their sources.
            S_Total_Rezerva.Text = _data.Rezerva.S_Total;
            t_BH_ListOfOneString_Control_Rezerva.UpdateUIFromData();

            S_Total_Interitance.Text = _data.Inheritance.S_Total;
            t_BH_ListOfOneString_Control_Inheritance.UpdateUIFromData();

            t_BH_ListOfOneString_Control_SpecialUseOfSorces.UpdateUIFromData();
            // For special uses the total goes into the caption of the S_SpecialUseOfSorces group
            // box, which holds the list, instead of into a label.
            S_SpecialUseOfSorces.Text = _data.Miscellaneous.S_SpecialUseOfSorces;
            

            t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1.UpdateUIFromData();
           
            t_BH_ProgramKayamForReport_Kelet_Control1.UpdateUIFromData();

            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.UpdateUIFromData();



            // The combined-assets page is shown only when Lt_Show equals 1, so a value of 0 or any
            // other number hides it. This runs after its charts have been filled.
            BH_GuiLevelsUtils.ShowTabPage(tabControl_Meida_Ezer, tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                (_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Lt_Show == 1));
                
        }
        #endregion SetDataToUI

        #region BindGuiToData

        /// <summary>
        /// Registers, for each editable child, the member path of _data that it edits. The path is
        /// written as a lambda over _data instead of a literal. The pairs match those in LinkData
        /// and GetDataFromUI; the pie charts and labels are not bound.
        /// </summary>
        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;

            BindGui(t_BH_WiseRet_SearchTargetInterest_Kelet_Control1, BindUtils.NameOf(() => _data.SearchTargetInterest));

            BindGui(t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control1, BindUtils.NameOf(() => _data.TaxCalculationData));

            BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1, BindUtils.NameOf(()=>_data.Hithayvuiot));

            BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control2, BindUtils.NameOf(()=>_data.AdditionalTazrimDemands.InLife));
            BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3, BindUtils.NameOf(()=>_data.HithayvuiotAndAdditionalTazrimDemands.InLife));
            BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control4, BindUtils.NameOf(()=>_data.BenZugNetPersonalGlobalSources.InLife));


            BindGui(t_BH_Pelet_General_Tavla_Control_Total_HadPemaiPart, BindUtils.NameOf(()=>_data.Tazrim.Total_HadPeamiPart));
            BindGui(t_BH_Pelet_General_Tavla_Control_Total_Not_HadPemaiPart, BindUtils.NameOf(()=>_data.Tazrim.Total_Not_HadPeamiPart));
            BindGui(t_BH_Pelet_General_Tavla_Control_Total, BindUtils.NameOf(()=>_data.Tazrim.Total));
            BindGui(t_BH_Pelet_General_Tavla_Control_Rikuz, BindUtils.NameOf(()=>_data.Tazrim.Rikuz));
            BindGui(t_BH_Pelet_General_Tavla_Control_Details, BindUtils.NameOf(()=>_data.Tazrim.Details));
            BindGui(t_BH_Pelet_General_Tavla_Control_DetailsOfOnlyNonZero, BindUtils.NameOf(()=>_data.Tazrim.DetailsOfOnlyNonZero));
            BindGui(t_BH_Pelet_General_Tavla_Control_RikuzByIncomeExactType,BindUtils.NameOf(()=>_data.Tazrim.RikuzByIncomeExactType));
            BindGui(t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactType, BindUtils.NameOf(()=>_data.Tazrim.DetailsByIncomeExactType));
            BindGui(t_BH_Pelet_General_Tavla_Control_DetailsByIncomeExactTypeOfOnlyNonZero, BindUtils.NameOf(()=>_data.Tazrim.DetailsByIncomeExactTypeOfOnlyNonZero));
            BindGui(t_BH_Pelet_General_Tavla_Control_RikuzTazrimComparedToDemmands, BindUtils.NameOf(()=>_data.RikuzTazrimComparedToDemmands));

            BindGui(t_BH_ListOfOneString_Control_Rezerva, BindUtils.NameOf(()=>_data.Rezerva.SourcesDetailsToPelet));
            BindGui(t_BH_ListOfOneString_Control_Inheritance, BindUtils.NameOf(()=>_data.Inheritance.SourcesDetailsToPelet));
            BindGui(t_BH_ListOfOneString_Control_SpecialUseOfSorces, BindUtils.NameOf(()=>_data.Miscellaneous.SpecialUseOfSorces_DetailsToPelet));

            BindGui(t_BH_WiseRet_UserInstructuonForReport_Kelet_Control1, BindUtils.NameOf(()=>_data.UserInstructionForReport));

            BindGui(t_BH_ProgramKayamForReport_Kelet_Control1, BindUtils.NameOf(()=>_data.ProgramKayamForReport));

            BindGui(t_BH_NehasimFinansiimForReport_Kelet_Control1, BindUtils.NameOf(()=>_data.NehasimFinansiimForReport));
            

        }
        #endregion BindGuiToData

        #region UI Events

        /// <summary>
        /// Lets a page of tabControl3 build its content only when the page is about to be shown.
        /// SetDataToUI also calls it directly for the page that is already selected.
        /// </summary>
        private void tabControl3_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage == null)
                return;

            // Only the page's first control is checked, and at most that control's first child. In
            // the designer layout each page of tabControl3 holds a vertical group wrapping one
            // payment control, so the second branch is the one that reaches it when it implements
            // IDynamicConstructor. Create runs on every selection, so a child's Create must
            // tolerate repeat calls, as this class's Create does.
            if (e.TabPage != null
                && e.TabPage.Controls.Count > 0 // At least one control is on that TabPage
                )
            {
                // Get the control, it should not be null
                Control control = e.TabPage.Controls[0];

                // Check if it is one of our dynamic controls and let it create its visual controls
                if (control is IDynamicConstructor)
                    (control as IDynamicConstructor).Create();
                
                // Otherwise check whether it is a holder of a dynamic control
                else if (control.Controls.Count > 0
                    && control.Controls[0] is IDynamicConstructor
                    )
                    (control.Controls[0] as IDynamicConstructor).Create();
            }
        }
        #endregion
    }
}
