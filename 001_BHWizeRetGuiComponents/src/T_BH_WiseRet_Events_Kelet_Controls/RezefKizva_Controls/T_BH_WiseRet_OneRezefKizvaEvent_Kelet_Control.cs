/*
 * Shows one event record of type T_BH_WiseRet_OneRezefKizvaEvent_Kelet as a panel of mostly
 * read-only fields, and copies values between that record and the controls. LinkData stores the
 * record and its display contexts, sets field visibility for those contexts, and hands sub-objects
 * of the record to three embedded child controls. The base-class overrides SetDataToUI,
 * GetDataFromUI and BindGuiToData then move values one way or the other and pass the sub-objects'
 * work to the children. A details switch is kept in the record's Aux_Lt_ShowDetails flag. It
 * changes either from this control's link or from the module-wide show/hide event, and
 * UpdateDetailsMode applies it to the screen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Builds the designer layout first, because InitCombos and the event handler both use
        /// designer-created controls.
        /// </summary>
        public T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control()
        {
            InitializeComponent();
            
            // At this point _data is still null, so the UpdateDetailsMode call inside returns at
            // once. The designer's initial state (details group hidden, link caption "show") stays
            // until data is linked.
            InitCombos();

            // The handler stays subscribed to the singleton event until this control is disposed,
            // so the module does not keep a reference to it afterwards. Every live instance reacts
            // to the global show/hide switch.
            MainCallerModule.Instance.OnShowHideDetailsEvent += this.ShowDetailsEvent; 
            this.Disposed += (s, e) => MainCallerModule.Instance.OnShowHideDetailsEvent -= this.ShowDetailsEvent;
        }

        /// <summary>
        /// Sets visibility for the details/summary context and the Kizva/Pizuiim context stored by
        /// LinkData. With None, nothing changes and the designer's visibility stands. InSummaryMode
        /// hides only the save-information date and its label. It does not touch the four employer
        /// fields, so they keep whatever visibility they had before.
        /// </summary>
        private void initGuiContext()
        {

            switch (_guiContext_detailsOrSummary)
            {
                case OneRezefKizva_GuiContext.None:
                    break;
                // Only in details mode does the second context matter. The employer type
                // description and the original date, with their labels, show for RezefKizva and
                // hide for RezefPizuiim.
                case OneRezefKizva_GuiContext.InDetailsMode:

                    //NumDt_SaveInformationDate - always visible
                    NumDt_SaveInformationDate.Visible = true;
                    label15.Visible = true;

                    switch (_guiContext_kizvaOrPizuiim)
                    {
                        case OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefKizva:


                            label4.Visible = true;
                            S_SugRezefKizvaDescription.Visible = true;
                            label8.Visible = true;
                            NumDt_OriginalRezefKizvaDate.Visible = true;




                            break;
                        case OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefPizuiim:



                            label4.Visible = false;
                            S_SugRezefKizvaDescription.Visible = false;
                            label8.Visible = false;
                            NumDt_OriginalRezefKizvaDate.Visible = false;


                            break;
                    }

                    break;
                case OneRezefKizva_GuiContext.InSummaryMode:


                    NumDt_SaveInformationDate.Visible = false;
                    label15.Visible = false;

                    break;
            }


        }

        
        /// <summary>
        /// Flips the flag between 1 and 0 (1 - 1 = 0, 1 - 0 = 1) and then re-applies it. _data is
        /// dereferenced here without a check, so the link is expected to be clicked only after
        /// LinkData has run. The new value stays in the record, so a later SetDataToUI shows the
        /// same state.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _data.Aux_Lt_ShowDetails = 1 - _data.Aux_Lt_ShowDetails;
            UpdateDetailsMode();
        }

        /// <summary>
        /// Handler for the module-wide switch. Every linked instance overwrites its own flag with
        /// the event's value, so the shared switch overrides any earlier per-control link clicks.
        /// Instances that have no record yet ignore the event.
        /// </summary>
        void ShowDetailsEvent(object sender, MainCallerModule.ShowHideDetailsEventArgs e)
        {
            if (_data == null) return;
            _data.Aux_Lt_ShowDetails = e.ShowDetails ? 1 : 0;
            UpdateDetailsMode();
        }

        /// <summary>
        /// Applies the flag to the details group (employer and accumulation boxes) and the
        /// read-only info group (balance and at-exercise boxes), and swaps the link caption. Only
        /// the exact value 1 counts as shown; 0 or any other number hides both groups.
        /// </summary>
        private void UpdateDetailsMode()
        {
            if (_data == null) return;

            bool showDetails = _data.Aux_Lt_ShowDetails == 1;

            // These two outer groups contain boxes that SetDataToUI also shows or hides by their
            // own flags. A box is therefore seen only when both its own flag and this switch allow
            // it.
            this.bH_VerticalGroup_Details.Visible = showDetails;
            this.bH_VerticalGroup_ReadOnlyInfo.Visible = showDetails;
            this.linkLabel_DetailsShow.Text = showDetails ? "הסתר פרטים" : "הצג פרטים";
        }




        /// <summary>
        /// Its only step is applying the details mode; see the note in the constructor about when
        /// that has an effect.
        /// </summary>
        private void InitCombos()
        {
            UpdateDetailsMode();
        }



        #region ILinkData
        
        /// <summary>
        /// The record being displayed. It stays null until LinkData, and every data method besides
        /// the two null-guarded ones dereferences it.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent_Kelet _data;
        
        /// <summary>
        /// Chooses between details and summary layout. It is also forwarded to two of the child
        /// controls.
        /// </summary>
        OneRezefKizva_GuiContext _guiContext_detailsOrSummary;
        /// <summary>
        /// Chooses between the Kizva and Pizuiim variant. It is forwarded to the same two child
        /// controls.
        /// </summary>
        OneRezefKizva_GuiContext_KizvaOrPizuiim _guiContext_kizvaOrPizuiim;

        /// <summary>
        /// These two contexts are not used by this control's own layout. They are only passed on to
        /// the program-details child in LinkData.
        /// </summary>
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        /// <summary>
        /// The contexts are stored before initGuiContext runs, because that method reads the fields
        /// rather than the parameters. Each child then receives a sub-object of the record, so this
        /// control and the children share the same record graph. data must not be null, since its
        /// members are read right away.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent_Kelet data, OneRezefKizva_GuiContext guiContext, OneRezefKizva_GuiContext_KizvaOrPizuiim guiContext2, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
        {
            _data = data;
            
            _guiContext_kizvaOrPizuiim = guiContext2;
            _guiContext_detailsOrSummary = guiContext;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;
            initGuiContext();

            t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.LinkData(_data.DivisionUnifyingProgramDetails, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.LinkData(_data.YeudLeKizvaAmountDef, _guiContext_detailsOrSummary, _guiContext_kizvaOrPizuiim);
            t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.LinkData(_data.MimushYeudLeKizva, _guiContext_detailsOrSummary, _guiContext_kizvaOrPizuiim);
        }


        /// <summary>
        /// move data from the GuiControls to LivingData
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Pulls every control value back into the record, including fields marked read-only,
            // so the record matches the screen exactly. The children copy their own parts through
            // UpdateDataFromUI, placed at the same points as in SetDataToUI.
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;

            t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.UpdateDataFromUI();

            _data.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.SelectedBhValueDouble;

            _data.NumDt_SaveInformationDate_ReadOnly = NumDt_SaveInformationDate.SelectedBhValue;

            _data.PirteiMaasikForRezefKizva_ReadOnly.S_SugRezefKizvaDescription = S_SugRezefKizvaDescription.SelectedBhValue;
            _data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name = MezahehMaavid.SelectedBhValue;
            // The deductions-file box is a numeric edit, and it is read as an integer to match the
            // integer number field of the record.
            _data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.TikNikuiim.NumInt_Number = TikNikuiim.SelectedBhValueInt;
            _data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalRezefKizvaDate = NumDt_OriginalRezefKizvaDate.SelectedBhValue;

            _data.NumDb_PizuiimKizvaAmount_ReadOnly = NumDb_PizuiimKizvaAmount_ReadOnly.SelectedBhValueDouble;
            // The control named without a _ReadOnly suffix still feeds the _Lemas_ReadOnly
            // property; names on the two sides differ for both Lemas boxes.
            _data.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = NumDb_PizuiimKizvaAmount_Lemas.SelectedBhValueDouble;
            _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.SelectedBhValueDouble;





            t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.UpdateDataFromUI();



            _data.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_AtMimushDate_HaPeami_ReadOnly = NumDb_AtMimushDate_HaPeami_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_AtMimushDate_Kizva_ReadOnly = NumDb_AtMimushDate_Kizva_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.SelectedBhValueDouble;



            _data.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble;

            // The explanation is a plain Label, so its Text is copied rather than a bound value.
            _data.S_Explaination_ReadOnly = S_Explaination_ReadOnly.Text;
        }

        /// <summary>
        /// move data from LivingData to the GuiControls
        /// </summary>
        protected override void SetDataToUI()
        {
            // Pushes record values into the controls in the same order and pairing as
            // GetDataFromUI. The children refresh themselves from the sub-objects they got in
            // LinkData.
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;

            t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.UpdateUIFromData();

            NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;

            NumDt_SaveInformationDate.SelectedBhValue = _data.NumDt_SaveInformationDate_ReadOnly;

            S_SugRezefKizvaDescription.SelectedBhValue = _data.PirteiMaasikForRezefKizva_ReadOnly.S_SugRezefKizvaDescription;
            MezahehMaavid.SelectedBhValue = _data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name;
            TikNikuiim.SelectedBhValueInt = _data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.TikNikuiim.NumInt_Number;
            NumDt_OriginalRezefKizvaDate.SelectedBhValue = _data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalRezefKizvaDate;

            NumDb_PizuiimKizvaAmount_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaAmount_ReadOnly;
            NumDb_PizuiimKizvaAmount_Lemas.SelectedBhValueDouble = _data.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas.SelectedBhValueDouble = _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;




            t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1.UpdateUIFromData();


            NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.SelectedBhValueDouble = _data.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;

            NumDb_Itrat_PizuiimKizvaAmount_ReadOnly.SelectedBhValueDouble = _data.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
            NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly.SelectedBhValueDouble = _data.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;

            NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.SelectedBhValueDouble = _data.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.SelectedBhValueDouble = _data.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            NumDb_AtMimushDate_HaPeami_ReadOnly.SelectedBhValueDouble = _data.NumDb_AtMimushDate_HaPeami_ReadOnly;
            NumDb_AtMimushDate_Kizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_AtMimushDate_Kizva_ReadOnly;

            NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
            NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;



            NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;

            // Each Aux_Lt_* flag shows its box only when it equals 1. The additional-text box
            // hides when the explanation is null or empty, so no empty frame is left on screen.
            S_Explaination_ReadOnly.Text = _data.S_Explaination_ReadOnly;
            this.groupBox_AdditionalText.Visible = !string.IsNullOrEmpty( _data.S_Explaination_ReadOnly);
            this.groupBox_ProgramDetails.Visible = _data.Aux_Lt_ShowProgramDetails == 1;
            this.groupBox_MaavidDetails.Visible = _data.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik == 1;
            this.groupBox_zvira.Visible = _data.Aux_Lt_ShowOtherReadOnlyDetails_Zvira == 1;
            this.bH_VerticalGroup_MimushYeudLeKizva_Kelet.Visible = _data.Aux_Lt_Show_MimushYeudLeKizva == 1;
            this.groupBox_AtMimushDate.Visible = _data.Aux_Lt_Show_NumDb_AtMimushDate == 1;
            this.bH_VerticalGroup_FunctionalDetails.Visible = _data.Aux_Lt_ShowFunctionalDetails == 1;


            // This call must come after the box flags above. It sets the outer details and
            // read-only-info groups. For example, with Aux_Lt_ShowOtherReadOnlyDetails_Zvira = 1
            // but Aux_Lt_ShowDetails = 0, the accumulation box is marked visible yet stays hidden
            // inside its hidden container.
            UpdateDetailsMode();
        }

        /// <summary>
        /// bind UI events to the livingData object 
        /// </summary>
        protected override void BindGuiToData()
        {
            // Pairs each control with a record property named through a lambda expression, so the
            // property path is checked by the compiler rather than written as a string. The
            // pairings match those in GetDataFromUI and SetDataToUI one for one.
            BindGui(S_GeneralDescription, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));

            // Child controls are bound to their whole sub-object, not to single fields, matching
            // the object they received in LinkData.
            BindGui(t_BH_DivisionUnifyingProgramDetails_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_DivisionUnifyingProgramDetails_Kelet>(() => _data.DivisionUnifyingProgramDetails));

            BindGui(NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly));
            BindGui(NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly));

            BindGui(NumDt_SaveInformationDate, BindUtils.NameOf<DateTime>(() => _data.NumDt_SaveInformationDate_ReadOnly));

            BindGui(S_SugRezefKizvaDescription, BindUtils.NameOf<string>(() => _data.PirteiMaasikForRezefKizva_ReadOnly.S_SugRezefKizvaDescription));
            BindGui(MezahehMaavid, BindUtils.NameOf<string>(() => _data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name));
            // The integer type argument matches TikNikuiim being read and written through its
            // integer value in the two copy methods.
            BindGui(TikNikuiim, BindUtils.NameOf<int>(() => _data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.TikNikuiim.NumInt_Number));
            BindGui(NumDt_OriginalRezefKizvaDate, BindUtils.NameOf<DateTime>(() => _data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalRezefKizvaDate));

            BindGui(NumDb_PizuiimKizvaAmount_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_PizuiimKizvaAmount_ReadOnly));
            BindGui(NumDb_PizuiimKizvaAmount_Lemas, BindUtils.NameOf<double>(() => _data.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly));
            BindGui(NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly));
            BindGui(NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas, BindUtils.NameOf<double>(() => _data.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly));




            BindGui(t_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet>(() => _data.YeudLeKizvaAmountDef));
            BindGui(t_BH_WiseRet_MimushYeudLeKizva_Kelet_Control1, BindUtils.NameOf<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_MimushYeudLeKizva_Kelet>(() => _data.MimushYeudLeKizva));



            BindGui(NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly));
            BindGui(NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly));

            BindGui(NumDb_Itrat_PizuiimKizvaAmount_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly));
            BindGui(NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly));

            BindGui(NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly));
            BindGui(NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly));

            BindGui(NumDb_AtMimushDate_HaPeami_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_AtMimushDate_HaPeami_ReadOnly));
            BindGui(NumDb_AtMimushDate_Kizva_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_AtMimushDate_Kizva_ReadOnly));

            BindGui(NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly));
            BindGui(NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly));



            BindGui(NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly));
            BindGui(NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly));

            // The Label is bound like the edit controls, to the explanation string that
            // SetDataToUI also uses to decide whether its box is shown.
            BindGui(S_Explaination_ReadOnly, BindUtils.NameOf<string>(() => _data.S_Explaination_ReadOnly));
        }

        #endregion
        
    }
}
