/*
 * Edits one insurance program's data through a tab-page layout of nested sub-controls, plus a
 * combo and six numeric interest fields that this control handles itself. The constructor builds
 * the layout, fills the combos and shows or hides tabs by GUI level. LinkData stores the data
 * object and hands each sub-control the branch of it that the sub-control edits, together with the
 * shared _guiContext. GetDataFromUI and SetDataToUI move values in opposite directions over the
 * same controls, and BindGuiToData pairs each control with the data path it edits. All three read
 * _data, so LinkData must have been called before any of them runs.
 */
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_OneInsuranceAdifDallalioHashkaot_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// InitializeComponent has to run first: InitCombos uses fields such as Lt_BrutoNeto and
        /// bH_TabControl1, which are null until the designer code creates them.
        /// </summary>
        public T_BH_OneInsuranceAdifDallalioHashkaot_Kelet_Control()
            : base()
        {
            InitializeComponent();

            InitCombos();
        }
        /// <summary>
        /// Sets up lists and tab visibility once, at construction, before any data is linked. Each
        /// ShowTabPage call ties one tab page to a GUI-level setting. Neither the future-retirement
        /// tab nor the full recognised-pension calculation tab is passed to ShowTabPage, so this
        /// method leaves their visibility unchanged.
        /// </summary>
        private void InitCombos()
        {
            Lt_BrutoNeto.DataSource = ListsValues.Interest_Mishtatefet;

            // The nested additional-definitions control fills its own combos from the option list
            // passed in here, so no combo of its own is set in this method.
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.InitCombos(ListsValues.Adif_KnownDataOption_AtProgramStart);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);

            // These two tabs are tied to the same GUI-level value, so the summary program details
            // and the save-amounts summary always appear or disappear together.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);
            // Each niud control is visible only when Lt_Display equals exactly 1, and any other
            // value hides it. Both controls read the same flag, so niud details show on the full
            // details tab and on the summary tab, or on neither.
            t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.AdifDallalioHashkaot.Lt_Display == 1;
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.AdifDallalioHashkaot.Lt_Display == 1;
        }
        /// <summary>
        /// Keeps a reference to data rather than a copy, so later reads and writes go straight to
        /// the caller's object. The property chains below, such as
        /// _data.General.AssetDetails.AssetComponent, are dereferenced right away, so every
        /// intermediate object must already exist or a NullReferenceException is thrown.
        /// _guiContext is fixed to Insurance_AdifDallalioHashkaot in the designer partial, and the
        /// same value goes to every sub-control that takes a context.
        /// </summary>
        public void LinkData(T_BH_OneInsuranceAdifDallalioHashkaot_Kelet data)
        {
            _data = data;

            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent,
                T_BH_One_AssetComponent_Kelet_Control.GuiContext.Insurance_AdifDallalioHashkaot);

            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.GeneralAdif);
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);
            // This control and t_BH_ProgramSave_NotAdif_Kelet_Control2 have the same type but are
            // linked to different objects: CurrentSave with the not-one-time summary program type
            // here, and HadPeamiProgram.CurrentSave_ForNonAdifProgram with the one-time type
            // below.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);

            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, false);
            // This is the only LinkData call here that passes true as the last argument; the two
            // NotAdif controls pass false.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);

            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);

            // The two niud controls are bound to separate paths, General.NiudDetails and the
            // NiudDetails under the summary program object, and each control reads and writes only
            // its own path.
            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);


            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);

            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }
        /// <summary>
        /// Adds nothing to the base setup.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }
        /// <summary>
        /// Copies edited values into _data. Interest has no sub-control of its own, so its seven
        /// values are read directly from the combo and the numeric editors and cast to double.
        /// Every other section is delegated to a sub-control's UpdateDataFromUI, which writes into
        /// the object given to it in LinkData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();


            // SelectedBhValue is -1 when the designer's default is still in place, so -1 can be
            // stored here if the user chooses nothing.
            _data.Interest.Lt_BrutoNeto = Lt_BrutoNeto.SelectedBhValue;
            _data.Interest.NumDb_InterestTagmulim = (double)NumDb_InterestTagmulim.SelectedBhValueDouble;
            _data.Interest.NumDb_DmeiNihulZviraTagmulim = (double)NumDb_DmeiNihulZviraTagmulim.SelectedBhValueDouble;
            _data.Interest.NumDb_ProfitSharePercentageToProgarmTagmulim = (double)NumDb_ProfitSharePercentageToProgarmTagmulim.SelectedBhValueDouble;

            _data.Interest.NumDb_InterestPizuiim = (double)NumDb_InterestPizuiim.SelectedBhValueDouble;
            _data.Interest.NumDb_DmeiNihulZviraPizuiim = (double)NumDb_DmeiNihulZviraPizuiim.SelectedBhValueDouble;
            _data.Interest.NumDb_ProfitSharePercentageToProgarmPizuiim = (double)NumDb_ProfitSharePercentageToProgarmPizuiim.SelectedBhValueDouble;

            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.UpdateDataFromUI();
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
        /// Mirrors GetDataFromUI in the same order, field for field. A new field needs a line here,
        /// a line in GetDataFromUI and a BindGui entry; if one is missing, the value is never
        /// shown, never saved or never bound.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            // The combo's DataSource is set in InitCombos before this runs, so the stored value is
            // matched against the Interest_Mishtatefet list.
            Lt_BrutoNeto.SelectedBhValue = _data.Interest.Lt_BrutoNeto;
            NumDb_InterestTagmulim.SelectedBhValueDouble = _data.Interest.NumDb_InterestTagmulim;
            NumDb_DmeiNihulZviraTagmulim.SelectedBhValueDouble = _data.Interest.NumDb_DmeiNihulZviraTagmulim;
            NumDb_ProfitSharePercentageToProgarmTagmulim.SelectedBhValueDouble = _data.Interest.NumDb_ProfitSharePercentageToProgarmTagmulim;

            NumDb_InterestPizuiim.SelectedBhValueDouble = _data.Interest.NumDb_InterestPizuiim;
            NumDb_DmeiNihulZviraPizuiim.SelectedBhValueDouble = _data.Interest.NumDb_DmeiNihulZviraPizuiim;
            NumDb_ProfitSharePercentageToProgarmPizuiim.SelectedBhValueDouble = _data.Interest.NumDb_ProfitSharePercentageToProgarmPizuiim;

            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.UpdateUIFromData();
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
        /// Pairs each control with the data path it edits. Each path is written as a lambda over
        /// _data and not as a string literal, so renaming a data member without updating it here
        /// fails to compile instead of silently breaking the binding.
        /// </summary>
        protected override void BindGuiToData()
        {
            // Sub-controls are bound at the level of their whole branch, while the interest
            // widgets further down are bound to single fields, matching how GetDataFromUI splits
            // the work.
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General));
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.General.AssetDetails.AssetComponent));

            BindGui(Lt_BrutoNeto, BindUtils.NameOf(() => _data.Interest.Lt_BrutoNeto));
            BindGui(NumDb_InterestTagmulim, BindUtils.NameOf(() => _data.Interest.NumDb_InterestTagmulim));
            BindGui(NumDb_DmeiNihulZviraTagmulim, BindUtils.NameOf(() => _data.Interest.NumDb_DmeiNihulZviraTagmulim));
            BindGui(NumDb_ProfitSharePercentageToProgarmTagmulim, BindUtils.NameOf(() => _data.Interest.NumDb_ProfitSharePercentageToProgarmTagmulim));

            BindGui(NumDb_InterestPizuiim, BindUtils.NameOf(() => _data.Interest.NumDb_InterestPizuiim));
            BindGui(NumDb_DmeiNihulZviraPizuiim, BindUtils.NameOf(() => _data.Interest.NumDb_DmeiNihulZviraPizuiim));
            BindGui(NumDb_ProfitSharePercentageToProgarmPizuiim, BindUtils.NameOf(() => _data.Interest.NumDb_ProfitSharePercentageToProgarmPizuiim));

            BindGui(t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1, BindUtils.NameOf(() => _data.SpecificProgramGeneral.GeneralAdif));
            BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.SaveInformationDate));

            BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.TkufotData_ForNonHadPeamiProgram));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave));

            BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1, BindUtils.NameOf(() => _data.HadPeamiProgram.Hafkadaa));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2, BindUtils.NameOf(() => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));
            BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1, BindUtils.NameOf(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));

            BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));
            BindGui(t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf(() => _data.General.NiudDetails));
            BindGui(t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));

            BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));

            BindGui(KizvaMukeretCalculationFullDetails, BindUtils.NameOf(() => _data.KizvaMukeretCalculationFullDetails));
        }

        #region Private Fields

        #region Data Fields
        /// <summary>
        /// Null until LinkData is called; every data-transfer and binding method here dereferences
        /// it without a null check.
        /// </summary>
        private T_BH_OneInsuranceAdifDallalioHashkaot_Kelet _data;
        #endregion
        #endregion


    }
}
