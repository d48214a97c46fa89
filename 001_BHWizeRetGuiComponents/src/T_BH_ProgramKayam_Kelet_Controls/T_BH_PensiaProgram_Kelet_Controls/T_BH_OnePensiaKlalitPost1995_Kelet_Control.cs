/*
 * Edits one T_BH_OnePensiaKlalitPost1995_Kelet record by spreading it over child editor controls
 * on the tabs of bH_TabControl1, while three interest inputs on the program details tab are
 * handled directly. The constructor builds the layout, then InitCombos fills the combo and shows
 * or hides tab pages and the NiudDetails blocks by display levels. LinkData stores the record and
 * hands each child control its own sub-object. GetDataFromUI and SetDataToUI copy values between
 * controls and data, and BindGuiToData pairs each control with the property path of its data. All
 * three overrides read _data, so LinkData has to run first.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_PensiaProgram_Kelet_Controls
{
    public partial class T_BH_OnePensiaKlalitPost1995_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs; none of the overrides check it before use.
        /// </summary>
        private T_BH_OnePensiaKlalitPost1995_Kelet _data;

        /// <summary>
        /// One context value handed to most child controls in LinkData; several of them also get a
        /// separate program type context.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext =
            T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995;

        public T_BH_OnePensiaKlalitPost1995_Kelet_Control()
        {
            // Must run before InitCombos, which reads the tab pages and controls that
            // InitializeComponent creates; in the other order those fields would still be null.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The designer leaves DataSource null and SelectedBhValue at -1; the list assigned
            // here supplies the entries that SelectedBhValue maps to.
            Lt_BrutoNeto.DataSource = ListsValues.Interest_Mishtatefet;

            // Each call ties one tab page to one display level flag;
            // tabPage_SimpleGuiLevel_FuturePrishaDetails and
            // tabPage_KizvaMukeretCalculationFullDetails are not passed to ShowTabPage here.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4,
                BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3,
                BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1,
                BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9,
                BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);

            // This call and the next tie both summary-level pages to the same PirteiTohnit level.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1,
                tabPage_SimpleGuiLevel_GeneralProgramKayam,
                BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1,
                tabPage_SimpleGuiLevel_SaveAmounts,
                BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1,
                tabPage8_Details_MeidaKizvaMukeret,
                BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);

            // tabPage_SimpleGuiLevel_SaveAmounts is passed a second time, now with the Pizuiim
            // level.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1,
                tabPage_SimpleGuiLevel_SaveAmounts,
                BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_Pizuiim);

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1,
                tabPage_AssetDetails,
                BH_GuiLevels.Present_ProgramKayam_AssetDetails);

            // One display setting drives both NiudDetails blocks, on the full details tab and on
            // the summary tab: only a value of exactly 1 shows them, and any other value hides
            // both.
            t_BH_NiudDetails_Kelet_Control1.Visible =
                         BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Pensia.KlalitPost1995.Lt_Display == 1;
            t_BH_NiudDetails_Kelet_Control2.Visible =
                        BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Pensia.KlalitPost1995.Lt_Display == 1;
        }

        /// <summary>
        /// Hands each child control the part of data it edits; any null step in a path such as
        /// General.AssetDetails.AssetComponent throws here. The interest inputs get no link,
        /// because SetDataToUI and GetDataFromUI copy them from and to _data.Interest.
        /// </summary>
        public void LinkData(T_BH_OnePensiaKlalitPost1995_Kelet data)
        {
            _data = data;


            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);
            // The asset list takes its own context type from T_BH_One_AssetComponent_Kelet_Control
            // rather than _guiContext.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.PensiaKlalitPost1995);
            
            
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.LinkData(_data.DmeiNihulPremia);
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram,
                _guiContext);
            // The same control type serves both nested tab pages: this one gets CurrentSave with
            // NotHadPeami_Summary, the second one below gets the one-time deposit program's save
            // with ProgramType_HadPeami; both take false as the last argument.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext,
                T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext,
                T_BH_ProgramType_Context.ProgramType_HadPeami);
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                _guiContext,
                T_BH_ProgramType_Context.ProgramType_HadPeami,
                false);

            // Passes ProgramType_HadPeami with true as the last argument, unlike the two save
            // controls above.
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(
                _data.Details_ForCalculatingKizvaMukeretFromTagmulim,
                _guiContext,
                T_BH_ProgramType_Context.ProgramType_HadPeami,
                true);

            // The summary-level controls read objects nested under General and CurrentSave.
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(
                _data.General.SimpleGuiLevel_GeneralProgramKayam,
                _guiContext, 
                false);
            
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);

            // The two NiudDetails controls get different objects: General.NiudDetails here, and
            // the one nested in SimpleGuiLevel_GeneralProgramKayam next.
            t_BH_NiudDetails_Kelet_Control1.LinkData(
                _data.General.NiudDetails
                );

            t_BH_NiudDetails_Kelet_Control2.LinkData(
               _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails
               );

            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);


            // Only the data is passed; this control takes no context.
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }

        /// <summary>
        /// Adds nothing beyond the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Children write to the objects given to them in LinkData; the three interest inputs have
        /// no child owner, so their values are written straight into _data.Interest.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();

            // The designer starts the combo at -1 and both numeric inputs at 0, so an untouched
            // form writes those values.
            _data.Interest.Lt_BrutoNeto = Lt_BrutoNeto.SelectedBhValue;
            _data.Interest.NumDb_Interest = NumDb_Interest.SelectedBhValueDouble;
            _data.Interest.NumDb_DmeiNihulZvira = NumDb_DmeiNihulZvira.SelectedBhValueDouble;

            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.UpdateDataFromUI();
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
        /// Mirrors GetDataFromUI control for control and in the same order.
        /// </summary>
        protected override void SetDataToUI()
        {
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();
            // The three interest values are pushed into their inputs directly, matching the direct
            // writes in GetDataFromUI.
            Lt_BrutoNeto.SelectedBhValue = _data.Interest.Lt_BrutoNeto;
            NumDb_Interest.SelectedBhValueDouble = _data.Interest.NumDb_Interest;
            NumDb_DmeiNihulZvira.SelectedBhValueDouble = _data.Interest.NumDb_DmeiNihulZvira;

            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.UpdateUIFromData();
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
        /// Each path string built by BindUtils.NameOf names the same object that LinkData hands to
        /// that control, for example HadPeamiProgram.CurrentSave_ForNonAdifProgram for
        /// t_BH_ProgramSave_NotAdif_Kelet_Control2. A new child control needs matching entries
        /// here, in LinkData and in both copy methods.
        /// </summary>
        protected override void BindGuiToData()
        {
            // @formatter:off
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.General));
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.General.AssetDetails.AssetComponent));
            
            
            // Bound to the same _data.Interest fields that the two copy methods read and write.
            BindGui(Lt_BrutoNeto, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.Interest.Lt_BrutoNeto));
            BindGui(NumDb_Interest, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.Interest.NumDb_Interest));
            BindGui(NumDb_DmeiNihulZvira, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.Interest.NumDb_DmeiNihulZvira));
            
            
            BindGui(t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.DmeiNihulPremia));
            BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.SaveInformationDate));
            BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.TkufotData_ForNonHadPeamiProgram));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.CurrentSave));
            BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1,
                   BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.HadPeamiProgram.Hafkadaa));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2,
                  BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));

            BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1,
                   BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));

            BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));


            // The two NiudDetails blocks are bound to two different paths, matching the two
            // objects passed in LinkData.
            BindGui(t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.General.NiudDetails));
            BindGui(t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));

            BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));
            // Bound to the same object passed to this control in LinkData, so the last control has
            // a path here as well.
            BindGui(KizvaMukeretCalculationFullDetails, BindUtils.NameOf((T_BH_OnePensiaKlalitPost1995_Kelet x) => _data.KizvaMukeretCalculationFullDetails));
            // @formatter:on
        }
    }
}
