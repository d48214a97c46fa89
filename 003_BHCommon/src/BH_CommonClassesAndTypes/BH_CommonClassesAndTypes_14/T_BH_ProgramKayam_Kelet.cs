/*
 * Holds a fixed set of sub-objects created with the instance: a simple-GUI general program, the
 * insurance, pensia and kupat gemal families, four further parts and a kizva-calculation part.
 * Most public operations send the same call to a chosen subset of these holders. Which subset each
 * method reaches is the main thing to keep in mind when changing it. SetManufacturerDefault is the
 * one method with real logic: it resets everything and expands a template into a list of program
 * families. It then fills that list from the history periods and the present periods, and hands
 * the single list to each of the three families. Reset and the CopyFrom methods change the
 * existing sub-objects in place and never replace them.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14
{
    public class T_BH_ProgramKayam_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each accessor returns the field created at construction and none has a setter, so every
        /// caller shares and changes the same sub-object.
        /// </summary>
        public T_BH_SimpleGuiGeneralProgram_Kelet SimpleGuiGeneralProgram { get { return m_SimpleGuiGeneralProgram; } }
        public T_BH_InsuranceProgram_Kelet Insurance { get { return m_Insurance; } }
        public T_BH_PensiaProgram_Kelet Pensia { get { return m_Pensia; } }
        public T_BH_KupatGemalProgram_Kelet KupatGemal { get { return m_KupatGemal; } }
        public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport_ReadOnly { get { return m_ProgramKayamForReport_ReadOnly; } }
        public T_BH_ProgramKayamInstruction_Kelet ProgramKayamInstruction { get { return m_ProgramKayamInstruction; } }
        public T_BH_ProgramKayam_ForZvirotPizuiim_Kelet ProgramKayam_ForZvirotPizuiim { get { return m_ProgramKayam_ForZvirotPizuiim; } }
        public T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet ProgramKayam_HafrashatPizuiimOverTikra { get { return m_ProgramKayam_HafrashatPizuiimOverTikra; } }
        /// <summary>
        /// Reset, CopyFrom and the other methods of this class leave
        /// ProgramKayam_KizvaMukeretCalculation alone; it keeps whatever state callers give it.
        /// </summary>
        public T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ProgramKayam_KizvaMukeretCalculation { get { return m_ProgramKayam_KizvaMukeretCalculation; } }

        /// <summary>
        /// Only the simple-GUI program takes part here; the three families are not called.
        /// </summary>
        public void SimpleGuiGeneralProgram_PutPizLemas_Into_Piz()
        {
            SimpleGuiGeneralProgram.PutPizLemas_Into_Piz();
        }

        /// <summary>
        /// Sums the counts of the three families only; the simple-GUI program is not counted. Both
        /// flags go only to the kupat gemal count, so they change the total only through it.
        /// Example: 2 insurance, 1 pensia and 3 kupat gemal programs give 6.
        /// </summary>
        public int CalculateTotalNumberOfPrograms(bool include_TsuaMuvtahat, bool include_Lehishtalmut)
        {
            int TotalNumberOfPrograms = 0;
            int NumberOfPrograms_Ins = Insurance.CalculateTotalNumberOfPrograms();
            int NumberOfPrograms_Pen = Pensia.CalculateTotalNumberOfPrograms();
            int NumberOfPrograms_KG = KupatGemal.CalculateTotalNumberOfPrograms(include_TsuaMuvtahat, include_Lehishtalmut);

            TotalNumberOfPrograms = NumberOfPrograms_Ins + NumberOfPrograms_Pen + NumberOfPrograms_KG;

            return TotalNumberOfPrograms;
        }

        /// <summary>
        /// Compares the insurance parts of first and second through this instance's insurance
        /// object. Pensia and kupat gemel are fixed at true, so the result is the insurance
        /// comparison alone. A null first or second throws when its Insurance property is read.
        /// </summary>
        public bool IsIdentical(T_BH_ProgramKayam_Kelet first, T_BH_ProgramKayam_Kelet second)
        {
            bool resInsurance = Insurance.IsIdentical_ForCashAction(first.Insurance, second.Insurance);
            bool resPensia = true;
            bool resKupatGemel = true;

            bool res = (resInsurance && resPensia && resKupatGemel);
            return res;
        }

        /// <summary>
        /// Reaches the three families only; the simple-GUI program is not called.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            Insurance.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            Pensia.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            KupatGemal.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
        }

        /// <summary>
        /// Unlike the auxiliary reset above, this also reaches the simple-GUI program. The four
        /// holders are called in the order simple-GUI, insurance, pensia, kupat gemal.
        /// </summary>
        public void Set_Reset_Lt_IsActive_AccordingToData()
        {
            SimpleGuiGeneralProgram.Set_Reset_Lt_IsActive_AccordingToData();
            Insurance.Set_Reset_Lt_IsActive_AccordingToData();
            Pensia.Set_Reset_Lt_IsActive_AccordingToData();
            KupatGemal.Set_Reset_Lt_IsActive_AccordingToData();
        }

        /// <summary>
        /// Reaches the three families only, not the simple-GUI program or the auxiliary parts.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            Insurance.SetManufacturerDefault_General_AssetDetails_Only();
            Pensia.SetManufacturerDefault_General_AssetDetails_Only();
            KupatGemal.SetManufacturerDefault_General_AssetDetails_Only();
        }

        /// <summary>
        /// Reaches all four program holders, in the same order as
        /// Set_Reset_Lt_IsActive_AccordingToData.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            SimpleGuiGeneralProgram.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            Insurance.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            Pensia.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            KupatGemal.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
        }

        /// <summary>
        /// All four checks run before they are combined, so every holder is queried even when an
        /// earlier one already reports a program. The result is true when any one of them does.
        /// </summary>
        public bool IsAnyProgram()
        {
            bool resSGP = SimpleGuiGeneralProgram.IsAnyProgram();
            bool resIns = this.Insurance.IsAnyInsuranceProgram();
            bool resPen = this.Pensia.IsAnyPensiaProgram();
            bool resKupatGemel = this.KupatGemal.IsAnyKupatGemalProgram();
            bool res = resSGP || resIns || resPen || resKupatGemel;
            return res;
        }

        /// <summary>
        /// Each family reads its interest from the matching member of source; the simple-GUI
        /// program and the auxiliary parts keep their values.
        /// </summary>
        public void PutInterestFromSource(T_BH_ProgramKayam_Interest_Kelet source)
        {
            Insurance.PutInterestFromSource(source.Insurance);
            Pensia.PutInterestFromSource(source.Pensia);
            KupatGemal.PutInterestFromSource(source.KupatGemal);
        }

        /// <summary>
        /// Mirrors PutInterestFromSource over the same three family pairs, with the data going out
        /// to ref_Destination.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_ProgramKayam_Interest_Kelet ref_Destination)
        {
            Insurance.PutInterestIntoDestination(ref_Destination.Insurance);
            Pensia.PutInterestIntoDestination(ref_Destination.Pensia);
            KupatGemal.PutInterestIntoDestination(ref_Destination.KupatGemal);
        }

        /// <summary>
        /// Clears amounts in the four program holders only; the report, instruction, severance and
        /// over-ceiling parts keep theirs.
        /// </summary>
        public void ResetAmount()
        {
            SimpleGuiGeneralProgram.ResetAmount();
            Insurance.ResetAmount();
            Pensia.ResetAmount();
            KupatGemal.ResetAmount();
        }

        /// <summary>
        /// Each family takes its own field from assetInterest: insurance, pensia and kupat gemel in
        /// turn. No other member of assetInterest is read.
        /// </summary>
        public void SetTargetInterest(T_BH_AssetInterest_Kelet assetInterest)
        {
            Insurance.SetTargetInterest(assetInterest.NumDb_InterestProgKayam_Insurance);
            Pensia.SetTargetInterest(assetInterest.NumDb_InterestProgKayam_Pensia);
            KupatGemal.SetTargetInterest(assetInterest.NumDb_InterestProgKayam_KupatGemel);
        }

        /// <summary>
        /// Order matters. Reset runs first, so a template with zero programs, or a generated list
        /// with no entries, leaves every part cleared. Otherwise the list is built for the span
        /// from the total start date of all periods to baseDate. It is filled history period by
        /// history period, then present period by present period, and is classified once by
        /// DetermineProgramTypeAtStart. Finally it goes to insurance, pensia and kupat gemal, in
        /// that order.
        /// </summary>
        public void SetManufacturerDefault(DateTime baseDate, int salAccordingToAsiron_Meion_Alpion, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet templateProgramKayam, T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault)
        {
            int TotalNumberOfPrograms = 0;

            T_BH_ListOfOneProgramFamilyForSetManufacturerDefault listOfOneProgramFamilyForSetManufacturerDefault = new T_BH_ListOfOneProgramFamilyForSetManufacturerDefault();

            // Runs before the template check, so earlier state never survives, even on the paths
            // that return without building anything.
            this.Reset();

            TotalNumberOfPrograms = templateProgramKayam.TotalNumberOfPrograms();

            if (TotalNumberOfPrograms > 0)
            {
                // CreateBasicList gets baseDate twice, once as the base date and once as the end
                // of the range.
                DateTime fromSpecificDate = pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.Calculate_TotalTkufa_StartDate();
                DateTime toSpecificDate = baseDate;

                listOfOneProgramFamilyForSetManufacturerDefault.CreateBasicList(baseDate, templateProgramKayam, fromSpecificDate, toSpecificDate);

                if (listOfOneProgramFamilyForSetManufacturerDefault.Count > 0)
                {
                    // With no history periods this block is skipped and only the present loop
                    // below fills the list.
                    if (pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data.Count > 0)
                    {
                        for (int k = 0; k <= pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data.Count - 1; k++)
                        {
                            // Both counters start at zero for each period and are passed by ref to
                            // every program in turn. Each program's call therefore sees the values
                            // left by the previous program, and the values after the inner loop
                            // reach the Fill call below.
                            int NumInt_YitraNetunaLehitchashvutMasBefoePizuiim = 0;
                            int NumInt_LastHithashbenutMasOnPizuiim_TillThisTime = 0;

                            bool IsRezefPizuim = false;
                            // Lt_IsRezefPizuim and Lt_IsRezefKizva act as flags; only a value of
                            // exactly 1 counts as set.
                            if (pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].Lt_IsRezefPizuim == 1)
                            {
                                IsRezefPizuim = true;
                            }

                            double MasefAmountPerProgramBeforePizuim = 0;
                            if (pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].Lt_IsRezefKizva == 1)
                            {
                                // Example: salAccordingToAsiron_Meion_Alpion 4 gives 40.0. When
                                // Lt_IsRezefKizva is not 1 the amount stays 0. The value is used
                                // only on the Lt_NishomStatusMas == 0 branch below.
                                MasefAmountPerProgramBeforePizuim = salAccordingToAsiron_Meion_Alpion * ((double)10.0);
                            }

                            for (int i = 0; i <= listOfOneProgramFamilyForSetManufacturerDefault.Count - 1; i++)
                            {
                                // Cleared before each call because the flag is passed by ref, and
                                // a ref argument need not be assigned by the callee. Without this
                                // line a value from the previous period could remain.
                                listOfOneProgramFamilyForSetManufacturerDefault[i].IsActiveInThisTkufatTaasukaAndMaasikim = false;
                                // Passing a field of the indexed element by ref compiles only
                                // because the indexer returns a class instance, so the call writes
                                // each program's flag directly on its element.
                                listOfOneProgramFamilyForSetManufacturerDefault[i].AddOneTkufatHafrashaAndFill_StartStopDate_And_MezahehMaavidForSahir_And_HithashbenutMasOnPizuiim(
                                    listOfOneProgramFamilyForSetManufacturerDefault[i].ProgramDetailFromTemplate.NumInt_NumberOf_HadPeami_Programs,
                                    pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].Lt_NishomStatusMas,
                                    true,
                                    k,
                                    pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].Tkufa.NumDt_StartDate,
                                    pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].Tkufa.NumDt_StopDate,
                                    pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].MezahehMaavid,
                                    pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].WasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir,
                                    ref NumInt_YitraNetunaLehitchashvutMasBefoePizuiim,
                                    ref NumInt_LastHithashbenutMasOnPizuiim_TillThisTime,
                                    ref listOfOneProgramFamilyForSetManufacturerDefault[i].IsActiveInThisTkufatTaasukaAndMaasikim);
                            }

                            // Lt_NishomStatusMas 0 selects the LastSal fill, which also gets the
                            // counters, the stop-date year and the rezef details. Any other value,
                            // not just 1, goes to the LastPremia fill, which receives only that
                            // period's premia.
                            if (pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].Lt_NishomStatusMas == 0)
                            {
                                listOfOneProgramFamilyForSetManufacturerDefault.Fill_NumDb_LastSal_And_RezafimDetailsIfWereMade_InCaseOfSahir(
                                    NumInt_YitraNetunaLehitchashvutMasBefoePizuiim,
                                    NumInt_LastHithashbenutMasOnPizuiim_TillThisTime,
                                    pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].Tkufa.NumDt_StopDate.Year,
                                    pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].NumDb_LastSalInCaseSahir,
                                    IsRezefPizuim,
                                    MasefAmountPerProgramBeforePizuim);
                            }
                            else
                            {
                                listOfOneProgramFamilyForSetManufacturerDefault.Fill_NumDb_LastPremia_InCaseOf_Not_Sahir(pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[k].NumDb_LastPremiaInCaseNotSahir);
                            }
                        }
                    }


                    // Index of the last history period; it is -1 when the history is empty, and then
                    // the present-period branch with Lt_NishomStatusMas == 0 takes the year from the
                    // period's own start date. Otherwise every present period takes its year from
                    // the stop date of that last history period, not from its own dates.
                    int f = pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data.Count - 1;
                    // Present periods repeat the history step with these differences: each ends at
                    // baseDate, the third argument is false, and the end-of-period flag is false.
                    // The later LastSal fill also gets no rezef and a zero amount.
                    for (int k = 0; k <= pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim.Data.Count - 1; k++)
                    {
                        // Reset for each present period, exactly as in the history loop, so totals
                        // never carry over from one period to the next.
                        int NumInt_YitraNetunaLehitchashvutMasBefoePizuiim = 0;
                        int NumInt_LastHithashbenutMasOnPizuiim_TillThisTime = 0;

                        for (int i = 0; i <= listOfOneProgramFamilyForSetManufacturerDefault.Count - 1; i++)
                        {
                            listOfOneProgramFamilyForSetManufacturerDefault[i].IsActiveInThisTkufatTaasukaAndMaasikim = false;
                            listOfOneProgramFamilyForSetManufacturerDefault[i].AddOneTkufatHafrashaAndFill_StartStopDate_And_MezahehMaavidForSahir_And_HithashbenutMasOnPizuiim(
                                listOfOneProgramFamilyForSetManufacturerDefault[i].ProgramDetailFromTemplate.NumInt_NumberOf_HadPeami_Programs,
                                pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim.Data[k].Lt_NishomStatusMas,
                                false,
                                k,
                                pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim.Data[k].NumDt_StartDate,
                                baseDate,
                                pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim.Data[k].MezahehMaavid,
                                false,
                                ref NumInt_YitraNetunaLehitchashvutMasBefoePizuiim,
                                ref NumInt_LastHithashbenutMasOnPizuiim_TillThisTime,
                                ref listOfOneProgramFamilyForSetManufacturerDefault[i].IsActiveInThisTkufatTaasukaAndMaasikim);
                        }

                        if (pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim.Data[k].Lt_NishomStatusMas == 0)
                        {
                            listOfOneProgramFamilyForSetManufacturerDefault.Fill_NumDb_LastSal_And_RezafimDetailsIfWereMade_InCaseOfSahir(NumInt_YitraNetunaLehitchashvutMasBefoePizuiim,
                                                                                                                NumInt_LastHithashbenutMasOnPizuiim_TillThisTime,
                                                                                                                (f >= 0 ? pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.HistoriatTaasukaAndMaasikim.Data[f].Tkufa.NumDt_StopDate.Year : pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim.Data[k].NumDt_StartDate.Year),
                                                                                                                pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim.Data[k].NumDb_LastSalInCaseSahir,
                                                                                                                false,
                                                                                                                0);
                        }
                        else
                        {
                            listOfOneProgramFamilyForSetManufacturerDefault.Fill_NumDb_LastPremia_InCaseOf_Not_Sahir(pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault.PresentTaasukaAndMaasikim.Data[k].NumDb_LastPremiaInCaseNotSahir);
                        }
                    }



                    // Runs once, after all history and present periods are added, so it sees each
                    // program's full sequence of periods.
                    listOfOneProgramFamilyForSetManufacturerDefault.DetermineProgramTypeAtStart();

                    // All three families receive the same list object, so any change one of them
                    // makes to it is seen by the ones called after it.
                    this.Insurance.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault);
                    this.Pensia.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault);
                    this.KupatGemal.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault);

                }

            }
        }

        /// <summary>
        /// Reset first clears this object, then each part copies from the same part of source. A
        /// null source throws at the first property read, after the reset has already run.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayam_Kelet source)
        {
            Reset();

            SimpleGuiGeneralProgram.CopyFrom(source.SimpleGuiGeneralProgram);

            Insurance.CopyFrom(source.Insurance);
            Pensia.CopyFrom(source.Pensia);
            KupatGemal.CopyFrom(source.KupatGemal);

            ProgramKayamForReport_ReadOnly.CopyFrom(source.ProgramKayamForReport_ReadOnly);
            ProgramKayamInstruction.CopyFrom(source.ProgramKayamInstruction);
            ProgramKayam_ForZvirotPizuiim.CopyFrom(source.ProgramKayam_ForZvirotPizuiim);
            ProgramKayam_HafrashatPizuiimOverTikra.CopyFrom(source.ProgramKayam_HafrashatPizuiimOverTikra);
        }

        /// <summary>
        /// Unlike CopyFrom, there is no Reset, so parts not named here keep their current state.
        /// The families take only their simple-GUI details, while the simple-GUI program and
        /// HafrashatPizuiimOverTikra are copied in full.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ProgramKayam_Kelet source)
        {
            SimpleGuiGeneralProgram.CopyFrom(source.SimpleGuiGeneralProgram);

            Insurance.CopyFrom_OnlySimpleGuiProgramsDetails(source.Insurance);
            Pensia.CopyFrom_OnlySimpleGuiProgramsDetails(source.Pensia);
            KupatGemal.CopyFrom_OnlySimpleGuiProgramsDetails(source.KupatGemal);

            ProgramKayam_HafrashatPizuiimOverTikra.CopyFrom(source.ProgramKayam_HafrashatPizuiimOverTikra);

        }

        /// <summary>
        /// Clears eight parts in place, in the same order CopyFrom copies them; the
        /// kizva-calculation part is left as it is.
        /// </summary>
        public override void Reset()
        {
            SimpleGuiGeneralProgram.Reset();
            Insurance.Reset();
            Pensia.Reset();
            KupatGemal.Reset();
            ProgramKayamForReport_ReadOnly.Reset();
            ProgramKayamInstruction.Reset();
            ProgramKayam_ForZvirotPizuiim.Reset();
            ProgramKayam_HafrashatPizuiimOverTikra.Reset();
        }

        /// <summary>
        /// Created once with the instance and never reassigned in this class, so the properties
        /// above never return null.
        /// </summary>
        private T_BH_SimpleGuiGeneralProgram_Kelet m_SimpleGuiGeneralProgram = new T_BH_SimpleGuiGeneralProgram_Kelet();
        private T_BH_InsuranceProgram_Kelet m_Insurance = new T_BH_InsuranceProgram_Kelet();
        private T_BH_PensiaProgram_Kelet m_Pensia = new T_BH_PensiaProgram_Kelet();
        private T_BH_KupatGemalProgram_Kelet m_KupatGemal = new T_BH_KupatGemalProgram_Kelet();

        private T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport_ReadOnly = new T_BH_ProgramKayamForReport_Kelet();
        private T_BH_ProgramKayamInstruction_Kelet m_ProgramKayamInstruction = new T_BH_ProgramKayamInstruction_Kelet();
        private T_BH_ProgramKayam_ForZvirotPizuiim_Kelet m_ProgramKayam_ForZvirotPizuiim = new T_BH_ProgramKayam_ForZvirotPizuiim_Kelet();
        private T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet m_ProgramKayam_HafrashatPizuiimOverTikra = new T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet();

        /// <summary>
        /// Only exposed through ProgramKayam_KizvaMukeretCalculation; no method here reads, resets
        /// or copies it.
        /// </summary>
        private T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet m_ProgramKayam_KizvaMukeretCalculation = new T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet();
   }
}
