/*
 * Connects a tabbed editor to one T_BH_OnePensiaVatikaMeuzenet_Kelet object. The constructor
 * builds the designer layout, fills the two combo boxes and decides which tabs and Niud panels
 * appear. LinkData then gives each child control its sub-object of the data, mostly with the
 * PensiaVatikaMeuzenet context. After that, the base-class overrides move values both ways:
 * GetDataFromUI pushes every child and the three local fields into _data, SetDataToUI does the
 * reverse in the same order, and BindGuiToData registers each control against the member it edits.
 * LinkData must run before these overrides, because each of them reads _data.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls
{
    public partial class T_BH_OnePensiaVatikaMeuzenet_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Passed to most child controls in LinkData so they present the PensiaVatikaMeuzenet
        /// variant. The designer sets the hafrasha control's GuiContext to Null, and LinkData hands
        /// that control this value as an argument.
        /// </summary>
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet;

        public T_BH_OnePensiaVatikaMeuzenet_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it sets DataSource and Visible on controls
            // that only exist once the designer code has created them.
            InitCombos();
        }

        void InitCombos()
        {
            // Replaces the null DataSource the designer gives both combos with their list values
            // before any data is shown.
            Lt_IsNormalInterest.DataSource = ListsValues.Interest_TsuahMuvtahat;
            Lt_Yesod_Or_Mekifa.DataSource = ListsValues.PensiaVatikaBahesder_SpecificProgramGeneral_Yesod_Or_Mekifa;
            // Each call decides by the given gui level whether a tab is shown in bH_TabControl1.
            // Both SimpleGuiLevel tabs use the same level, so they appear or disappear together.
            // The future-prisha and full-calculation tabs get no call here, so this step does not
            // change them.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);

            // Both Niud panels, one on the details tab and one on the summary tab, are visible
            // only when the display flag equals 1; any other value hides both.
            t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Pensia.VatikaMeuzenet.Lt_Display == 1;
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Pensia.VatikaMeuzenet.Lt_Display == 1;
        }

        /// <summary>
        /// Assigned only in LinkData and null before it, so the override methods below depend on
        /// LinkData having run first.
        /// </summary>
        T_BH_OnePensiaVatikaMeuzenet_Kelet _data;

        /// <summary>
        /// Hands each child control a reference to part of data. Each sub-object passed here is
        /// named again in GetDataFromUI, SetDataToUI and BindGuiToData, so adding a child control
        /// means adding it in all four places.
        /// </summary>
        public void LinkData(T_BH_OnePensiaVatikaMeuzenet_Kelet data)
        {
            _data = data;

            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);
            // The asset list takes its own context enum value instead of _guiContext.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.PensiaVatikaMeuzenet);

            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);
            // The two NotAdif controls get different program-type contexts. Control1 edits
            // CurrentSave as the non-HadPeami summary, and Control2 edits the HadPeami program's
            // save; both pass false as the last flag.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, false);
            // Passes ProgramType_HadPeami with true as the last flag, unlike the save controls
            // above, which pass false.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);

            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);

            // There are two separate Niud objects. The details tab edits General.NiudDetails,
            // while the summary tab edits the one under SimpleGuiLevel_GeneralProgramKayam, so
            // values typed in one panel do not appear in the other.
            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }

        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Asks every child control to write its fields into the sub-object it received in
        /// LinkData, and copies the three local fields itself.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            
            
            // These three fields have no child control, so they are copied straight into
            // _data.Interest and _data.SpecificProgramGeneral. LinkData passes neither object to
            // any child.
            _data.Interest.Lt_IsNormalInterest = Lt_IsNormalInterest.SelectedBhValue;
            _data.SpecificProgramGeneral.Lt_Yesod_Or_Mekifa = Lt_Yesod_Or_Mekifa.SelectedBhValue;
            _data.Interest.NumDb_SpecialInterest = NumDb_SpecialInterest.SelectedBhValueDouble;    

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
        /// Mirrors GetDataFromUI step for step in the opposite direction, so each child and local
        /// field is refreshed from the object it writes back to.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            
            // Throws a NullReferenceException if LinkData has not yet set _data.
            Lt_IsNormalInterest.SelectedBhValue = _data.Interest.Lt_IsNormalInterest;
            Lt_Yesod_Or_Mekifa.SelectedBhValue = _data.SpecificProgramGeneral.Lt_Yesod_Or_Mekifa;
            NumDb_SpecialInterest.SelectedBhValueDouble = _data.Interest.NumDb_SpecialInterest; 
           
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
        /// Registers each control with the BindUtils.NameOf result for the member it edits; each
        /// path names the same sub-object that LinkData handed to that control.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General));
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.General.AssetDetails.AssetComponent));

            // Unlike the child controls, which bind to whole sub-objects, the three local fields
            // bind to single leaf properties.
            BindGui(Lt_IsNormalInterest, BindUtils.NameOf(() => _data.Interest.Lt_IsNormalInterest));
            BindGui(Lt_Yesod_Or_Mekifa, BindUtils.NameOf(() => _data.SpecificProgramGeneral.Lt_Yesod_Or_Mekifa));
            BindGui(NumDb_SpecialInterest, BindUtils.NameOf(() => _data.Interest.NumDb_SpecialInterest));         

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
    }
}
