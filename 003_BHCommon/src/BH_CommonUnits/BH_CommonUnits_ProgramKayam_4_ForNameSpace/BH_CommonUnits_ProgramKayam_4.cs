/*
 * Builds a program's monthly salary-and-deductions table and sets zero-or-free rules on the
 * tagmulim helper property sets, leaning on the ProgramKayam_0 to _3, Finance, Time and Insurance
 * units for the detailed work. The table builder takes the first row of the sorted input list,
 * finds the month span and timeline direction from the period's edges, gets monthly factors from
 * the Finance unit, and hands all of it to ProgramKayam_2 to fill the output table. The two
 * checking procedures first classify the program or its save type. They then either pass the
 * helper object on to a more specific routine or mark it must-be-zero with a Hebrew explanation
 * line. They report only through ref flags and by changing the helper objects passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Finance_4_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_4
    {
         /// <summary>
         /// Fills Sorted_TavlatSalAndHafrashot on the passed object from the first row of
         /// Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet and the object's HazmadaDetails. Only
         /// row [0] is read, and its date sets one edge of the month range. The period supplies the
         /// other edge. The method returns silently and leaves the table untouched when there is no
         /// row, when the row date lies outside the period, or when no monthly factors come back.
         /// </summary>
         public static void P_BH_Create_TavlatSalAndHafrashot_BasedOnSingleLineFromKeletAndHazmadaDetails(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_4_NetunimHishuviim,
                                                                                                                       T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_TkufatHafrasha,
                                                                                                                       Tlt_BH_RequiredHazmadaDirection bH_CommonUnits_ProgramKayam_4_RequiredHazmadaDirection,
                                                                                                                       Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_4_Lt_ProgramType,
                                                                                                                       T_BH_ProgramSalAndHafrashotDuringTkufa ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa)
        {

            // An empty input list means there is no known amount to project from, so nothing is
            // built.
            if(ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count == 0)
                return;

            // The anchor row must fall inside the period's start and stop dates. Otherwise the
            // month span computed below would not be bounded by the period.
            if (!BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_ProgramKayam_4_TkufatHafrasha.NumDt_StartDate, bH_CommonUnits_ProgramKayam_4_TkufatHafrasha.NumDt_StopDate,
                ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date))
                return;

            
            // Each branch below assigns all three dates and the month count before the shared call
            // at the end uses them.
            int int_NumberOfMonth;
            DateTime dt_OldestDate;
            DateTime dt_YoungestDate;
            DateTime dt_FromDateInThePast;

            // Holds one factor per month from the Finance unit. Forward and backward timelines
            // need different builders, so it is chosen per branch.
            T_BH_ListOfOneDouble ListOfMonthlyMekadmeiHazmada;
            // When the first amount is known, the row date is the oldest point and amounts are
            // projected forward to the period's stop date. In the other type the row date is the
            // youngest point and the timeline runs back to the period start.
            if(ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails) //timeline old to young
            {
                // In the forward case the known row is the starting point in the past.
                dt_FromDateInThePast = ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date;
                dt_OldestDate = dt_FromDateInThePast;
                // The forward range ends at the period stop, not at any later input row.
                dt_YoungestDate = bH_CommonUnits_ProgramKayam_4_TkufatHafrasha.NumDt_StopDate;
                // Per its name this count includes both edge months, so a row in March and a
                // period stop in December would span 10 months. ProgramKayam_2 receives it as the
                // table length.
                int_NumberOfMonth = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges
                    (dt_OldestDate, dt_YoungestDate);
                // The forward builder gets both range edges, the linkage type,
                // inflation-on-update, reference and main annual rates, the yearly increase above
                // average salary, and the yearly salary-raise update count from the computed data.
                ListOfMonthlyMekadmeiHazmada = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast(dt_OldestDate,dt_YoungestDate,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualRefrenceInterest,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualInterest_Or_Rate,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                    bH_CommonUnits_ProgramKayam_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear);
            }
            else //timeline young to old
            {
                // In the backward case the input row is the latest known point, and earlier months
                // are derived from it.
                dt_YoungestDate = ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0].NumDt_Date;
                // The backward range starts at the period start, so only the months from there up
                // to the row date are covered.
                dt_OldestDate = bH_CommonUnits_ProgramKayam_4_TkufatHafrasha.NumDt_StartDate;
                dt_FromDateInThePast = dt_YoungestDate;
                int_NumberOfMonth = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges 
                    (dt_OldestDate, dt_YoungestDate);
                // The backward builder takes the same linkage inputs as the forward one, with the
                // same range edges (oldest, youngest), so only the builder differs between
                // directions.
                ListOfMonthlyMekadmeiHazmada = BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward(dt_OldestDate, dt_YoungestDate,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualRefrenceInterest,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualInterest_Or_Rate,
                    ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
                    bH_CommonUnits_ProgramKayam_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear);
            }

            // No monthly factors means no rows can be produced. Returning here keeps the output
            // table unchanged rather than filled with partial values.
            if (ListOfMonthlyMekadmeiHazmada.Count == 0)
                return;

            // ProgramKayam_2 combines the month count, factors, requested direction, payment
            // frequency and timeline type with the single input row, and writes the final values
            // into the sorted output table.
            BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalValues_In_TavlatSalAndHafrashot_AccordingTo_SingleLineFromKelet_And_ListOfMonthlyMekadmeiHazmada_And_Direction_And_TadirutTashlumim
                (int_NumberOfMonth, ListOfMonthlyMekadmeiHazmada,
                bH_CommonUnits_ProgramKayam_4_RequiredHazmadaDirection,
                ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Lt_TadirutTashlumim,
                ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa,
                ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0],
                ref_bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot);
        }

        /// <summary>
        /// Decides how the tagmulim kizva helper properties, before or from 2000, must be treated
        /// and explains why. The ref flags are only ever set to true and never cleared, so the
        /// caller must start them as false. At most one of them is set per call, depending on the
        /// branch taken.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKizvaMenahalim_Till2000OrFrom2000
            (bool bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                bool bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                bool bH_CommonUnits_ProgramKayam_4_IsFrom2000, Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_4_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000, 
                string bH_CommonUnits_ProgramKayam_4_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage,
                string bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, 
                bool bH_CommonUnits_ProgramKayam_4_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva, bool bH_CommonUnits_ProgramKayam_4_ForcePizuiimInterestGoToPizuiim,T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_4_TypeOfCurrentSave,
                TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_4_Lt_Status,T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition, Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_4_NispahKizva,
                ref bool ref_bH_CommonUnits_ProgramKayam_4_AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaTillFrom2000,
                ref bool ref_bH_CommonUnits_ProgramKayam_4_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaTillFrom2000,
                ref bool ref_bH_CommonUnits_ProgramKayam_4_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva)
        {
            // Filled by ProgramKayam_1: whether the program saves tagmulim at all, without telling
            // hon from kizva.
            bool bl_IsTagmulimKizva_SomeRules;
            bool bl_ProgramKizvaRulesEhancedWithHonRules;
            bool bl_ThereIsDataOn_DetailedTagmulim;
            bool bl_NoInfo_OnlyTotal_Is_FullInfo;
           
            string str_ErrorMessageAboutDetailedTagmulim;
            string str_UpperHedarMessage;

            T_BH_HafrashaOvedMaavid_Kelet FullStaticDataAboutTagmulimFromProgramInThisTkufa;
            

            // The header text passed to every explanation line depends only on whether the period
            // is the from-2000 one.
            if (bH_CommonUnits_ProgramKayam_4_IsFrom2000) str_UpperHedarMessage = "משנת 2000"; else str_UpperHedarMessage = "עד שנת 2000";

            // Only S45, MaavidTag and Piz are copied from the representative premium, and the rest
            // of the new object keeps its defaults. ProgramKayam_1 and ProgramKayam_3 see just
            // these three amounts.
            FullStaticDataAboutTagmulimFromProgramInThisTkufa = new T_BH_HafrashaOvedMaavid_Kelet();
            FullStaticDataAboutTagmulimFromProgramInThisTkufa.NumDb_S45 = bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid.NumDb_S45;
            FullStaticDataAboutTagmulimFromProgramInThisTkufa.NumDb_MaavidTag = bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid.NumDb_MaavidTag;
            FullStaticDataAboutTagmulimFromProgramInThisTkufa.NumDb_Piz = bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid.NumDb_Piz;

            // Both are also outputs of the next call, which may change them, and are set up first
            // so they have a known value if it does not.
            bl_ProgramKizvaRulesEhancedWithHonRules = false;
            str_ErrorMessageAboutDetailedTagmulim = "";

            // The name says deductions to S47 are handled apart from S45 and MaavidTag. Besides
            // the return value, this call may switch on the "kizva rules enhanced with hon rules"
            // flag and fill an error-message prefix used below.
            bl_IsTagmulimKizva_SomeRules = BH_CommonUnits_ProgramKayam_1.F_BH_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram_WhenHafrashaToS47IsSeparatedFromS45AndMaavidTag(
                bH_CommonUnits_ProgramKayam_4_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                bH_CommonUnits_ProgramKayam_4_ForcePizuiimInterestGoToPizuiim,
                FullStaticDataAboutTagmulimFromProgramInThisTkufa,
                bH_CommonUnits_ProgramKayam_4_TypeOfCurrentSave,
                bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
                ref bl_ProgramKizvaRulesEhancedWithHonRules, ref str_ErrorMessageAboutDetailedTagmulim);


            // The save type is checked first. If it cannot hold this kind of tagmulim, the fields
            // must be zero whatever the premiums are.
            if (BH_CommonUnits_ProgramKayam_0.F_BH_Does_TypeOfCurrentSaveAllows_TagmulimKizvaMenahalim_Till2000OrFrom2000(bH_CommonUnits_ProgramKayam_4_TypeOfCurrentSave))
            {
                if (bl_IsTagmulimKizva_SomeRules)
                {

                    // Tagmulim exist and the save type allows them, so ProgramKayam_3 sets the
                    // detailed state on the helper object. The assistance-option check after it
                    // may still overwrite that state.
                    BH_CommonUnits_ProgramKayam_3.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim(
                        bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                        bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                        bH_CommonUnits_ProgramKayam_4_IsFrom2000,
                        str_UpperHedarMessage, bl_ProgramKizvaRulesEhancedWithHonRules, bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        str_ErrorMessageAboutDetailedTagmulim, bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,bH_CommonUnits_ProgramKayam_4_NispahKizva,
                        bH_CommonUnits_ProgramKayam_4_Lt_Status,
                        FullStaticDataAboutTagmulimFromProgramInThisTkufa,
                        ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva);

                    // Both are set up first because the next call fills them only through ref.
                    bl_ThereIsDataOn_DetailedTagmulim = false;
                    bl_NoInfo_OnlyTotal_Is_FullInfo = false;
                    // Turns the assistance option into two flags: whether there is data on
                    // detailed tagmulim, and whether the option counts as full information.
                    BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_4_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                        ref bl_ThereIsDataOn_DetailedTagmulim, ref bl_NoInfo_OnlyTotal_Is_FullInfo);

                    // When detailed data exists, the state from ProgramKayam_3 is replaced by
                    // must-be-zero. The flag set is the one whose name leaves out Num_Total.
                    if (bl_ThereIsDataOn_DetailedTagmulim)
                    {
                        ref_bH_CommonUnits_ProgramKayam_4_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = true;
                        // The first argument is false here, while the two branches that zero
                        // everything pass true. The same value is used for the explanation line
                        // below.
                        ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva.MakeSpecificStateWithExplainationLine_Simple(false, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");
                        string str_S = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_4_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
                        // The message names the checked selector through the caller-supplied
                        // property name, quotes the chosen option's text, and says the field must
                        // be zero.
                        string str_E = "לבורר [ " + bH_CommonUnits_ProgramKayam_4_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage + " ] נקבעה חלופה < " + str_S + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                        ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva.SetExplainationLine(false, bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,"",str_E,"",str_UpperHedarMessage);
                    }
                    else
                    {
                        // With no detailed data, only the full-info case loosens NumDb_Total to
                        // do-not-care. Every other option keeps the state ProgramKayam_3 set.
                        if(bl_NoInfo_OnlyTotal_Is_FullInfo)
                            ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva.NumDb_Total.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                    }
                }
                else
                {
                    // The save type allows tagmulim but none were found for the period, so every
                    // property is forced to zero.
                    ref_bH_CommonUnits_ProgramKayam_4_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaTillFrom2000 = true;
                    ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");
                    string str_D = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                    // The message starts with the prefix ProgramKayam_1 produced, then says that
                    // in this period the program only gets employee and employer tagmulim or S45
                    // deductions.
                    string str_E = str_ErrorMessageAboutDetailedTagmulim + " מבחינת תגמולים, בתקופה הנבדקת, התוכנית מקבלת רק הפרשות לתגמולי עובד ומעביד או הפרשות 45 במידה ומדובר בתוכנית פרט. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                    ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva.SetExplainationLine(true, str_D,"",str_E,"",str_UpperHedarMessage);
                }
            }
            else
            {
                // The save type itself rules out this kind of accumulation, so the premiums were
                // never used to decide the outcome.
                ref_bH_CommonUnits_ProgramKayam_4_AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaTillFrom2000 = true;
                ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");
                string str_D = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                string str_E = str_ErrorMessageAboutDetailedTagmulim + " סוג התוכנית בתקופה הנבדקת לא מאפשר צבירת תגמולי עובד ומעביד או תגמולי 45 במצב של פוליסת פרט. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                ref_bH_CommonUnits_ProgramKayam_4_Tagmulim_AuxiliaryPropertis_TagKizva.SetExplainationLine(true, str_D, "", str_E, "", str_UpperHedarMessage);
            }
        }

        /// <summary>
        /// Sets the tagmulim hon helper properties, before or from 2005, by how the program family
        /// is classified: hon, kizva, or hon-and-kizva. Hon and most hon-and-kizva cases are handed
        /// to the matching specialised routine. Kizva, and hon-and-kizva Adif 1991/1992 periods
        /// ending by 2000, are marked must-be-zero with an explanation and then passed to the kizva
        /// routine.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim
            (string bH_CommonUnits_ProgramKayam_4_TilOrFrom2005_String, bool bH_CommonUnits_ProgramKayam_4_IsTkufaEndsAfter2000, bool bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
             string bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
             string bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
             T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
             Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_4_NispahKizva,
             TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_4_Lt_Status,
             T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
             T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis)
        {
            string str_D, str_E;
            bool bl_IsItTkufaBefore2000_forInterestNispahKizva;
            // The family is classified with false as the first argument. A classification outside
            // the three cases handled here leaves the helper object unchanged.
            switch (BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition))
            {
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    // The Klasi-combined-from-1991 insurance family gets its own routine in the
                    // Insurance unit. That routine takes the helper object by ref and also
                    // receives the kizva appendix value.
                    if (bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                        BH_CommonUnits_Insurance_3.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991
                            (bH_CommonUnits_ProgramKayam_4_TilOrFrom2005_String, bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                             bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily, bH_CommonUnits_ProgramKayam_4_NispahKizva, bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                             ref ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis);
                    else
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForHonProgram
                            (bH_CommonUnits_ProgramKayam_4_TilOrFrom2005_String, bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                             bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily, bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                             ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis);
                    break;
                // Hon-and-kizva programs are treated as hon-capable by default, and only the Adif
                // 1991/1992 family can change that.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                    bl_IsItTkufaBefore2000_forInterestNispahKizva = true;
                    if (bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992)
                    {
                        // For Adif 1991/1992 the period's end date decides the case. A period that
                        // does not end after 2000 cannot take hon money, so it goes to the zero
                        // path.
                        if (!bH_CommonUnits_ProgramKayam_4_IsTkufaEndsAfter2000) bl_IsItTkufaBefore2000_forInterestNispahKizva = false;
                    }
                    // True for every hon-and-kizva family except Adif 1991/1992 periods not ending
                    // after 2000, which are sent down the kizva path.
                    if (bl_IsItTkufaBefore2000_forInterestNispahKizva)
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForHonKizvaProgram
                            (bH_CommonUnits_ProgramKayam_4_TilOrFrom2005_String, bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                             bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                             ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis);
                    else
                    {
                        // Marks every property must-be-zero before writing the explanation. The
                        // message says the program is kizva-based with an optional hon appendix,
                        // and that for this family the appendix only covers deductions from 2000
                        // while this period ends earlier.
                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");
                        str_D = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית קצבה בבסיסה שניתן להוסיף לה נספח הון.";
                        str_E = bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + " בתוכנית עדיף 1991,1992 גם אם יש נספח הון, הוא תקף רק לגבי הפרשות משנת 2000 ואילך בעוד שתקופת הפרשה זו מתסיימת לפני שנת 2000. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.SetExplainationLine(true, str_D, "", str_E, "", bH_CommonUnits_ProgramKayam_4_TilOrFrom2005_String);

                        // The kizva routine runs after the zero state and explanation line are
                        // set, so any change it makes to the helper object comes last.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForKizvaProgram
                            (bH_CommonUnits_ProgramKayam_4_TilOrFrom2005_String, bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                             ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis);
                    }
                    break;
                // A pure kizva program cannot accumulate hon money, so its properties are forced
                // to zero with an explanation built from the caller's family text and explanation
                // prefix.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                    ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");
                    str_D = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית קצבה בבסיסה.";
                    str_E = bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + " בתוכנית קצבה לא ניתן לצבור כספים בהון. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                    ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.SetExplainationLine(true, str_D, "", str_E, "", bH_CommonUnits_ProgramKayam_4_TilOrFrom2005_String);

                    // As in the hon-and-kizva zero path, the kizva routine is called after the
                    // explanation, so its changes come last.
                    BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForKizvaProgram
                        (bH_CommonUnits_ProgramKayam_4_TilOrFrom2005_String, bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                         ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis);

                    break;

                // No other classification changes the helper object.
                default: break;
            }
        }
    }
}
