/*
 * Edits one UL insurance program record (T_BH_OneInsuranceUL_Kelet) through a tabbed control whose
 * layout is built in the designer part. The constructor creates the controls, fills the combo
 * lists and decides which tabs and NiudDetails panels are visible. LinkData then stores the record
 * and links each sub-object to its own child editor, mostly passing the fixed Insurance_UL
 * context. GetDataFromUI and SetDataToUI copy values between screen and record. Most of that work
 * goes to each child's UpdateDataFromUI or UpdateUIFromData, but the interest fields and two
 * program combos on this control are copied directly. BindGuiToData pairs each control with the
 * member path it edits, and all three methods read _data, so LinkData must run before any of them.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Windows;

using BH_Common;
using BH_Calculators;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Tabs;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    /*
     * רכיב פרטי פוליסה ביטוחית אחת מסוג השתתפות בתשואה
     */
	public partial class T_BH_OneInsuranceUL_Kelet_Control : BH_ControlsBase
	{
        #region Ctor

        /// <summary>
        /// Builds the controls and their lists but links no data, so _data stays null until
        /// LinkData is called.
        /// </summary>
        public T_BH_OneInsuranceUL_Kelet_Control()
		{
			// Must run before InitCombos, because InitCombos uses fields that InitializeComponent
			// creates; before this call those fields are null.
			InitializeComponent();
            InitCombos();
        }

        #endregion


        #region Private Fields

        /// <summary>
        /// Passed to each child LinkData that takes a T_BH_ProgramKayam_Kelet_Controls_Context, so
        /// the shared controls behave as in UL insurance. The asset control gets its own enum value
        /// instead. The shown code never reassigns this field.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL;

        /// <summary>
        /// The record being edited; null until LinkData. GetDataFromUI, SetDataToUI, BindGuiToData
        /// and the copy handler all dereference it, so calling any of them earlier throws
        /// NullReferenceException.
        /// </summary>
        private T_BH_OneInsuranceUL_Kelet _data;

        #endregion

        #region Private Members

        /// <summary>
        /// In the shown code this is called only from the constructor. List sources and tab or
        /// panel visibility are therefore decided once, and later changes to the gui levels or to
        /// Lt_Display are not applied to an existing control.
        /// </summary>
        private void InitCombos()
        {
            // The designer leaves DataSource null, so the lists must be set here before
            // SetDataToUI assigns SelectedBhValue on these combos.
            Lt_BrutoNeto.DataSource = ListsValues.Interest_Mishtatefet;
            Lt_NatureOfProgram.DataSource = ListsValues.Insurance_UL_NatureOfProgram;
            Lt_IsMekademKizvaMuvtah.DataSource = ListsValues.IsMekademKizvaMuvtah;
            // The date option child fills its own combo from the list passed here, rather than
            // through a DataSource set on this control.
            t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram_UL);

            // enable / disable
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage4, BH_GuiLevels.Present_ProgramKayam_PirteiTohnit);
            // Each ShowTabPage call ties one tab page to one BH_GuiLevels entry. Tabs not passed
            // to it, such as FuturePrishaDetails and KizvaMukeretCalculationFullDetails, are left
            // as the designer adds them.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage3, BH_GuiLevels.Present_ProgramKayam_TaarichNehonutZvirot);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage1, BH_GuiLevels.Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage9, BH_GuiLevels.Present_ProgramKayam_HadPeamiProgram);

            // simpleGui
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_GeneralProgramKayam, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            // Both simple-gui tabs are checked against the same level, so they are shown or hidden
            // together.
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_SimpleGuiLevel_SaveAmounts, BH_GuiLevels.Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage8_Details_MeidaKizvaMukeret, BH_GuiLevels.Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret);
            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_AssetDetails, BH_GuiLevels.Present_ProgramKayam_AssetDetails);

            // ReadOnly
            t_BH_NiudDetails_Kelet_Control1.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.UL.Lt_Display == 1;
            t_BH_NiudDetails_Kelet_Control2.Visible = BH_GuiLevels.L_BH_ProgramKayam_GuiDisplayZones_Niud.Insurance.UL.Lt_Display == 1;
        }

        #endregion

        #region Public Methods

        // linking data from engine
        /// <summary>
        /// קישור נתונים ממנוע לרכיב
        /// </summary>
        public void LinkData(T_BH_OneInsuranceUL_Kelet data)
		{
			// Stored first because every line below reads through _data; a null argument throws
			// NullReferenceException on the next line. Each child is linked to a sub-object of
			// this same record.
			_data = data;

            // General :
			t_BH_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General, _guiContext);

            // AssetDetails
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.General.AssetDetails.AssetComponent, 
                T_BH_One_AssetComponent_Kelet_Control.GuiContext.Insurance_UL);

            // dmeiNihulPremia :
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.LinkData(_data.DmeiNihulPremia.Pizuim);
            // Control1 gets Pizuim and Control2 gets Tagmulim, which matches their designer
            // titles. The copy button handler relies on this pairing.
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.LinkData(_data.DmeiNihulPremia.Tagmulim);

            // SpecificProgramGeneral
            t_BH_DateOption_Kelet_Control1.LinkData(_data.SpecificProgramGeneral.StartVetekInHon);

            // SaveInformationDate :
            t_BH_ProgramSave_DateOption_Kelet_Control1.LinkData(_data.SaveInformationDate);
			
            // TkufotData_ForNonHadPeamiProgram :
			t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.LinkData(_data.TkufotData_ForNonHadPeamiProgram, _guiContext);
			// Two instances of the same save control are told apart only by their arguments. This
			// one gets _data.CurrentSave with ProgramType_NotHadPeami_Summary, while the one on
			// the HadPeami tab gets HadPeamiProgram.CurrentSave_ForNonAdifProgram with
			// ProgramType_HadPeami.
			t_BH_ProgramSave_NotAdif_Kelet_Control1.LinkData(_data.CurrentSave, _guiContext, T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary, false); 

            // HadPeamiProgram :
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.LinkData(_data.HadPeamiProgram.Hafkadaa, _guiContext,
                BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramType_Context.ProgramType_HadPeami
                );
            // Pairs with the Hafkadaa control above; both HadPeami-tab children get
            // ProgramType_HadPeami.
            t_BH_ProgramSave_NotAdif_Kelet_Control2.LinkData(_data.HadPeamiProgram.CurrentSave_ForNonAdifProgram, _guiContext, 
                BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramType_Context.ProgramType_HadPeami, false);

            // Details_ForCalculatingKizvaMukeretFromTagmulim
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1
                .LinkData(_data.Details_ForCalculatingKizvaMukeretFromTagmulim,
                    _guiContext, T_BH_ProgramType_Context.ProgramType_HadPeami, true);

            // simpleGui
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam, _guiContext, false);
            // SaveAmounts, and FuturePrishaDetails below, are taken from CurrentSave, which is the
            // same object the non-HadPeami summary control edits.
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.LinkData(_data.CurrentSave.SimpleGuiLevel_SaveAmounts, _guiContext);

             // ReadOnly
            t_BH_NiudDetails_Kelet_Control1.LinkData(_data.General.NiudDetails);
            // The two NiudDetails panels edit different objects: General.NiudDetails and the
            // NiudDetails inside SimpleGuiLevel_GeneralProgramKayam.
            t_BH_NiudDetails_Kelet_Control2.LinkData(_data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails);

            // פרישות
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.LinkData(_data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, _guiContext);


            // Unlike most children, this one is linked with the data object alone and no context.
            KizvaMukeretCalculationFullDetails.LinkData(_data.KizvaMukeretCalculationFullDetails);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /*
		* reads the data from the gui.
		* each inner gui object updates its own part of the data.
         */
        protected override void GetDataFromUI()
        {
 			// General :
			t_BH_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();

            // AssetDetails 
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();

            // dmeiNihulPremia :
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.UpdateDataFromUI();
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.UpdateDataFromUI();

            // SpecificProgramGeneral
            
            _data.SpecificProgramGeneral.Lt_NatureOfProgram = Lt_NatureOfProgram.SelectedBhValue;
            // These combos have no child editor, so their selected int values are copied straight
            // into SpecificProgramGeneral here; SetDataToUI mirrors these lines.
            _data.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah = Lt_IsMekademKizvaMuvtah.SelectedBhValue;
			
			// Runs after the two combos but touches a separate object, StartVetekInHon, so the
			// order between them does not matter.
			t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();

            // Interest
			_data.Interest.Lt_BrutoNeto = Lt_BrutoNeto.SelectedBhValue;
            // The interest block is one int from the combo and four doubles from the numeric
            // edits, two of them inside the nested TagmulimZvira and PizuiimZvira objects. Adding
            // an interest field needs a line here, in SetDataToUI and in BindGuiToData.
            _data.Interest.NumDb_InterestTagmulim = NumDb_InterestTagmulim.SelectedBhValueDouble;
            _data.Interest.TagmulimZvira.NumDb_StartValue = TagmulimZvira_NumDb_StartValue.SelectedBhValueDouble;
            _data.Interest.NumDb_InterestPizuiim = NumDb_InterestPizuiim.SelectedBhValueDouble;
            _data.Interest.PizuiimZvira.NumDb_StartValue = PizuiimZvira_NumDb_StartValue.SelectedBhValueDouble;
			
			// SaveInformationDate :
			t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateDataFromUI();
			
			// TkufotData_ForNonHadPeamiProgram :
			t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateDataFromUI();
            // Every child is updated, whichever program-type tabs are visible, so hidden tabs
            // still write their values back into the record.
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateDataFromUI();
			
			// HadPeamiProgram :
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateDataFromUI();
            t_BH_ProgramSave_NotAdif_Kelet_Control2.UpdateDataFromUI();

            // Details_ForCalculatingKizvaMukeretFromTagmulim
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateDataFromUI();

            // simpleGui
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.UpdateDataFromUI();

            // ReadOnly
            t_BH_NiudDetails_Kelet_Control1.UpdateDataFromUI();
            // Marked ReadOnly, yet both panels are still asked to write back like the other
            // children.
            t_BH_NiudDetails_Kelet_Control2.UpdateDataFromUI();

            // פרישות
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateDataFromUI();

            // חישוב
            KizvaMukeretCalculationFullDetails.UpdateDataFromUI();


		}
        /*
		* writes the data to the gui.
		* each inner gui object shows its own part of the data.
         */
        protected override void SetDataToUI()
        {
 			// General :
			t_BH_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();

            // AssetDetails 
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();

            // dmeiNihulPremia :
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1.UpdateUIFromData();
            t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2.UpdateUIFromData();

            // SpecificProgramGeneral
            Lt_NatureOfProgram.SelectedBhValue = _data.SpecificProgramGeneral.Lt_NatureOfProgram;
            // Assigning SelectedBhValue depends on the lists that InitCombos set; the order of
            // children here mirrors GetDataFromUI.
            Lt_IsMekademKizvaMuvtah.SelectedBhValue = _data.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah;
			
			t_BH_DateOption_Kelet_Control1.UpdateUIFromData();

            // Interest
			Lt_BrutoNeto.SelectedBhValue = _data.Interest.Lt_BrutoNeto;
            // Writes back the same five interest values that GetDataFromUI reads, in the same
            // order.
            NumDb_InterestTagmulim.SelectedBhValueDouble = _data.Interest.NumDb_InterestTagmulim;
            TagmulimZvira_NumDb_StartValue.SelectedBhValueDouble = _data.Interest.TagmulimZvira.NumDb_StartValue;
            NumDb_InterestPizuiim.SelectedBhValueDouble = _data.Interest.NumDb_InterestPizuiim;
            PizuiimZvira_NumDb_StartValue.SelectedBhValueDouble = _data.Interest.PizuiimZvira.NumDb_StartValue;
			
			// SaveInformationDate :
			t_BH_ProgramSave_DateOption_Kelet_Control1.UpdateUIFromData();
			
			// TkufotData_ForNonHadPeamiProgram :
			t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control1.UpdateUIFromData();
			
			// HadPeamiProgram :
            t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1.UpdateUIFromData();
            t_BH_ProgramSave_NotAdif_Kelet_Control2.UpdateUIFromData();

            // Details_ForCalculatingKizvaMukeretFromTagmulim
            t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1.UpdateUIFromData();

            // simpleGui
            t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1.UpdateUIFromData();
 
            // ReadOnly
            t_BH_NiudDetails_Kelet_Control1.UpdateUIFromData();
            t_BH_NiudDetails_Kelet_Control2.UpdateUIFromData();

            // פרישות
            t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1.UpdateUIFromData();
            
            // חישוב 
            KizvaMukeretCalculationFullDetails.UpdateUIFromData();


		}
		
		/*
		* bind gui to data
		*/
		protected override void BindGuiToData()
		{
			// General :
			BindGui(t_BH_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf<T_BH_GeneralProgramKayam_Kelet>(() => _data.General));
            // AssetDetails 
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOne_AssetComponent_Kelet>(() => _data.General.AssetDetails.AssetComponent));
            // dmeiNihulPremia :
            BindGui(t_BH_DmeiNihulPremiaSingleItem_Kelet_Control1, BindUtils.NameOf<T_BH_DmeiNihulPremiaSingleItem_Kelet>(() => _data.DmeiNihulPremia.Pizuim));
            BindGui(t_BH_DmeiNihulPremiaSingleItem_Kelet_Control2, BindUtils.NameOf<T_BH_DmeiNihulPremiaSingleItem_Kelet>(() => _data.DmeiNihulPremia.Tagmulim));

            // SpecificProgramGeneral :
            BindGui(Lt_NatureOfProgram, BindUtils.NameOf<int>(() => _data.SpecificProgramGeneral.Lt_NatureOfProgram));
            BindGui(Lt_IsMekademKizvaMuvtah, BindUtils.NameOf<int>(() => _data.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah));
			// Lt_BrutoNeto is bound in this group even though its value lives under Interest, not
			// SpecificProgramGeneral.
			BindGui(Lt_BrutoNeto, BindUtils.NameOf<int>(() => _data.Interest.Lt_BrutoNeto));

            // Interest
            BindGui(NumDb_InterestTagmulim, BindUtils.NameOf<double>(() => _data.Interest.NumDb_InterestTagmulim));
            BindGui(TagmulimZvira_NumDb_StartValue, BindUtils.NameOf<double>(() => _data.Interest.TagmulimZvira.NumDb_StartValue));
            BindGui(NumDb_InterestPizuiim, BindUtils.NameOf<double>(() => _data.Interest.NumDb_InterestPizuiim));
            BindGui(PizuiimZvira_NumDb_StartValue, BindUtils.NameOf<double>(() => _data.Interest.PizuiimZvira.NumDb_StartValue));
			
			// Bound to SpecificProgramGeneral.StartVetekInHon, the same object passed to this
			// control's LinkData.
			BindGui(t_BH_DateOption_Kelet_Control1, BindUtils.NameOf<T_BH_DateOption_Kelet>(() => _data.SpecificProgramGeneral.StartVetekInHon));
			
			// SaveInformationDate :
			BindGui(t_BH_ProgramSave_DateOption_Kelet_Control1, BindUtils.NameOf<T_BH_DateOption_Kelet>(() => _data.SaveInformationDate));
			
			// TkufotData_ForNonHadPeamiProgram :
			BindGui(t_BH_ListOfOneTkufaDataInProgramKayam_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneTkufaDataInProgramKayam_Kelet>(() => _data.TkufotData_ForNonHadPeamiProgram));
            // Each child is bound to the member path it was linked to in LinkData. When a path
            // changes, LinkData, these bindings and the two update methods must be changed
            // together.
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control1, BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet>(() => _data.CurrentSave));
			
			// HadPeamiProgram :
            BindGui(t_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control1, BindUtils.NameOf<T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet>(() => _data.HadPeamiProgram.Hafkadaa));
            BindGui(t_BH_ProgramSave_NotAdif_Kelet_Control2, BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet>(() => _data.HadPeamiProgram.CurrentSave_ForNonAdifProgram));

            // Details_ForCalculatingKizvaMukeretFromTagmulim
            BindGui(t_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control1, BindUtils.NameOf<T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet>(() => _data.Details_ForCalculatingKizvaMukeretFromTagmulim));

            // simpleGui
            BindGui(t_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Control1, BindUtils.NameOf<T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam));
            BindGui(t_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control1, BindUtils.NameOf<T_BH_SimpleGuiLevel_SaveAmounts_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_SaveAmounts));

            // ReadOnly
            BindGui(t_BH_NiudDetails_Kelet_Control1, BindUtils.NameOf<T_BH_NiudDetails_Kelet>(() => _data.General.NiudDetails));
            BindGui(t_BH_NiudDetails_Kelet_Control2, BindUtils.NameOf<T_BH_NiudDetails_Kelet>(() => _data.General.SimpleGuiLevel_GeneralProgramKayam.NiudDetails));

            // פרישות
            BindGui(t_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Conrol1, BindUtils.NameOf<T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet>(() => _data.CurrentSave.SimpleGuiLevel_FuturePrishaDetails));

            // חישוב
            BindGui(KizvaMukeretCalculationFullDetails, BindUtils.NameOf<T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet>(() => _data.KizvaMukeretCalculationFullDetails));

        }

        #endregion

        #region Private Event Handlers

        /// <summary>
        /// Copies the Pizuim DmeiNihulPremia values into Tagmulim. The copy goes one way only.
        /// </summary>
        private void button1Copy_Click(object sender, EventArgs e)
        {
            // Reads the screen into _data first, so that Pizuim edits made before the click are
            // copied and edits elsewhere are not lost when the screen is refreshed below.
            UpdateDataFromUI();
            // Tagmulim is overwritten from Pizuim through CopyFrom, and Pizuim itself is left
            // unchanged.
            _data.DmeiNihulPremia.Tagmulim.CopyFrom(_data.DmeiNihulPremia.Pizuim);
            // Refreshes the whole control so the Tagmulim editor shows the copied values.
            UpdateUIFromData();
        }

        #endregion

        
    }
}
