/*
 * Static helpers that fold premium rows into a yearly table, grow a coefficient over elapsed
 * periods, route an additional amount to a handler for its family, copy a severance amount into
 * the family's totals, and sum premium rows up to a cutoff date. The methods share no state.
 * Results go into the parameter prefixed ref_ or into a return value, so the caller creates and
 * owns those targets. Both family switches key on TLt_BH_KupatGemelInsurancePensia_Family. Each
 * acts on its family-specific targets only when the amount is above 1, and does nothing for a
 * family that has no case. The yearly-table method relies on an index helper to choose the first
 * source row and the first target slot before any summing starts.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using System;
using System.Linq;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_ProgramKayam_1_0_ForNameSpace.bH_CommonUnits_ProgramKayam_1_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {

        /// <summary>
        /// Adds each source row, from the start point the index helper finds, into a slot of the
        /// yearly result table. Rows of the same calendar year share a slot, and each rise in the
        /// row's year moves to the next slot. For example, years 2005, 2005, 2006, 2007 starting at
        /// slot 3 fill slots 3, 3, 4, 5. A jump of several years, such as 2005 to 2008, still moves
        /// only one slot. When the helper returns false, nothing is written.
        /// </summary>
        public static void P_BH_ArangePremiotInAnualTavlatSalAndHafrashot(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition, Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_1_Lt_NispahKizvaInTkufatHafrasha, int bH_CommonUnits_ProgramKayam_1_RequiredStartYear, T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_1_OneTkufa_FvPlusHazmadaOfPremiot, T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_ProgramKayam_1_Result_OneTkufa_AnualTavlatSalAndHafrashot)
        {
            // Per-row amount that is added into the slot's HafrashaOvedMaavid after the row itself
            // has been added to the slot.
            double AuxFor_F_BH_CalculateCommonField_Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret;
            int foundOutIn_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot = 0;
            int doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot = 0;
            // The helper sets both ref values: the index of the first source row to use and the
            // first result slot to fill. Its bool decides whether any arranging happens.
            bool isDone_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot = F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot(bH_CommonUnits_ProgramKayam_1_RequiredStartYear, bH_CommonUnits_ProgramKayam_1_OneTkufa_FvPlusHazmadaOfPremiot, ref foundOutIn_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot, ref doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot);
            int yearAux;
            if (isDone_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot)
            {
                // The year is seeded from the start row, so the first pass of the loop doesn't
                // move to a new slot.
                yearAux = bH_CommonUnits_ProgramKayam_1_OneTkufa_FvPlusHazmadaOfPremiot[foundOutIn_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot].NumDt_Date.Year;
                for (int i = foundOutIn_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot;
                        i <= bH_CommonUnits_ProgramKayam_1_OneTkufa_FvPlusHazmadaOfPremiot.Count - 1;
                        i++)
                {
                    // Only a higher year moves the slot. A row whose year is lower than the one
                    // before it stays in the current slot.
                    if (bH_CommonUnits_ProgramKayam_1_OneTkufa_FvPlusHazmadaOfPremiot[i].NumDt_Date.Year > yearAux)
                    {
                        yearAux = bH_CommonUnits_ProgramKayam_1_OneTkufa_FvPlusHazmadaOfPremiot[i].NumDt_Date.Year;
                        doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot = doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot + 1;
                    }

                    // Once the slot index reaches the result table's Count, the remaining rows are
                    // skipped, but the loop still runs to the last source row.
                    if (doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot < ref_bH_CommonUnits_ProgramKayam_1_Result_OneTkufa_AnualTavlatSalAndHafrashot.Count)
                    {
                        // The slot is passed both as the receiver and as the first operand, with
                        // the current source row as the second operand.
                        ref_bH_CommonUnits_ProgramKayam_1_Result_OneTkufa_AnualTavlatSalAndHafrashot[doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot].AdditionByRefTo1st(true, ref_bH_CommonUnits_ProgramKayam_1_Result_OneTkufa_AnualTavlatSalAndHafrashot[doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot], bH_CommonUnits_ProgramKayam_1_OneTkufa_FvPlusHazmadaOfPremiot[i]);

                        // Computed separately for every row from the family definition, the annex
                        // value and that row, so a slot that gathers several rows of one year gets
                        // one share per row.
                        AuxFor_F_BH_CalculateCommonField_Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret =
                            F_BH_Calculate_Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition,
                                                                                                                                                                        bH_CommonUnits_ProgramKayam_1_Lt_NispahKizvaInTkufatHafrasha,
                                                                                                                                                                        bH_CommonUnits_ProgramKayam_1_OneTkufa_FvPlusHazmadaOfPremiot[i]);

                        // The value is added rather than assigned, so the shares from earlier rows
                        // of the same year are kept.
                        ref_bH_CommonUnits_ProgramKayam_1_Result_OneTkufa_AnualTavlatSalAndHafrashot[doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot].HafrashaOvedMaavid.Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret =
                            ref_bH_CommonUnits_ProgramKayam_1_Result_OneTkufa_AnualTavlatSalAndHafrashot[doneResultOutOut_F_BH_FindIndexInTavlatSalAndHafrashot_AndPrepare_Result_TavlatSalAndHafrashot].HafrashaOvedMaavid.Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret
                            + AuxFor_F_BH_CalculateCommonField_Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret;
                    }
                }
            }
        }

        /// <summary>
        /// Grows the base coefficient linearly: base + (elapsed years / period length) × growth per
        /// period. Elapsed years are measured between the annuity start date and 1 January of the
        /// base year. For example, base 200, growth 0.5, period 5 and 10 years elapsed give 200 + 2
        /// × 0.5 = 201. A fractional number of periods adds a proportional part. A period of 0
        /// gives an infinite or NaN result instead of an exception.
        /// </summary>
        public static double F_BH_CaculateFinalMekademHamaratHonLekizva_AccordingTo_MekademHagdalaAndDistance(double bH_CommonUnits_ProgramKayam_1_NumDb_Basic_MekademHamaratHonLekizva, double bH_CommonUnits_ProgramKayam_1_NumDb_MekademHagdalaForOneBasicPeriod, int bH_CommonUnits_ProgramKayam_1_NumInt_BasicYearForHagdala, int bH_CommonUnits_ProgramKayam_1_NumInt_BasicPeriodInYearsForHagdala, DateTime bH_CommonUnits_ProgramKayam_1_KizvaStartDate)
        {
            double rv;
            // The DateTime constructor throws ArgumentOutOfRangeException for a base year outside
            // 1 to 9999.
            DateTime startDateOfBasicYear = new DateTime(bH_CommonUnits_ProgramKayam_1_NumInt_BasicYearForHagdala, 1, 1);
            // Used as a count of years, since it is divided by a period measured in years.
            // Whatever sign the helper returns for this argument order carries straight into the
            // result.
            double xInDays = F_BH_CalculateProximationPeriodInYears(bH_CommonUnits_ProgramKayam_1_KizvaStartDate, startDateOfBasicYear);
            // An int divided into a double gives double division, so 7 years over a 5-year period
            // gives 1.4, not 1.
            double xPeriods = xInDays / bH_CommonUnits_ProgramKayam_1_NumInt_BasicPeriodInYearsForHagdala;
            rv = bH_CommonUnits_ProgramKayam_1_NumDb_Basic_MekademHamaratHonLekizva + xPeriods * bH_CommonUnits_ProgramKayam_1_NumDb_MekademHagdalaForOneBasicPeriod;
            return rv;

        }

        /// <summary>
        /// Sends an additional-accrual amount, together with its split parts where a family needs
        /// them, to that family's handler, which writes into the target details. An amount of 1 or
        /// less, including zero and negative values, leaves the target untouched. So does a family
        /// that has no case below.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet(double bH_CommonUnits_ProgramKayam_1_CurrentMaasik_NumDb_TotalPizKizva, double bH_CommonUnits_ProgramKayam_1_CurrentMaasik_NumDb_TotalPizKupaLoMeshalemetLekizva, Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_1_IsMekademKizvaMuvtah, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_Family, double bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim)
        {
            if (bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet > 1)
            {
                // Both parts start at zero and are filled by ref by the split call.
                double p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Piz = 0;
                double p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Hon = 0;

                // The severance and capital split is computed for every family, but only the
                // KlasiMeoravTrom1991, PelvovexProfile and UL cases use it. The others receive the
                // undivided amount.
                P_BH_Split_NumDb_ZviraNosefet_Into_Compnents(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet,
                                                                                            bH_CommonUnits_ProgramKayam_1_CurrentMaasik_NumDb_TotalPizKizva,
                                                                                            bH_CommonUnits_ProgramKayam_1_CurrentMaasik_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                                                                            bH_CommonUnits_ProgramKayam_1_Family,
                                                                                            ref p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Piz,
                                                                                            ref p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Hon);

                // The guaranteed-coefficient flag reaches only the AdifKizva2001 and UL handlers.
                // Every other case passes either the whole amount or the two parts.
                switch (bH_CommonUnits_ProgramKayam_1_Family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_KlasiMeoravTrom1991(p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Piz, p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Hon, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_KlasiMeorav1991_1992(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;

                    // Both families fall through to one shared handler, which receives the whole
                    // amount.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_AdifTrom1991_KlasiGimlaTrom1991(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_KlasiGimla1991_1992(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_Adif1991_1992(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_AdifHon(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;

                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_AdifKizva2001(bH_CommonUnits_ProgramKayam_1_IsMekademKizvaMuvtah, bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_AdifDallalioHashkaot(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:

                        // The two parts are passed in the same order (Piz first, then Hon) as in
                        // the KlasiMeoravTrom1991 and UL calls.
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_PelvovexProfile(p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Piz,
                                                                                                                                              p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Hon, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_UL(bH_CommonUnits_ProgramKayam_1_IsMekademKizvaMuvtah,
                                                                                                                p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Piz,
                                                                                                                p_Out_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_Hon, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;

                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_PensiaMesubsedetPost1995(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_PensiaKlalitPost1995(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_PensiaVatikaBahesder(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_PensiaVatikaMeuzenet(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                        P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_KupatGemelRegilaLepizuiimVetagmulim(bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave_NumDb_ZviraNosefet, ref_bH_CommonUnits_ProgramKayam_1_MaavidPidionPizuiim);
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the GUI amount NumDb_PizuiimUnderRezefPizuiim into the program totals. When that
        /// amount is above 1, it also writes the same value into one pair of fields chosen by
        /// family: either NumDb_TotalPizHon with NumDb_TotalPizHon_Lemas, or NumDb_TotalPiz with
        /// NumDb_TotalPiz_Lemas. Both fields of a pair always get the same value.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimUnderRezefPizuiim_Into_T_BH_TotalAmountInProgramSave_AccordingTo_AccordingToFamily(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_Family, T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts, T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave)
        {
            // Assigned unconditionally, so even an amount of 1 or less replaces the earlier value
            // in this field.
            ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;

            // At 1 or less, the four family-specific fields keep whatever values they already
            // held; this method does not clear them.
            if (ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim > 1)
            {
                switch (bH_CommonUnits_ProgramKayam_1_Family)
                {
                    // These three families, like the two groups further down, write the
                    // TotalPizHon pair. Only the middle group writes the TotalPiz pair.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                        ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
                        ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
                        break;
                    // Eight families use the TotalPiz pair: the two KlasiGimla kinds,
                    // AdifTrom1991, AdifKizva2001, and all four pension kinds.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_TotalPiz = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
                        ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_TotalPiz_Lemas = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
                        break;
                    // This group and the next both write the same TotalPizHon pair as the first
                    // group. Keeping them as separate cases changes nothing in the result.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                        ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
                        ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
                        break;
                    // A family with no case here gets only the unconditional copy made at the top
                    // of the method.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                        ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
                        ref_bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas = bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
                        break;
                }
            }
        }

        /// <summary>
        /// Adds the HafrashaOvedMaavid of premium rows dated up to the cutoff into the tagmulim
        /// target, passing the Is1997 flag unchanged to every addition. There are three outcomes.
        /// If the cutoff is before the first row, nothing is added. If the cutoff is not before the
        /// last row, every row is added. Otherwise, rows are added from the start until the next
        /// row falls after the cutoff. At least one row is needed, because the first and last rows
        /// are read before any loop runs.
        /// </summary>
        public static void P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_Kizva_Till1997_or_2000(DateTime bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_1997_4_30_Or_L_BH_1999_12_31, bool bH_CommonUnits_ProgramKayam_1_Is1997, T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot, T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim)
        {
            // F_BH_DateCompare(cutoff, rowDate) returning Lt_FirstIsPrior means the cutoff is
            // before the row date. Any other result counts the row as within the cutoff, so a row
            // dated exactly on the cutoff is included unless the compare says otherwise.
            if (F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_1997_4_30_Or_L_BH_1999_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[0].NumDt_Date) != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                if (F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_1997_4_30_Or_L_BH_1999_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1].NumDt_Date) != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                {
                    // Even the last row is within the cutoff, so the whole list is summed with no
                    // date checks.
                    for (int iTkufa = 0; iTkufa <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; iTkufa++)
                    {
                        ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim.AddHafrashaIntoProperty_Till1997_or_2000(bH_CommonUnits_ProgramKayam_1_Is1997, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[iTkufa].HafrashaOvedMaavid);
                    }

                    return;
                }
                else
                {
                    Tlt_BH_DateCompareType comp;
                    // Worked case: rows dated 1 Jan, 1 Feb, 1 Mar and 1 Apr, with a cutoff of 15
                    // Feb. The loop adds Jan; the cutoff is not before 1 Feb, so it continues and
                    // adds Feb; the cutoff is before 1 Mar, so it stops. Two rows are added.
                    for (int iTkufa = 0; iTkufa <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; iTkufa++)
                    {
                        ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim.AddHafrashaIntoProperty_Till1997_or_2000(bH_CommonUnits_ProgramKayam_1_Is1997, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[iTkufa].HafrashaOvedMaavid);
                        // Reading iTkufa + 1 stays in range. This branch runs only when the cutoff
                        // is before the last row, so the check against the last row breaks the
                        // loop at the latest. The check looks only at the next row, so if rows are
                        // out of date order, a later row within the cutoff that comes after the
                        // break is not added.
                        comp = F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_1997_4_30_Or_L_BH_1999_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[iTkufa + 1].NumDt_Date);
                        if (comp == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                            break;
                    }

                    return;
                }
            }

            return;
        }

    }

}
