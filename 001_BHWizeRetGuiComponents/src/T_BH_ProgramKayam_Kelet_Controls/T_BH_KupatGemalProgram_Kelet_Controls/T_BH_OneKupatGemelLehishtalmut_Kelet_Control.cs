/*
 * Edits one T_BH_OneKupatGemelLehishtalmut_Kelet record across nested tabs, handing most sections
 * to child controls and handling only the three interest fields and the current total itself. The
 * constructor fills the combo boxes and ties each main tab to a BH_GuiLevels value. LinkData
 * stores the record and gives every child the sub-object it edits. GetDataFromUI and SetDataToUI
 * copy values in the two directions in the same order, and BindGuiToData pairs each control with a
 * member path. The three overrides all read through _data, which only LinkData assigns, so
 * LinkData has to run before any of them.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_KupatGemalProgram_Kelet_Controls
{
    public partial class T_BH_OneKupatGemelLehishtalmut_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record being edited. It is null until LinkData runs, and every data override
        /// dereferences it.
        /// </summary>
        private T_BH_OneKupatGemelLehishtalmut_Kelet _data;
        /// <summary>
        /// Fixed to the KupatGemelLehishtalmut value and passed to most child LinkData calls, so
        /// the shared controls get this program kind as their context.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut;        
        
        public T_BH_OneKupatGemelLehishtalmut_Kelet_Control()
        {
            // Must come before InitCombos, because InitCombos uses fields that InitializeComponent
            // creates.
            InitializeComponent();
            
            InitCombos();
        }
        private void InitCombos()
        {            
            // The designer leaves DataSource null, so the interest-usage list only gets its items
            // here.
            this.Lt_BrutoNeto.DataSource = ListsValues.Interest_Mishtatefet;

            // The date option control gets its own list of start options instead of sharing the
            // interest list.
            this.t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram_KupatGemelLehishtalmut);

            // Each ShowTabPage call ties one tab of bH_TabControl1 to a BH_GuiLevels value;
            // BH_GuiLevelsUtils decides what that value does to the tab.
            BH_GuiLevelsUtils.ShowTabPage(this.bH_TabControl1, this.tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(this.bH_TabControl1, this.tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);

            BH_GuiLevelsUtils.ShowTabPage(this.bH_TabControl1, this.tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(this.bH_TabControl1, this.tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);

            // These three tabs are keyed to the same level,
            // Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit.
            BH_GuiLevelsUtils.ShowTabPage(this.bH_TabControl1, this.tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(this.bH_TabControl1, this.tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);            
            BH_GuiLevelsUtils.ShowTabPage(this.bH_TabControl1, this.tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);

            BH_GuiLevelsUtils.ShowTabPage(this.bH_TabControl1, this.tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);

            //Niud Details
            t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.KupatGemal.Lehishtalmut.Lt_Display == 1;
            // Both Niud controls read the same flag, so they are shown together only when
            // Lt_Display equals 1; any other value hides both.
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.KupatGemal.Lehishtalmut.Lt_Display == 1;
        }

        /// <summary>
        /// Stores the record and links each child to a nested member, without copying any values to
        /// the screen. Every nested object reached here, such as General, General.AssetDetails,
        /// SpecificProgramGeneral, HadPeamiProgram and CurrentSave, has to be non-null, or this
        /// method throws.
        /// </summary>
        public void LinkData(T_BH_OneKupatGemelLehishtalmut_Kelet data )
        {
            _data = data;

            this.t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(this._data.General, _guiContext);
            // The asset list takes its own GuiContext enum value rather than _guiContext.
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(this._data.General.AssetDetails.AssetComponent, BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_One_AssetComponent_Kelet_Control.GuiContext.KupatGemelLehishtalmut);

            this.t_BH_DateOption_Kelet_Control1.LinkData(this._data.SpecificProgramGeneral.StartVetekInHon);
            

            this.t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
            
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);

            // The first of two instances of the same save control edits _data.CurrentSave with the
            // NotHadPeami summary context.
            this.t_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary);

            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);
            // The second instance edits the separate CurrentSave_ForKupatGemelLehishtalmut under
            // HadPeamiProgram, with the HadPeami context.
            t_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);

            // Receives the HadPeami program type and a true flag; the flag's meaning is set by the
            // child control.
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(this._data.Details_ForCalculatingKizvaMukeretFromTagmulim,
                _guiContext,                
                T_BH_ProgramType_Context.ProgramType_HadPeami, true);


            // The simple-level general control is linked with a false flag, unlike the details
            // control above.
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(this._data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);

            this.t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            // Two different NiudDetails objects are edited here: control 1 edits
            // General.NiudDetails, and control 2 edits the copy nested in
            // SimpleGuiLevel_GeneralProgramKayam.
            this.t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);


            // Edits a member of _data.CurrentSave, the same object the first save control was
            // linked to.
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);
        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }
        /// <summary>
        /// Pulls screen values into _data. The interest fields and NumDb_Total are written
        /// directly, and every child linked in LinkData is asked to update its own sub-object.
        /// </summary>
        protected override void GetDataFromUI()
        {
            this.t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            
            // The three interest fields are written only here and in SetDataToUI, because no child
            // control owns them.
            _data.Interest.Lt_BrutoNeto = this.Lt_BrutoNeto.SelectedBhValue;            
            _data.Interest.NumDb_Interest = this.NumDb_Interest.SelectedBhValueDouble;
            _data.Interest.NumDb_DmeiNihulZvira = this.NumDb_DmeiNihulZvira.SelectedBhValueDouble;
            

            this.t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();
            
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateDataFromUI();
            
            //Not HadPeami
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateDataFromUI();            
            this.t_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control1.UpdateDataFromUI();

            //HadPeami
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control2.UpdateDataFromUI();

            //SimpleGuiLevel
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();


            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateDataFromUI();

            // Writes into CurrentSave.SimpleGuiLevel_SaveAmounts, part of the same CurrentSave
            // object that the first save control and the future-prisha control also edit.
            _data.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total = this.NumDb_Total.SelectedBhValueDouble;

            
            this.t_BH_NiudDetails_Kelet_Control1.UpdateDataFromUI();
            this.t_BH_NiudDetails_Kelet_Control2.UpdateDataFromUI();

            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateDataFromUI();
        }

        /// <summary>
        /// Mirror of GetDataFromUI in the same order: each child refreshes from its linked object,
        /// and the directly owned fields are pushed back into their editors.
        /// </summary>
        protected override void SetDataToUI()
        {
            this.t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            this.Lt_BrutoNeto.SelectedBhValue = _data.Interest.Lt_BrutoNeto;
            this.NumDb_Interest.SelectedBhValueDouble = _data.Interest.NumDb_Interest;
            this.NumDb_DmeiNihulZvira.SelectedBhValueDouble = _data.Interest.NumDb_DmeiNihulZvira; 
            
            this.t_BH_DateOption_Kelet_Control1.UpdateUIFromData();
            
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateUIFromData();
            
            //Not HadPeami
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateUIFromData();
            this.t_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control1.UpdateUIFromData();

            //HadPeami
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control2.UpdateUIFromData();

            //SimpleGuiLevel
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();

            
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateUIFromData();

            // Restores the total entered on the simple-level amounts tab.
            this.NumDb_Total.SelectedBhValueDouble = _data.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total;

            this.t_BH_NiudDetails_Kelet_Control1.UpdateUIFromData();
            this.t_BH_NiudDetails_Kelet_Control2.UpdateUIFromData();

            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateUIFromData();

        }
        /// <summary>
        /// Pairs each control with the member path that BindUtils.NameOf builds from a lambda over
        /// _data. These paths repeat the ones used in LinkData and the two copy methods, so a moved
        /// data member has to be changed in all four places.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(this.t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General));
            BindGui(this.t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.General.AssetDetails.AssetComponent));

            
            // The interest editors are bound field by field, while child controls are bound to the
            // whole sub-object they edit.
            BindGui(this.Lt_BrutoNeto, BindUtils.NameOf(() => _data.Interest.Lt_BrutoNeto));
            BindGui(this.NumDb_Interest, BindUtils.NameOf(() => _data.Interest.NumDb_Interest));
            BindGui(this.NumDb_DmeiNihulZvira, BindUtils.NameOf(() => _data.Interest.NumDb_DmeiNihulZvira));

            
            BindGui(this.t_BH_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.SpecificProgramGeneral.StartVetekInHon));                        
            
            BindGui(this.t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.SaveInformationDate));            
            
            BindGui(this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.TkufotData_ForNonHadPeamiProgram));
            BindGui(this.t_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave));

            BindGui(this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1, BindUtils.NameOf(() => _data.HadPeamiProgram.Hafkadaa));
            // Bound to the HadPeami save object, matching the second save control's link, not
            // _data.CurrentSave.
            BindGui(this.t_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control2, BindUtils.NameOf(() => _data.HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut));

            BindGui(this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));

            BindGui(this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1, BindUtils.NameOf(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));
            
            // The path reaches through CurrentSave, the same object bound to the first save
            // control above.
            BindGui(this.NumDb_Total, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total));

            
            BindGui(this.t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf(() => _data.General.NiudDetails));
            // Bound to the nested simple-level NiudDetails, separate from General.NiudDetails
            // bound on the line before.
            BindGui(this.t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));

            // The last binding, to CurrentSave.SimpleGuiLevel_FuturePrishaDetails, the member this
            // control was linked to in LinkData.
            BindGui(this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));
        }
    }
}
