/*
 * Hosts a tabbed editor for one T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet object and keeps its
 * pieces in step with the child controls. The constructor builds the designer layout, then fills
 * two combo boxes and passes each main tab to the GUI-level helper. LinkData stores the object and
 * hands each child control the sub-object it edits, often with the insurance context held in
 * _guiContext. GetDataFromUI and SetDataToUI copy values in each direction: three fields directly,
 * the rest by delegating to the children in a fixed order. BindGuiToData then pairs each control
 * with the property path of the same sub-object.
 */
using System.Windows.Forms;


using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common;



namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Assigned only in LinkData. Every override below reads through it, so a null here throws
        /// NullReferenceException in GetDataFromUI, SetDataToUI or when BindGuiToData's lambdas
        /// read it.
        /// </summary>
        T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet _data;



        public T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet_Control()
        {
            // InitializeComponent must run first because InitCombos uses the combo boxes, tab
            // pages and Niud controls it creates.
            InitializeComponent();

            InitCombos();
        }

        /// <summary>
        /// Sets combo data sources and decides tab and control visibility. It does not touch _data,
        /// so it can run before any object is linked.
        /// </summary>
        void InitCombos()
        {
            Lt_IsNormalInterest.DataSource = ListsValues.Interest_TsuahMuvtahat;
            Lt_NispahKizva.DataSource = ListsValues.InsuranceKlasiMeoravTrom1991_NispahKizva_AtProgramStart;

            // Each main tab page is passed to ShowTabPage with its own GUI-level key.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, this.tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, this.tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, this.tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, this.tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);
            // This line and the next pass the same key, so the summary-details tab and the
            // save-amounts tab always get the same treatment.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, this.tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, this.tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, this.tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, this.tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);



            // Both Niud panels read the same display setting, so they are shown or hidden
            // together. Only a value of exactly 1 shows them; 0 or any other value hides them.
            t_BH_NiudDetails_Kelet_Control1.Visible = (BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.KlasiMeoravTrom1991.Lt_Display == 1);
            t_BH_NiudDetails_Kelet_Control2.Visible = (BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.KlasiMeoravTrom1991.Lt_Display == 1);

        }


        /// <summary>
        /// Stores the object, then gives each child the sub-object it edits. Children that share a
        /// class are told apart here only by the data, context and flags they receive.
        /// BindGuiToData must name the same sub-objects in the same pairings.
        /// </summary>
        public void LinkData(T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet data)
        {
            _data = data;

            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, this._guiContext);

            // The asset list takes its own GuiContext enum value rather than the shared
            // _guiContext field.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent,
                T_BH_One_AssetComponent_Kelet_Control.GuiContext.Insurance_KlasiMeoravTrom1991);

            t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.SpecificKlasi);

            this.t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);

            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);
            // Summary save data for the periodic (non one-time) program, linked with the
            // not-one-time summary program type and false.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);

            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, this._guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram, _guiContext,
              T_BH_ProgramType_Context.ProgramType_HadPeami, false);

            // Unlike the other children, this one is linked with the one-time program type and a
            // final argument of true.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim,
                this._guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);

            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(
                _data.General.SimpleGuiLevel_GeneralProgramKayam,
                _guiContext, false);

            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);

            this.t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);

            this.t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);



            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(
               _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, this._guiContext);

            // The raw calculation-details tab gets only the data object, with no context.
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);

        }


        protected override void InitControls()
        {
            // Adds nothing of its own; all control setup is done by the designer code and
            // InitCombos.
            base.InitControls();
        }



        /// <summary>
        /// Pushes the UI into _data. Child controls write into the sub-objects given to them in
        /// LinkData. The interest and annex fields have no child control, so they are copied
        /// directly here.
        /// </summary>
        protected override void GetDataFromUI()
        {


            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();

            // _data.Interest is never passed to a child control, so these two assignments are the
            // only UI-to-data path for interest. The combo gives an int and the numeric editor a
            // double.
            _data.Interest.Lt_IsNormalInterest = Lt_IsNormalInterest.SelectedBhValue;
            _data.Interest.NumDb_SpecialInterest = NumDb_SpecialInterest.SelectedBhValueDouble;
            // The annex combo writes to SpecificProgramGeneral itself, while the specific child
            // control on the next call writes to SpecificProgramGeneral.SpecificKlasi.
            _data.SpecificProgramGeneral.Lt_NispahKizva = Lt_NispahKizva.SelectedBhValue;

            t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1.UpdateDataFromUI();



            this.t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateDataFromUI();
            // The periodic save control writes CurrentSave before the simple save-amounts control
            // writes the SimpleGuiLevel_SaveAmounts object nested inside it.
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
        /// Mirror of GetDataFromUI in the same order: children refresh from their linked
        /// sub-objects, and the three direct fields are pushed into their editors.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            // These assignments replace the designer start values of -1 and 0 with whatever the
            // data holds.
            Lt_IsNormalInterest.SelectedBhValue = _data.Interest.Lt_IsNormalInterest;
            NumDb_SpecialInterest.SelectedBhValueDouble = _data.Interest.NumDb_SpecialInterest;
            Lt_NispahKizva.SelectedBhValue = _data.SpecificProgramGeneral.Lt_NispahKizva;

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
        /// Registers each control with the name that BindUtils.NameOf builds from a lambda over
        /// _data. Each pairing names the same sub-object that LinkData gave that control; a path
        /// changed in one method has to change in the other.
        /// </summary>
        protected override void BindGuiToData()
        {

            this.BindGui(t_BH_GeneralProgramKayam_Kelet_Control1,
                BindUtils.NameOf<T_BH_GeneralProgramKayam_Kelet>(() => _data.General));


            this.BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1,
            BindUtils.NameOf<T_BH_ListOfOne_AssetComponent_Kelet>(() => _data.General.AssetDetails.AssetComponent));

            // The direct fields are bound with their value types, int for combos and double for
            // the numeric editor, matching the casts in GetDataFromUI.
            this.BindGui(Lt_IsNormalInterest,
                BindUtils.NameOf<int>(() => _data.Interest.Lt_IsNormalInterest));

            this.BindGui(NumDb_SpecialInterest,
                BindUtils.NameOf<double>(() => _data.Interest.NumDb_SpecialInterest));


            this.BindGui(Lt_NispahKizva,
                BindUtils.NameOf<int>(() => _data.SpecificProgramGeneral.Lt_NispahKizva));


            this.BindGui(t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1,
                BindUtils.NameOf<T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet>(() => _data.SpecificProgramGeneral.SpecificKlasi));

            this.BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1,
                BindUtils.NameOf<T_BH_DateOption_Kelet>(() => _data.SaveInformationDate));

            this.BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1,
                BindUtils.NameOf<T_BH_ListOfOneTkufaDataInProgramKayam_Kelet>(() => _data.TkufotData_ForNonHadPeamiProgram));

            this.BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1,
               BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet>(() => _data.CurrentSave));

            this.BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1,
                BindUtils.NameOf<T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet>(() => _data.HadPeamiProgram.Hafkadaa));

            this.BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2,
                BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet>(() => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));

            this.BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1,
                BindUtils.NameOf<T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet>(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));


            this.BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1,
               BindUtils.NameOf<T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));


            this.BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1,
               BindUtils.NameOf<T_BH_SimpleGuiLevel_SaveAmounts_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));

            this.BindGui(t_BH_NiudDetails_Kelet_Control1,
            BindUtils.NameOf<T_BH_NiudDetails_Kelet>(() => _data.General.NiudDetails));

            this.BindGui(t_BH_NiudDetails_Kelet_Control2,
            BindUtils.NameOf<T_BH_NiudDetails_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails ));


            this.BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1,
                BindUtils.NameOf<T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));

            // Closes the list: every child control and direct editor from the designer is
            // registered, in the same order as the two copy methods.
            this.BindGui(KizvaMukeretCalculationFullDetails,
           BindUtils.NameOf<T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet>(() => _data.KizvaMukeretCalculationFullDetails));

        }
    }

}
