/*
 * A WinForms editor control for one T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet record, splitting
 * the record across tabbed child editor controls plus two interest fields held directly on this
 * control. The constructor builds the designer layout, fills the interest combo and sets which tab
 * pages and niud panels show, based on BH_GuiLevels settings. LinkData must run before any data
 * moves: it stores the record and hands each child the sub-object it edits. GetDataFromUI and
 * SetDataToUI then move values between the children and their objects in matching order, and
 * BindGuiToData pairs each control with the property path of the object it edits.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet_Control : BH_ControlsBase
    {
        #region private data members

        /// <summary>
        /// Stays null until LinkData assigns it; GetDataFromUI and SetDataToUI read _data.Interest
        /// directly, so they depend on LinkData having run first.
        /// </summary>
        T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet _data;
        /// <summary>
        /// Fixed context passed to most children in LinkData; the asset child takes its own
        /// GuiContext enum instead.
        /// </summary>
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991;

        #endregion

        #region ctor

        public T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet_Control()
        {
            // Must run before InitCombos, which uses the controls created here.
            InitializeComponent();

            InitCombos();
        }

        void InitCombos()
        {
            // The designer leaves DataSource null, so the combo's choices come only from this
            // assignment.
            Lt_IsNormalInterest.DataSource = ListsValues.Interest_TsuahMuvtahat;

            // Each call passes the tab control, one page and a level value, tying that page's
            // display to that level.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);

            // Both simple-level pages share the PirteiTohnit level, so the save-amounts page
            // follows the same setting as the summary page.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);

            // Both niud panels show only when Lt_Display equals exactly 1; any other value hides
            // both. Panel 1 sits on the full details tab, panel 2 on the summary tab.
            t_BH_NiudDetails_Kelet_Control1      .Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.KlasiGimlaTrom1991.Lt_Display == 1;
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.KlasiGimlaTrom1991.Lt_Display == 1;
        }

        #endregion

        #region public functions

        /// <summary>
        /// Hands each child its slice of the record. _data.CurrentSave feeds three children (the
        /// summary save editor, SimpleGuiLevel_SaveAmounts and SimpleGuiLevel_FuturePrishaDetails),
        /// so they edit parts of one object. The interest fields are not handed to any child;
        /// GetDataFromUI and SetDataToUI handle them here.
        /// </summary>
        public void LinkData(T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet data)
        {
            this._data = data;

            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);
            // The asset list reads through _data.General.AssetDetails, so General and AssetDetails
            // must both be non-null when linking.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.Insurance_KlasiGimlaTrom1991);

            t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.SpecificKlasi);

            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);

            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);

            // This save editor covers the non one-time-deposit program, so it gets
            // ProgramType_NotHadPeami_Summary, while the second save editor below gets
            // ProgramType_HadPeami.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);

            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);

            // A second instance of the same save editor type, bound to
            // HadPeamiProgram.CurrentSave_ForNonAdifProgram rather than to _data.CurrentSave.
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, false);

            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);

            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);
            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            // The two niud panels edit different objects: panel 1 edits General.NiudDetails, panel
            // 2 edits the NiudDetails nested under SimpleGuiLevel_GeneralProgramKayam.
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);

            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);

            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }

        #endregion

        #region protected functions

        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Pulls edits back into the linked objects: each child writes its own sub-object, and the
        /// two interest controls are copied straight into _data.Interest between them. The order
        /// follows LinkData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            
            // The designer sets the combo's starting value to -1, so an untouched combo writes -1
            // here.
            _data.Interest.Lt_IsNormalInterest = Lt_IsNormalInterest.SelectedBhValue;
            _data.Interest.NumDb_SpecialInterest = NumDb_SpecialInterest.SelectedBhValueDouble;
            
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
        /// Reverse of GetDataFromUI, in the same order: each child refreshes from its sub-object,
        /// and the interest controls take their values from _data.Interest.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            Lt_IsNormalInterest.SelectedBhValue = _data.Interest.Lt_IsNormalInterest;
            NumDb_SpecialInterest.SelectedBhValueDouble = _data.Interest.NumDb_SpecialInterest;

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
        /// Pairs each control with the property path BindUtils.NameOf builds from the lambda. The
        /// paths match the objects given in LinkData, so a property renamed or moved there must be
        /// changed here too. The two interest controls are bound by path even though no child owns
        /// them.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(this.t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General));
            BindGui(this.t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.General.AssetDetails.AssetComponent));

            BindGui(this.Lt_IsNormalInterest, BindUtils.NameOf(() => _data.Interest.Lt_IsNormalInterest));
            BindGui(this.NumDb_SpecialInterest, BindUtils.NameOf(() => _data.Interest.NumDb_SpecialInterest));

            BindGui(this.t_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control1, BindUtils.NameOf(() => _data.SpecificProgramGeneral.SpecificKlasi));

            BindGui(this.t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.SaveInformationDate));

            BindGui(this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.TkufotData_ForNonHadPeamiProgram));

            BindGui(this.t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave));

            BindGui(this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1, BindUtils.NameOf(() => _data.HadPeamiProgram.Hafkadaa));

            BindGui(this.t_BH_ProgramSave_NotAdif_Kelet_Control2, BindUtils.NameOf(() => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));

            BindGui(this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1, BindUtils.NameOf(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));

            BindGui(this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            BindGui(this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));
            BindGui(this.t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf(() => _data.General.NiudDetails));
            BindGui(this.t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));

            BindGui(this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));
            BindGui(this.KizvaMukeretCalculationFullDetails, BindUtils.NameOf(() => _data.KizvaMukeretCalculationFullDetails));
        }

        #endregion


    }
}
