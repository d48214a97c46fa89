/*
 * Edits one T_BH_OneInsurancePelvovexProfile_Kelet record through a tab control of sub-panels,
 * five numeric editors and two combo boxes. LinkData stores the record in _data and hands each
 * child panel the sub-object it edits. GetDataFromUI and SetDataToUI then copy values between the
 * controls and the record in the same order, one in each direction, and BindGuiToData pairs each
 * control with the property path it edits. Every transfer method dereferences _data, so LinkData
 * must run before any of them. The copy button writes the UI into the record, copies the Pizuim
 * premium-fee item onto the Tagmulim one, and refreshes the UI.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    /// <summary>
    /// Insurance plan editor. Every sub-panel edits one part of a single
    /// T_BH_OneInsurancePelvovexProfile_Kelet, and all panels are read and refreshed together.
    /// </summary>
    public class T_BH_OneInsurancePelvovexProfile_Kelet_Control : BH_ControlsBase
    {
        // Fields

        T_BH_OneInsurancePelvovexProfile_Kelet _data;

        /// <summary>
        /// Fixed context that LinkData passes to most child panels. The asset list and the two
        /// premium-fee panels do not receive it, because they take a different argument or none at
        /// all.
        /// </summary>
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile;


        // Ctor

        public T_BH_OneInsurancePelvovexProfile_Kelet_Control()
        {
            // InitializeComponent must run before InitCombos, because InitCombos reads the combos,
            // tab pages and Niud panels that InitializeComponent creates. Swapping the two calls
            // would dereference null fields.
            InitializeComponent();
            InitCombos();
        }


        /// <summary>
        /// Runs once from the constructor, after the designer has set both combos to DataSource
        /// null and SelectedBhValue -1. It fills the combos and decides which tabs and Niud panels
        /// are visible.
        /// </summary>
        void InitCombos()
        {
            // The data sources are set here, before any record is linked, so that the
            // SelectedBhValue assignments in SetDataToUI have lists to select from.
            Lt_BrutoNeto.DataSource = ListsValues.Interest_Mishtatefet;
            Lt_NatureOfProgram.DataSource = ListsValues.InsurancePelvovexProfile_NatureOfProgram; 


            // Each call ties one tab page of bH_TabControl1 to one gui-level flag.
            // FuturePrishaDetails and KizvaMukeretCalculationFullDetails get no call here, so this
            // method leaves those two pages as the designer built them.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);

            // The two SimpleGuiLevel pages are passed the same flag, so they always show or hide
            // together.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);


            // Both Niud panels read one display setting. They are visible only when Lt_Display
            // equals 1, and any other value hides both. Hidden panels are still linked, read and
            // written by the methods below.
            t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.PelvovexProfile.Lt_Display == 1;
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.PelvovexProfile.Lt_Display == 1;
        }


        /// <summary>
        /// Stores the record, then gives each child panel its own sub-object, plus a context or
        /// program type where the child takes one. Calling this again with another record relinks
        /// every child.
        /// </summary>
        public void LinkData(T_BH_OneInsurancePelvovexProfile_Kelet data)
        {
            _data = data;

            // General a
            t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);

            // The asset list takes its own GuiContext enum value instead of _guiContext.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.Insurance_PelvovexProfile);
            
            // number b

            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.LinkData(_data.DmeiNihulPremia.Pizuim);
            // Pizuim goes to the first premium-fee panel and Tagmulim to the second.
            // button1Copy_Click depends on this pairing.
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.LinkData(_data.DmeiNihulPremia.Tagmulim);


            // Save , date
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);

            // Period data for a program that is not a one-time deposit. It sits on the nested
            // tabControl1 under tabPage1.
            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);


            // The overall-savings panel for the regular program gets
            // ProgramType_NotHadPeami_Summary. The one-time program's panel at the HadPeami lines
            // gets ProgramType_HadPeami instead.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false);




            // Hadpeami program
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami);
            // Edits HadPeamiProgram.CurrentSave_ForNonAdifProgram, which is a separate object from
            // _data.CurrentSave edited by the first NotAdif panel.
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, false);


            // Calculation the KizvaMukeret 
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim, _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);
            
            
            // SimpleGuiLevel 
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);
            // SimpleGuiLevel_SaveAmounts is nested inside CurrentSave, the object the first
            // NotAdif panel also edits. Two panels therefore write into the same parent object.
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);

            // The first Niud panel edits General.NiudDetails.
            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            // The second Niud panel edits a different NiudDetails, the one nested under
            // SimpleGuiLevel_GeneralProgramKayam.
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);


            // Also nested under CurrentSave, like the SaveAmounts panel.
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);


            // The full KizvaMukeret details control takes only its sub-object, with no context.
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }


        // Methods

        protected override void InitControls()
        {
            base.InitControls();    // Overriden method can add its own code and parent can still function by inheritance
        }


        /// <summary>
        /// Writes every panel into the record in the same order SetDataToUI reads them back. When a
        /// panel is added, it needs a line here, in SetDataToUI, in BindGuiToData and in LinkData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // General
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
            
            // number b
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.UpdateDataFromUI();
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.UpdateDataFromUI();

            // These five editors and the combos have no child panel of their own, so they are
            // copied field by field. Tagmulim and Pizuiim each have a rate on Interest and a start
            // value under Interest.TagmulimZvira or Interest.PizuiimZvira.
            _data.Interest.Lt_BrutoNeto = Lt_BrutoNeto.SelectedBhValue;
            _data.Interest.NumDb_InterestTagmulim = NumDb_InterestTagmulim.SelectedBhValueDouble;
            _data.Interest.TagmulimZvira.NumDb_StartValue = TagmulimZvira_NumDb_StartValue.SelectedBhValueDouble;
            _data.Interest.NumDb_InterestPizuiim = NumDb_InterestPizuiim.SelectedBhValueDouble;
            _data.Interest.PizuiimZvira.NumDb_StartValue = PizuiimZvira_NumDb_StartValue.SelectedBhValueDouble;
            
            // Stores the selected value of the nature-of-program combo, whose list InitCombos
            // supplied.
            _data.SpecificProgramGeneral.Lt_NatureOfProgram = Lt_NatureOfProgram.SelectedBhValue;


            // The date panel edits _data.SaveInformationDate directly.
            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateDataFromUI();

            // The one-time deposit panels are written even when InitCombos has hidden tabPage9.
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_NotAdif_Kelet_Control2.UpdateDataFromUI();

            // for calculation of kizvamurchevet
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateDataFromUI();

            // Simplegui level
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.UpdateDataFromUI();

            // Both Niud panels are written even when InitCombos made them invisible.
            t_BH_NiudDetails_Kelet_Control1.UpdateDataFromUI();
            t_BH_NiudDetails_Kelet_Control2.UpdateDataFromUI();


            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateDataFromUI();

            // Last step, mirroring the last step of SetDataToUI.
            KizvaMukeretCalculationFullDetails.UpdateDataFromUI();
        }


        /// <summary>
        /// Pushes the record into every control, walking the panels in the same sequence as
        /// GetDataFromUI.
        /// </summary>
        protected override void SetDataToUI()
        {
            // General
            t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            // number b
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.UpdateUIFromData();
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.UpdateUIFromData();

            // Selecting by value relies on the data source that InitCombos set.
            Lt_BrutoNeto.SelectedBhValue = _data.Interest.Lt_BrutoNeto;
            NumDb_InterestTagmulim.SelectedBhValueDouble = _data.Interest.NumDb_InterestTagmulim;
            TagmulimZvira_NumDb_StartValue.SelectedBhValueDouble = _data.Interest.TagmulimZvira.NumDb_StartValue;
            NumDb_InterestPizuiim.SelectedBhValueDouble = _data.Interest.NumDb_InterestPizuiim;
            PizuiimZvira_NumDb_StartValue.SelectedBhValueDouble = _data.Interest.PizuiimZvira.NumDb_StartValue;

            // Restores the nature-of-program selection from SpecificProgramGeneral.
            Lt_NatureOfProgram.SelectedBhValue = _data.SpecificProgramGeneral.Lt_NatureOfProgram;

            t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateUIFromData();

            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control2.UpdateUIFromData();

            // for calculation of kizvamurchevet
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateUIFromData();

            // Simplegui level
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.UpdateUIFromData();

            t_BH_NiudDetails_Kelet_Control1.UpdateUIFromData();
            t_BH_NiudDetails_Kelet_Control2.UpdateUIFromData();


            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateUIFromData();

            KizvaMukeretCalculationFullDetails.UpdateUIFromData();
        }


        /// <summary>
        /// Pairs each control with the property path it edits. BindUtils.NameOf receives a lambda
        /// over _data rather than a string, so renaming a property in the data classes breaks
        /// compilation here instead of leaving a stale name.
        /// </summary>
        protected override void BindGuiToData()
        {
            // General
            BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General));

            // The asset list binds to the nested path General.AssetDetails.AssetComponent, the
            // same object LinkData gave it.
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf(() => _data.General.AssetDetails.AssetComponent));

            // number b 
            BindGui(t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1, BindUtils.NameOf(() => _data.DmeiNihulPremia.Pizuim));
            // The Tagmulim panel binds to DmeiNihulPremia.Tagmulim, which is the copy target of
            // button1Copy_Click.
            BindGui(t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2, BindUtils.NameOf(() => _data.DmeiNihulPremia.Tagmulim));
            
            // The directly edited fields are bound one by one, matching the field-by-field copies
            // in the two transfer methods.
            BindGui(Lt_BrutoNeto, BindUtils.NameOf(() => _data.Interest.Lt_BrutoNeto));
            BindGui(NumDb_InterestTagmulim, BindUtils.NameOf(() => _data.Interest.NumDb_InterestTagmulim));
            BindGui(TagmulimZvira_NumDb_StartValue, BindUtils.NameOf(() => _data.Interest.TagmulimZvira.NumDb_StartValue));
            BindGui(NumDb_InterestPizuiim, BindUtils.NameOf(() => _data.Interest.NumDb_InterestPizuiim));
            BindGui(PizuiimZvira_NumDb_StartValue, BindUtils.NameOf(() => _data.Interest.PizuiimZvira.NumDb_StartValue));

            // Binds the nature-of-program combo to SpecificProgramGeneral.
            BindGui(Lt_NatureOfProgram, BindUtils.NameOf(() => _data.SpecificProgramGeneral.Lt_NatureOfProgram));

            // Binds the date panel to _data.SaveInformationDate.
            BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.SaveInformationDate));

            BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.TkufotData_ForNonHadPeamiProgram));
            // Binds the first NotAdif panel to the whole CurrentSave. The two SimpleGuiLevel
            // panels below bind to paths nested inside it.
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave));


            // Hadpeami program
            BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1, BindUtils.NameOf(() => _data.HadPeamiProgram.Hafkadaa));
            // The second NotAdif panel binds under HadPeamiProgram, so its path differs from the
            // first panel's.
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2, BindUtils.NameOf(() => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));

            // Kizva mukeret calculation
            BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1, BindUtils.NameOf(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));


            // SimpleGui level
            BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            // A nested path under CurrentSave, as in LinkData.
            BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));


            BindGui(t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf(() => _data.General.NiudDetails));
            // The two Niud panels bind to different paths, General.NiudDetails and the one under
            // SimpleGuiLevel_GeneralProgramKayam.
            BindGui(t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));

            // Binds the FuturePrishaDetails panel to its path under CurrentSave.
            BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));


            // Binds the full KizvaMukeret details control to its sub-object of the record.
            BindGui(KizvaMukeretCalculationFullDetails, BindUtils.NameOf(() => _data.KizvaMukeretCalculationFullDetails));
        }

        /// <summary>
        /// Handler for the "&gt;&gt;" button, wired in InitializeComponent. It overwrites the
        /// Tagmulim premium-fee item with the Pizuim item.
        /// </summary>
        private void button1Copy_Click(object sender, EventArgs e)
        {
            // The record is read from the UI first, so that unsaved edits in the Pizuim panel are
            // part of what gets copied. Edits in every other panel are also saved here, so the
            // refresh below does not discard them.
            UpdateDataFromUI();

            // number a
            _data.DmeiNihulPremia.Tagmulim.CopyFrom(_data.DmeiNihulPremia.Pizuim);

            // Refreshes all controls from the record, so the Tagmulim panel shows the copied
            // values.
            UpdateUIFromData();
        }


        /// <summary>
        /// The null check guards the component container. base.Dispose releases the controls added
        /// to Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Runs only when disposing is true and the container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds ten pages in bH_TabControl1. tabPage1 and tabPage9 each hold a nested two-page
        /// tab control. Layout is suspended on every container while children are added, then
        /// resumed at the end, so layout runs once rather than after each addition. This is also
        /// where the copy button's Click event is connected.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_TabControl1 = new BH_WizeRet_Gui.Components.BH_TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_GeneralProgramKayam_Kelet_Control();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_InterestPizuiim = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.PizuiimZvira_NumDb_StartValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_InterestTagmulim = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.TagmulimZvira_NumDb_StartValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.Lt_BrutoNeto = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls.T_BH_DmeiNihulPremiaSingleItem_Kelet_Control();
            this.bH_VerticalGroup13 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.button1Copy = new System.Windows.Forms.Button();
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls.T_BH_DmeiNihulPremiaSingleItem_Kelet_Control();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.Lt_NatureOfProgram = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.t_BH_NiudDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control();
            this.tabPage_AssetDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ListOfOne_AssetComponent_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_DateOption_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_DateOption_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control();
            this.tabPage8_Details_MeidaKizvaMukeret = new System.Windows.Forms.TabPage();
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control();
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control();
            this.t_BH_NiudDetails_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_NiudDetails_Kelet_Control();
            this.tabPage_SimpleGuiLevel_SaveAmounts = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol();
            this.tabPage_KizvaMukeretCalculationFullDetails = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup12 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.KizvaMukeretCalculationFullDetails = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.tabPage_AssetDetails.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage8_Details_MeidaKizvaMukeret.SuspendLayout();
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.tabPage_SimpleGuiLevel_SaveAmounts.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.tabPage_KizvaMukeretCalculationFullDetails.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage4);
            this.bH_TabControl1.Controls.Add(this.tabPage_AssetDetails);
            this.bH_TabControl1.Controls.Add(this.tabPage3);
            this.bH_TabControl1.Controls.Add(this.tabPage1);
            this.bH_TabControl1.Controls.Add(this.tabPage9);
            this.bH_TabControl1.Controls.Add(this.tabPage8_Details_MeidaKizvaMukeret);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_GeneralProgramKayam);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_SaveAmounts);
            this.bH_TabControl1.Controls.Add(this.tabPage_SimpleGuiLevel_FuturePrishaDetails);
            this.bH_TabControl1.Controls.Add(this.tabPage_KizvaMukeretCalculationFullDetails);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(0, 0);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(1200, 581);
            this.bH_TabControl1.TabIndex = 24;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1192, 555);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "פרטי התוכנית";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.AutoScroll = true;
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_GeneralProgramKayam_Kelet_Control1);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_NiudDetails_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(100, 100);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1186, 549);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_GeneralProgramKayam_Kelet_Control1
            // 
            this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoScroll = true;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_GeneralProgramKayam_Kelet_Control1";
            this.t_BH_GeneralProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1554, 359);
            this.t_BH_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(95, 368);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1462, 204);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.flowLayoutPanel2);
            this.groupBox2.Location = new System.Drawing.Point(964, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(495, 170);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ריבית בתוכנית";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.flowLayoutPanel4);
            this.groupBox4.Location = new System.Drawing.Point(34, 110);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(454, 48);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פיצויים";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.label10);
            this.flowLayoutPanel4.Controls.Add(this.NumDb_InterestPizuiim);
            this.flowLayoutPanel4.Controls.Add(this.label11);
            this.flowLayoutPanel4.Controls.Add(this.PizuiimZvira_NumDb_StartValue);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(448, 29);
            this.flowLayoutPanel4.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(361, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "תשואה ריאלית";
            // 
            // NumDb_InterestPizuiim
            // 
            this.NumDb_InterestPizuiim.AcceptsReturn = true;
            this.NumDb_InterestPizuiim.Location = new System.Drawing.Point(255, 3);
            this.NumDb_InterestPizuiim.Name = "NumDb_InterestPizuiim";
            this.NumDb_InterestPizuiim.SelectedBhValueDouble = 0D;
            this.NumDb_InterestPizuiim.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestPizuiim.TabIndex = 1;
            this.NumDb_InterestPizuiim.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(193, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "ד'נ צבירה";
            // 
            // PizuiimZvira_NumDb_StartValue
            // 
            this.PizuiimZvira_NumDb_StartValue.Location = new System.Drawing.Point(87, 3);
            this.PizuiimZvira_NumDb_StartValue.Name = "PizuiimZvira_NumDb_StartValue";
            this.PizuiimZvira_NumDb_StartValue.SelectedBhValueDouble = 0D;
            this.PizuiimZvira_NumDb_StartValue.Size = new System.Drawing.Size(100, 20);
            this.PizuiimZvira_NumDb_StartValue.TabIndex = 1;
            this.PizuiimZvira_NumDb_StartValue.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.flowLayoutPanel3);
            this.groupBox3.Location = new System.Drawing.Point(33, 56);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(454, 48);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "תגמולים";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.label8);
            this.flowLayoutPanel3.Controls.Add(this.NumDb_InterestTagmulim);
            this.flowLayoutPanel3.Controls.Add(this.label9);
            this.flowLayoutPanel3.Controls.Add(this.TagmulimZvira_NumDb_StartValue);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(448, 29);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(361, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "תשואה ריאלית";
            // 
            // NumDb_InterestTagmulim
            // 
            this.NumDb_InterestTagmulim.Location = new System.Drawing.Point(255, 3);
            this.NumDb_InterestTagmulim.Name = "NumDb_InterestTagmulim";
            this.NumDb_InterestTagmulim.SelectedBhValueDouble = 0D;
            this.NumDb_InterestTagmulim.Size = new System.Drawing.Size(100, 20);
            this.NumDb_InterestTagmulim.TabIndex = 1;
            this.NumDb_InterestTagmulim.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(193, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "ד'נ צבירה";
            // 
            // TagmulimZvira_NumDb_StartValue
            // 
            this.TagmulimZvira_NumDb_StartValue.Location = new System.Drawing.Point(87, 3);
            this.TagmulimZvira_NumDb_StartValue.Name = "TagmulimZvira_NumDb_StartValue";
            this.TagmulimZvira_NumDb_StartValue.SelectedBhValueDouble = 0D;
            this.TagmulimZvira_NumDb_StartValue.Size = new System.Drawing.Size(100, 20);
            this.TagmulimZvira_NumDb_StartValue.TabIndex = 1;
            this.TagmulimZvira_NumDb_StartValue.Text = "00.00";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.label7);
            this.flowLayoutPanel2.Controls.Add(this.Lt_BrutoNeto);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(31, 19);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(456, 31);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(343, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "אופן שימוש בריבית";
            // 
            // Lt_BrutoNeto
            // 
            this.Lt_BrutoNeto.DataSource = null;
            this.Lt_BrutoNeto.FormattingEnabled = true;
            this.Lt_BrutoNeto.Location = new System.Drawing.Point(78, 3);
            this.Lt_BrutoNeto.Name = "Lt_BrutoNeto";
            this.Lt_BrutoNeto.SelectedBhValue = -1;
            this.Lt_BrutoNeto.Size = new System.Drawing.Size(259, 21);
            this.Lt_BrutoNeto.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(955, 198);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "דמי ניהול פרמיה";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1);
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup14.Controls.Add(this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(949, 179);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1
            // 
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.AutoSize = true;
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.Location = new System.Drawing.Point(501, 3);
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.Name = "t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1";
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.Size = new System.Drawing.Size(445, 173);
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.TabIndex = 0;
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.Title = "דמי ניהול פרמיה פיצויים";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.button1Copy);
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(454, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(41, 76);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // button1Copy
            // 
            this.button1Copy.AutoSize = true;
            this.button1Copy.Location = new System.Drawing.Point(3, 50);
            this.button1Copy.Margin = new System.Windows.Forms.Padding(3, 50, 3, 3);
            this.button1Copy.Name = "button1Copy";
            this.button1Copy.Size = new System.Drawing.Size(35, 23);
            this.button1Copy.TabIndex = 0;
            this.button1Copy.Text = " >> ";
            this.button1Copy.UseVisualStyleBackColor = true;
            this.button1Copy.Click += new System.EventHandler(this.button1Copy_Click);
            // 
            // t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2
            // 
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.AutoSize = true;
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.Name = "t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2";
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.Size = new System.Drawing.Size(445, 173);
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.TabIndex = 0;
            this.t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.Title = "דמי ניהול פרמיה תגמולים";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.flowLayoutPanel6);
            this.groupBox1.Location = new System.Drawing.Point(1030, 578);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(527, 65);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "נתונים כללים נוספים ";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel6.Controls.Add(this.label5);
            this.flowLayoutPanel6.Controls.Add(this.Lt_NatureOfProgram);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(31, 19);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(490, 27);
            this.flowLayoutPanel6.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(409, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "אופי התוכנית";
            // 
            // Lt_NatureOfProgram
            // 
            this.Lt_NatureOfProgram.DataSource = null;
            this.Lt_NatureOfProgram.FormattingEnabled = true;
            this.Lt_NatureOfProgram.Location = new System.Drawing.Point(3, 3);
            this.Lt_NatureOfProgram.Name = "Lt_NatureOfProgram";
            this.Lt_NatureOfProgram.SelectedBhValue = -1;
            this.Lt_NatureOfProgram.Size = new System.Drawing.Size(400, 21);
            this.Lt_NatureOfProgram.TabIndex = 1;
            // 
            // t_BH_NiudDetails_Kelet_Control1
            // 
            this.t_BH_NiudDetails_Kelet_Control1.AutoSize = true;
            this.t_BH_NiudDetails_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NiudDetails_Kelet_Control1.Location = new System.Drawing.Point(403, 649);
            this.t_BH_NiudDetails_Kelet_Control1.Name = "t_BH_NiudDetails_Kelet_Control1";
            this.t_BH_NiudDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NiudDetails_Kelet_Control1.Size = new System.Drawing.Size(1154, 84);
            this.t_BH_NiudDetails_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_AssetDetails
            // 
            this.tabPage_AssetDetails.Controls.Add(this.bH_VerticalGroup10);
            this.tabPage_AssetDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AssetDetails.Name = "tabPage_AssetDetails";
            this.tabPage_AssetDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AssetDetails.Size = new System.Drawing.Size(1192, 555);
            this.tabPage_AssetDetails.TabIndex = 18;
            this.tabPage_AssetDetails.Text = "הרכב נכסים";
            this.tabPage_AssetDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_ListOfOne_AssetComponent_Kelet_Control1);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(1186, 549);
            this.bH_VerticalGroup10.TabIndex = 1;
            // 
            // t_BH_ListOfOne_AssetComponent_Kelet_Control1
            // 
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Location = new System.Drawing.Point(609, 3);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Name = "t_BH_ListOfOne_AssetComponent_Kelet_Control1";
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.Size = new System.Drawing.Size(574, 94);
            this.t_BH_ListOfOne_AssetComponent_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1192, 555);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "תאריך נכונות צבירות ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ProgramSave_DateOption_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1186, 549);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // t_BH_ProgramSave_DateOption_Kelet_Control1
            // 
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Location = new System.Drawing.Point(942, 3);
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.MinimumSize = new System.Drawing.Size(20, 20);
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Name = "t_BH_ProgramSave_DateOption_Kelet_Control1";
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Size = new System.Drawing.Size(241, 120);
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1192, 555);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "פרטי תקופות לתוכנית שאיננה הפקדה חד פעמית";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1186, 549);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1178, 523);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "פרטי תקופות הפרשה ";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1
            // 
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Name = "t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1";
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1172, 517);
            this.t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(178, 42);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "חיסכון כולל ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.AutoScroll = true;
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_ProgramSave_NotAdif_Kelet_Control1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup4.TabIndex = 4;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control1
            // 
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.KnownDataState = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.MinimumSize = new System.Drawing.Size(100, 100);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control1";
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Size = new System.Drawing.Size(1308, 668);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tabControl2);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1192, 555);
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Text = "פרטי תוכנית בהפקדה חד פעמית";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1186, 549);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1178, 523);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "פרטי הפקדה ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1172, 517);
            this.bH_VerticalGroup2.TabIndex = 2;
            // 
            // t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1
            // 
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoScroll = true;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSize = true;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.GuiContext = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayam_Kelet_Controls_Context.Null;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Location = new System.Drawing.Point(289, 3);
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Name = "t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1";
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.Size = new System.Drawing.Size(880, 226);
            this.t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(178, 42);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "חיסכון כולל ";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_ProgramSave_NotAdif_Kelet_Control2);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup5.TabIndex = 4;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control2
            // 
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.AutoSize = true;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.KnownDataState = BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.MinimumSize = new System.Drawing.Size(100, 100);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control2";
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.Size = new System.Drawing.Size(1308, 668);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage8_Details_MeidaKizvaMukeret
            // 
            this.tabPage8_Details_MeidaKizvaMukeret.Controls.Add(this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1);
            this.tabPage8_Details_MeidaKizvaMukeret.Location = new System.Drawing.Point(4, 22);
            this.tabPage8_Details_MeidaKizvaMukeret.Name = "tabPage8_Details_MeidaKizvaMukeret";
            this.tabPage8_Details_MeidaKizvaMukeret.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8_Details_MeidaKizvaMukeret.Size = new System.Drawing.Size(1192, 555);
            this.tabPage8_Details_MeidaKizvaMukeret.TabIndex = 19;
            this.tabPage8_Details_MeidaKizvaMukeret.Text = "מידע לחישוב קצבה מוכרת מתגמולים ";
            this.tabPage8_Details_MeidaKizvaMukeret.UseVisualStyleBackColor = true;
            // 
            // t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1
            // 
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.AutoScroll = true;
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Name = "t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1";
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.Size = new System.Drawing.Size(1186, 549);
            this.t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_GeneralProgramKayam
            // 
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Controls.Add(this.bH_VerticalGroup8);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Name = "tabPage_SimpleGuiLevel_GeneralProgramKayam";
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Size = new System.Drawing.Size(1192, 555);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.TabIndex = 15;
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.Text = "תמצית פרטי תוכנית";
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.AutoScroll = true;
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1);
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_NiudDetails_Kelet_Control2);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(1186, 549);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1
            // 
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoScroll = true;
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1";
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(1253, 210);
            this.t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_NiudDetails_Kelet_Control2
            // 
            this.t_BH_NiudDetails_Kelet_Control2.AutoSize = true;
            this.t_BH_NiudDetails_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NiudDetails_Kelet_Control2.Location = new System.Drawing.Point(102, 219);
            this.t_BH_NiudDetails_Kelet_Control2.Name = "t_BH_NiudDetails_Kelet_Control2";
            this.t_BH_NiudDetails_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NiudDetails_Kelet_Control2.Size = new System.Drawing.Size(1154, 84);
            this.t_BH_NiudDetails_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_SaveAmounts
            // 
            this.tabPage_SimpleGuiLevel_SaveAmounts.Controls.Add(this.bH_VerticalGroup9);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Name = "tabPage_SimpleGuiLevel_SaveAmounts";
            this.tabPage_SimpleGuiLevel_SaveAmounts.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_SaveAmounts.Size = new System.Drawing.Size(1192, 555);
            this.tabPage_SimpleGuiLevel_SaveAmounts.TabIndex = 16;
            this.tabPage_SimpleGuiLevel_SaveAmounts.Text = "סכומים לפרישה";
            this.tabPage_SimpleGuiLevel_SaveAmounts.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.AutoScroll = true;
            this.bH_VerticalGroup9.Controls.Add(this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1186, 549);
            this.bH_VerticalGroup9.TabIndex = 1;
            // 
            // t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1
            // 
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoScroll = true;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoSize = true;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Name = "t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1";
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.Size = new System.Drawing.Size(1405, 499);
            this.t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SimpleGuiLevel_FuturePrishaDetails
            // 
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Controls.Add(this.bH_VerticalGroup11);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Name = "tabPage_SimpleGuiLevel_FuturePrishaDetails";
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Size = new System.Drawing.Size(1192, 555);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.TabIndex = 20;
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.Text = "פרטים לפרישה עתידית";
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(1186, 549);
            this.bH_VerticalGroup11.TabIndex = 1;
            // 
            // t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1
            // 
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSize = true;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Location = new System.Drawing.Point(953, 3);
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Name = "t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1";
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.Size = new System.Drawing.Size(230, 210);
            this.t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.TabIndex = 0;
            // 
            // tabPage_KizvaMukeretCalculationFullDetails
            // 
            this.tabPage_KizvaMukeretCalculationFullDetails.Controls.Add(this.bH_VerticalGroup12);
            this.tabPage_KizvaMukeretCalculationFullDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KizvaMukeretCalculationFullDetails.Name = "tabPage_KizvaMukeretCalculationFullDetails";
            this.tabPage_KizvaMukeretCalculationFullDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_KizvaMukeretCalculationFullDetails.Size = new System.Drawing.Size(1192, 555);
            this.tabPage_KizvaMukeretCalculationFullDetails.TabIndex = 52;
            this.tabPage_KizvaMukeretCalculationFullDetails.Text = "מידע גולמי לחישוב קצבה מוכרת";
            this.tabPage_KizvaMukeretCalculationFullDetails.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.AutoScroll = true;
            this.bH_VerticalGroup12.Controls.Add(this.KizvaMukeretCalculationFullDetails);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(1186, 549);
            this.bH_VerticalGroup12.TabIndex = 1;
            // 
            // KizvaMukeretCalculationFullDetails
            // 
            this.KizvaMukeretCalculationFullDetails.AutoSize = true;
            this.KizvaMukeretCalculationFullDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.KizvaMukeretCalculationFullDetails.Location = new System.Drawing.Point(3, 3);
            this.KizvaMukeretCalculationFullDetails.Name = "KizvaMukeretCalculationFullDetails";
            this.KizvaMukeretCalculationFullDetails.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.KizvaMukeretCalculationFullDetails.Size = new System.Drawing.Size(1954, 363);
            this.KizvaMukeretCalculationFullDetails.TabIndex = 0;
            // 
            // T_BH_OneInsurancePelvovexProfile_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.bH_TabControl1);
            this.Name = "T_BH_OneInsurancePelvovexProfile_Kelet_Control";
            this.Size = new System.Drawing.Size(1200, 581);
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.tabPage_AssetDetails.ResumeLayout(false);
            this.tabPage_AssetDetails.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage8_Details_MeidaKizvaMukeret.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_GeneralProgramKayam.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.tabPage_SimpleGuiLevel_SaveAmounts.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_SaveAmounts.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.ResumeLayout(false);
            this.tabPage_SimpleGuiLevel_FuturePrishaDetails.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.tabPage_KizvaMukeretCalculationFullDetails.ResumeLayout(false);
            this.tabPage_KizvaMukeretCalculationFullDetails.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stays null in the code shown, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The main tab control whose pages InitCombos shows or hides by gui level.
        /// </summary>
        private BH_TabControl bH_TabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_GeneralProgramKayam_Kelet_Control t_BH_GeneralProgramKayam_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Numeric editor for the Pizuiim rate. SetDataToUI and GetDataFromUI exchange it through
        /// SelectedBhValueDouble.
        /// </summary>
        private BH_NumEdit NumDb_InterestPizuiim;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Numeric editor for the Pizuiim start value, stored in
        /// Interest.PizuiimZvira.NumDb_StartValue.
        /// </summary>
        private BH_NumEdit PizuiimZvira_NumDb_StartValue;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Numeric editor for the Tagmulim rate, stored in Interest.NumDb_InterestTagmulim.
        /// </summary>
        private BH_NumEdit NumDb_InterestTagmulim;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Numeric editor for the Tagmulim start value, stored in
        /// Interest.TagmulimZvira.NumDb_StartValue.
        /// </summary>
        private BH_NumEdit TagmulimZvira_NumDb_StartValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Starts with no data source and SelectedBhValue -1 from the designer. InitCombos then
        /// fills it from ListsValues.Interest_Mishtatefet.
        /// </summary>
        private BH_ComboBox Lt_BrutoNeto;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Filled by InitCombos from ListsValues.InsurancePelvovexProfile_NatureOfProgram.
        /// </summary>
        private BH_ComboBox Lt_NatureOfProgram;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_ProgramSave_DateOption_Kelet_Control t_BH_ProgramSave_DateOption_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage5;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private BH_VerticalGroup bH_VerticalGroup4;
        /// <summary>
        /// Shares its type with t_BH_ProgramSave_NotAdif_Kelet_Control2. LinkData tells them apart
        /// by the sub-object and program type it passes.
        /// </summary>
        private T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage7;
        private BH_VerticalGroup bH_VerticalGroup5;
        /// <summary>
        /// Edits the one-time program's savings and sits on tabControl2 under tabPage9.
        /// </summary>
        private T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_GeneralProgramKayam;
        private BH_VerticalGroup bH_VerticalGroup8;
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_SaveAmounts;
        private BH_VerticalGroup bH_VerticalGroup9;
        private T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup14;
        /// <summary>
        /// Premium-fee panel for Pizuim, the source of the copy button.
        /// </summary>
        private T_BH_DmeiNihulPremiaSingleItem_Kelet_Control t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup13;
        /// <summary>
        /// Sits between the two premium-fee panels. Its Click runs button1Copy_Click.
        /// </summary>
        private System.Windows.Forms.Button button1Copy;
        /// <summary>
        /// Premium-fee panel for Tagmulim, which the copy button overwrites.
        /// </summary>
        private T_BH_DmeiNihulPremiaSingleItem_Kelet_Control t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.TabPage tabPage_AssetDetails;
        private BH_VerticalGroup bH_VerticalGroup10;
        private T_BH_ListOfOne_AssetComponent_Kelet_Control t_BH_ListOfOne_AssetComponent_Kelet_Control1;
        /// <summary>
        /// Visible only when the Niud display setting read in InitCombos equals 1. The same rule
        /// applies to t_BH_NiudDetails_Kelet_Control2.
        /// </summary>
        private T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control1;
        private T_BH_NiudDetails_Kelet_Control t_BH_NiudDetails_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage8_Details_MeidaKizvaMukeret;
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_SimpleGuiLevel_FuturePrishaDetails;
        private BH_VerticalGroup bH_VerticalGroup11;
        private T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1;
        private System.Windows.Forms.TabPage tabPage_KizvaMukeretCalculationFullDetails;
        private BH_VerticalGroup bH_VerticalGroup12;
        /// <summary>
        /// The last panel that LinkData, both transfer methods and BindGuiToData reach. It sits on
        /// its own tab page.
        /// </summary>
        private BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Control_ForSinglePlan KizvaMukeretCalculationFullDetails;
    }
}
