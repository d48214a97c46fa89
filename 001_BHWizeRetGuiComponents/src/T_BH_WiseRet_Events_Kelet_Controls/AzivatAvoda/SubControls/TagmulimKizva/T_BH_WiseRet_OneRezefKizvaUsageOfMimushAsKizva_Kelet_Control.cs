/*
 * Shows and edits one T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet record. LinkData stores
 * the record and sets guiContext, whose setter shows or hides groups for the Summary or
 * non-Summary layout, refreshes the details panel and reloads the combo lists. SetDataToUI copies
 * the record's fields into the controls and sets group visibility from the record's Aux flags.
 * GetDataFromUI copies the controls back into the same fields, and BindGuiToData pairs each
 * control with its property path. Whether the details panel is shown is kept in the record's
 * Aux_Lt_ShowDetails, which changes through the link label and through an application-wide
 * show/hide event.
 */
#region

using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    //T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet
    public partial class T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Summary hides the per-program coefficient and period groups and shows the
        /// minimum-pension limit group. None and Details get the same, opposite layout, because
        /// initGuiContext only tests for Summary.
        /// </summary>
        [DefaultValue(GuiContext.None)]
        public enum GuiContext
        {
            None,
            Details,
            Summary
        };

        /// <summary>
        /// Starts at None, so the constructor's InitCombos loads the non-Summary lists until a
        /// context is assigned.
        /// </summary>
        private GuiContext _guiContext = GuiContext.None;

        /// <summary>
        /// Stays null until LinkData runs. GetDataFromUI, SetDataToUI and the link handler read
        /// through it without a null check, so a record must be linked before any of them runs.
        /// </summary>
        private
            BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet
            _data = null;

        public
            T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control()
        {
            InitializeComponent();
            // Gives every combo a data source at construction, before any context is set. The
            // lists are reloaded when guiContext is assigned.
            InitCombos();

            // Every instance listens to the one singleton event. ShowDetailsEvent ignores it while
            // no record is linked.
            MainCallerModule.Instance.OnShowHideDetailsEvent += 
                ShowDetailsEvent;
            // Removes the handler when the control is disposed. Otherwise the singleton's event
            // would keep a reference to the disposed control and would go on calling its handler.
            this.Disposed += (s, e) => MainCallerModule.Instance.OnShowHideDetailsEvent -= ShowDetailsEvent;
        }

        public GuiContext guiContext
        {
            get { return (_guiContext); }
            // Every assignment re-applies the layout and reloads the combos, even when the value
            // is unchanged.
            set
            {
                _guiContext = value;
                initGuiContext();
            }
        }

        private void
            initGuiContext()
        {
            if (_guiContext == GuiContext.Summary)
            {
                bH_VerticalGroup_Mekadem.Visible = false;
                groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Visible = false;
                groupBox_Mekadmin.Visible =false;
                // In Summary the minimum-pension limit combo is the only group this method turns
                // on. The other four groups are hidden.
                groupBox_HivunLimit.Visible =true;
                groupBox23_hivun_meiravi.Visible = false;
            }
            else
            {                
                // This branch covers both None and Details. It is the mirror image of the Summary
                // branch: the four groups are shown and the limit group is hidden.
                bH_VerticalGroup_Mekadem.Visible = true;
                groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Visible = true;
                groupBox_Mekadmin.Visible = true; 
                groupBox_HivunLimit.Visible = false;
                groupBox23_hivun_meiravi.Visible = true;
            }

            // If no record is linked yet, this returns without changing anything. Setting the
            // context before LinkData then affects only the groups and the combo lists.
            UpdateDetailsMode();

            InitCombos();
        }

        private void linkLabel_DetailsShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flips the flag between 1 and 0 (1 becomes 0, 0 becomes 1). A value outside that pair
            // moves elsewhere: 2 becomes -1, which UpdateDetailsMode treats as hidden.
            _data.Aux_Lt_ShowDetails = 1 - _data.Aux_Lt_ShowDetails;

            UpdateDetailsMode();
        }

        private void ShowDetailsEvent(object sender, MainCallerModule.ShowHideDetailsEventArgs e)
        {
            if (_data == null)
                return;

            // Overwrites the record's own choice with the global one. A later link click toggles
            // from this value.
            _data.Aux_Lt_ShowDetails = (e.ShowDetails) ? 1 : 0;
            UpdateDetailsMode();
        }


        private void UpdateDetailsMode()
        {
            if (_data == null)
                return;

            // The details are shown only when the flag is exactly 1. Zero, negative or any other
            // value hides them.
            bool show = _data.Aux_Lt_ShowDetails == 1;

            bH_VerticalGroup_Details.Visible = show;
            // The link text follows the state: it reads "hide details" while the panel is shown
            // and "show details" while it is hidden.
            linkLabel_DetailsShow.Text = (show) ? "הסתר פרטים" : "הצג פרטים";
        }

        private void InitCombos()
        {
            if (_guiContext == GuiContext.Summary)
            {
                // Only the kizva-option and main-hivun-option lists differ between contexts.
                // Summary takes them from the AdditionalDetailsForAllManakim lists.
                Lt_KizvaOption.DataSource = ListsValues.AdditionalDetailsForAllManakim_KizvaOption;
                Lt_MainHivunOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_RezefKizvaUsageOfMimushAsKizva_MainHivunOptionRequest;
                // Tkufat hivun, mekadem source and the minimum-pension definition use the same
                // lists in both branches.
                Lt_TkufatHivun.DataSource = ListsValues.SingleManak_TkufatHivun;
                Lt_MekademSource.DataSource = ListsValues.SingleManak_UsingTagmulimKizva_HivunDef_MekademSource;
                Lt_PensiatMinimumDefinitionForHivunLimits.DataSource = ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiatMinimumDefinitionForHivunLimits;

            }
            else
            {
                // Non-Summary contexts take the kizva option and the main hivun option from the
                // SingleManak lists.
                Lt_KizvaOption.DataSource = ListsValues.SingleManak_KizvaOption;
                Lt_MainHivunOptionRequest.DataSource = ListsValues.SingleManak_RezefKizvaUsageOfMimushAsKizva_MainHivunOptionRequest;
                Lt_TkufatHivun.DataSource = ListsValues.SingleManak_TkufatHivun;
                Lt_MekademSource.DataSource = ListsValues.SingleManak_UsingTagmulimKizva_HivunDef_MekademSource;
                Lt_PensiatMinimumDefinitionForHivunLimits.DataSource = ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiatMinimumDefinitionForHivunLimits;
            }
        }

        public void
            LinkData(BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet
                data, GuiContext guiContext)
        {
            // The record is stored before the context is assigned, and the order matters. The
            // guiContext setter calls UpdateDetailsMode, which must see the new record. In the
            // reverse order it would apply the previous record's details flag, or skip entirely if
            // none was linked.
            _data = data;
            this.guiContext = guiContext;
        }

        protected override void
            InitControls()
        {
            // Adds nothing of its own and only runs the base setup.
            base.InitControls();
        }


        /// <summary>
        /// Writes every control back into _data, including the read-only ones. A value shown in a
        /// read-only box is therefore stored exactly as displayed. Some pairs do not share names;
        /// those are noted below.
        /// </summary>
        protected override void
            GetDataFromUI()
        {
            //
            // summary or details
            //
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            _data.PreEventCalculatedData.NumDb_RezefKizvaAmount_ReadOnly = NumDb_RezefKizvaAmount_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDt_RezefKizvaDate_ReadOnly = NumDt_RezefKizvaDate_ReadOnly.SelectedBhValue;
            // The pre and post date pickers both write to a field called
            // NumDt_MimushDate_ReadOnly, but in two different objects: PreEventCalculatedData and
            // PostEventCalculatedData.
            _data.PreEventCalculatedData.NumDt_MimushDate_ReadOnly = NumDt_Pre_MimushDate_ReadOnly.SelectedBhValue;
            _data.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly = NumDb_KizvaAmountAtMimushDate_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly = NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDt_MimushDate_ReadOnly = NumDt_Post_MimushDate_ReadOnly.SelectedBhValue;
            // The "kupa pays kizva" row maps to data fields whose names differ from the controls.
            // NumDb_KizvaAtMimushDate_Mezaka_ReadOnly goes to ...KizvaMegulemet..._Kizva..., and
            // NumDb_HivunAtMimushDate_Mezaka_ReadOnly goes to ...Hivun_Kadin..._Kizva....
            _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_HivunAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.Lt_KizvaOption = Lt_KizvaOption.SelectedBhValue;
            _data.NumDb_MekademHamaratHonLekizva_Mezaka = NumDb_MekademHamaratHonLekizva_Mezaka.SelectedBhValueDouble;

            _data.HivunDef.Lt_MainHivunOptionRequest = Lt_MainHivunOptionRequest.SelectedBhValue;
            _data.HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble;
            _data.HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble;
            // The control NumDb_HivunAmount_Or_ItratKizva is stored in
            // NumDb_HivunAmount_Or_AmountKizva.
            _data.HivunDef.NumDb_HivunAmount_Or_AmountKizva = NumDb_HivunAmount_Or_ItratKizva.SelectedBhValueDouble;
            _data.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly = NumDb_MaxHivunPercentInProgram_ReadOnly.SelectedBhValueDouble; 
            _data.HivunDef.Lt_TkufatHivun = Lt_TkufatHivun.SelectedBhValue;
            // The two period fields are read through the numeric edit's integer accessor. The
            // other numeric fields use the double accessor.
            _data.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.SelectedBhValueInt;
            _data.HivunDef.NumInt_HivunPeriod = NumInt_HivunPeriod.SelectedBhValueInt;
            _data.HivunDef.Lt_MekademSource = Lt_MekademSource.SelectedBhValue;
            _data.HivunDef.NumDb_MekademHivun_Mezaka = NumDb_MekademHivun_Mezaka.SelectedBhValueDouble;
            _data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka = NumDb_5_YearsPeriod_MekademHivun_Mezaka.SelectedBhValueDouble;
            _data.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits = Lt_PensiatMinimumDefinitionForHivunLimits.SelectedBhValue;
        }

        protected override void
            SetDataToUI()
        {
            // Applies the details flag first, so the panel state matches the record before the
            // values are filled in.
            UpdateDetailsMode();

            S_GeneralDescription.SelectedBhValue =  _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue =  _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue =  _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue =  _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            NumDb_RezefKizvaAmount_ReadOnly.SelectedBhValueDouble =  _data.PreEventCalculatedData.NumDb_RezefKizvaAmount_ReadOnly;
            NumDt_RezefKizvaDate_ReadOnly.SelectedBhValue =  _data.PreEventCalculatedData.NumDt_RezefKizvaDate_ReadOnly;
            NumDt_Pre_MimushDate_ReadOnly.SelectedBhValue =  _data.PreEventCalculatedData.NumDt_MimushDate_ReadOnly;
            NumDb_KizvaAmountAtMimushDate_ReadOnly.SelectedBhValueDouble =  _data.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly;
            NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.SelectedBhValueDouble =  _data.PreEventCalculatedData.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly;
            NumDt_Post_MimushDate_ReadOnly.SelectedBhValue = _data.PostEventCalculatedData.NumDt_MimushDate_ReadOnly;
            // This uses the same cross-named pairs as GetDataFromUI, in the opposite direction.
            // Changing one side of a pair means changing it in both methods and in BindGuiToData.
            NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_HivunAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            // The combos were given their data sources in InitCombos. They must be sourced before
            // this runs, so that the stored values have list entries to select.
            Lt_KizvaOption.SelectedBhValue = _data.Lt_KizvaOption;
            NumDb_MekademHamaratHonLekizva_Mezaka.SelectedBhValueDouble = _data.NumDb_MekademHamaratHonLekizva_Mezaka;

            Lt_MainHivunOptionRequest.SelectedBhValue = _data.HivunDef.Lt_MainHivunOptionRequest;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble = _data.HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble = _data.HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            NumDb_HivunAmount_Or_ItratKizva.SelectedBhValueDouble = _data.HivunDef.NumDb_HivunAmount_Or_AmountKizva;
            NumDb_MaxHivunPercentInProgram_ReadOnly.SelectedBhValueDouble = _data.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly;
            Lt_TkufatHivun.SelectedBhValue = _data.HivunDef.Lt_TkufatHivun;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.SelectedBhValueInt = _data.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
            NumInt_HivunPeriod.SelectedBhValueInt = _data.HivunDef.NumInt_HivunPeriod;
            Lt_MekademSource.SelectedBhValue = _data.HivunDef.Lt_MekademSource;
            NumDb_MekademHivun_Mezaka.SelectedBhValueDouble = _data.HivunDef.NumDb_MekademHivun_Mezaka;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka.SelectedBhValueDouble = _data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            Lt_PensiatMinimumDefinitionForHivunLimits.SelectedBhValue = _data.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits;
      

 
            //
            // elements visiility
            //

            groupBox_ProgramGeneralDetails.Visible = _data.Aux_Lt_ShowProgramDetails == 1;
            // A single flag, Aux_Lt_ShowOtherReadOnlyDetails, governs both the options group and
            // the possible-results group, so the two always appear or vanish together. Each Aux
            // flag shows its group only when it equals exactly 1.
            groupBox_Options.Visible = _data.Aux_Lt_ShowOtherReadOnlyDetails == 1;
            groupBox_TozaotMimushEfshariot.Visible = _data.Aux_Lt_ShowOtherReadOnlyDetails == 1;            
            // This hides the whole requested-route block, including the kizva, hivun and mekadem
            // groups that initGuiContext toggles by context.
            groupBox_FunctionalDetails.Visible = _data.Aux_Lt_ShowFunctionalDetails == 1;
        }
        protected override void
    BindGuiToData()
        {
            // Each control is paired with the path of one data property. The lambdas must compile,
            // so a renamed or removed property shows up as a build error here.
            BindGui(S_GeneralDescription,
                BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));

            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly,
                BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly,
                BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));

            BindGui(S_MisparPolisaOrHeshbon_ReadOnly,
                BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));


            BindGui(NumDb_RezefKizvaAmount_ReadOnly,
                BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_RezefKizvaAmount_ReadOnly));


            BindGui(NumDt_RezefKizvaDate_ReadOnly,
                BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDt_RezefKizvaDate_ReadOnly));


            BindGui(NumDt_Pre_MimushDate_ReadOnly,
                BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDt_MimushDate_ReadOnly));


            BindGui(NumDb_KizvaAmountAtMimushDate_ReadOnly,
                BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly));


            BindGui(NumDb_HivunKizvaAmountAtMimushDate_ReadOnly,
                BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly));


            BindGui(NumDt_Post_MimushDate_ReadOnly,
                BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDt_MimushDate_ReadOnly));


            // This follows the same control-to-field mapping as GetDataFromUI and SetDataToUI,
            // including the pairs whose names differ.
            BindGui(NumDb_KizvaAtMimushDate_Mezaka_ReadOnly,
                BindUtils.NameOf(()=> _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly));


            BindGui(NumDb_HivunAtMimushDate_Mezaka_ReadOnly,
                BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly));


            BindGui(NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly,
                BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly));


            BindGui(NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly,
                BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly));
            BindGui(NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly));


            BindGui(NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly));


            BindGui(NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly));


            BindGui(NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                BindUtils.NameOf(()=>_data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly));

            BindGui(Lt_KizvaOption,
                BindUtils.NameOf(()=>_data.Lt_KizvaOption));

            BindGui(NumDb_MekademHamaratHonLekizva_Mezaka,
        BindUtils.NameOf(() => _data.NumDb_MekademHamaratHonLekizva_Mezaka));



            BindGui(Lt_MainHivunOptionRequest,
                BindUtils.NameOf(()=>_data.HivunDef.Lt_MainHivunOptionRequest));


            BindGui(NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                 BindUtils.NameOf(() => _data.HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun));

            BindGui(NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                BindUtils.NameOf(()=>_data.HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years));

            // Here too the control NumDb_HivunAmount_Or_ItratKizva is bound to
            // NumDb_HivunAmount_Or_AmountKizva.
            BindGui(NumDb_HivunAmount_Or_ItratKizva,
                BindUtils.NameOf(()=>_data.HivunDef.NumDb_HivunAmount_Or_AmountKizva));

            BindGui(NumDb_MaxHivunPercentInProgram_ReadOnly,
               BindUtils.NameOf(() => _data.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly));


            BindGui(Lt_TkufatHivun,
                BindUtils.NameOf(()=>_data.HivunDef.Lt_TkufatHivun));

            BindGui(NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,
                BindUtils.NameOf(()=>_data.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly));

            BindGui(NumInt_HivunPeriod,
                BindUtils.NameOf(()=>_data.HivunDef.NumInt_HivunPeriod));

            BindGui(Lt_MekademSource,
                BindUtils.NameOf(()=>_data.HivunDef.Lt_MekademSource));

            BindGui(NumDb_MekademHivun_Mezaka,
                BindUtils.NameOf(()=>_data.HivunDef.NumDb_MekademHivun_Mezaka));

            BindGui(NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                BindUtils.NameOf(()=>_data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka));

            // Bindings do not depend on visibility. This combo is bound even in non-Summary
            // contexts, where initGuiContext hides its group.
            BindGui(Lt_PensiatMinimumDefinitionForHivunLimits,
                BindUtils.NameOf(() => _data.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits));
        }

    }
}
