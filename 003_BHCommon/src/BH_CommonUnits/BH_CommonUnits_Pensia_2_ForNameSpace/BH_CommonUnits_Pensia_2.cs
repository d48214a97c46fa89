/*
 * Static helpers for several pension sub-programs: MesubsedetPost1995, KlalitPost1995,
 * VatikaBahesder, VatikaMeuzenet and Takzivit. Most methods route a call to the matching
 * per-family routine in BH_CommonUnits_Pensia_1. The search methods try the families in a fixed
 * order and stop at the first match, which leaves its results in the caller's instructions object.
 * Two calculators add up a dated list of premia or salaries up to a cutoff date and scale the sum
 * into an additional pension amount. One procedure builds a program's list of retirement tracks
 * with their coefficient tables, narrowed to the member's birth year. The class holds no state, so
 * the calls may come in any order.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;


using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace
{
    /// <summary>
    /// Stateless container, so any method can be called on its own; all shared data travels through
    /// the parameters.
    /// </summary>
    public static class BH_CommonUnits_Pensia_2
    {
        /// <summary>
        /// Returns the standard guaranteed-yield interest percent for the VatikaBahesder family,
        /// read straight from BH_CommonConst_0 with no adjustment.
        /// </summary>
        public static double F_BH_GetNormalInterestInTsuahMuvtahat_PensiaVatikaBahesder()
        {
            double A = BH_CommonConst_0.L_BH_PensiaTsuahMuvtahat_VatikaBahesder_StandartInterest_Percent;

            return A;
        }

        /// <summary>
        /// Same as the VatikaBahesder getter above, but returns the VatikaMeuzenet constant from
        /// BH_CommonConst_0.
        /// </summary>
        public static double F_BH_GetNormalInterestInTsuahMuvtahat_PensiaVatikaMeuzenet()
        {
            double A = BH_CommonConst_0.L_BH_PensiaTsuahMuvtahat_VatikaMeuzenet_StandartInterest_Percent;

            return A;
        }



        /// <summary>
        /// Searches one pension family for an existing program that matches the given company and
        /// policy or account number. The master-family value picks which sub-program of
        /// bH_CommonUnits_Pensia_2_PensiaProgram is searched and which BH_CommonUnits_Pensia_1
        /// routine does the search. The two ref arguments are handed on unchanged, so whatever the
        /// chosen routine writes into the family and the sorted-list index reaches the caller.
        /// Takzivit has no case here.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia
            (
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_Pensia_2_Lt_MasterFamilyInDetailsWhenPensia,
                TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_2_Lt_Company,
                            string bH_CommonUnits_Pensia_2_S_MisparPolisaOrHeshbon,
                            T_BH_PensiaProgram bH_CommonUnits_Pensia_2_PensiaProgram,                        
                            ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_Pensia_2_Family,
                            ref int ref_bH_CommonUnits_Pensia_2_Program_CurrentIndexInListAfterToSorting
            )
        {
            // False is the result for any master-family value the switch does not list; in that
            // case neither ref argument is touched.
            bool A = false;



            // Only four families are handled, and there is no default branch. A value outside them
            // skips the switch and returns false.
            switch (bH_CommonUnits_Pensia_2_Lt_MasterFamilyInDetailsWhenPensia)
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995:
                    {   

				        // The subsidized post-1995 branch passes only the MesubsedetPost1995 part
				        // of the program. The callee therefore never sees the other families.
				        A = BH_CommonUnits_Pensia_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia_MesubsedetPost1995
                            (
                                bH_CommonUnits_Pensia_2_Lt_Company,
                                bH_CommonUnits_Pensia_2_S_MisparPolisaOrHeshbon,
                                bH_CommonUnits_Pensia_2_PensiaProgram.MesubsedetPost1995,                               
                                ref ref_bH_CommonUnits_Pensia_2_Family,
                                ref ref_bH_CommonUnits_Pensia_2_Program_CurrentIndexInListAfterToSorting
                            );
                    }break;

                // The general post-1995 branch searches only the KlalitPost1995 sub-program.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
                    {
                        A = BH_CommonUnits_Pensia_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia_KlalitPost1995
                            (
                                bH_CommonUnits_Pensia_2_Lt_Company,
                                bH_CommonUnits_Pensia_2_S_MisparPolisaOrHeshbon,
                                bH_CommonUnits_Pensia_2_PensiaProgram.KlalitPost1995,
                                ref ref_bH_CommonUnits_Pensia_2_Family,
                                ref ref_bH_CommonUnits_Pensia_2_Program_CurrentIndexInListAfterToSorting
                            );
                    } break;


                // Searches only the VatikaBahesder sub-program, with the same company, number and
                // ref arguments as the other branches.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder:
                    {
                        A = BH_CommonUnits_Pensia_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia_VatikaBahesder
                            (
                                bH_CommonUnits_Pensia_2_Lt_Company,
                                bH_CommonUnits_Pensia_2_S_MisparPolisaOrHeshbon,
                                bH_CommonUnits_Pensia_2_PensiaProgram.VatikaBahesder,
                                ref ref_bH_CommonUnits_Pensia_2_Family,
                                ref ref_bH_CommonUnits_Pensia_2_Program_CurrentIndexInListAfterToSorting
                            );
                    }break;

                // Searches only the VatikaMeuzenet sub-program. A match here writes the family and
                // index through the ref arguments in the same way as the other branches.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet:
                    {
                        A = BH_CommonUnits_Pensia_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia_VatikaMeuzenet
                            (
                                bH_CommonUnits_Pensia_2_Lt_Company,
                                bH_CommonUnits_Pensia_2_S_MisparPolisaOrHeshbon,
                                bH_CommonUnits_Pensia_2_PensiaProgram.VatikaMeuzenet,
                                ref ref_bH_CommonUnits_Pensia_2_Family,
                                ref ref_bH_CommonUnits_Pensia_2_Program_CurrentIndexInListAfterToSorting
                            );
                    }break;
                
            }           


            // Holds the chosen routine's answer, or the false set at the start when no case
            // matched.
            return A;
        }

        /// <summary>
        /// Runs the post-open step for every family of the program, one after another in the same
        /// order as the PensiaProgram fields: MesubsedetPost1995, KlalitPost1995, VatikaBahesder,
        /// VatikaMeuzenet, then Takzivit. All five calls get the same GUI level, so they follow the
        /// same simple or complex mode. There is no early exit, so each family is processed
        /// whatever the earlier calls did.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia
        (
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
            T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_Pensia_2_PensiaProgram
        )
        {
            // First of five calls; each one receives only its own family's sub-object of the
            // program.
            BH_CommonUnits_Pensia_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia_MesubsedetPost1995
                (
                    bH_CommonUnits_Pensia_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,                   
                    ref_bH_CommonUnits_Pensia_2_PensiaProgram.MesubsedetPost1995
                );

            BH_CommonUnits_Pensia_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia_KlalitPost1995
                (
                    bH_CommonUnits_Pensia_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,                    
                    ref_bH_CommonUnits_Pensia_2_PensiaProgram.KlalitPost1995
                );

            BH_CommonUnits_Pensia_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia_VatikaBahesder
                (
                    bH_CommonUnits_Pensia_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,                    
                    ref_bH_CommonUnits_Pensia_2_PensiaProgram.VatikaBahesder
                );

            BH_CommonUnits_Pensia_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia_VatikaMeuzenet
                (
                    bH_CommonUnits_Pensia_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,                    
                    ref_bH_CommonUnits_Pensia_2_PensiaProgram.VatikaMeuzenet
                );

            // Takzivit comes last and, unlike the search in F_BH_IsFound..._AccordungTo_..., it is
            // included here.
            BH_CommonUnits_Pensia_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_PensiaTakzivit
                (
                    bH_CommonUnits_Pensia_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,                   
                    ref_bH_CommonUnits_Pensia_2_PensiaProgram.Takzivit
                );
        }




        /// <summary>
        /// Computes the additional VatikaBahesder pension. It sums the employee-plus-employer
        /// totals of the list entries up to a cutoff date and then scales the sum. Overall the
        /// result is the sum divided by 87, because (C / 12) / 0.145 * 0.02 equals C * 0.02 / 1.74.
        /// The list must hold at least one entry, since the cutoff reads the entry at Count - 1.
        /// </summary>
        public static double F_BH_CalculateAdditionalPensiaAccordingToPremiaBetween_2_Dates_Lt_PensiaVatikaBahesder
            (
                DateTime bH_CommonUnits_Pensia_2_ProgramStartDate,
                T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate
            )
        {
            double A;
            double B;
            double C;
            double D;

            DateTime E;  
            DateTime DT_BH_Date_OneYearAfterResignation;

            Tlt_BH_DateCompareType Lt_BH_CompareResult = Tlt_BH_DateCompareType.Lt_FirstIsPrior;//We will get Valus just in the first "while".

            // Index of the next entry to add. It also marks how far the scan has got when the date
            // test ends the loop.
            int I_BH_Counter;

            //We have to change the date for the second date because we are calcu the sum of premia according to the knisa for work.
            int BH_Temp_Totel_Index = bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count - 1;


            // The cutoff candidate is exactly 35 years after the program start. DateTime.AddYears
            // moves a 29 February start to 28 February when the target year is not a leap year.
            DT_BH_Date_OneYearAfterResignation = bH_CommonUnits_Pensia_2_ProgramStartDate.AddYears(35);

            // E is whichever date F_BH_GetOldestDate returns when given the 35-year mark and the
            // date of the last entry in the list. The loop below compares every scanned entry
            // against this date.
            E = BH_CommonUnits_Time_1.F_BH_GetOldestDate(DT_BH_Date_OneYearAfterResignation, bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[BH_Temp_Totel_Index].NumDt_Date);


            // Sets the start value again before the loop. It must differ from Lt_SecondIsPrior, or
            // the while test would fail at once and C would stay 0.
            Lt_BH_CompareResult = Tlt_BH_DateCompareType.Lt_FirstIsPrior;//IniValu

            // Scanning always starts from the first entry of the list, whatever its date.
            I_BH_Counter = 0;              


            // The running sum starts at zero; the loop adds one entry per pass.
            C = 0;

            // The date test uses the result from the previous pass, so the entry whose comparison
            // first returns Lt_SecondIsPrior is still added before the loop stops. For example, if
            // entry 6 is the first to compare that way, entries 0 to 6 (seven totals) are summed.
            // If no entry does, the index bound ends the loop after the last entry.
            while ((Lt_BH_CompareResult != Tlt_BH_DateCompareType.Lt_SecondIsPrior) && (I_BH_Counter <= BH_Temp_Totel_Index))
            {
                // Each pass adds the employee-plus-employer total taken from the entry at
                // I_BH_Counter, so C is the sum of the totals of the scanned entries.
                C += bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[I_BH_Counter].HafrashaOvedMaavid.MakeTotalTagmulim_And_S47();

                // The entry's date goes first and E second. This result decides whether the next
                // pass runs, not whether the current entry is counted.
                Lt_BH_CompareResult = BH_CommonUnits_Time_0.F_BH_DateCompare
                    (
                        bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[I_BH_Counter].NumDt_Date,
                        E
                    );

                // Moves forward after the compare, so the index bound in the while test is checked
                // against the next position.
                I_BH_Counter++;                    
            }



            // Divides the summed totals by 12. For a summed total of 14500, D is about 1208.33.
            D = C / 12;

            // Continuing the example: 1208.33 / 0.145 gives about 8333.33.
            B = D / 0.145;

            // Continuing the example: 8333.33 * 0.02 gives about 166.67, which equals 14500 / 87.
            A = B * 0.02;

            return A;
        }

        /// <summary>
        /// Computes the additional Takzivit pension the same way as the VatikaBahesder version,
        /// with two differences. It sums each entry's salary field NumDb_Sal instead of the deposit
        /// totals, and it drops the 0.145 step. The result is the sum / 12 * 0.02, that is the sum
        /// / 600. It also needs a list with at least one entry.
        /// </summary>
        public static double F_BH_CalculateAdditionalPensiaAccordingToPremiaBetween_2_Dates_Lt_PensiaTakzivit
            (
                DateTime bH_CommonUnits_Pensia_2_ProgramStartDate,
                T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate
            )
        {
            double A;
            double B;
            double C;

            DateTime D;
            DateTime DT_BH_Date_OneYearAfterResignation;

            Tlt_BH_DateCompareType Lt_BH_CompareResult = Tlt_BH_DateCompareType.Lt_FirstIsPrior;//We will get Valus just in the first "while".

            int I_BH_Counter;

            //We have to change the date for the second date because we are calcu the sum of premia according to the knisa for work.
            int BH_Temp_Totel_Index = bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count - 1;


            // Cutoff candidate 35 years after the program start, the same rule as in the
            // VatikaBahesder calculator.
            DT_BH_Date_OneYearAfterResignation = bH_CommonUnits_Pensia_2_ProgramStartDate.AddYears(35);


            // D is the cutoff that F_BH_GetOldestDate picks from the 35-year mark and the last
            // entry's date. It plays the same role as E in the method above.
            D = BH_CommonUnits_Time_1.F_BH_GetOldestDate(DT_BH_Date_OneYearAfterResignation, bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[BH_Temp_Totel_Index].NumDt_Date);


            Lt_BH_CompareResult = Tlt_BH_DateCompareType.Lt_FirstIsPrior;//IniValu

            I_BH_Counter = 0;


            C = 0;

            // As in the method above, the entry that first compares as Lt_SecondIsPrior against D
            // is included before the loop stops. The index bound covers the case where no entry
            // does.
            while ((Lt_BH_CompareResult != Tlt_BH_DateCompareType.Lt_SecondIsPrior) && (I_BH_Counter <= BH_Temp_Totel_Index))
            {
                // Each pass adds the salary of the entry at I_BH_Counter.
                C += bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[I_BH_Counter].NumDb_Sal;

                // Checks the entry just added against the cutoff; the result is tested at the top
                // of the next pass.
                Lt_BH_CompareResult = BH_CommonUnits_Time_0.F_BH_DateCompare
                    (
                        bH_CommonUnits_Pensia_2_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[I_BH_Counter].NumDt_Date,
                        D
                    );

                I_BH_Counter++;
            }



            // Divides the salary sum by 12. For example, a salary sum of 120000 gives 10000.
            B = C / 12;

            // Continuing the example: 10000 * 0.02 gives 200, which is 120000 / 600.
            A = B * 0.02;

            return A; 
        }



        /// <summary>
        /// Builds the retirement-track list of a program together with its coefficient tables. It
        /// first decides which tracks are available from the sex-specific details, then adds those
        /// tracks to MekadmeiHamaratHonLekizvaAndHivunOfMaslulim. Next it fills each track's
        /// coefficient tables, and where enabled narrows them to the actual birth year. Last, it
        /// can append further spouse tracks. These steps must run in this order, because each one
        /// reads the list or tables that the step before it filled.
        /// </summary>
        public static void P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Pensia
        (
            string bH_CommonUnits_Pensia_2_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
            string bH_CommonUnits_Pensia_2_S_Enable_BasicMekademHivunByTkufatHivun_String,
            Tlt_BH_Bool bH_CommonUnits_Pensia_2_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
            Tlt_BH_Bool bH_CommonUnits_Pensia_2_Lt_Enable_BasicMekademHivunByTkufatHivun,
            bool bH_CommonUnits_Pensia_2_IncludeAdditionalMaslul_Lt_NoHavtahah_WithBenZug,
            int bH_CommonUnits_Pensia_2_ActualBirthYear,
            Tlt_BH_Sex bH_CommonUnits_ProgramKayam_2_Sex,
            T_BH_DetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_2_DetailsForMekademHamaratHonLekizvaAndHivun,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun
        )
        {
            // One availability flag per track type. Each is filled by the lookup below and then
            // passed to the routine that adds tracks.
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_NoHavtahah;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_NoHavtahah_WithBenZug;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetMakifah;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetMakifah_WithBenZug;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetHalufot;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetHalufot_WithBenZug;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetIshit;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetIshit_WithBenZug;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HishtalmutUbanHaRovimIhudit;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HishtalmutUbanHaRovimIhudit_WithBenZug;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HistalmutYetomim;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HistalmutYetomim_WithBenZug;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_1;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_2;
            bool Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_3;

            // A fresh list that receives a copy of the selected male or female details. The same
            // copy feeds both the availability lookup and the per-track coefficient lookup, so the
            // two always agree on the data they read.
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun BH_Temp_DetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();

            // Only Lt_FeMale selects FeMaleData; any other value of the sex enum, not just male,
            // falls through to MaleData.
            if (bH_CommonUnits_ProgramKayam_2_Sex == Tlt_BH_Sex.Lt_FeMale)
            {
                BH_Temp_DetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(bH_CommonUnits_ProgramKayam_2_DetailsForMekademHamaratHonLekizvaAndHivun.FeMaleData);
            }
            else
            {
                BH_Temp_DetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(bH_CommonUnits_ProgramKayam_2_DetailsForMekademHamaratHonLekizvaAndHivun.MaleData);
            }

            // C# requires every variable passed by ref to be definitely assigned first. Setting
            // all fifteen flags to false also means a flag the lookup leaves untouched counts as
            // not available.
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_NoHavtahah = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_NoHavtahah_WithBenZug = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetMakifah = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetMakifah_WithBenZug = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetHalufot = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetHalufot_WithBenZug = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetIshit = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetIshit_WithBenZug = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HishtalmutUbanHaRovimIhudit = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HishtalmutUbanHaRovimIhudit_WithBenZug = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HistalmutYetomim = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HistalmutYetomim_WithBenZug = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_1 = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_2 = false;
            Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_3 = false;

            // Sets, through the ref flags, which track types the selected details make available.
            BH_CommonUnits_ProgramKayam_0.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun
                (
                    BH_Temp_DetailsForMekademHamaratHonLekizvaAndHivun,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_NoHavtahah,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_NoHavtahah_WithBenZug,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetMakifah,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetMakifah_WithBenZug,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetHalufot,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetHalufot_WithBenZug,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetIshit,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetIshit_WithBenZug,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HishtalmutUbanHaRovimIhudit,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HishtalmutUbanHaRovimIhudit_WithBenZug,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HistalmutYetomim,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HistalmutYetomim_WithBenZug,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_1,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_2,
                    ref Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_3
                );


            // Adds to the program's track list the tracks whose flags are true. The two enable
            // values and their display strings are passed along only here. The coefficient loop
            // below reads the tracks this call adds.
            BH_CommonUnits_ProgramKayam_1.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim
                (
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_NoHavtahah,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_NoHavtahah_WithBenZug,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetMakifah,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetMakifah_WithBenZug,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetHalufot,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetHalufot_WithBenZug,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetIshit,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_PremiaMefukadetIshit_WithBenZug,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HishtalmutUbanHaRovimIhudit,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HishtalmutUbanHaRovimIhudit_WithBenZug,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HistalmutYetomim,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_HistalmutYetomim_WithBenZug,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_1,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_2,
                    Lt_BH_Enable_MaslulPrisha_MifneMekadmeiHamaratHonLekizvaAndHivun_Additional_3,
                    bH_CommonUnits_Pensia_2_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_Pensia_2_Lt_Enable_BasicMekademHivunByTkufatHivun,
                    bH_CommonUnits_Pensia_2_S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String,
                    bH_CommonUnits_Pensia_2_S_Enable_BasicMekademHivunByTkufatHivun_String,
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim
                );



            // Loop index over the program's track list, which now includes the tracks just added.
            int I_BH_Counter;

            // The bound Count - 1 is re-read on every pass. An empty track list gives no passes
            // and leaves every coefficient table untouched.
            for (I_BH_Counter = 0; I_BH_Counter <= ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1; I_BH_Counter++)
            {

                // For each track, this fills both coefficient tables, the one by retirement age
                // and the one by period, from the copied details. The track's own Lt_KizvaOption
                // chooses which part of the details to use.
                BH_CommonUnits_Pensia_0.P_BH_Get_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_From_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia
                    (
                        BH_Temp_DetailsForMekademHamaratHonLekizvaAndHivun,
                        ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I_BH_Counter].Lt_KizvaOption,
                        ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I_BH_Counter].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear,
                        ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I_BH_Counter].Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear
                    );

                // Narrowing to the actual birth year runs only when this enable flag is Lt_True.
                // It reads the table that the call just above filled, so those two calls must stay
                // in this order.
                if (bH_CommonUnits_Pensia_2_Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge == Tlt_BH_Bool.Lt_True)
                {
                    BH_CommonUnits_Pensia_2_0.P_BH_Get_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_From_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear
                        (
                            bH_CommonUnits_Pensia_2_ActualBirthYear,
                            ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I_BH_Counter].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear,
                            ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I_BH_Counter].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge
                        );
                }

                // Same narrowing for the table by period, controlled by its own enable flag and
                // independent of the one above.
                if (bH_CommonUnits_Pensia_2_Lt_Enable_BasicMekademHivunByTkufatHivun == Tlt_BH_Bool.Lt_True)
                {
                    BH_CommonUnits_Pensia_2_0.P_BH_Get_Sorted_BasicMekademHivunByTkufatHivun_From_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear
                        (
                            bH_CommonUnits_Pensia_2_ActualBirthYear,
                            ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I_BH_Counter].Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear,
                            ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I_BH_Counter].Sorted_BasicMekademHivunByTkufatHivun
                        );
                }
            }


            // Spouse tracks are appended only after the coefficient loop has finished. The entries
            // this call adds therefore do not pass through the per-track coefficient steps in this
            // method.
            if (bH_CommonUnits_Pensia_2_IncludeAdditionalMaslul_Lt_NoHavtahah_WithBenZug == true)
            {
                BH_CommonUnits_ProgramKayam_1.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_WithBenZug
                    (
                        bH_CommonUnits_ProgramKayam_2_Sex,
                        ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim
                    );
            }
        }






        /// <summary>
        /// Asks each family in turn whether it holds a program marked for a separate pension
        /// calculation, in this order: MesubsedetPost1995, KlalitPost1995, VatikaBahesder,
        /// VatikaMeuzenet. The first true ends the chain, so only that family's routine gets to
        /// work on the instructions object after its own check. Takzivit is not asked here.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia
        (
            bool bH_CommonUnits_Pensia_2_IsComplexGuiLevel,
            T_BH_PensiaProgram bH_CommonUnits_Pensia_2_PensiaProgram,
            T_BH_KizvaMukeretCalculation_Instructions ref_bH_bH_CommonUnits_Pensia_2_KizvaMukeretCalculation_Instructions
        )
        {
            bool A;

            // The first family is always asked; the later ones only run while the answer is still
            // false.
            A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia_MesubsedetPost1995
                (
                    bH_CommonUnits_Pensia_2_IsComplexGuiLevel,
                    bH_CommonUnits_Pensia_2_PensiaProgram.MesubsedetPost1995,
                    ref_bH_bH_CommonUnits_Pensia_2_KizvaMukeretCalculation_Instructions
                );

            // Each guard below skips the remaining families once any earlier one has answered
            // true.
            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia_KlalitPost1995
                    (
                        bH_CommonUnits_Pensia_2_IsComplexGuiLevel,                        
                        bH_CommonUnits_Pensia_2_PensiaProgram.KlalitPost1995,
                        ref_bH_bH_CommonUnits_Pensia_2_KizvaMukeretCalculation_Instructions
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia_VatikaBahesder
                    (
                        bH_CommonUnits_Pensia_2_IsComplexGuiLevel,
                        bH_CommonUnits_Pensia_2_PensiaProgram.VatikaBahesder,
                        ref_bH_bH_CommonUnits_Pensia_2_KizvaMukeretCalculation_Instructions
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia_VatikaMeuzenet
                    (
                        bH_CommonUnits_Pensia_2_IsComplexGuiLevel,
                        bH_CommonUnits_Pensia_2_PensiaProgram.VatikaMeuzenet,
                        ref_bH_bH_CommonUnits_Pensia_2_KizvaMukeretCalculation_Instructions
                    );
            }

            // True means one family reported a match and dealt with the instructions object; false
            // means none of the four families matched.
            return A;
        }





        /// <summary>
        /// Finds the first family holding a program marked for duplication. It checks all five
        /// families in the fixed order MesubsedetPost1995, KlalitPost1995, VatikaBahesder,
        /// VatikaMeuzenet, Takzivit. Every routine receives the same GUI-level flag and the same
        /// instructions object.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_Pensia
        (
            bool bH_CommonUnits_Pensia_2_IsComplexGuiLevel,            
            T_BH_PensiaProgram bH_CommonUnits_Pensia_2_PensiaProgram,
            T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_2_DuplicateOneProgramKayam_Instructions
        )
        {
            bool A;

            // The subsidized post-1995 family is always checked first; a true here means no other
            // family is asked.
            A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_MesubsedetPost1995
                (
                    bH_CommonUnits_Pensia_2_IsComplexGuiLevel,                    
                    bH_CommonUnits_Pensia_2_PensiaProgram.MesubsedetPost1995,
                    ref_bH_CommonUnits_Pensia_2_DuplicateOneProgramKayam_Instructions
                );

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_KlalitPost1995
                    (
                        bH_CommonUnits_Pensia_2_IsComplexGuiLevel,
                        bH_CommonUnits_Pensia_2_PensiaProgram.KlalitPost1995,
                        ref_bH_CommonUnits_Pensia_2_DuplicateOneProgramKayam_Instructions
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_VatikaBahesder
                    (
                        bH_CommonUnits_Pensia_2_IsComplexGuiLevel,
                        bH_CommonUnits_Pensia_2_PensiaProgram.VatikaBahesder,
                        ref_bH_CommonUnits_Pensia_2_DuplicateOneProgramKayam_Instructions
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_VatikaMeuzenet
                    (
                        bH_CommonUnits_Pensia_2_IsComplexGuiLevel,
                        bH_CommonUnits_Pensia_2_PensiaProgram.VatikaMeuzenet,
                        ref_bH_CommonUnits_Pensia_2_DuplicateOneProgramKayam_Instructions
                    );
            }

            // Takzivit is checked only when none of the other four families matched.
            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_Takzivit
                    (
                        bH_CommonUnits_Pensia_2_IsComplexGuiLevel,
                        bH_CommonUnits_Pensia_2_PensiaProgram.Takzivit,
                        ref_bH_CommonUnits_Pensia_2_DuplicateOneProgramKayam_Instructions
                    );
            }

            // False only after all five families have answered false.
            return A;
        }


        /// <summary>
        /// Same first-match chain over all five families, this time looking for a program to
        /// remove. Unlike the duplicate search, it takes no GUI-level flag, so every family routine
        /// gets only its sub-program and the instructions object.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Pensia
        (    
           T_BH_PensiaProgram bH_CommonUnits_Pensia_2_PensiaProgram,
           T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_2_SilukOneProgramKayam_Instructions
        )
        {
            bool A;

            // Checked first; each following call runs only while no family has matched.
            A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeSiluk_Pensia_MesubsedetPost1995
                (
                    bH_CommonUnits_Pensia_2_PensiaProgram.MesubsedetPost1995,
                    ref_bH_CommonUnits_Pensia_2_SilukOneProgramKayam_Instructions
                );

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeSiluk_Pensia_KlalitPost1995
                    (                        
                        bH_CommonUnits_Pensia_2_PensiaProgram.KlalitPost1995,
                        ref_bH_CommonUnits_Pensia_2_SilukOneProgramKayam_Instructions
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeSiluk_Pensia_VatikaBahesder
                    (
                        bH_CommonUnits_Pensia_2_PensiaProgram.VatikaBahesder,
                        ref_bH_CommonUnits_Pensia_2_SilukOneProgramKayam_Instructions
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeSiluk_Pensia_VatikaMeuzenet
                    (
                        bH_CommonUnits_Pensia_2_PensiaProgram.VatikaMeuzenet,
                        ref_bH_CommonUnits_Pensia_2_SilukOneProgramKayam_Instructions
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeSiluk_Pensia_Takzivit
                    (
                        bH_CommonUnits_Pensia_2_PensiaProgram.Takzivit,
                        ref_bH_CommonUnits_Pensia_2_SilukOneProgramKayam_Instructions
                    );
            }

            // True as soon as any family matched; the later families are not asked.
            return A;
        }


        /// <summary>
        /// First-match chain over all five families, in the same order as the other searches,
        /// looking for a program whose deposit table is to be built. The instructions object is
        /// passed to each family routine that runs.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia
        (
            T_BH_PensiaProgram bH_CommonUnits_Pensia_2_PensiaProgram,
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_2_BuildTavlatHafrashot_Instructions_ToBeUsed
        )
        {
            bool A;

            // The first family is always asked; each later one only while the answer is still
            // false.
            A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_MesubsedetPost1995
                (
                    bH_CommonUnits_Pensia_2_PensiaProgram.MesubsedetPost1995,
                    ref_bH_CommonUnits_Pensia_2_BuildTavlatHafrashot_Instructions_ToBeUsed
                );

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_KlalitPost1995
                    (                        
                        bH_CommonUnits_Pensia_2_PensiaProgram.KlalitPost1995,
                        ref_bH_CommonUnits_Pensia_2_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_VatikaBahesder
                    (
                        bH_CommonUnits_Pensia_2_PensiaProgram.VatikaBahesder,
                        ref_bH_CommonUnits_Pensia_2_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_VatikaMeuzenet
                    (
                        bH_CommonUnits_Pensia_2_PensiaProgram.VatikaMeuzenet,
                        ref_bH_CommonUnits_Pensia_2_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
            }

            if (A == false)
            {
                A = BH_CommonUnits_Pensia_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_Takzivit
                    (
                        bH_CommonUnits_Pensia_2_PensiaProgram.Takzivit,
                        ref_bH_CommonUnits_Pensia_2_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
            }

            // False only when none of the five families reported a program to build.
            return A;
        }


    }
}
