/*
 * Edits one T_BH_OneInsuranceAdifTrom1991_Kelet object through the nested tab pages built in the
 * designer part. The constructor builds the controls, fills the two interest combo lists, and ties
 * tab pages and the two Niud panels to BH_GuiLevels settings. LinkData keeps the data object and
 * gives each child control its own sub-object, mostly with the shared _guiContext. GetDataFromUI
 * and SetDataToUI then copy values in each direction, and BindGuiToData pairs each control with
 * the member path it edits. The four interest fields are the only values this class copies itself;
 * the child controls handle all other fields.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using System.Linq.Expressions;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Properties;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    /// <summary>
    /// מידע עבור תקופות ותוכניות ביטוח מנהלים
    /// </summary>
    public partial class T_BH_OneInsuranceAdifTrom1991_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. GetDataFromUI, SetDataToUI and BindGuiToData all read through it
        /// with no null check, so they rely on LinkData having run first.
        /// </summary>
        private T_BH_OneInsuranceAdifTrom1991_Kelet _data;

        /// <summary>
        /// Fixed to Insurance_AdifTrom1991 and passed to most child controls in LinkData. No shown
        /// code reassigns it.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991;

        public T_BH_OneInsuranceAdifTrom1991_Kelet_Control()
        {
            // Must come before InitCombos, which uses fields that are still null until
            // InitializeComponent creates them.
            InitializeComponent();

            InitCombos();
            
        }

        private void InitCombos()
        {

            // Both savings rows get the same list. The designer set SelectedBhValue to -1 before
            // any DataSource was assigned.
            Lt_IsNormalInterest_A.DataSource = BH_WizeRet_Gui.Components.ListsValues.Interest_TsuahMuvtahat;
            Lt_IsNormalInterest_B.DataSource = BH_WizeRet_Gui.Components.ListsValues.Interest_TsuahMuvtahat;

            // The additional-adif child gets its option list here, before LinkData gives it data.
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.InitCombos(ListsValues.Adif_KnownDataOption_AtProgramStart);

            // Each call pairs a page of bH_TabControl1 with a BH_GuiLevels setting. The
            // future-prisha page and the full kizva-mukeret calculation page have no call, so they
            // keep their designer state.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);            
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);

            // Both simple-level pages are tied to the same setting,
            // Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);


            // Both Niud panels read the same Lt_Display value, and any value other than 1 hides
            // them. Control1 is on the program-details page and Control2 is on the simple-level
            // general page.
            t_BH_NiudDetails_Kelet_Control1.Visible = (BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.AdifTrom1991.Lt_Display == 1);
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.AdifTrom1991.Lt_Display == 1;

        }

       
        /// <summary>
        /// Reads nested paths such as _data.General.AssetDetails.AssetComponent and
        /// _data.HadPeamiProgram.Hafkadaa at once, so a null argument or a null sub-object throws
        /// here. The interest fields are not linked; GetDataFromUI and SetDataToUI copy them
        /// directly.
        /// </summary>
        public void LinkData(T_BH_OneInsuranceAdifTrom1991_Kelet data)
        {
            _data = data;
            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General,_guiContext);
            // The asset list takes a context value from
            // T_BH_One_AssetComponent_Kelet_Control.GuiContext, not _guiContext.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent,BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_One_AssetComponent_Kelet_Control.GuiContext.Insurance_AdifTrom1991);
            t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.GeneralAdif);
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);            
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram,_guiContext);
            // This NotAdif control gets CurrentSave with ProgramType_NotHadPeami_Summary. The
            // second one below gets HadPeamiProgram.CurrentSave_ForNonAdifProgram with
            // ProgramType_HadPeami. Both receive false as their last argument.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave,_guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary,false);
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);            
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram,_guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami,false);
            // This control gets ProgramType_HadPeami and true, unlike the two NotAdif controls,
            // which get false.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext,false);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);
            // The two Niud panels are linked to two different members: General.NiudDetails and
            // General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.
            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);
            // This control gets only its data object, with no context value.
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies the screen into _data. Child controls write into the objects they received in
        /// LinkData. The interest combos give int values through SelectedBhValue, and the number
        /// boxes give doubles through SelectedBhValueDouble.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            // Save_A and Save_B each hold an interest choice and a special-interest number,
            // matching the two designer group boxes.
            _data.Interest.Save_A.Lt_IsNormalInterest = Lt_IsNormalInterest_A.SelectedBhValue;
            _data.Interest.Save_A.NumDb_SpecialInterest = NumDb_SpecialInterest_A.SelectedBhValueDouble;
            _data.Interest.Save_B.Lt_IsNormalInterest = Lt_IsNormalInterest_B.SelectedBhValue;
            _data.Interest.Save_B.NumDb_SpecialInterest = NumDb_SpecialInterest_B.SelectedBhValueDouble;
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
        /// Mirrors GetDataFromUI in the same order, filling each control from the objects it was
        /// linked to.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();
            // Setting SelectedBhValue picks the combo item whose value matches the stored int from
            // the Interest_TsuahMuvtahat list.
            Lt_IsNormalInterest_A.SelectedBhValue = _data.Interest.Save_A.Lt_IsNormalInterest;
            NumDb_SpecialInterest_A.SelectedBhValueDouble = _data.Interest.Save_A.NumDb_SpecialInterest;
            Lt_IsNormalInterest_B.SelectedBhValue = _data.Interest.Save_B.Lt_IsNormalInterest;
            NumDb_SpecialInterest_B.SelectedBhValueDouble = _data.Interest.Save_B.NumDb_SpecialInterest;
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
        /// Pairs each control with a name that BindUtils.NameOf builds from a lambda expression
        /// over _data, not from a string literal. The type argument must match the member's type.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf<T_BH_GeneralProgramKayam_Kelet>(() => _data.General));
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOne_AssetComponent_Kelet>(() => _data.General.AssetDetails.AssetComponent));
            // The type arguments are int for the combos and double for the number boxes, the same
            // types GetDataFromUI writes.
            BindGui(Lt_IsNormalInterest_A, BindUtils.NameOf<int> (() => _data.Interest.Save_A.Lt_IsNormalInterest));
            BindGui(NumDb_SpecialInterest_A, BindUtils.NameOf<double>(() => _data.Interest.Save_A.NumDb_SpecialInterest));
            BindGui(Lt_IsNormalInterest_B, BindUtils.NameOf<int>(() => _data.Interest.Save_B.Lt_IsNormalInterest));
            BindGui(NumDb_SpecialInterest_B, BindUtils.NameOf<double>(() => _data.Interest.Save_B.NumDb_SpecialInterest));
            BindGui(t_BH_ProgramSave_GeneralDef_AdditionalAdif_Kelet_Control1, BindUtils.NameOf<T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet>(() => _data.SpecificProgramGeneral.GeneralAdif));
            BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf<T_BH_DateOption_Kelet>(() => _data.SaveInformationDate));            
            BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneTkufaDataInProgramKayam_Kelet>(() => _data.TkufotData_ForNonHadPeamiProgram));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet>(() => _data.CurrentSave));
            BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1, BindUtils.NameOf<T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet>(() => _data.HadPeamiProgram.Hafkadaa));
            // The second NotAdif control binds to the single-deposit program's
            // CurrentSave_ForNonAdifProgram, not to the top-level CurrentSave.
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2, BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet> (()=> _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));
            BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1, BindUtils.NameOf<T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet>(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));
            BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf<T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1, BindUtils.NameOf<T_BH_SimpleGuiLevel_SaveAmounts_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));
            BindGui(t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf<T_BH_NiudDetails_Kelet>(() => _data.General.NiudDetails));
            // This binds to a different member than Control1 on the line above, matching the split
            // made in LinkData.
            BindGui(t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf<T_BH_NiudDetails_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));
            BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf<T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));
            // Every control linked in LinkData is bound here, along with the four interest
            // controls.
            BindGui(KizvaMukeretCalculationFullDetails, BindUtils.NameOf<T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet>(() => _data.KizvaMukeretCalculationFullDetails));
        }
    }
}
