/*
 * Drives one screen that collects a candidate's retirement-planning inputs into a single
 * T_BH_WiseRet_InternetVersion_Kelet object and shows the related read-only asset summaries,
 * liabilities, results and finalization. LinkData must run first: it stores the data object and
 * two context objects, then hands each child control its own sub-object of that data.
 * GetDataFromUI copies the control's own widgets into _data and tells each child to do the same.
 * SetDataToUI does the reverse, and BindGuiToData registers each widget or child against a
 * property path on _data. All three overrides dereference _data, so they fail with a null
 * reference until LinkData has supplied it. The buttons at the bottom and top hand work to
 * MainForm2 and the MainCallerModule singleton.
 */
using BH_Calculators;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet_Gui.Components.Pelet;
using BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Results;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using System;
using System.Linq;
using System.Windows.Forms;
using ListsValues = BH_WizeRet_Gui.Components.ListsValues;

namespace BH_WizeRet_Gui.Components.T_BH_InternetVersion_Controls
{
    public partial class T_BH_WiseRet_EnternetVersion_Kelet_Control : BH_ControlsBase
    {
        #region fields

        /// <summary>
        /// The one model object every widget and child control reads from and writes to; it is null
        /// until LinkData sets it.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_InternetVersion_Kelet _data;
        /// <summary>
        /// Kept only so LinkData can forward it, with the next field, to the results control.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        #endregion

        #region constructor

        /// <summary>
        /// InitializeComponent must come first, because InitCombos and Create use fields that are
        /// null until it builds them.
        /// </summary>
        public T_BH_WiseRet_EnternetVersion_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();

            // Create runs once here, before any LinkData call gives the combined liabilities
            // control its data.
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Create();
        }

        /// <summary>
        /// Supplies each combo's item list; the designer leaves DataSource null and SelectedBhValue
        /// at -1, so the combos have no items until this runs.
        /// </summary>
        private void InitCombos()
        {
            Lt_IsPredictionOfFuturePrisha.DataSource = ListsValues.Lt_IsPredictionOfFuturePrisha;
            // The date-option child builds its own combo from the list it is given, not through
            // DataSource.
            t_BH_DateOption_Kelet_Control_MoedPrishaSofi.InitCombos(ListsValues.PrishaDateOption);
            Lt_KizvaOption.DataSource = ListsValues.Instruction_KizvaOption;

            Lt_PolicyForNotAbleToProduceAllRequests.DataSource = ListsValues.PolicyForNotAbleToProduceAllRequests;

            Lt_ReportDef.DataSource = ListsValues.MimushTargetAndConstrain_ReportDef;
        }

        #endregion

        #region public methods

