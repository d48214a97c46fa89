/*
 * Decides, for one long-term program, whether a Hafrasha with a positive NumDb_MaavidTag falls
 * inside a given period, and works out which accumulation components such a program may hold. Both
 * boolean functions return false unless the program type is Lt_Menahalim and the MaavidTag amount
 * is above zero. The periodic variant derives the program's own date range from the Tkufa or from
 * its salary table and tests that range for overlap with the period. The one-time variant tests
 * the program start date against the Maasik work period and the period, and matches MezahehMaavid.
 * The procedure returns its verdicts through ref parameters, pairing MustBeZero, MustNotBeZero or
 * DoNotCare with an explanation string chosen by family, Hon/Kizva classification and start-date
 * cutoffs.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
    {
    public static partial class BH_CommonUnits_ProgramKayam_2
        {


        /// <summary>
        /// Periodic (non one-time) case for one Tkufa: it builds or picks a single representative
        /// salary-and-Hafrasha row and a date range for the Tkufa, then reports true only when that
        /// row has a positive MaavidTag and the range overlaps the specific period in any way, as
        /// judged by F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram_OneTkufa
            (
            DateTime bH_CommonUnits_ProgramKayam_2_SpecificPeriod_StartDate,
            DateTime bH_CommonUnits_ProgramKayam_2_SpecificPeriod_StopDate,
            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_2_TkufatHafrasha,
            Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_2_Lt_ProgramType,
            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_2_Lt_IsRiscZmani,
            T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa


            )
            {
            // Stays false for every program type other than Lt_Menahalim, and whenever the chosen
            // row's MaavidTag is zero or negative.
            bool B_Result = false;
            DateTime Dt_TekufaStartDate;
            double Db_Tikra ;
            DateTime Dt_TekufaStopDate;
            // The one row whose HafrashaOvedMaavid is tested below; each branch must fill it,
            // either through the builder call or through CopyFrom.
            T_BH_OneSalAndHafrashot Sorted_SalAndHafrashot_OneRowOfTavla = new T_BH_OneSalAndHafrashot();
            int Fl_i;

            if (bH_CommonUnits_ProgramKayam_2_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                // When detailed information is not known, no table row exists to copy from, so a
                // one-line table is synthesized from the Tkufa itself.
                if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations !=
                    Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown)
                    {
                    // The Tikra is looked up at the Tkufa start date for Lt_Ptor_9_7_A_Prisha and
                    // is only used as input to the row builder.
                    Db_Tikra = BH_CommonUnits_General_0_0
                        .F_BH_Get_Tikra(
                        bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate,
                        Tlt_BH_Tikra.Lt_Ptor_9_7_A_Prisha);

                    // Fills Sorted_SalAndHafrashot_OneRowOfTavla, passed as the last argument; the
                    // Yesod/Mekifa and family arguments are passed as Null because only the
                    // program type drives the row here.
                    BH_CommonUnits_ProgramKayam_1.P_BH_Create_TavlatSalAndHafrashot_Of_OneLineTable_BasedOnProgramType
                        (
                        Db_Tikra,
                        bH_CommonUnits_ProgramKayam_2_TkufatHafrasha,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramType,
                        bH_CommonUnits_ProgramKayam_2_Lt_IsRiscZmani,
                        TLt_BH_Yesod_Or_Mekifa.Null,
                        TLt_BH_KupatGemelInsurancePensia_Family.Null,
                        bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations,
                        Sorted_SalAndHafrashot_OneRowOfTavla
                        );
                    // With a synthesized row the tested range is the whole Tkufa, from its start
                    // date to its stop date.
                    Dt_TekufaStartDate = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate;
                    Dt_TekufaStopDate = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StopDate;
                    }
                else if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa ==
                    Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails ||
                    bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa ==
                    Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
                    {
                    // Both known-amount cases take the first row of the incoming table as the
                    // tested row, so the table must hold at least one row or the indexing fails.
                    Sorted_SalAndHafrashot_OneRowOfTavla.CopyFrom(bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0]);
                    // The first-row date bounds one end of the range: for example, with a Tkufa
                    // running from January to December and a first-row date in April,
                    // FirstAmountIsKnown tests April to December, while LastAmountIsKnown tests
                    // January to April.
                    if (bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
                        {
                        Dt_TekufaStartDate = bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date;
                        Dt_TekufaStopDate = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StopDate;
                        }
                    else 
                        {
                        Dt_TekufaStartDate = bH_CommonUnits_ProgramKayam_2_TkufatHafrasha.NumDt_StartDate;
                        Dt_TekufaStopDate = bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date;
                        }
                    }
                else
                    {
                    // Remaining detailed cases: the tested row is still the first row, but the
                    // range runs from the first row's date to the last row's date; with a single
                    // row both ends are the same date.
                    Sorted_SalAndHafrashot_OneRowOfTavla.CopyFrom(bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0]);
                    Dt_TekufaStartDate = bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date;
                    // Fl_i holds the row count, so Fl_i-1 indexes the last row; an empty table
                    // makes this index -1.
                    Fl_i = bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count;
                    Dt_TekufaStopDate = bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[Fl_i-1].NumDt_Date;
                    }

                // The overlap is only computed when the MaavidTag amount is positive, so dates
                // alone never make the result true.
                if (Sorted_SalAndHafrashot_OneRowOfTavla.HafrashaOvedMaavid.NumDb_MaavidTag > 0)
                    B_Result = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates
                       (
                       bH_CommonUnits_ProgramKayam_2_SpecificPeriod_StartDate,
                       bH_CommonUnits_ProgramKayam_2_SpecificPeriod_StopDate,
                       Dt_TekufaStartDate,
                       Dt_TekufaStopDate
                       );
                }
                    
            // Returns false unless every condition above held.
            return B_Result;
            }



        /// <summary>
        /// One-time deposit case: true only when the program started as Lt_Menahalim, its Hafrasha
        /// has a positive MaavidTag, its start date lies inside the Maasik work period, its
        /// MezahehMaavid matches the Maasik's, and the same start date lies inside the specific
        /// period; the deposit is treated as a single date, not a range.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram
           (
           DateTime bH_CommonUnits_ProgramKayam_2_SpecificPeriod_StartDate,
           DateTime bH_CommonUnits_ProgramKayam_2_SpecificPeriod_StopDate,
           T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_2_Maasik_TkufatAvoda,
           T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_2_Maasik_MezahehMaavid,
           T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_2_ProgramGeneral,
           T_BH_HafrashaDataInProgramKayam_HadPeami bH_CommonUnits_ProgramKayam_2_ProgramHadPeami
           )
            {
            bool B_Result = false;
            bool B_Res;

            // Uses the program type recorded at start, not any later type.
            if (bH_CommonUnits_ProgramKayam_2_ProgramGeneral.Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                if (bH_CommonUnits_ProgramKayam_2_ProgramHadPeami.HafrashaOvedMaavid.NumDb_MaavidTag > 0)
                    {
                    // The program start date must fall inside the Maasik's work Tkufa, which ties
                    // the deposit to this Maasik in time.
                    B_Res = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(
                        bH_CommonUnits_ProgramKayam_2_Maasik_TkufatAvoda.NumDt_StartDate,
                        bH_CommonUnits_ProgramKayam_2_Maasik_TkufatAvoda.NumDt_StopDate,
                        bH_CommonUnits_ProgramKayam_2_ProgramGeneral.NumDt_StartDate);
                    if (B_Res)
                        {
                        // Called on the program's own MezahehMaavid, which is also passed as the
                        // first argument; it is compared with the Maasik's identifier.
                        B_Res =
                             bH_CommonUnits_ProgramKayam_2_ProgramHadPeami.MezahehMaavid.Are_2_MezahehMaavid_Identical(
                             bH_CommonUnits_ProgramKayam_2_ProgramHadPeami.MezahehMaavid,
                             bH_CommonUnits_ProgramKayam_2_Maasik_MezahehMaavid
                            );
                        if (B_Res)
                            {
                            // Last check, and the only one whose outcome is assigned to the
                            // result: the program start date must fall inside the specific period.
                            B_Result = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(
                            bH_CommonUnits_ProgramKayam_2_SpecificPeriod_StartDate,
                            bH_CommonUnits_ProgramKayam_2_SpecificPeriod_StopDate,
                            bH_CommonUnits_ProgramKayam_2_ProgramGeneral.NumDt_StartDate);
                            }
                        }
                    }    
                }
            
            // Any failed check along the way leaves the initial false.
            return B_Result;
            }


        /// <summary>
        /// Sets, for a program of the given family and start date, whether each accumulation
        /// component must be zero, must not be zero, or does not matter, and writes a matching
        /// explanation only where it tightens a component. Explanation strings and
        /// IsPizuiimEqualsToLemas are only assigned on some paths, so on the others they keep
        /// whatever the caller passed in.
        /// </summary>
        public static void P_BH_IsPossibleToHaveZvirotComponents
                (
                DateTime bH_CommonUnits_ProgramKayam_2_NumDt_StartProgramDate,
                T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition,
                ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_2_Hon,
                ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_2_Kizva,
                ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva,
                ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed,
                ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed,
                ref bool ref_bH_CommonUnits_ProgramKayam_2_IsPizuiimEqualsToLemas_InProgram,
                ref string ref_bH_CommonUnits_ProgramKayam_2_Hon_ExplainationString,
                ref string ref_bH_CommonUnits_ProgramKayam_2_Kizva_ExplainationString,
                ref string ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva_ExplainationString,
                ref string ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed_ExplainationString,
                ref string ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed_ExplainationString
                )
            {
            // B_Res2 and B_Res1 record whether the program start date is after L_BH_2007_12_31 and
            // after L_BH_1999_12_31 respectively, as judged by F_BH_Is1stDateAfter2ndDate.
            bool B_Res2;
            bool B_Res1;
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_Res1;

            // Lt_PensiaTakzivit is decided by family alone, before any date or classification
            // check.
            if (bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                {
                // In this family Hon, Kizva, KupaLoMeshalemetLekizva and Tagmulim_MightBePayed
                // must all be zero, while Kizva_MightBePayed must not be zero.
                ref_bH_CommonUnits_ProgramKayam_2_Hon = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                ref_bH_CommonUnits_ProgramKayam_2_Kizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed_ExplainationString = "בפנסיה תקציבית חובה שקיימת היתכנות לתשלום קצבה.";
                // The Hon explanation text is reused by the assignments that follow.
                ref_bH_CommonUnits_ProgramKayam_2_Hon_ExplainationString = "בפנסיה תקציבית אין צבירות למשיכה.";
                ref_bH_CommonUnits_ProgramKayam_2_Kizva_ExplainationString = ref_bH_CommonUnits_ProgramKayam_2_Hon_ExplainationString;
                ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva_ExplainationString = ref_bH_CommonUnits_ProgramKayam_2_Hon_ExplainationString;
                ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed_ExplainationString = ref_bH_CommonUnits_ProgramKayam_2_Hon_ExplainationString;                
                }
            else
                {
                // Outside Lt_PensiaTakzivit, Tagmulim_MightBePayed starts as DoNotCare with its
                // explanation written; only the Kizva and HonKizva cases below can tighten it to
                // MustBeZero.
                ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed_ExplainationString = "מאחר ולא מדובר בתוכנית פנסיה תקציבית, קיימת היתכנות למשיכה מצבירות כספי תגמולים.";
                // Both cutoffs are computed once so that each case of the classification switch
                // can pick the one it needs.
                B_Res2 = BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_ProgramKayam_2_NumDt_StartProgramDate, BH_CommonConst_0.L_BH_2007_12_31);
                B_Res1 = BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_ProgramKayam_2_NumDt_StartProgramDate, BH_CommonConst_0.L_BH_1999_12_31);
                // Assigned only on this path; for Lt_PensiaTakzivit the caller's value is left as
                // passed.
                ref_bH_CommonUnits_ProgramKayam_2_IsPizuiimEqualsToLemas_InProgram = 
                    BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family);
                // The classification into Hon, Kizva or HonKizva comes from the full family
                // definition, with false as the first argument.
                Lt_Res1 = BH_CommonUnits_ProgramKayam_0
                                    .F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition);

                // All four components are reset to DoNotCare first, so the switch only needs to
                // tighten individual components and any case that sets nothing leaves them open.
                ref_bH_CommonUnits_ProgramKayam_2_Hon = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                ref_bH_CommonUnits_ProgramKayam_2_Kizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;

                // Worked example: a Hon program opened after L_BH_2007_12_31 and not in
                // Lt_Insurance_KlasiMeoravTrom1991 ends with Kizva and Hon MustBeZero,
                // Kizva_MightBePayed MustNotBeZero, and Tagmulim_MightBePayed and
                // KupaLoMeshalemetLekizva DoNotCare.
                switch (Lt_Res1)
                    {
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                        // Lt_Insurance_KlasiMeoravTrom1991 is the only Hon family for which Kizva
                        // is left DoNotCare.
                        if (bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                            {
                            ref_bH_CommonUnits_ProgramKayam_2_Kizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                            ref_bH_CommonUnits_ProgramKayam_2_Kizva_ExplainationString = "למעט תוכנית מסוג מעורב טרום 1991, שם ניתן היה להוסיף נספח קצבה, בתוכנית הונית אין אפשרות לצבירות בקצבה.";
                            }
                        // For a Hon program after the later cutoff, Hon is forced to zero while
                        // KupaLoMeshalemetLekizva stays DoNotCare, and Kizva_MightBePayed becomes
                        // mandatory.
                        if (B_Res2)
                            {
                            ref_bH_CommonUnits_ProgramKayam_2_Hon = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                            ref_bH_CommonUnits_ProgramKayam_2_Hon_ExplainationString = "התוכנית נפתחה לאחר ה- 31/12/2007. לפיכך אין אפשרות לצבירות הון אלא לצבירות בקופה לא משלמת לקצבה.";
                            ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                            ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed_ExplainationString = "התוכנית נפתחה לאחר ה- 31/12/2007. חובה שקיימת היתכנות לתשלום קצבה.";
                            }
                        break;

                    // A Kizva program always gets Hon and KupaLoMeshalemetLekizva as MustBeZero
                    // and Kizva_MightBePayed as MustNotBeZero, whatever its start date.
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                        // Only this case uses the earlier cutoff: a Kizva program started after
                        // L_BH_1999_12_31 also gets Tagmulim_MightBePayed as MustBeZero.
                        if (B_Res1)
                            {
                            ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                            ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed_ExplainationString = "התוכנית הנדונה הינה תוכנית קצבה אשר נפתחה לאחרי שנת 2000. לפיכך, לא ניתן למשוך כספי תגמולים במשיכה חד פעמית.";
                            }
                        ref_bH_CommonUnits_ProgramKayam_2_Hon = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_ProgramKayam_2_Hon_ExplainationString = "התוכנית היא תוכנית קצבה. לפיכך אין אפשרות לצבירות בהון.";
                        ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva_ExplainationString = "התוכנית היא תוכנית קצבה. לפיכך אין אפשרות לצבירות בקופה לא משלמת לקצבה.";
                        ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed_ExplainationString = "התוכנית היא תוכנית קצבה. חובה שקיימת היתכנות לתשלום קצבה.";
                        break;
                    // For HonKizva the later cutoff decides the outcome: after it,
                    // Tagmulim_MightBePayed and Hon must be zero and Kizva_MightBePayed must not;
                    // before it, the outcome depends on the family.
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                        if (B_Res2)
                            {
                            ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                            ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_MightBePayed_ExplainationString = "התוכנית אומנם תוכנית הון קצבה אולם נפתחה לאחר ה- 31/12/2007. לפיכך, לא ניתן למשוך כספי תגמולים במשיכה חד פעמית.";

                            ref_bH_CommonUnits_ProgramKayam_2_Hon = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                            ref_bH_CommonUnits_ProgramKayam_2_Hon_ExplainationString = "התוכנית אומנם תוכנית הון קצבה אולם נפתחה לאחר ה- 31/12/2007. לפיכך אין אפשרות לצבירות הון אלא לצבירות בקופה לא משלמת לקצבה או בקצבה.";
                            ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                            ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed_ExplainationString = "התוכנית אומנם תוכנית הון קצבה אולם נפתחה לאחר ה- 31/12/2007. חובה שקיימת היתכנות לתשלום קצבה.";
                            }
                        else
                            {
                            // Before the cutoff, only Lt_Insurance_Adif1991_1992 and
                            // Lt_Insurance_AdifDallalioHashkaot tighten anything:
                            // KupaLoMeshalemetLekizva becomes MustBeZero and Kizva_MightBePayed
                            // MustNotBeZero, while Hon stays DoNotCare.
                            switch (bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family)
                                {
                                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                                    ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                                    ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva_ExplainationString = ".בתוכנית עדיף 1991,1992 קיימת אפשרות לצבירות הון אולם אין אפשרות לצבירות בקופה לא משלמת לקצבה. הפקדות משנת 2008 ואילך תופנינה בכל מקרה לאפיק קצבה";
                                    ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                                    ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed_ExplainationString = "בתוכנית עדיף 1991,1992 חובה שקיימת היתכנות לתשלום קצבה.";
                                    break;
                                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                                    ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                                    ref_bH_CommonUnits_ProgramKayam_2_KupaLoMeshalemetLekizva_ExplainationString = ".בתוכנית מגדל השקעות שלי קיימת אפשרות לצבירות הון אולם אין אפשרות לצבירות בקופה לא משלמת לקצבה. הפקדות משנת 2008 ואילך תופנינה בכל מקרה לאפיק קצבה";
                                    ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                                    ref_bH_CommonUnits_ProgramKayam_2_Kizva_MightBePayed_ExplainationString = "בתוכנית מגדל השקעות שלי חובה שקיימת היתכנות לתשלום קצבה.";
                                    break;
                                // Lt_Insurance_PelvovexProfile and Lt_Insurance_UL, like any
                                // family not listed, keep every component at DoNotCare.
                                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                                    break;
                                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                                    break;

                                }
                            }
                        break;
                    // Any other classification value leaves all components at the DoNotCare values
                    // set above.
                    default:
                        break;
                    }
                }
            }
        }
    }
