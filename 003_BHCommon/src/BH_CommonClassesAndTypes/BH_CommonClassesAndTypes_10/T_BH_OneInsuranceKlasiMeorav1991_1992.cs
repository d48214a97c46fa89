/*
 * Holds the data of one program of the Lt_Insurance_KlasiMeorav1991_1992 family in two forms: a
 * "_Kelet" class that takes GUI entry, answers amount queries and fills defaults, and a plain
 * class that adds sort bookkeeping. Each class creates its sub-objects once at construction and
 * exposes them through get-only properties, so callers change them in place. Reset and CopyFrom
 * walk those sub-objects in a fixed order, and CopyFrom always resets first. In the _Kelet class,
 * an isComplexGui flag chooses between the detailed structures and the simple GUI amounts. Within
 * the detailed path, Lt_Status 2 routes through HadPeamiProgram, and any other status goes through
 * the per-period list and CurrentSave.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Per-program record with GUI-facing operations. Every member is created inline and never
    /// reassigned, so a reference taken from a property stays valid across Reset and CopyFrom.
    /// Those calls change the contents, not the instances.
    /// </summary>
    public class T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Sub-objects are built with the owning object and live as long as it does. No setter
        /// exists, so Reset, CopyFrom and the SetValues/SetManufacturerDefault methods are the only
        /// ways the class itself changes them.
        /// </summary>
        private BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet m_General = new BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet();
        private BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet m_Interest = new BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet();
        private BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_SaveInformationDate = new BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        private BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet();
        private BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet m_SpecificProgramGeneral = new BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet();
        /// <summary>
        /// Period entries, used by the detailed path when General.Lt_Status is not 2. Reset empties
        /// it, and SetManufacturerDefault appends one entry per input period.
        /// </summary>
        private BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        /// <summary>
        /// Single-program data, read by the detailed path only when General.Lt_Status is 2.
        /// </summary>
        private BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet();
        /// <summary>
        /// Only Reset and CopyFrom touch this list in this class.
        /// </summary>
        private BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        private BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        private BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();

        public BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet General
        {
            get { return m_General; }
        }

        public BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet Interest
        {
            get { return m_Interest; }
        }

        public BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet SaveInformationDate
        {
            get { return m_SaveInformationDate; }
        }

        public BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet CurrentSave
        {
            get { return m_CurrentSave; }
        }

        public BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet SpecificProgramGeneral
        {
            get { return m_SpecificProgramGeneral; }
        }

        public BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
        {
            get { return m_TkufotData_ForNonHadPeamiProgram; }
        }

        public BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet HadPeamiProgram
        {
            get { return m_HadPeamiProgram; }
        }

        public BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret
        {
            get { return m_ProgramDataForCalculatingKizvaMukeret; }
        }

        public BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; }
        }

        public BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails
        {
            get { return m_KizvaMukeretCalculationFullDetails; }
        }

        /// <summary>
        /// Forwards the first eleven arguments unchanged to the simple-GUI level of General. It
        /// then hands data_SaveAmounts to CopyFrom on CurrentSave's simple-GUI amounts. Only the
        /// simple-GUI parts are changed here; the detailed HadPeamiProgram, period list and
        /// CurrentSave.Tagmulim are untouched.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(
                DateTime data_NumDt_StartDate,
                Int32 data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                Int32 data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                Int32 data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                Int32 data_Lt_Company,
                Int32 data_Family,
                string data_S_MisparPolisaOrHeshbon,
                Int32 data_Lt_DepositeDatesOptions,
                DateTime data_NumDt_Deposite_1stDate,
                DateTime data_NumDt_Deposite_LastDate,
                BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,
                BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts
            )
        {
            this.General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(
                        data_NumDt_StartDate,
                        data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                        data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                        data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                        data_Lt_Company,
                        data_Family,
                        data_S_MisparPolisaOrHeshbon,
                        data_Lt_DepositeDatesOptions,
                        data_NumDt_Deposite_1stDate,
                        data_NumDt_Deposite_LastDate,
                        data_MezahehProgram
                    );

            this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
        }

        /// <summary>
        /// Clears the auxiliary value in every place it can live: the single program, CurrentSave
        /// and each period's save data. All three are cleared whatever Lt_Status holds, so no stale
        /// value survives a status change.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            this.HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            this.CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            
            // The bound is Count - 1, so an empty list gives -1 and the loop body never runs.
            for (Int32 i = 0; i <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                this.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            }
        }

        /// <summary>
        /// Picks the source of the amount in two steps. With isComplexGui false, the simple-GUI
        /// value is returned whatever Lt_Status holds. With isComplexGui true and Lt_Status 2, the
        /// value is read from HadPeamiProgram's current save totals. With isComplexGui true and any
        /// other status (say 1), the period list computes a total over its entries.
        /// </summary>
        public Double GetPizuiimPturimOverTikra(bool isComplexGui)
        {
            Double retVal; 
            
            if (isComplexGui)
            {
                if (this.General.Lt_Status == 2)
                {
                    retVal = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                }
                else
                {
                    retVal = this.TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
                }
            }
            else
            {
                retVal = this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            }

            return retVal;
        }

        /// <summary>
        /// Same selection as GetPizuiimPturimOverTikra, except that the non-2 detailed case reads
        /// CurrentSave.Tagmulim rather than the period list. SetManufacturerDefault moves each
        /// period's Tagmulim into CurrentSave.Tagmulim and resets the per-period copies, so that is
        /// where the combined figure sits.
        /// </summary>
        public double GetTagmulimHon_Till2008(bool isComplexGui)
        {
            Double retVal;

            if (isComplexGui)
            {
                if (this.General.Lt_Status == 2)
                {
                    // The argument 0 is passed unchanged to MakeTotalHon, matching the non-2
                    // branch below.
                    retVal = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                }
                else
                {
                    retVal = this.CurrentSave.Tagmulim.MakeTotalHon(0);
                }
            }
            else
            {
                retVal = this.CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
            }

            return retVal;
        }

        /// <summary>
        /// Mirrors GetTagmulimHon_Till2008: simple-GUI value when isComplexGui is false, otherwise
        /// HadPeamiProgram for status 2 and CurrentSave.Tagmulim for any other status.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
        {
            Double retVal;

            if (isComplexGui)
            {
                if (this.General.Lt_Status == 2)
                {
                    retVal= this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }
                else
                {
                    retVal = this.CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }
            }
            else
            {
                retVal = this.CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
            }

            return retVal;
        }

        /// <summary>
        /// The boolean result comes only from General's comparison of company and policy/account
        /// number. The three amounts are written into ref_AdditionalData whether or not that
        /// comparison matches, using the same isComplexGui selection as the getters above.
        /// </summary>
        public Boolean IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui,
                                                                     Int32 data_Lt_Company,
                                                                     string data_S_MisparPolisaOrHeshbon,
                                                                     BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            Boolean retVal = this.General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = this.GetPizuiimPturimOverTikra(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = this.GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = this.GetTagmulimKizva_Till1997_2000(isComplexGui);

            return retVal;
        }

        /// <summary>
        /// Uses General.NumDt_StartDate as it stands, so the start date must already be set for the
        /// asset defaults to match it. The family argument is fixed to this class's family.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            this.General.AssetDetails.SetManufacturerDefault_Pensioni(
                                                            this.General.NumDt_StartDate,
                                                            BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992
                                                            );
        }

        /// <summary>
        /// Resets only the simple-GUI amounts held by CurrentSave. The detailed save data, the
        /// periods and HadPeamiProgram keep their values.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }
        
        /// <summary>
        /// Copies interest from the source into this object; PutInterestIntoDestination copies in
        /// the opposite direction.
        /// </summary>
        public void PutInterestFromSource(BH_CommonClassesAndTypes_5.T_BH_OneInsuranceKlasiMeorav1991_1992_Interest_Kelet source)
        {
            this.Interest.CopyFrom(source.Interest);
        }

        /// <summary>
        /// Writes this object's interest into the destination, leaving this object unchanged.
        /// </summary>
        public void PutInterestIntoDestination(BH_CommonClassesAndTypes_5.T_BH_OneInsuranceKlasiMeorav1991_1992_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.Interest.CopyFrom(this.Interest);
        }

        /// <summary>
        /// Clears amounts while keeping structure: period entries stay in the list and only their
        /// amounts are reset. Reset, by contrast, removes the entries.
        /// </summary>
        public void ResetAmount()
        {
            this.CurrentSave.ResetAmount();

            for (Int32 i = 0; i <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                this.TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
            }

            this.HadPeamiProgram.ResetAmount();
        }

        /// <summary>
        /// Delegates to Interest; no other member is touched.
        /// </summary>
        public void SetTargetInterest(Double numDb_InterestNeto)
        {
            this.Interest.SetTargetInterest(numDb_InterestNeto);
        }

        /// <summary>
        /// Full reset of every sub-object. Both lists are emptied with Clear, so their entries are
        /// removed, not zeroed. SetManufacturerDefault and CopyFrom call this first and rely on
        /// starting from empty lists.
        /// </summary>
        public override void Reset()
        {
            this.General.Reset();
            this.Interest.Reset();
            this.SaveInformationDate.Reset();

            this.CurrentSave.Reset();
            this.SpecificProgramGeneral.Reset();
            this.TkufotData_ForNonHadPeamiProgram.Clear();
            this.HadPeamiProgram.Reset();

            this.ProgramDataForCalculatingKizvaMukeret.Clear();
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            this.KizvaMukeretCalculationFullDetails.Reset();
           
        }

        /// <summary>
        /// Copies only the two simple-GUI levels (general details and save amounts). Everything
        /// else in this object, including the period list and HadPeamiProgram, keeps its current
        /// contents.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet source)
        {
            this.General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        /// <summary>
        /// Starts with Reset so no state from before the copy remains in any part. Each sub-object
        /// is then copied from the matching part of the source in the same order Reset uses.
        /// </summary>
        public void CopyFrom(T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet source)
        {
            this.Reset();

            this.General.CopyFrom(source.General);
            this.Interest.CopyFrom(source.Interest);
            this.SaveInformationDate.CopyFrom(source.SaveInformationDate);
            this.CurrentSave.CopyFrom(source.CurrentSave);
            this.SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
          
            this.TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
            this.HadPeamiProgram.CopyFrom(source.HadPeamiProgram);

            this.ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            this.KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }

        /// <summary>
        /// Rebuilds the program from a template and a list of input periods. Reset runs first.
        /// General, program name, interest and save-date defaults follow. The branch on lt_Status
        /// then fills either HadPeamiProgram (status 2) or one period entry per input (other
        /// statuses). Both branches derive nominal target amounts from a summed total and a ratio
        /// of two Tikra lookups. Both finish by seeding
        /// Details_ForCalculatingKizvaMukeretFromTagmulim from whichever Tagmulim holds the result.
        /// </summary>
        public void SetManufacturerDefault(int programIndex,
                                           int lt_Status,
                                           int lt_ProgramTypeWhenStarted,
                                           BH_CommonClassesAndTypes_1.T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
                                           BH_CommonClassesAndTypes_3.T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            // Scratch accumulators for the non-2 branch: tagmulimOfTkufa holds one period's
            // converted Tagmulim at a time, and totalTagmulim collects the sum over all periods.
            BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif tagmulimOfTkufa = new BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();
            BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif totalTagmulim = new BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();

            // Reset must come first: the loop below reads TkufotData_ForNonHadPeamiProgram[iFrom0]
            // right after AddOne. That index only refers to the entry just added if the list
            // started empty.
            this.Reset();
            // General receives the display-zone constant, this class's family, the program index,
            // the fixed value 111000, the program type, the status, the input periods and the
            // template, all passed through unchanged.
            this.General.SetManufacturerDefault(
                                                BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_KlasiMeorav1991_1992,
                                                BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                                                programIndex,
                                                111000,
                                                lt_ProgramTypeWhenStarted,
                                                lt_Status,
                                                tkufotHafrasha,
                                                programDetailFromTemplate
                                                );

            this.SpecificProgramGeneral.SpecificKlasi.Lt_ProgramName= programDetailFromTemplate.SpecificKlasi_Lt_ProgramName;
            
            // The numeric defaults 85 and 0.6 are passed unchanged together with the net-interest
            // percent constant.
            this.Interest.SetManufacturerDefault(
                                                85,
                                                0.6,
                                                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent);

            this.SaveInformationDate.SetManufacturerDefault(0, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, 0);
            // Tikra value for today's date.
            Double numDb_Tikra_Lelo_Madad = BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(DateTime.Today, BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);
            // Tikra value at the program start date. This line runs after
            // General.SetManufacturerDefault, so it reads the start date that call leaves in
            // General.
            Double numDb_Tikra_InieNetach_Madad = BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(this.General.NumDt_StartDate, BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);

            // Status 2 fills the single HadPeamiProgram from the first input period. Any other
            // status builds one period entry for each input period.
            if (lt_Status == 2)
            {
                // Only tkufotHafrasha[0] is read in this branch, so any later input periods are
                // ignored. The indexes passed are all 0, and the simple-GUI save amounts of
                // CurrentSave are handed over as input.
                this.HadPeamiProgram.SetManufacturerDefault(
                                                            0, // int programIndex,
                                                            0, // int tkufotHafrashaIndex,
                                                            0, // int tkufaHafrashaIndex,
                                                            this.General.NumDt_StartDate,  // DateTime start
                                                            tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                                                            BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                                                            BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                                                            tkufotHafrasha[0].Lt_NishomStatusMas,
                                                            tkufotHafrasha[0].IsRezefPizuiim, // bool isRarefPizuiim
                                                            tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim, // double X_premiaInCaseOfMenahel,
                                                            tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim, // X_premiaInCaseOfNotMenahel,
                                                            0, // NumDb_Zchut_WhenFinalResultIsNotZeroAtHativa_Rarefim_0_1_lelo_rarefim_1_1_rarefim,      
                                                            tkufotHafrasha[0].MezahehMaavid,
                                                            this.CurrentSave.SimpleGuiLevel_SaveAmounts
                                                            );

                // Total for the scaling below: the above-threshold part of HadPeamiProgram's
                // Tagmulim plus the pizuiim component of its totals.
                Double numDb_NekudatHakifaNetachNeto = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalAboveThreshold(0,false) +
                                                       this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();

                // Scales the total by 1.2 and by the ratio of start-date Tikra to today's Tikra.
                // Example: total 50000, start-date Tikra 8000 and today's Tikra 10000 give 1.2 ×
                // 50000 × 0.8 = 48000. The division is done in double, so a zero Tikra for today
                // gives infinity or NaN, not an exception.
                double numDb_RezefNidreshInNominal = 1.2 * numDb_NekudatHakifaNetachNeto * (numDb_Tikra_InieNetach_Madad / numDb_Tikra_Lelo_Madad);
                this.SpecificProgramGeneral.SetManufacturerDefault_For_HafkadaHadPeamit(
                                                                             programDetailFromTemplate.AuxIsCreatedFromMislaka,
                                                                             programDetailFromTemplate.SpecificKlasi_Lt_ProgramName,
                                                                             numDb_RezefNidreshInNominal
                                                                             );
                
                // Details are seeded from HadPeamiProgram's Tagmulim, the only Tagmulim filled in
                // this branch.
                this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            }
            else
            {
                // Running total over all periods. The loop adds each period's pizuiim component,
                // and a single above-threshold Tagmulim term is added after the loop.
                Double numDb_NekudatHakifaNetachNeto = 0;

                // Periods are added in input order, so entry i of the list corresponds to input
                // period i.
                for (Int32 iFrom0 = 0; iFrom0 <= tkufotHafrasha.Count - 1; iFrom0++)
                {
                    this.TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
                                                                                        programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                                                                                        programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                                                                                        programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                                                                                        programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                                                                                        tkufotHafrasha[iFrom0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                                                                                        BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                                                                                        BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                                                                                        tkufotHafrasha[iFrom0].Lt_NishomStatusMas,
                                                                                        tkufotHafrasha[iFrom0].IsTkufatHafrashaIsAtHistoriatMaasikim,
                                                                                        tkufotHafrasha[iFrom0].IsRezefPizuiim, // bool isRarefPizuiim
                                                                                        tkufotHafrasha[iFrom0].NumDb_LastSalInCaseOfMenahalim, // double X_premiaInCaseOfMenahel,
                                                                                        tkufotHafrasha[iFrom0].NumDb_PremiaInCaseOfNotMenahalim, // X_premiaInCaseOfNotMenahel,
                                                                                        tkufotHafrasha[iFrom0].NumDb_AmountRezefKizva, // numDb_Zchut_WhenFinalResultIsNotZeroAtHativa_Rarefim_0_1_lelo_rarefim_1_1_rarefim,      
                                                                                        tkufotHafrasha[iFrom0].Tkufa, // T_BH_OneTkufa tkufa
                                                                                        tkufotHafrasha[iFrom0].MezahehMaavid,
                                                                                        this.CurrentSave.SimpleGuiLevel_SaveAmounts
                                                                                        );
                    // Adds this period's pizuiim component right after the entry is built, before
                    // its Tagmulim is moved out below.
                    numDb_NekudatHakifaNetachNeto += TkufotData_ForNonHadPeamiProgram[iFrom0].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();

                    // Clearing the scratch first keeps the previous period's values out of this
                    // period's conversion.
                    tagmulimOfTkufa.Reset();
                    // The period's Tagmulim is converted into the scratch object. The next line
                    // then resets the period's own copy, so after the loop per-period Tagmulim
                    // hold reset values and the combined figures live only in
                    // CurrentSave.Tagmulim.
                    tagmulimOfTkufa.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[iFrom0].SaveFromTkufa_ForNonAdifProgram.Tagmulim, tagmulimOfTkufa);
                    TkufotData_ForNonHadPeamiProgram[iFrom0].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
                    // Adds this period's converted Tagmulim into totalTagmulim, which builds up
                    // the sum across all periods.
                    totalTagmulim.SimpleAdditionIntoFirst(1, tagmulimOfTkufa, totalTagmulim);
                }

                // Converts the summed Tagmulim back into CurrentSave.Tagmulim. tagmulimOfTkufa
                // only supplies the conversion method here; its own contents are not the source.
                tagmulimOfTkufa.CopyZvirot_Into_TvirotKelet(totalTagmulim, this.CurrentSave.Tagmulim);

                // The above-threshold total is taken once from the combined Tagmulim, not added
                // period by period.
                numDb_NekudatHakifaNetachNeto += this.CurrentSave.Tagmulim.MakeTotalAboveThreshold(0, false);

                // Same scaling as the status-2 branch: 1.2 × total × (start-date Tikra / today's
                // Tikra).
                double numDb_RezefNidreshInNominal = 1.2 * numDb_NekudatHakifaNetachNeto * (numDb_Tikra_InieNetach_Madad / numDb_Tikra_Lelo_Madad);
                // Second target using the factor 1.1. With the example total 50000 and ratio 0.8
                // this gives 44000, against 48000 from the previous line.
                double numDb_RezefKizvaMifanes = 1.1 * numDb_NekudatHakifaNetachNeto * (numDb_Tikra_InieNetach_Madad / numDb_Tikra_Lelo_Madad);

                // Unlike the status-2 call, this one also receives lt_Status and the second target
                // amount.
                this.SpecificProgramGeneral.SetManufacturerDefault_For_Non_HafkadaHadPeamit(
                                                                                            lt_Status,
                                                                                            programDetailFromTemplate.AuxIsCreatedFromMislaka,
                                                                                            programDetailFromTemplate.SpecificKlasi_Lt_ProgramName,
                                                                                            numDb_RezefNidreshInNominal,
                                                                                            numDb_RezefKizvaMifanes
                                                                                            );

                // Details are seeded from CurrentSave.Tagmulim, which after the loop holds the sum
                // of all periods' Tagmulim.
                this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.CurrentSave.Tagmulim);
            }
        }
    }
    /// <summary>
    /// Plain form of the same program record, without GUI-entry or default-filling logic. It adds
    /// two public fields for sort bookkeeping, names its period list as sorted, and holds no
    /// ProgramDataForCalculatingKizvaMukeret list. As in the _Kelet class, sub-objects are created
    /// inline and exposed read-only.
    /// </summary>
    public class T_BH_OneInsuranceKlasiMeorav1991_1992 : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam m_General = new BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam();
        private BH_CommonClassesAndTypes_1.T_BH_Interest m_Interest = new BH_CommonClassesAndTypes_1.T_BH_Interest();
        private BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate(); 
        private BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram m_HadPeamiProgram = new BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram();
        private BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif m_CurrentSave = new BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif();
        private BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992 m_SpecificProgramGeneral = new BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992();
        /// <summary>
        /// Period list; its name marks it as the sorted one, and
        /// SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa records which end comes first.
        /// </summary>
        private BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();
        private BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        private BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();

        /// <summary>
        /// Position this record held before a sort. Reset sets it to 0, and CopyFrom carries it
        /// over from the source.
        /// </summary>
        public Int32 OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Which end of the sorted period list holds the first element. Reset sets it to Null, and
        /// CopyFrom copies it from the source.
        /// </summary>
        public BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        public BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam General
        {
            get { return m_General; }
        }

        public BH_CommonClassesAndTypes_1.T_BH_Interest Interest
        {
            get { return m_Interest; }
        }

        public BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate SaveInformationDate
        {
            get { return m_SaveInformationDate; }
        }

        public BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram HadPeamiProgram
        {
            get { return m_HadPeamiProgram; }
        }

        public BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif CurrentSave
        {
            get { return m_CurrentSave; }
        }

        public BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992 SpecificProgramGeneral
        {
            get { return m_SpecificProgramGeneral; }
        }

        public BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
        {
            get { return m_Sorted_TkufotData_ForNonHadPeamiProgram; }
        }

        public BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; }
        }

        public BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails
        {
            get { return m_KizvaMukeretCalculationFullDetails; }
        }

        /// <summary>
        /// Delegates to CurrentSave, which splits the simple-GUI Tagmulim amounts into its detailed
        /// Tagmulim.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            this.CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }
        /// <summary>
        /// Resets only the simple-GUI amounts of CurrentSave; all other parts keep their values.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Besides resetting every sub-object and clearing the period list, this restores the two
        /// sort fields to 0 and Null, so a reset record carries no position from a previous sort.
        /// </summary>
        public override void Reset()
        {
            this.OriginalIndexInListPriorToSorting = 0;
            this.General.Reset();
            this.Interest.Reset();
            this.SaveInformationDate.Reset();

            this.CurrentSave.Reset();
            this.SpecificProgramGeneral.Reset();

            this.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Null;
            this.Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            this.HadPeamiProgram.Reset();

            this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            this.KizvaMukeretCalculationFullDetails.Reset();
        }

        /// <summary>
        /// Reset runs first so no state from before the copy remains. The two sort fields are then
        /// copied directly, and each sub-object is copied from the matching part of the source in
        /// the order Reset uses.
        /// </summary>
        public void CopyFrom(T_BH_OneInsuranceKlasiMeorav1991_1992 source)
        {
            this.Reset();

            this.OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            this.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

            this.General.CopyFrom(source.General);
            this.Interest.CopyFrom(source.Interest);
            this.SaveInformationDate.CopyFrom(source.SaveInformationDate);

            this.CurrentSave.CopyFrom(source.CurrentSave);
            this.SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            
            this.Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
            this.HadPeamiProgram.CopyFrom(source.HadPeamiProgram);

            this.Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            this.KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }
    }
    
}
