/*
 * Edits one T_BH_OneInsuranceKlasiGimla1991_1992_Kelet record through a tabbed set of child editor
 * controls plus four interest editors held directly on this control. The constructor builds the
 * designer layout, fills the interest combo and applies GUI-level display rules to the tabs and
 * the two Niud panels. LinkData must run before any data transfer: it stores the record and hands
 * each child control its own sub-object, mostly together with this control's fixed context. The
 * BH_ControlsBase overrides then move values record-to-screen (SetDataToUI) and screen-to-record
 * (GetDataFromUI), and register a property path for each control (BindGuiToData).
 */
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_OneInsuranceKlasiGimla1991_1992_Kelet_Control : BH_ControlsBase
    {
        #region Private fields

        /// <summary>
        /// Fixed context passed to every child LinkData call that takes a
        /// T_BH_ProgramKayam_Kelet_Controls_Context, so those children configure themselves for
        /// this program type; the asset list gets its own GuiContext enum value instead.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992;

        /// <summary>
        /// Stays null until LinkData runs; GetDataFromUI and SetDataToUI dereference it, so calling
        /// either one first throws a NullReferenceException.
        /// </summary>
        private T_BH_OneInsuranceKlasiGimla1991_1992_Kelet _data;
        #endregion

        #region Public methods
        public T_BH_OneInsuranceKlasiGimla1991_1992_Kelet_Control()
        {
            // Must precede InitCombos, which reads the designer-created controls and would
            // otherwise find them null.
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
            // The designer leaves this DataSource null, so the combo has no items until this line
            // runs.
            Lt_BrutoNeto.DataSource = ListsValues.Interest_Mishtatefet;
            // Each call pairs a tab with the GUI level that governs its display; the
            // future-retirement and raw pension-calculation tabs are not passed here, so this
            // method does not govern their display.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1,
                                          BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);
            // This call and the next use the same level, so the summary-details and save-amounts
            // tabs are governed together.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam,
                                          BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts,
                                          BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret,
                                          BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails,
                                          BH_GuiLevels.Present_ProgramKayam_AssetDetails);

            // Both Niud panels use the same test: a Lt_Display of exactly 1 makes them visible,
            // and any other value (0, for example) hides them.
            t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.KlasiGimla1991_1992.Lt_Display ==
                                                      1;

            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.KlasiGimla1991_1992.Lt_Display ==
                                                      1;
        }

        /// <summary>
        /// Besides data itself, General, General.AssetDetails, SpecificProgramGeneral,
        /// HadPeamiProgram and CurrentSave are all dereferenced, so each of them must be non-null.
        /// </summary>
        public void LinkData(T_BH_OneInsuranceKlasiGimla1991_1992_Kelet data)
        {
            // Every child below is handed a sub-object reached from this same reference, so the
            // child editors write into this record's own objects.
            _data = data;

            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent,
                T_BH_One_AssetComponent_Kelet_Control.GuiContext.Insurance_KlasiGimla1991_1992);

            t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.SpecificKlasi);
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);
            // Gives the regular-program save editor the not-one-time summary program type, while
            // the two one-time controls below get ProgramType_HadPeami.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext,
                T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext,
                T_BH_ProgramType_Context.ProgramType_HadPeami);
            // A second instance of the same save control type, here linked to the one-time
            // program's own save object and not to _data.CurrentSave.
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, false);
            // Passes true as the last argument, where the two save editors above pass false.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(
                _data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext,
                T_BH_ProgramType_Context.ProgramType_HadPeami, true);

            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(
                _data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);

            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts,
                _guiContext);

            // The two Niud panels are linked to different objects, General.NiudDetails and the
            // summary level's NiudDetails, so an edit in one panel does not show in the other.
            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);

            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);

            // The only child here linked to a top-level property without a context argument.
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }

        #endregion


        #region Update and init GUI
        /// <summary>
        /// Adds nothing beyond the base initialisation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Has every child copy its screen values into its linked sub-object, then writes the four
        /// interest editors straight into _data.Interest, which no child control is linked to.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            _data.Interest.Lt_BrutoNeto = Lt_BrutoNeto.SelectedBhValue;
            // The three numeric editors hand back doubles; the designer starts each one at 0.
            _data.Interest.NumDb_Interest = NumDb_Interest.SelectedBhValueDouble;
            _data.Interest.NumDb_DmeiNihulZvira = NumDb_DmeiNihulZvira.SelectedBhValueDouble;
            _data.Interest.NumDb_ProfitSharePercentageToProgarm = NumDb_ProfitSharePercentageToProgarm.SelectedBhValueDouble;
            t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1.UpdateDataFromUI();

            t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateDataFromUI();
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_NotAdif_Kelet_Control2.UpdateDataFromUI();
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateDataFromUI();
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.UpdateDataFromUI();

            t_BH_NiudDetails_Kelet_Control1.UpdateDataFromUI();
            t_BH_NiudDetails_Kelet_Control2.UpdateDataFromUI();

            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateDataFromUI();

            KizvaMukeretCalculationFullDetails.UpdateDataFromUI();
        }

        /// <summary>
        /// Mirrors GetDataFromUI in the same order: each child refreshes from its sub-object, and
        /// the interest fields are pushed into their editors by hand.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();
            // The designer default here is -1; this line replaces it with the stored value.
            Lt_BrutoNeto.SelectedBhValue = _data.Interest.Lt_BrutoNeto;
            NumDb_Interest.SelectedBhValueDouble = _data.Interest.NumDb_Interest;
            NumDb_DmeiNihulZvira.SelectedBhValueDouble = _data.Interest.NumDb_DmeiNihulZvira;
            NumDb_ProfitSharePercentageToProgarm.SelectedBhValueDouble = _data.Interest.NumDb_ProfitSharePercentageToProgarm;

            t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateUIFromData();
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control2.UpdateUIFromData();
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateUIFromData();
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.UpdateUIFromData();

            t_BH_NiudDetails_Kelet_Control1.UpdateUIFromData();
            t_BH_NiudDetails_Kelet_Control2.UpdateUIFromData();

            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateUIFromData();

            KizvaMukeretCalculationFullDetails.UpdateUIFromData();
        }

        /// <summary>
        /// Registers each control with a property path that BindUtils.NameOf builds from a lambda
        /// over _data. The paths match the sub-objects chosen in LinkData, so a link changed there
        /// needs the same change here.
        /// </summary>
        protected override void BindGuiToData()
        {
            base.BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General));
            base.BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.General.AssetDetails.AssetComponent));
            // The interest editors are registered one field at a time because they write straight
            // into _data.Interest instead of going through a child control.
            base.BindGui(Lt_BrutoNeto, BindUtils.NameOf(() => _data.Interest.Lt_BrutoNeto));
            base.BindGui(NumDb_Interest, BindUtils.NameOf(() => _data.Interest.NumDb_Interest));
            base.BindGui(NumDb_DmeiNihulZvira, BindUtils.NameOf(() => _data.Interest.NumDb_DmeiNihulZvira));
            base.BindGui(NumDb_ProfitSharePercentageToProgarm, BindUtils.NameOf(() => _data.Interest.NumDb_ProfitSharePercentageToProgarm));
            base.BindGui(t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1,
                         BindUtils.NameOf(() => _data.SpecificProgramGeneral.SpecificKlasi));
            base.BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.SaveInformationDate));
            base.BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1,
                         BindUtils.NameOf(() => _data.TkufotData_ForNonHadPeamiProgram));
            base.BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave));
            base.BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1,
                         BindUtils.NameOf(() => _data.HadPeamiProgram.Hafkadaa));
            base.BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2,
                         BindUtils.NameOf(() => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));
            base.BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1,
                         BindUtils.NameOf(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));
            base.BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            base.BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));

            base.BindGui(t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf(() => _data.General.NiudDetails));
            // Registered under the summary-level path, matching the second LinkData target, not
            // General.NiudDetails.
            base.BindGui(t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf(()=>_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));

            base.BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf(()=>_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));
            // The last registration, for the raw pension-calculation control that LinkData linked
            // last.
            base.BindGui(KizvaMukeretCalculationFullDetails, BindUtils.NameOf(()=>_data.KizvaMukeretCalculationFullDetails));
        }

        #endregion
  
    }
}
