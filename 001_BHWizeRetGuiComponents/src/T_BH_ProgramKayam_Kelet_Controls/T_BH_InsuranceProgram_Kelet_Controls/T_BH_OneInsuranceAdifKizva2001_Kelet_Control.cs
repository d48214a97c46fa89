/*
 * Edits one insurance program record of type T_BH_OneInsuranceAdifKizva2001_Kelet, spread over a
 * tab control of child section controls plus a few combos and numeric fields owned directly by
 * this control. The constructor builds the controls, fills the combo lists and shows or hides tab
 * pages by GUI level. LinkData then stores the record in _data and hands each child control its
 * own sub-object. After that, the BH_ControlsBase overrides copy values between the record and the
 * UI in both directions and pair each control with its data path. LinkData must run before
 * GetDataFromUI or SetDataToUI, because both read through _data.
 */
using System.Linq.Expressions;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_OneInsuranceAdifKizva2001_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Context passed to every child LinkData call that accepts one, so the shared section
        /// controls know they sit under this program type; nothing in this class reassigns it.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001;
        /// <summary>
        /// The record being edited, set only by LinkData; stays null until then.
        /// </summary>
        private T_BH_OneInsuranceAdifKizva2001_Kelet _data;
        public T_BH_OneInsuranceAdifKizva2001_Kelet_Control()
        {
            // InitCombos must follow InitializeComponent because it sets DataSource and visibility
            // on controls that InitializeComponent creates.
            InitializeComponent();
            InitCombos();

        }

        private void InitCombos()
        {
            // Only the two combos owned by this control get lists here; the numeric fields need
            // none.
            Lt_BrutoNeto.DataSource = ListsValues.Interest_Mishtatefet;
            // The embedded general-definitions section fills its own combos from the list passed
            // in.
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.InitCombos(ListsValues.Adif_KnownDataOption_AtProgramStart);
            Lt_IsMekademKizvaMuvtah.DataSource = ListsValues.IsMekademKizvaMuvtah;

            // Each call ties one tab page to a GUI level, so the page is shown or hidden according
            // to that level.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);
            // The summary page and the save-amounts page are both tied to the same level, so they
            // always appear or vanish together.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            // The future-retirement and full calculation tab pages are not passed to ShowTabPage,
            // so they keep their designer placement whatever the GUI level.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);

            // The two niud sections, one on the program-details tab and one on the summary tab,
            // are visible only when Lt_Display equals 1; any other value hides both. Their data is
            // still linked and read back while hidden.
            t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.AdifKizva2001.Lt_Display == 1;
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.AdifKizva2001.Lt_Display == 1;
        }

        /// <summary>
        /// Wires every child control to its own part of the record; the children keep these
        /// references, so edits land directly in the passed object.
        /// </summary>
        public void LinkData(T_BH_OneInsuranceAdifKizva2001_Kelet data)
        {
            _data = data;
            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);
            // The asset list receives its own context enum, not _guiContext.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.Insurance_AdifKizva2001);
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.GeneralAdif);
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram,_guiContext);
            // This control and the one at 934 are the same type but edit different objects: this
            // one edits the top-level CurrentSave in summary context, the other edits the
            // single-deposit program's save in single-deposit context.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave,_guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa,_guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram,_guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, false);
            // Unlike the save sections, this call passes true as its last flag, along with the
            // single-deposit program type.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);
            // The two niud controls edit two separate data paths, General.NiudDetails and the one
            // under SimpleGuiLevel_GeneralProgramKayam, so a value typed in one does not appear in
            // the other.
            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);
            // Takes only the data object, with no context or program type.
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails); 
        }

        #region BH_ControlsBase Abstract implementation
        /// <summary>
        /// Adds nothing to the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Pulls the values typed by the user back into _data, either by delegating to each child's
        /// UpdateDataFromUI or by reading this control's own fields. The order matches SetDataToUI.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();

            // The interest group fields live directly on this control, so they are copied here by
            // hand: the combo as its int SelectedBhValue, the numeric edits as doubles.
            _data.Interest.Lt_BrutoNeto = Lt_BrutoNeto.SelectedBhValue;
            _data.Interest.NumDb_Interest = NumDb_Interest.SelectedBhValueDouble;
            _data.Interest.NumDb_DmeiNihulZvira = NumDb_DmeiNihulZvira.SelectedBhValueDouble;
            _data.Interest.NumDb_ProfitSharePercentageToProgarm = NumDb_ProfitSharePercentageToProgarm.SelectedBhValueDouble;
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.UpdateDataFromUI();
            // The guaranteed-annuity-factor combo writes to SpecificProgramGeneral, not to
            // Interest, although it is copied in the same way.
            _data.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah = Lt_IsMekademKizvaMuvtah.SelectedBhValue;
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
        /// Mirror of GetDataFromUI, pushing the current _data values into the controls; it must
        /// follow LinkData, since every line reads through _data or a child linked there.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();
            // A combo value that matches no list item is left to BH_ComboBox to handle; the
            // designer starts both combos at -1.
            Lt_BrutoNeto.SelectedBhValue = _data.Interest.Lt_BrutoNeto;
            NumDb_Interest.SelectedBhValueDouble = _data.Interest.NumDb_Interest;
            NumDb_DmeiNihulZvira.SelectedBhValueDouble = _data.Interest.NumDb_DmeiNihulZvira;
            NumDb_ProfitSharePercentageToProgarm.SelectedBhValueDouble = _data.Interest.NumDb_ProfitSharePercentageToProgarm;
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.UpdateUIFromData();
            Lt_IsMekademKizvaMuvtah.SelectedBhValue = _data.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah;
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
        /// Registers one BindGui pair per linked control, naming the data member with a lambda over
        /// _data so the path is taken from the expression and not from a typed string.
        /// </summary>
        protected override void BindGuiToData()
        {
            // Child sections are bound by the path of the whole sub-object; the simple fields
            // below are bound member by member with int or double as the type argument.
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1,
                BindUtils.NameOf<T_BH_GeneralProgramKayam_Kelet>(() => _data.General));
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1,
                BindUtils.NameOf<T_BH_ListOfOne_AssetComponent_Kelet>(() => _data.General.AssetDetails.AssetComponent));
            BindGui(Lt_BrutoNeto,
                BindUtils.NameOf<int>(() => _data.Interest.Lt_BrutoNeto));
            BindGui(NumDb_Interest,
                BindUtils.NameOf<double>(() => _data.Interest.NumDb_Interest));
            BindGui(NumDb_DmeiNihulZvira,
                BindUtils.NameOf<double>(() => _data.Interest.NumDb_DmeiNihulZvira));
            BindGui(NumDb_ProfitSharePercentageToProgarm,
                BindUtils.NameOf<double>(() => _data.Interest.NumDb_ProfitSharePercentageToProgarm));
            BindGui(t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1,
                BindUtils.NameOf<T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet>(() => _data.SpecificProgramGeneral.GeneralAdif));
            BindGui(Lt_IsMekademKizvaMuvtah,
                BindUtils.NameOf<int>(() => _data.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah));
            BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1,
                BindUtils.NameOf<T_BH_DateOption_Kelet>(() => _data.SaveInformationDate));
            BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1,
                BindUtils.NameOf<T_BH_ListOfOneTkufaDataInProgramKayam_Kelet>(() => _data.TkufotData_ForNonHadPeamiProgram));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1,
                BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet>(() => _data.CurrentSave));
            BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1,
                BindUtils.NameOf<T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet>(() => _data.HadPeamiProgram.Hafkadaa));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2,
                BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet>(() => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));
            BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1,
                BindUtils.NameOf<T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet>(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));
            BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1,
                BindUtils.NameOf<T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1,
                BindUtils.NameOf<T_BH_SimpleGuiLevel_SaveAmounts_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));
            // Binds the two niud controls to the two distinct paths used in LinkData, keeping each
            // control matched to the object it actually edits.
            BindGui(t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf<T_BH_NiudDetails_Kelet>(() => _data.General.NiudDetails));
            BindGui(t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf<T_BH_NiudDetails_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));
            BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf<T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));
            // Closes the bindings with the full calculation section, the last control linked in
            // LinkData, so the bound set matches the linked set.
            BindGui(KizvaMukeretCalculationFullDetails, BindUtils.NameOf<T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet>(() => _data.KizvaMukeretCalculationFullDetails));
          
        }

        #endregion
    }
}