        /// <summary>
        /// Every call passes a reference into the same data object, so a later change a child makes
        /// lands in _data itself. The charts also receive their tab control and tab page.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_InternetVersion_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
        {
            _data = data;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;

            t_BH_DateOption_Kelet_Control_MoedPrishaSofi.LinkData(_data.PrishaDate);
            t_BH_ProgramKayamForReport_Kelet_Control1.LinkData(_data.ProgramKayamForReport_ReadOnly);
            t_BH_NehasimFinansiimForReport_Kelet_Control1.LinkData(_data.NehasimFinansiimForReport_ReadOnly);

            // Both liability lists get the InPresent context, while the requested cash-flow
            // control below gets InInstructions, though all three are the same kinds of control.
            t_BH_ListOfOneFutureHadPeami_Control1.LinkData(_data.Hithayvuiot.HadPeami, T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InPresent);
            t_BH_FuturePayment_Kelet_Control1.LinkData(_data.Hithayvuiot.Hodshiot, T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InPresent);
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.LinkData(_data.Hithayvuiot.Takzir_ReadOnly);
            t_BH_TazrimDemands_Kelet_Control1.LinkData(_data.TazrimDemands, T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InInstructions);
            t_BH_TargetAndConstraint_Kelet_Control1.LinkData(_data.TargetAndConstrain);

            // The results control is the only child that receives the two stored contexts.
            t_BH_WiseRet_AzivatAvodaEventResult_Control1.LinkData(_data.Results, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.LinkData(_data.Finalization);

            // The five pension charts read sub-objects of ProgramKayamForReport_ReadOnly, the same
            // object the numeric table above was linked to, and all share tabControl_Pensionim.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.LinkData(_data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByCompanies, tabControl_Pensionim, tabPage_ZvirotDisributionByCompanies);
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.LinkData(_data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByFamilies, tabControl_Pensionim, tabPage_ZvirotDisributionByFamilies);
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.LinkData(_data.ProgramKayamForReport_ReadOnly.ZvirotDisributionByTypes, tabControl_Pensionim, tabPage_ZvirotDisributionByTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.LinkData(_data.ProgramKayamForReport_ReadOnly.NezilutZvirotPizuiimByTypes, tabControl_Pensionim, tabPage_NezilutZvirotPizuiimByTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.LinkData(_data.ProgramKayamForReport_ReadOnly.PensioniAssetAllocation, tabControl_Pensionim, tabPage_PensioniAssetAllocation);


            // The three financial-asset charts draw from NehasimFinansiimForReport_ReadOnly and
            // share tabControl_Charts_Finance.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.LinkData(_data.NehasimFinansiimForReport_ReadOnly.ZvirotDisributionByNehesTypes, tabControl_Charts_Finance, tabPage_ZvirotDisributionByNehesTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.LinkData(_data.NehasimFinansiimForReport_ReadOnly.NadlanDisribution, tabControl_Charts_Finance, tabPage_NadlanDisribution);
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.LinkData(_data.NehasimFinansiimForReport_ReadOnly.MenayotAssetAllocation, tabControl_Charts_Finance, tabPage_MenayotAssetAllocation);

            // The last two charts draw from the combined read-only object and share their own tab
            // control.
            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.LinkData(_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ProgKayamAndNehasimFinansiimTypes, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_ProgKayamAndNehasimFinansiimTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.LinkData(_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.AssetAllocation, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_AssetAllocation);

        }

        #endregion

        #region protected methods

        /// <summary>
        /// Adds nothing of its own; it only defers to the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies widget values into _data, moving through the tabs in the same order as
        /// SetDataToUI.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Stores the ID edit's int value, although the designer seeds the edit with a double
            // of 0 and the text "0.00".
            _data.TeudatZehut.NumInt_Number = NumInt_TeudatZehut.SelectedBhValueInt;
            // The name boxes are read-only in the designer, so these writes give back whatever
            // SetDataToUI last put in them.
            _data.NameReadOnly.S_FirstName = S_FirstName.SelectedBhValue;
            _data.NameReadOnly.S_SirName = S_SirName.SelectedBhValue;

            _data.Lt_IsPredictionOfFuturePrisha = Lt_IsPredictionOfFuturePrisha.SelectedBhValue;

            t_BH_DateOption_Kelet_Control_MoedPrishaSofi.UpdateDataFromUI();

            t_BH_ProgramKayamForReport_Kelet_Control1.UpdateDataFromUI();
            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOneFutureHadPeami_Control1.UpdateDataFromUI();
            t_BH_FuturePayment_Kelet_Control1.UpdateDataFromUI();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateDataFromUI();
            t_BH_TazrimDemands_Kelet_Control1.UpdateDataFromUI();
            t_BH_TargetAndConstraint_Kelet_Control1.UpdateDataFromUI();

            // These three combo values go into two nested objects: the pension option into
            // PrishaDef and the two policy choices into MimushTargetAndConstrain_SpecialDef.
            _data.PrishaDef.Lt_KizvaOption = Lt_KizvaOption.SelectedBhValue;

            _data.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests = Lt_PolicyForNotAbleToProduceAllRequests.SelectedBhValue;
            _data.MimushTargetAndConstrain_SpecialDef.Lt_ReportDef = Lt_ReportDef.SelectedBhValue;


            t_BH_WiseRet_AzivatAvodaEventResult_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.UpdateDataFromUI();

            // Here the chart controls get UpdateUIFromData, the same call SetDataToUI makes, so
            // they redraw from the report objects linked in LinkData instead of writing anything
            // back.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.UpdateUIFromData();


            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.UpdateUIFromData();
           
        }

        /// <summary>
        /// Mirrors GetDataFromUI field for field, so a property added to one method needs a
        /// matching line in the other.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumInt_TeudatZehut.SelectedBhValueInt = _data.TeudatZehut.NumInt_Number;
            S_FirstName.SelectedBhValue = _data.NameReadOnly.S_FirstName;
            S_SirName.SelectedBhValue = _data.NameReadOnly.S_SirName;

            // A stored value has to be among the items InitCombos supplied for the combo to show
            // it.
            Lt_IsPredictionOfFuturePrisha.SelectedBhValue = _data.Lt_IsPredictionOfFuturePrisha;

            t_BH_DateOption_Kelet_Control_MoedPrishaSofi.UpdateUIFromData();

            t_BH_ProgramKayamForReport_Kelet_Control1.UpdateUIFromData();
            t_BH_NehasimFinansiimForReport_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOneFutureHadPeami_Control1.UpdateUIFromData();
            t_BH_FuturePayment_Kelet_Control1.UpdateUIFromData();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateUIFromData();
            t_BH_TazrimDemands_Kelet_Control1.UpdateUIFromData();
            t_BH_TargetAndConstraint_Kelet_Control1.UpdateUIFromData();


            // Sets the pension-option combo from PrishaDef, the same nested object GetDataFromUI
            // writes it to.
            Lt_KizvaOption.SelectedBhValue = _data.PrishaDef.Lt_KizvaOption;

            Lt_PolicyForNotAbleToProduceAllRequests.SelectedBhValue = _data.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests;
            Lt_ReportDef.SelectedBhValue = _data.MimushTargetAndConstrain_SpecialDef.Lt_ReportDef;


            t_BH_WiseRet_AzivatAvodaEventResult_Control1.UpdateUIFromData();
            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.UpdateUIFromData();


            // The same ten chart refreshes as in GetDataFromUI, in the same order.
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.UpdateUIFromData();


            t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.UpdateUIFromData();

            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.UpdateUIFromData();
            

        }


        /// <summary>
        /// Pairs each widget with the path of the _data property it edits. BindUtils.NameOf takes
        /// that path from the lambda, and where a whole child control is bound the sub-object's
        /// type is given as a generic argument.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumInt_TeudatZehut, BindUtils.NameOf(() => _data.TeudatZehut.NumInt_Number));
            BindGui(S_FirstName, BindUtils.NameOf(() => _data.NameReadOnly.S_FirstName));
            BindGui(S_SirName, BindUtils.NameOf(() => _data.NameReadOnly.S_SirName));

            BindGui(Lt_IsPredictionOfFuturePrisha, BindUtils.NameOf(() => _data.Lt_IsPredictionOfFuturePrisha));

            // Each child control is bound to the sub-object it received in LinkData, so the two
            // lists must stay in step.
            BindGui(t_BH_DateOption_Kelet_Control_MoedPrishaSofi, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet>(() => _data.PrishaDate));

            BindGui(t_BH_ProgramKayamForReport_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport_Kelet>(() => _data.ProgramKayamForReport_ReadOnly));
            BindGui(t_BH_NehasimFinansiimForReport_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport_Kelet>(() => _data.NehasimFinansiimForReport_ReadOnly));

            BindGui(t_BH_ListOfOneFutureHadPeami_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami_Kelet>(() => _data.Hithayvuiot.HadPeami));
            BindGui(t_BH_FuturePayment_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FuturePayment_Kelet>(() => _data.Hithayvuiot.Hodshiot));
            BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1, BindUtils.NameOf<BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment>(() => _data.Hithayvuiot.Takzir_ReadOnly));

            BindGui(t_BH_TazrimDemands_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands_Kelet>(() => _data.TazrimDemands));

            BindGui(t_BH_TargetAndConstraint_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TargetAndConstrain_Kelet>(() => _data.TargetAndConstrain));

            // The three policy combos are bound to the same nested properties that GetDataFromUI
            // and SetDataToUI use.
            BindGui(Lt_KizvaOption, BindUtils.NameOf(() => _data.PrishaDef.Lt_KizvaOption));


            BindGui(Lt_PolicyForNotAbleToProduceAllRequests, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests));

            BindGui(Lt_ReportDef, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_SpecialDef.Lt_ReportDef));


            // Results and Finalization are bound here as well, and each of these types is named by
            // its full namespace.
            BindGui(t_BH_WiseRet_AzivatAvodaEventResult_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_AzivatAvodaEventResult_Kelet>(() => _data.Results));
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet>(() => _data.Finalization));


           

        }

        #endregion

        /// <summary>
        /// Loads the candidate whose ID is typed in the numeric edit, then lets MainForm2 fill the
        /// screen.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Takes the open main form as the host window, wherever it sits in OpenForms.
            var mainform = System.Windows.Forms.Application.OpenForms.OfType<MainForm2>().FirstOrDefault();

            (mainform as MainForm2).LoadMuamad(NumInt_TeudatZehut.Text, true);
        }

        /// <summary>
        /// Asks the MainCallerModule singleton to run the feasibility check. Nothing here reads the
        /// widgets first.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_Validate_EnternetVersion_GUI_Call();
        }

        /// <summary>
        /// Asks the same singleton to run the calculation and show the results, with no argument
        /// taken from this control.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_Execute_EnternetVersion_GUI_Call();
        }


    }
}
