/*
 * Edits one event record in a WinForms control that has a detailed layout and a summary layout.
 * LinkData stores the record and sets GuiContext, which switches panel visibility, reapplies the
 * details toggle and rebinds list DataSources for that layout. It then hands sub-objects of the
 * record to child controls. The show-details flag lives on the record and is changed by the local
 * link and by a broadcast event from MainCallerModule.Instance. GetDataFromUI later copies every
 * control value back into the record and asks each child control to write its own part, so
 * LinkData must run before it.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control : BH_ControlsBase
	{
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Binds the lists once at construction using whatever _guiContext holds at that moment.
		/// Once LinkData supplies the real context, the GuiContext setter rebinds them.
		/// </summary>
		public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control()
		{
            InitializeComponent();
			InitCombos();
			// The handler is attached to a singleton's event, which would keep a reference to this
			// control. The Disposed hook removes it so ShowDetailsEvent is not called on a
			// disposed control.
			MainCallerModule.Instance.OnShowHideDetailsEvent += ShowDetailsEvent;
			this.Disposed += (s, e) => MainCallerModule.Instance.OnShowHideDetailsEvent -= ShowDetailsEvent;
		}
        /// <summary>
        /// DefaultValue tells the Windows Forms designer that None need not be serialized. Every
        /// assignment, even of the current value, reruns initGuiContext and so rebinds all list
        /// sources.
        /// </summary>
        [System.ComponentModel.DefaultValue(OneUsingTagmulimKizva_GuiContext.None)]
        public OneUsingTagmulimKizva_GuiContext GuiContext
        {
            get
            {
                return _guiContext;
            }
            set
            {
                _guiContext = value;
                initGuiContext();
            }
        }
        /// <summary>
        /// InDetailsMode and InSummaryMode set opposite visibility on the same labels and group
        /// boxes, while None leaves visibility as it was. In all three cases the details toggle is
        /// reapplied and the lists rebound afterward, because InitCombos picks its lists from the
        /// context just stored.
        /// </summary>
        private void initGuiContext()
        {
            switch (_guiContext)
            {
                case OneUsingTagmulimKizva_GuiContext.None:
                    break;
                // Every element switched here is switched the opposite way in InSummaryMode, so an
                // element added to one layout needs a matching line in the other case.
                case OneUsingTagmulimKizva_GuiContext.InDetailsMode:
                    label73.Visible = true;
                    NumDt_SaveInformationDate.Visible = true;
                    groupBox10_pirteyHatohnit.Visible = true;
                    label9.Visible = false;
                    NumDb_Amount_Neto.Visible = false;
                    groupBox6.Visible = false;
                    groupBox7.Visible = false;
                    groupBox12.Visible = false;
                    groupBox13.Visible = false;
                    groupBox15.Visible = true;
                    groupBox_maslul_kizva_summary.Visible = false;
                    groupBox_maslul_kizva_details.Visible = true;
                    groupBox_FromTakzivitVatikaBahesder.Visible = false;
                    groupBox14.Visible = false;
                    groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Visible = true;
                    groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Visible = true; 
                    groupBox_ShiurHivunMeiravi.Visible = true;
                    break;
                case OneUsingTagmulimKizva_GuiContext.InSummaryMode:
                    label73.Visible = false;
                    NumDt_SaveInformationDate.Visible = false;
                    groupBox10_pirteyHatohnit.Visible = false;
                    groupBox15.Visible = false;
                    label9.Visible = true;
                    NumDb_Amount_Neto.Visible = true;
                    groupBox6.Visible = true;
                    groupBox7.Visible = true;
                    groupBox12.Visible = true;
                    groupBox13.Visible = true;
                    groupBox15.Visible = false;
                    groupBox_maslul_kizva_summary.Visible = true;
                    groupBox_maslul_kizva_details.Visible = false;
                    groupBox_FromTakzivitVatikaBahesder.Visible = true;
                    groupBox14.Visible = true;
                    groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Visible = false;
                    groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Visible = false;
                    groupBox_ShiurHivunMeiravi.Visible = false;
                    break;
            }
            // Reapplies the record's show-details flag. Before a record is linked it returns at
            // once, and the details panel keeps its current visibility.
            UpdateDetailsMode();
			InitCombos();
        }

		private void linkLabel_DetailsShow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Flips the stored flag arithmetically: 1 becomes 0 and 0 becomes 1. Any value other
			// than 1 reads as hidden in UpdateDetailsMode. Because the flag lives on the record,
			// the choice travels with the data rather than with the control.
			_data.Aux_Lt_ShowDetails = 1 - _data.Aux_Lt_ShowDetails;
			UpdateDetailsMode();
		}
		private void ShowDetailsEvent(object sender, MainCallerModule.ShowHideDetailsEventArgs e)
		{
			// The handler is subscribed in the constructor, so the broadcast can arrive before
			// LinkData. With no record yet, this control ignores it.
			if (_data == null) return;
			// Maps the broadcast bool onto the record's 0/1 flag, overriding any earlier local
			// toggle made through the link.
			_data.Aux_Lt_ShowDetails = (e.ShowDetails) ? 1 : 0;
			UpdateDetailsMode();
		}
		private void UpdateDetailsMode()
		{
			if (_data == null) return;
			// Only the exact value 1 shows the panel; 0, or any other number, hides it.
			bool showDetails = (_data.Aux_Lt_ShowDetails == 1);

			bH_VerticalGroup_Details.Visible = showDetails;
			// Picks one of two fixed captions by the same flag, the first when the panel is
			// visible, so the link text stays in step with the panel.
			linkLabel_DetailsShow.Text = (showDetails) ? "הסתר פרטים" : "הצג פרטים";
		}

        /// <summary>
        /// Binds each list's DataSource according to _guiContext. InSummaryMode takes the
        /// AdditionalDetailsForAllManakim_ lists, and None or InDetailsMode take the SingleManak_
        /// lists. Some lists get the same source in every context. Runs from the constructor and on
        /// every GuiContext assignment.
        /// </summary>
        private void InitCombos()
        {


            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InSummaryMode)
            {
                // The two date-option child controls receive their option lists here. LinkData
                // later hands them the date objects they edit.
                t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_MimushKizva_DateOption);
                t_BH_DateOption_Kelet_Control2.InitCombos(ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_HadPeami_DateOption);
            }
            else
            {
                t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.SingleManak_UsingTagmulimKizva_MimushKizva_DateOption);
                t_BH_DateOption_Kelet_Control2.InitCombos(ListsValues.SingleManak_UsingTagmulimKizva_HadPeami_DateOption);
            }

            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InSummaryMode)
            {
                // Nothing
            }
            else
            {
                // Lt_MekademSource is assigned only outside summary mode. When switching to
                // InSummaryMode it keeps the source it already had.
                Lt_MekademSource.DataSource = ListsValues.SingleManak_UsingTagmulimKizva_HivunDef_MekademSource;
            }

            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InSummaryMode)
            {
                Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.DataSource = ListsValues.AdditionalDetailsForAllManakim_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
                Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.DataSource = ListsValues.AdditionalDetailsForAllManakim_MeshihaHadPeamit_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            }
            else
            {
                Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.DataSource = ListsValues.SingleManak_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
                Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.DataSource = ListsValues.SingleManak_MeshihaHadPeamit_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            }

            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InSummaryMode)
            {
                Lt_MainAmountOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_MainAmountOptionRequest;
            }
            else
            {
                Lt_MainAmountOptionRequest.DataSource = ListsValues.SingleManak_UsingTagmulimKizva_MainAmountOptionRequest;
            }

            // These two amount-option lists use the same source in every context.
            Lt_PensiaVatikaBahesderAmountOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiaVatikaBahesderAmountOptionRequest;
            Lt_PensiaTakzivitAmountOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiaTakzivitAmountOptionRequest;
            
            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InSummaryMode)
            {
                // Both KizvaOption lists share one source in each context. GetDataFromUI reads
                // only one of them, chosen by the context.
                Lt_KizvaOption_Kizva.DataSource = ListsValues.AdditionalDetailsForAllManakim_KizvaOption;
                Lt_KizvaOption_Kizva_2.DataSource = ListsValues.AdditionalDetailsForAllManakim_KizvaOption;
            }
            else
            {
                Lt_KizvaOption_Kizva.DataSource = ListsValues.SingleManak_KizvaOption;
                Lt_KizvaOption_Kizva_2.DataSource = ListsValues.SingleManak_KizvaOption;
            }

            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InSummaryMode)
            {
                Lt_MainHivunOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_MainHivunOptionRequest;
            }
            else
            {
                Lt_MainHivunOptionRequest.DataSource = ListsValues.SingleManak_UsingTagmulimKizva_MainHivunOptionRequest;
            }

            // Bound to one source regardless of context.
            Lt_PensiaVatikaBahesderHivunOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_PensiaVatikaBahesderHivunOptionRequest;

            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InSummaryMode)
            {
                Lt_TkufatHivun.DataSource = ListsValues.AdditionalDetailsForAllManakim_TkufatHivun;
            }
            else
            {
                Lt_TkufatHivun.DataSource = ListsValues.SingleManak_TkufatHivun;
            }
            
            // From here to the end of the method, the bound lists do not depend on the context.
            Lt_PensiaTakzivitHivunOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiaTakzivitHivunOptionRequest;

            Lt_PensiatMinimumDefinitionForHivunLimits.DataSource = ListsValues.AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiatMinimumDefinitionForHivunLimits;
            Lt_KizvaMimushDate_PtorExistanceLimitation.DataSource = ListsValues.UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation;
        }
		
		#region public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet data)
		/// <summary>
		/// The linked record, null until LinkData runs. The details handlers check for null, but
		/// GetDataFromUI dereferences it directly, so LinkData must come first.
		/// </summary>
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet _data = null;
        /// <summary>
        /// Both sub-context values are stored only so LinkData can pass them to the division child
        /// control.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

		/// <summary>
		/// Stores the record before setting GuiContext. That way the setter's UpdateDetailsMode
		/// already sees the record's flag, and InitCombos binds the lists before any child receives
		/// data. A null data reaches data.DivisionUnifyingProgramDetails and throws
		/// NullReferenceException after _data has already been cleared.
		/// </summary>
		public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet data,
            OneUsingTagmulimKizva_GuiContext guiContext,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
		{
			_data = data;
            // Assigns through the property, not the field, so panel visibility, the details toggle
            // and list binding are all redone for the new context.
            GuiContext = guiContext;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;

            // The division child control receives both sub-contexts; in this control's code they
            // are used only here.
            t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.LinkData(data.DivisionUnifyingProgramDetails, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);

            // Both branches link the same two date objects. They differ only in the
            // NehesFinancy_GuiContext value passed to the usage-based child control.
            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InSummaryMode)
            {
                t_BH_DateOption_Kelet_Control1.LinkData(_data.KizvaMimushDate);
                t_BH_DateOption_Kelet_Control2.LinkData(_data.HadPeamiMimushDate);
                t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.LinkData(
                _data.MeshihaHadPeamitDef_UsageBased, BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_TagmulimKizva);
            }
            else
            {
                t_BH_DateOption_Kelet_Control1.LinkData(_data.KizvaMimushDate);
                t_BH_DateOption_Kelet_Control2.LinkData(_data.HadPeamiMimushDate);
                t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.LinkData(
                _data.MeshihaHadPeamitDef_UsageBased, BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.NehesFinancy_GuiContext.SingleManak_TagmulimKizva);
            }
            
            // The Mimush child control receives the whole record rather than one of its
            // sub-objects.
            t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.LinkData(_data);
        }
        #endregion public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet data)

        /// <summary>
        /// Only delegates to the base class.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        #region protected override void GetDataFromUI()
        /// <summary>
        /// Copies the current value of each control into the linked record, group by group. It also
        /// calls UpdateDataFromUI on each child control, which writes back the object it was linked
        /// to. Lists use SelectedBhValue, numbers use SelectedBhValueDouble or SelectedBhValueInt,
        /// and free-text boxes use Text. Read-only controls are copied back too, so the record
        /// keeps whatever they display.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;

            // The division child writes into data.DivisionUnifyingProgramDetails, the object it
            // received in LinkData.
            t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.UpdateDataFromUI();

            // The record field ends in _ReadOnly while the control name does not. Names do not
            // always match on both sides in this method, so check both when adding a field.
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly = NumDb_ZviratTagmulim_Total.SelectedBhValueDouble;
            // NumDt_SaveInformationDate is visible only in InDetailsMode, but its value is copied
            // in every context.
            _data.PreEventCalculatedData.NumDt_SaveInformationDate = NumDt_SaveInformationDate.SelectedBhValue;
            
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
                = NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                = NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                = NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble;

            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble;

            _data.PreEventCalculatedData.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly = NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.SelectedBhValueDouble;

            _data.PreEventCalculatedData.MumDt_MimushDate_Mezka = MumDt_MimushDate_Mezka.SelectedBhValue;
            
            _data.PreEventCalculatedData.MumDt_MimushDate_Mukeret = MumDt_MimushDate_Mukeret.SelectedBhValue;

            _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly
                = NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 
                NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                = NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble;

            _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                = NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                = NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble;

            _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 
                NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                = NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly 
                = NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                = NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble;

            _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly 
                = NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly 
                = NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.SelectedBhValueDouble;

            _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
                = NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
                = NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.SelectedBhValueDouble;

            
            _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_DateOfGilKizvatZikna_ReadOnly
                = NumDt_DateOfGilKizvatZikna_ReadOnly.SelectedBhValue;
            _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly
                = NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.SelectedBhValueDouble;
            // This group reads MumDt_MimushDate_Mezka_2, while PreEventCalculatedData above reads
            // MumDt_MimushDate_Mezka. They are two separate controls feeding two different record
            // fields.
            _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.MumDt_MimushDate_Mezka_ReadOnly
                = MumDt_MimushDate_Mezka_2.SelectedBhValue;
            _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly
                = NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.SelectedBhValueDouble;
            _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly
                = NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.SelectedBhValueDouble;

            _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_HivunMimushMiadi_Mezaka_ReadOnly = NumDb_HivunMimushMiadi_Mezaka_ReadOnly.SelectedBhValueDouble;
            // The post-event fields of the same sub-group are read from their own controls, not
            // from the pre-event ones above.
            _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_MimushDate_Mezaka_ReadOnly = NumDt_MimushDate_Mezaka_ReadOnly.SelectedBhValue;
            _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly =
                NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble;
            
            // The Mimush child writes its part into the record it was linked with. It runs after
            // the calculated groups above and before the definition groups below.
            t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.UpdateDataFromUI();

            // The purpose fields are free text and are read from Text rather than a Bh value.
            _data.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.SelectedBhValue;
            _data.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.SelectedBhValueDouble;
            _data.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.Text;
            _data.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.SelectedBhValue;
            _data.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.SelectedBhValueDouble;
            _data.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.Text;
            
            _data.AmountDef.Lt_MainAmountOptionRequest = Lt_MainAmountOptionRequest.SelectedBhValue;
            _data.AmountDef.NumDb_Amount_Mezaka = NumDb_Amount_Mezaka.SelectedBhValueDouble;
            _data.AmountDef.NumDb_Amount_Mukeret = NumDb_Amount_Mukeret.SelectedBhValueDouble;
            // NumDb_Amount_Neto is visible only in InSummaryMode, but its value is copied in every
            // context.
            _data.AmountDef.NumDb_Amount_Neto = NumDb_Amount_Neto.SelectedBhValueDouble;

            _data.AmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest = Lt_PensiaVatikaBahesderAmountOptionRequest.SelectedBhValue;
            _data.AmountDef.Lt_PensiaTakzivitAmountOptionRequest = Lt_PensiaTakzivitAmountOptionRequest.SelectedBhValue;

            // In InDetailsMode the option comes from Lt_KizvaOption_Kizva, and in summary mode or
            // None from Lt_KizvaOption_Kizva_2. Both lists share one source, so only the control
            // being read changes.
            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InDetailsMode) _data.AmountDef.Lt_KizvaOption = Lt_KizvaOption_Kizva.SelectedBhValue; 
            else _data.AmountDef.Lt_KizvaOption = Lt_KizvaOption_Kizva_2.SelectedBhValue;
            _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka = NumDb_MekademHamaratHonLekizva_Mezaka.SelectedBhValueDouble;
            _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret = NumDb_MekademHamaratHonLekizva_Mukeret.SelectedBhValueDouble;
            _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret = NumDb_MekademHamaratHonLekizva_Mukeret.SelectedBhValueDouble;

            _data.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits = Lt_PensiatMinimumDefinitionForHivunLimits.SelectedBhValue;
            // Period values are whole numbers and are read with SelectedBhValueInt.
            _data.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.SelectedBhValueInt;
            _data.HivunDef.Lt_MainHivunOptionRequest = Lt_MainHivunOptionRequest.SelectedBhValue;
            // Several HivunDef fields differ in name from their controls. For example,
            // NumDb_Hivun_MezakaPercent feeds
            // NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun, and
            // NumDb_MekademHivun_Kizva feeds NumDb_MekademHivun_Mezaka.
            _data.HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = NumDb_Hivun_MezakaPercent.SelectedBhValueDouble;
            _data.HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = NumDb_Hivun_MukeretPercent.SelectedBhValueDouble;
            _data.HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble;
            _data.HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble;
            _data.HivunDef.NumDb_HivunAmount_Or_AmountKizva = NumDb_HivunAmount.SelectedBhValueDouble;
            _data.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly = NumDb_MaxHivunPercentInProgram_ReadOnly.SelectedBhValueDouble;
            _data.HivunDef.Lt_MekademSource = Lt_MekademSource.SelectedBhValue;
            _data.HivunDef.NumDb_MekademHivun_Mezaka = NumDb_MekademHivun_Kizva.SelectedBhValueDouble;
            _data.HivunDef.NumDb_MekademHivun_Mukeret = NumDb_MekademHivun_Mukeret_Kizva.SelectedBhValueDouble;
            _data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka = NumDb_5_YearsPeriod_MekademHivun_Mezaka.SelectedBhValueDouble;
            _data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret = NumDb_5_YearsPeriod_MekademHivun_Mukeret.SelectedBhValueDouble;
            _data.HivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest = Lt_PensiaVatikaBahesderHivunOptionRequest.SelectedBhValue;
            _data.HivunDef.Lt_TkufatHivun = Lt_TkufatHivun.SelectedBhValue;
            _data.HivunDef.NumInt_HivunPeriod = NumInt_HivunPeriod.SelectedBhValueInt;
            // Control and record names differ in word order here: HivunOptionRequest versus
            // OptionHivunRequest.
            _data.HivunDef.Lt_PensiaTakzivitOptionHivunRequest = Lt_PensiaTakzivitHivunOptionRequest.SelectedBhValue;

            // Each date-option child writes into the date object it got in LinkData: the first
            // into KizvaMimushDate, the second into HadPeamiMimushDate.
            t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();                        
            _data.Lt_KizvaMimushDate_PtorExistanceLimitation = Lt_KizvaMimushDate_PtorExistanceLimitation.SelectedBhValue;
            t_BH_DateOption_Kelet_Control2.UpdateDataFromUI();

            // The usage-based child writes into data.MeshihaHadPeamitDef_UsageBased, which is
            // separate from the MeshihaHadPeamitDef fields set above.
            t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.UpdateDataFromUI();
        }
        #endregion protected override void GetDataFromUI()
	}
}
