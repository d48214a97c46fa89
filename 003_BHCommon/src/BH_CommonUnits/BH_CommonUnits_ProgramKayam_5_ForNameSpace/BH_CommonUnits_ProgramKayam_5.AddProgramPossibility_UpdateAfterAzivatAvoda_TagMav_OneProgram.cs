/*
 * These methods feed one program's calculations from GUI-level and period-level data, and they
 * write their results into the objects and ref arguments the caller passes in. One method appends
 * a new possibility entry filled with summed save amounts, interest and general details. Another
 * method closes a hafrasha period and adjusts pizuiim totals when a work period overlaps the same
 * Maasik. A third projects each salary and hafrasha row to the calculation date and hands the
 * projected rows to the annual and PidionTagmulim arrangers. The last two scan sorted period data,
 * keeping only Lt_Menahalim entries whose Lt_IsRiscZmani is Lt_False and which are Sahir in the
 * given Maasik.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_5
    {
        /// <summary>
        /// Appends exactly one entry to the possibility list, and only when at least one of the two
        /// MightBePayed flags is Lt_True; otherwise the list and every argument stay untouched. The
        /// new entry gets both flags copied, a set of summed amounts and general details computed
        /// from the GUI-level program converted into a T_BH_GeneralProgramKayam.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts(DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate, int bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam, T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Both are filled by the net-interest lookup below and then passed on to the
            // general-details fill.
            double Num_Interest;
            double Num_RezefInFormatOfInterest;
            // Created outside the condition but used only inside it, where the GUI-level program
            // is copied into it before its start date, family and company are read.
            var Gv_TargetProgramKayam = new T_BH_GeneralProgramKayam();
            if (bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed == Tlt_BH_Bool.Lt_True || bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed == Tlt_BH_Bool.Lt_True)
            {
                //Put new program into bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva
                Gv_TargetProgramKayam.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam);
                // AddOne grows the list by one, so the new entry sits at Count-1. For example, a
                // list holding 3 entries has Count 4 after AddOne, and the new entry is at index
                // 3.
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva.AddOne();

                // Every write below goes through this index, so it must be computed after AddOne;
                // computed before, it would point at the previous last entry or at -1 on an empty
                // list.
                int Index_Count_Minous1=ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva.Count-1;


                // Both flags are copied as they are, so an entry added because only one flag was
                // Lt_True still records the other flag's value.
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].Lt_KizvaMightBePayed = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed;
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;

                // The hon total comes from the save amounts' own calculation rather than from a
                // sum of fields done here.
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].SimpleZvirotTagmulim.NumDb_TotalTagHon = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon(1);
                // The Till total combines the regular and S47 parts. For example, TagKizvaTill2000
                // = 1000 and TagKizvaS47Till1997 = 250 give 1250.
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000 = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 + bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997;
                // The From total is built the same way as the Till total, from the From2000 part
                // plus the S47 From1997 part.
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].SimpleZvirotTagmulim.NumDb_TotalTagKizva_From1997_2000 = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997;

                // The Sahir and S47 amounts of KupaLoMeshalemetLekizva are merged into one total
                // on the entry.
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].SimpleZvirotTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir + bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47;
                // Each of this field and the next two adds the Kizva share to the
                // KupaLoMeshalemetLekizva share, so the entry keeps only the combined figure and
                // not the split.
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva + bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva + bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].SimpleZvirotTagmulim.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva + bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;

                //Calculate Interest
                Num_Interest = 0;
                // Both values are zeroed because C# requires ref arguments to be definitely
                // assigned before the call.
                Num_RezefInFormatOfInterest = 0;
                // The lookup is keyed on the start-date year, family and company of the converted
                // program, so the conversion above must run first or these fields would come from
                // an empty T_BH_GeneralProgramKayam.
                BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(Gv_TargetProgramKayam.NumDt_StartDate.Year, Gv_TargetProgramKayam.FullFamilyDefinition.Family, Gv_TargetProgramKayam.Lt_Company, ref Num_Interest, ref Num_RezefInFormatOfInterest);

                //Add info to the new program
                BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting, bH_CommonUnits_ProgramKayam_5_CalculationDate, bH_CommonUnits_ProgramKayam_5_CalculationDate, bH_CommonUnits_ProgramKayam_5_CalculationDate, Num_Interest, Num_RezefInFormatOfInterest, false, Tlt_BH_IsMekademKizvaMuvtah.Null, Gv_TargetProgramKayam, ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPossibilityForTagmulimAndKizva[Index_Count_Minous1].ProgramGeneralDetails);
            }
        }


        /// <summary>
        /// Acts only when the ProgramKayam_4 overlap check reports the work period as the same
        /// Maasik. In that case it may close the program's hafrasha period, may reset pizuiim
        /// amounts, and always runs the rezef update on the total amounts. If the check returns
        /// false, nothing is changed.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(bool bH_CommonUnits_ProgramKayam_5_IsHafkadaHadPeamit, bool bH_CommonUnits_ProgramKayam_5_IsRezefPizuiim, T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_TkufatAvodaInMaavid, T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_ProgramKayam_5_TkufatAvodaMezahehMaavid_Kelet, double bH_CommonUnits_ProgramKayam_5_RezefKizvaAmount, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_Family, T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid_Kelet, ref int ref_bH_CommonUnits_ProgramKayam_5_Lt_IsHafrashaShotefetAtPresent, T_BH_OneTkufa_Kelet ref_bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha, T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts)
        {
            // Holds the overlap check's result; every update below depends on it.
            bool Is_SameMaasikMosdYeud;
            // The two new T_BH_OneMezahehMaavid objects are passed as the Send arguments of the
            // overlap check, and their contents are not read afterwards in this method.
            var Gv_TkufatAvodaMezahehMaavid_Send = new T_BH_OneMezahehMaavid();
            var Gv_ProgramTkufatHafrasha_MezahehMaavid_Send = new T_BH_OneMezahehMaavid();
            // The first two arguments are fixed at true and Tlt_BH_Bool.Null for this caller.
            Is_SameMaasikMosdYeud = BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik(true, Tlt_BH_Bool.Null, bH_CommonUnits_ProgramKayam_5_TkufatAvodaInMaavid, bH_CommonUnits_ProgramKayam_5_TkufatAvodaMezahehMaavid_Kelet, Gv_TkufatAvodaMezahehMaavid_Send, ref_bH_CommonUnits_ProgramKayam_5_Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha, bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid_Kelet, Gv_ProgramTkufatHafrasha_MezahehMaavid_Send);
            if (Is_SameMaasikMosdYeud == true)
            {
                // For a program that is not HafkadaHadPeamit, the hafrasha is marked as no longer
                // current (0), and its period stops on the same date as the work period in this
                // Maavid.
                if (!bH_CommonUnits_ProgramKayam_5_IsHafkadaHadPeamit)
                {
                    ref_bH_CommonUnits_ProgramKayam_5_Lt_IsHafrashaShotefetAtPresent = 0;
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha.NumDt_StopDate = bH_CommonUnits_ProgramKayam_5_TkufatAvodaInMaavid.NumDt_StopDate;
                }

                // Without rezef pizuiim, three steps run in this order: the pizuiim lemas amounts
                // are reset, the pizuiim value is put into the nominal-after-hithashbenut amount,
                // and the flag for updating nominal values from current ones is set to 1. The
                // rezef update after this block then runs whether or not this branch was taken.
                if (!bH_CommonUnits_ProgramKayam_5_IsRezefPizuiim)
                {
                    ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.ResetOnlyPizuiimLemas();
                    ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.Put_PizuiimValue_Into_NominalAmountAfterHithashbenut();
                    ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = 1;
                }

                //Metamek Rezef Pizuiim Ve Rezef Kizva to current Maasik
                BH_CommonUnits_ProgramKayam_0.P_BH_UpdateRezefPizuiimAndRezefKizvaInProgramKayam_AccordingToFamily_WhenAllAmountAreKnown(bH_CommonUnits_ProgramKayam_5_IsRezefPizuiim, bH_CommonUnits_ProgramKayam_5_RezefKizvaAmount, bH_CommonUnits_ProgramKayam_5_Family, ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts);
            }
        }

        /// <summary>
        /// Projects every salary and hafrasha row of one period to the calculation date using two
        /// net rates. The pizuiim rate is used for the Piz amount, and the tagmulim rate is used
        /// for the rest of the row. The projected rows then go into an annual list built from the
        /// start and calculation years, and into a PidionTagmulim-format summary.
        /// </summary>
        public static void P_BH_Calculate_FvPlusHazmadaOfPremiotInTkufa_OnAnualBase_And_InFormatOfPidionTagmulim_ToCalculationDate(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition, Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_5_Lt_NispahKizvaInTkufatHafrasha, DateTime bH_CommonUnits_ProgramKayam_5_ProgramStartDate, DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate, double bH_CommonUnits_ProgramKayam_5_InterestPizuiimNeto, double bH_CommonUnits_ProgramKayam_5_InterestTagmulimNeto, T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot, T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_5_OneTkufa_HafrashaOvedMaavidFvPlusHazmadaInFormatOfPidionTagmulim, T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_ProgramKayam_5_OneTkufa_AnualFvPlusHazmadaOfPremiot)
        {
            // Working copy of the rows is built in input order, so index Index_Count in it always
            // addresses the row just added.
            var Gv_ListOfOneSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();
            double Num_HafrashaOvedMaavidFv;
            double Num_SalAndHafrashotDaysToCalculationDateNeto;
            double Num_HafrashaOvedMaavidDaysToCalculationDateNeto;

            // With an empty input list the loop does not run, and both outputs are still produced,
            // from an empty working list.
            for (int Index_Count = 0; Index_Count <= bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot.Count - 1; Index_Count++)
            {
                // Growth factor for one unit of money at the net pizuiim rate, from the row date
                // to the calculation date.
                Num_SalAndHafrashotDaysToCalculationDateNeto = BH_CommonUnits_Finance_4.F_BH_CalculateFv_Plus_Hazmada(1, bH_CommonUnits_ProgramKayam_5_InterestPizuiimNeto, bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot[Index_Count].NumDt_Date, bH_CommonUnits_ProgramKayam_5_CalculationDate);

                // In Percent mode, Piz is a percent of Sal. For example, factor 1.05, Sal 10000
                // and Piz 8.33 give 1.05 * 10000 * 0.01 * 8.33 = 874.65.
                if (bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot[Index_Count].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
                {
                    Num_HafrashaOvedMaavidFv = Num_SalAndHafrashotDaysToCalculationDateNeto * bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot[Index_Count].NumDb_Sal * 0.01 * bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot[Index_Count].HafrashaOvedMaavid.NumDb_Piz;
                }
                else
                {
                    // In any other mode, Piz is already an amount and is only scaled. For example,
                    // Piz 500 at factor 1.05 gives 525.
                    Num_HafrashaOvedMaavidFv = Num_SalAndHafrashotDaysToCalculationDateNeto * bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot[Index_Count].HafrashaOvedMaavid.NumDb_Piz;
                }

                // Second factor, for one unit at the net tagmulim rate over the same dates; it
                // scales the copied row below.
                Num_HafrashaOvedMaavidDaysToCalculationDateNeto = BH_CommonUnits_Finance_4.F_BH_CalculateFv_Plus_Hazmada(1, bH_CommonUnits_ProgramKayam_5_InterestTagmulimNeto, bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot[Index_Count].NumDt_Date, bH_CommonUnits_ProgramKayam_5_CalculationDate);


                //Add one Sal And Hafrasha Into List
                Gv_ListOfOneSalAndHafrashot.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_5_OneTkufa_Sorted_TavlatSalAndHafrashot[Index_Count]);
                //Multiply SalAndHafrashotInList_Last by Factor
                Gv_ListOfOneSalAndHafrashot[Index_Count].MultiplyByFactor(true, true, Num_HafrashaOvedMaavidDaysToCalculationDateNeto);

                // Assigned after MultiplyByFactor, so the value left in Piz is the pizuiim-rate
                // result from above, whatever the multiplication did to that field.
                Gv_ListOfOneSalAndHafrashot[Index_Count].HafrashaOvedMaavid.NumDb_Piz = Num_HafrashaOvedMaavidFv;
            }

            // The annual output is first rebuilt from the calculation year and the program start
            // year, and only then is it filled by the arrangement call.
            ref_bH_CommonUnits_ProgramKayam_5_OneTkufa_AnualFvPlusHazmadaOfPremiot.CreateBasicListOfOneSalAndHafrashotIntoSelf(bH_CommonUnits_ProgramKayam_5_CalculationDate.Year, bH_CommonUnits_ProgramKayam_5_ProgramStartDate.Year);

            //Arange Premiot In TavlatSalAndHafrashot
            BH_CommonUnits_ProgramKayam_1.P_BH_ArangePremiotInAnualTavlatSalAndHafrashot(bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_5_Lt_NispahKizvaInTkufatHafrasha, bH_CommonUnits_ProgramKayam_5_ProgramStartDate.Year, Gv_ListOfOneSalAndHafrashot, ref_bH_CommonUnits_ProgramKayam_5_OneTkufa_AnualFvPlusHazmadaOfPremiot);

            //Create Pidiontagmulim_FvPlusHazmada_Array
            BH_CommonUnits_ProgramKayam_3.P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim(bH_CommonUnits_ProgramKayam_5_ProgramStartDate, bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition, Gv_ListOfOneSalAndHafrashot, ref_bH_CommonUnits_ProgramKayam_5_OneTkufa_HafrashaOvedMaavidFvPlusHazmadaInFormatOfPidionTagmulim);
        }



        /// <summary>
        /// Narrows the ref date to the earliest TagMav hafrasha month found in qualifying periods.
        /// F_BH_GetOldestDate keeps the older of the two dates, so the ref value can only move
        /// earlier. The caller's starting value takes part in the comparison, and if no period
        /// qualifies that value is returned unchanged.
        /// </summary>
        public static void P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_Maasik_TkufatAvoda, T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_5_Maasik_MezahehMaavid, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram, ref DateTime ref_bH_CommonUnits_ProgramKayam_5_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            bool Is_Sahir_Maasik_InThisTkufa;
            DateTime Gv_CurrentTkufaData_FirstMonthInTkufaOfHafrasha_TagMav;
            DateTime Gv_CurrentTkufaData_EarliestDateInTkufaOfHafrasha_S47;
            DateTime Gv_CurrentTkufaData_FirstMonthInTkufaOfHafrasha_S47;

            // Each period passes three filters before its dates are computed: program type, risk
            // flag and Sahir in this Maasik.
            for (int Index_Count = 0; Index_Count <= bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Index_Count++)
            {
                // Only Lt_Menahalim periods count; any other program type is skipped.
                if (bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].Lt_ProgramType != Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    continue;
                }

                // Lt_IsRiscZmani must be exactly Lt_False, so both Lt_True and Null periods are
                // skipped.
                if (bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].Lt_IsRiscZmani != Tlt_BH_Bool.Lt_False)
                {
                    continue;
                }

                // The period's own hafrasha dates and MezahehMaavid are matched against the
                // Maasik's work period and MezahehMaavid.
                Is_Sahir_Maasik_InThisTkufa = BH_CommonUnits_ProgramKayam_4.F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InThisMaasik(bH_CommonUnits_ProgramKayam_5_Maasik_TkufatAvoda, bH_CommonUnits_ProgramKayam_5_Maasik_MezahehMaavid, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].TkufatHafrasha, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].MezahehMaavid);
                if (!Is_Sahir_Maasik_InThisTkufa)
                {
                    continue;
                }

                // All three outputs are reset to L_BH_FutureMaxDate on every pass, so no date from
                // an earlier period carries into this one.
                Gv_CurrentTkufaData_FirstMonthInTkufaOfHafrasha_S47 = BH_CommonConst_0.L_BH_FutureMaxDate;
                Gv_CurrentTkufaData_FirstMonthInTkufaOfHafrasha_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;
                Gv_CurrentTkufaData_EarliestDateInTkufaOfHafrasha_S47 = BH_CommonConst_0.L_BH_FutureMaxDate;

                // Fills the TagMav first month and the two S47 dates for this single period from
                // its type, risk flag and salary rows; only the TagMav value is used below.
                BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateOfHafrashaToS47AndToTagmulimSahir_OneTkufa(bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].TkufatHafrasha, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].Lt_ProgramType, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].Lt_IsRiscZmani, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].SalAndHafrashotDuringTkufa, ref Gv_CurrentTkufaData_FirstMonthInTkufaOfHafrasha_TagMav, ref Gv_CurrentTkufaData_FirstMonthInTkufaOfHafrasha_S47, ref Gv_CurrentTkufaData_EarliestDateInTkufaOfHafrasha_S47);

                //Update ref_bH_CommonUnits_ProgramKayam_5_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
                ref_bH_CommonUnits_ProgramKayam_5_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(Gv_CurrentTkufaData_FirstMonthInTkufaOfHafrasha_TagMav, ref_bH_CommonUnits_ProgramKayam_5_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
            }
        }

        /// <summary>
        /// Returns true as soon as one qualifying period reports TagMav hafrasha for this Maasik
        /// within the given start and stop dates. It uses the same three filters as the
        /// earliest-date method, and it returns false for an empty list or when no period
        /// qualifies.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(DateTime bH_CommonUnits_ProgramKayam_5_SpecificPeriod_StartDate, DateTime bH_CommonUnits_ProgramKayam_5_SpecificPeriod_StopDate, T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_Maasik_TkufatAvoda, T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_5_Maasik_MezahehMaavid, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram)
        {
            bool Fc_RetVal = false;
            bool Is_Sahir_Maasik_InThisTkufa;

            // The !Fc_RetVal condition ends the loop at the first true result, so the remaining
            // periods are not examined.
            for (int Index_Count = 0; Index_Count <= bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1 && !Fc_RetVal; Index_Count++)
            {
                if (bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].Lt_ProgramType != Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    continue;
                }

                if (bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].Lt_IsRiscZmani != Tlt_BH_Bool.Lt_False)
                {
                    continue;
                }

                //Test Is Sahir Maasik_InThisTkufa
                Is_Sahir_Maasik_InThisTkufa = BH_CommonUnits_ProgramKayam_4.F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InThisMaasik(bH_CommonUnits_ProgramKayam_5_Maasik_TkufatAvoda, bH_CommonUnits_ProgramKayam_5_Maasik_MezahehMaavid, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].TkufatHafrasha, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].MezahehMaavid);
                if (!Is_Sahir_Maasik_InThisTkufa)
                {
                    continue;
                }

                // The result is replaced on each qualifying pass, but because the loop stops once
                // it is true, a true result is never overwritten by a later false.
                Fc_RetVal =
                    BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram_OneTkufa(bH_CommonUnits_ProgramKayam_5_SpecificPeriod_StartDate, bH_CommonUnits_ProgramKayam_5_SpecificPeriod_StopDate, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].TkufatHafrasha, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].Lt_ProgramType, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].Lt_IsRiscZmani, bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[Index_Count].SalAndHafrashotDuringTkufa);
            }

            // False here means that every period was either filtered out or reported no TagMav
            // hafrasha in the period.
            return Fc_RetVal;
        }
    }
}
