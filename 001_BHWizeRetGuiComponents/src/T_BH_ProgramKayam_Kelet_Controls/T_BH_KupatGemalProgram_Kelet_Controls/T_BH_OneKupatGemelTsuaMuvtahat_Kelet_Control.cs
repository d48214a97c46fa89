/*
 * Edits one T_BH_OneKupatGemelTsuaMuvtahat_Kelet record in a tabbed control, where most tabs host
 * a child editor for one part of that record. The constructor builds the layout. It then fills the
 * interest combo, sets up the date-option child, and shows or hides tabs and both Niud panels
 * according to GUI-level settings. LinkData must run before any data transfer: it stores the
 * record and hands each child its sub-object, mostly with one shared context. GetDataFromUI and
 * SetDataToUI then visit the same children in matching order, and BindGuiToData pairs each editor
 * with the path of the member it edits.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls
{
    public partial class T_BH_OneKupatGemelTsuaMuvtahat_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData runs. GetDataFromUI and SetDataToUI read _data.Interest
        /// directly, so calling either one first throws a NullReferenceException.
        /// </summary>
        T_BH_OneKupatGemelTsuaMuvtahat_Kelet _data;
        /// <summary>
        /// Fixed for this control. LinkData passes this one value to most child editors, so they
        /// all see the same program context.
        /// </summary>
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat;
        public T_BH_OneKupatGemelTsuaMuvtahat_Kelet_Control()
        {
            // Must come first: InitCombos uses controls that InitializeComponent creates, and
            // those fields are still null before it runs.
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// Runs once, from the constructor. Visibility is set here, not in LinkData, so it does not
        /// depend on which record is linked.
        /// </summary>
        private void InitCombos()
        {
            // The designer leaves this combo with a null DataSource and SelectedBhValue of -1. It
            // has no items until this list is assigned.
            Lt_IsNormalInterest.DataSource = ListsValues.Interest_TsuahMuvtahat;

            // Gives the date-option child its list of start options. The designer created that
            // child with VisibleAge set to false.
            t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram_KupatGemelLehishtalmut);

            // Each call decides whether a page is shown, based on the named GUI level. The two
            // simple-level pages share one level, so they follow the same setting. The
            // future-retirement and full-calculation pages are never passed here.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);

            // Both Niud panels read the same display flag. They are visible only when it equals 1,
            // and any other value hides both.
            t_BH_NiudDetails_Kelet_Control1.Visible = (BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.KupatGemal.TsuaMuvtahat.Lt_Display == 1) ? true : false;
            t_BH_NiudDetails_Kelet_Control2.Visible = (BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.KupatGemal.TsuaMuvtahat.Lt_Display == 1) ? true : false;

        }

        /// <summary>
        /// Stores the record and links every child to its sub-object. The children then read and
        /// write those objects directly. The save-amounts and future-retirement editors get members
        /// of CurrentSave, the same object given to the first save editor, so these editors work on
        /// one shared object.
        /// </summary>
        public void LinkData(T_BH_OneKupatGemelTsuaMuvtahat_Kelet data)
        {
            _data = data;

            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);


            // The asset list gets its own context enum value instead of _guiContext.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.KupatGemelTsuaMuvtahat);

            t_BH_DateOption_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.StartVetekInHon);
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);

            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);

            // The first save editor gets the CurrentSave object with the not-one-time summary
            // program type. The second, further down, gets the one-time program's own save object
            // with the one-time type.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary,false);

            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);

            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, false);
            // Unlike the two save editors, which receive false, this child gets true as its last
            // argument. Its program type is also fixed to one-time.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);

            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);

            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);
            // Gets only its data object, with no context argument.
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
        /// Each child writes its UI values into the object it was given in LinkData. The two
        /// interest fields are copied here by hand, because no child editor is linked to
        /// _data.Interest.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            _data.Interest.Lt_IsNormalInterest = Lt_IsNormalInterest.SelectedBhValue;
            _data.Interest.NumDb_SpecialInterest = NumDb_SpecialInterest.SelectedBhValueDouble;


            t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();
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
        /// Mirrors GetDataFromUI, child by child in the same order. The interest combo and number
        /// box are loaded straight from _data.Interest.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();
            Lt_IsNormalInterest.SelectedBhValue = _data.Interest.Lt_IsNormalInterest;
            NumDb_SpecialInterest.SelectedBhValueDouble = _data.Interest.NumDb_SpecialInterest;

            t_BH_DateOption_Kelet_Control1.UpdateUIFromData();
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
        /// BindUtils.NameOf takes a lambda over _data and yields the member path as a name, so each
        /// editor is paired with the data member it shows. The paths match the objects passed in
        /// LinkData, and the two interest controls are bound field by field.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General));
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.General.AssetDetails.AssetComponent));
            BindGui(Lt_IsNormalInterest, BindUtils.NameOf(() => _data.Interest.Lt_IsNormalInterest));
            BindGui(NumDb_SpecialInterest, BindUtils.NameOf(() => _data.Interest.NumDb_SpecialInterest));
            BindGui(t_BH_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.SpecificProgramGeneral.StartVetekInHon));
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
