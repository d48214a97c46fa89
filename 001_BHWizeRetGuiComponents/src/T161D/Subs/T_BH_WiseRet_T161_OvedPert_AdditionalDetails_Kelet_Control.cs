/*
 * A user control for a data object with four parts: past income, current-year income, future
 * income and an event result, each shown on its own tab page. LinkData stores the object and hands
 * each child control the matching sub-object. BindGuiToData registers each control against a
 * property path of that object. GetDataFromUI and SetDataToUI copy values between screen and data,
 * and SetDataToUI also shows or hides groups and tabs from the Lt_Show flags. Every one of these
 * methods reads _data, so LinkData must run before them; with _data still null they throw
 * NullReferenceException.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
   public partial class T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control : BH_WizeRet_Gui.Components.BH_ControlsBase
    {

        #region data members
       /// <summary>
       /// The object passed to LinkData. It is null until LinkData runs.
       /// </summary>
       T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet  _data;
        #endregion

        #region logic
        public T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control()
            : base()
        {
            InitializeComponent();

            // Create is called only on the current-year income control, and only after
            // InitializeComponent has built it. The backward-income control gets no such call
            // here.
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Create();

            InitCombos();
        }

        void InitCombos()
        {
        }

        /// <summary>
        /// Each child control gets a reference to its own sub-object of data. The two number edits
        /// on the current-year tab are not linked here, because GetDataFromUI and SetDataToUI copy
        /// their double values directly.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet data)
        {
            _data = data;

            // Backward tab: the preliminary report lines, the detail control and the simple-case
            // amount list.
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.BackwardIncome.PreliminaryInformation);
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.LinkData(_data.BackwardIncome.Details);
            MeyegiahIshsit_ForSimpleCase.LinkData(_data.BackwardIncome.MeyegiahIshsit_ForSimpleCase);

            t_BH_ListOfOneReportLine_Kelet_Control2.LinkData(_data.CurrentYearIncome.PreliminaryInformation);
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.LinkData(_data.CurrentYearIncome.Details);

            t_BH_ListOfOneReportLine_Kelet_Control3.LinkData(_data.FutureIncome.PreliminaryInformation);
            t_BH_ListOfOneFutureIncome_Kelet_Control1.LinkData(_data.FutureIncome.Details);

            // The results tab is linked like the others, but SetDataToUI has no Lt_Show check for
            // it, so it is never hidden.
            t_BH_ListOfOneReportLine_Kelet_Control_Results.LinkData(_data.EventResult.Report);
        }


        protected override void InitControls()
        {
            base.InitControls();
        }
        #endregion

        #region  BH_ControlsBase Members

        /// <summary>
        /// Steps run tab by tab in the same order as SetDataToUI. Children write into the objects
        /// they were given in LinkData, while this method writes the two number edits into
        /// CurrentYearIncome itself.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.UpdateDataFromUI();
            MeyegiahIshsit_ForSimpleCase.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control2.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateDataFromUI();
            // These are plain doubles with no child control to sync them, so the edit values are
            // assigned straight onto the data object.
            _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase = NumDb_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble;
            _data.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble;

            t_BH_ListOfOneReportLine_Kelet_Control3.UpdateDataFromUI();
            t_BH_ListOfOneFutureIncome_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control_Results.UpdateDataFromUI();
        }

        /// <summary>
        /// A flag shows its group or tab only when it equals exactly 1. For example,
        /// Lt_Show_Details values of 0 or 2 both hide the big group.
        /// </summary>
        protected override void SetDataToUI()
        {


            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.UpdateUIFromData();
            // These hide settings are applied again on every SetDataToUI call, right after the
            // child has refreshed from its data.
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.HideCheckbox = true;
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.HideLinks = true;
            // The Big and Simple groups are toggled by separate flags, so both, one or neither can
            // be visible.
            bH_VerticalGroup_Backward_Big.Visible = _data.BackwardIncome.Lt_Show_Details == 1;
            MeyegiahIshsit_ForSimpleCase.UpdateUIFromData();
            bH_VerticalGroup_Backward_Simple.Visible = _data.BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase == 1;

            t_BH_ListOfOneReportLine_Kelet_Control2.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateUIFromData();
            bH_VerticalGroup_Current_Big.Visible = _data.CurrentYearIncome.Lt_Show_Details == 1;
            // Fill the number edits from the data before their group's visibility is decided, so
            // they hold current values even while hidden.
            NumDb_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase;
            NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = _data.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;
            bH_VerticalGroup_Current_Simple.Visible = _data.CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase == 1;

            t_BH_ListOfOneReportLine_Kelet_Control3.UpdateUIFromData();
            t_BH_ListOfOneFutureIncome_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOneReportLine_Kelet_Control_Results.UpdateUIFromData();

            // Tabs are toggled after all of their contents have been filled. ShowTabPage is called
            // with the tab control, the page and a bool, for three pages only.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_BackwardIncome, _data.BackwardIncome.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_CurrentYearIncome, _data.CurrentYearIncome.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_FutureIncome , _data.FutureIncome.Lt_Show == 1);

        }

        /// <summary>
        /// Each call pairs a control with the name that BindUtils.NameOf builds from a lambda over
        /// _data. The paths match the sub-objects passed in LinkData.
        /// </summary>
        protected override void BindGuiToData()
        {

            this.BindGui(t_BH_ListOfOneReportLine_Kelet_Control1,
                 BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.BackwardIncome.PreliminaryInformation)
                 );
            this.BindGui(t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1,
                 BindUtils.NameOf<T_BH_BackwardIncome_Kelet>(() => _data.BackwardIncome.Details)
                 );
            this.BindGui(MeyegiahIshsit_ForSimpleCase,
                 BindUtils.NameOf<T_BH_ListOfOne_StringYear_ReadOnly_AmountPair>(() => _data.BackwardIncome.MeyegiahIshsit_ForSimpleCase)
                 );


            this.BindGui(t_BH_ListOfOneReportLine_Kelet_Control2,
                 BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.CurrentYearIncome.PreliminaryInformation)
                 );
            this.BindGui(t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1,
                 BindUtils.NameOf<T_BH_OneTofes106_Kelet>(() => _data.CurrentYearIncome.Details)
                 );
            // The number edits are bound to the same double properties that GetDataFromUI writes
            // and SetDataToUI reads.
            this.BindGui(NumDb_MeyegiahIshsit_ForSimpleCase,
                 BindUtils.NameOf<double>(() => _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase)
                 );
            this.BindGui(NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase,
                 BindUtils.NameOf<double>(() => _data.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase)
                 );

            this.BindGui(t_BH_ListOfOneReportLine_Kelet_Control3,
                 BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.FutureIncome.PreliminaryInformation)
                 );
            this.BindGui(t_BH_ListOfOneFutureIncome_Kelet_Control1,
                 BindUtils.NameOf<T_BH_ListOfOneFutureIncome_Kelet>(() => _data.FutureIncome.Details)
                 );


            this.BindGui(t_BH_ListOfOneReportLine_Kelet_Control_Results,
                 BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.EventResult.Report)
                 );
        }



        #endregion
    }
}
