/*
 * Static helpers that classify a program by its family definition and record, on objects the
 * caller passes in, what the checked fields of that program may hold. One function answers whether
 * pizuiim come only at total amount. It does this by excluding three families and deferring the
 * rest to F_BH_IsProgram_Kizva. One procedure routes the HafrashaOvedMaavid component question to
 * an insurance, pensia or kupat gemel handler, chosen by family. Another reorders a list of tkufa
 * data by start date, then has each tkufa's salary-and-hafrashot table sorted in the same
 * direction. The last function decides, at a preliminary stage, whether detailed tagmulim savings
 * exist, and writes a must-be-zero or do-not-care state with an explanation line into the tagmulim
 * auxiliary properties.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_2
	{
        /// <summary>
        /// Returns false for the PelvovexProfile, UL and PensiaTakzivit families no matter what the
        /// family definition holds. For every other family the answer comes from
        /// F_BH_IsProgram_Kizva, so this method adds no rule beyond that exclusion list.
        /// </summary>
        public static Boolean F_BH_IsProgramPizuiimIsOnlyAtProperty_TotalAmount_NumDb_TotalPiz(
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
        )
        {
            // The three excluded families take the empty branch. Control then falls to the final
            // return false, so their result never depends on F_BH_IsProgram_Kizva.
            if (
                bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile
                ||
                bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL
                ||
                bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit
            )
            {
                // Do Nothing
            }
            else
            {
                // Every family outside the three above gets its answer entirely from
                // F_BH_IsProgram_Kizva, with the same full family definition passed through
                // unchanged.
                Boolean BH_CommonUnits_ProgramKayam_2_Result = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_IsProgram_Kizva(bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition);

                // Returning here keeps the delegated result from reaching the final return false,
                // which therefore serves only the excluded families.
                return BH_CommonUnits_ProgramKayam_2_Result;
            }

            // Reached only when the family matched one of the three excluded values, because the
            // else branch always returns first.
            return false;
        }

        /// <summary>
        ///  Do NOT : Calculation in pensia "Lt_PensiaTagmulMinimum" and "Lt_PensiaZkaiLehesderVisod" is assume IS SEPARATED FROM MAAVID
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent(
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
            ,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_2_Lt_ProgramKayamStatusTashlumim
            ,
            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_2_IsRiscZmani
            ,
            Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_2_Lt_ProgramType
            ,
            T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis
                ref_bH_CommonUnits_ProgramKayam_2_AuxiliaryPropertis 
        )
        {
            // The family's display string is built once and handed to whichever handler the switch
            // picks. Each handler receives the same text for its explanation lines.
            String BH_CommonUnits_ProgramKayam_2_String_Family = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family
            (
                bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family
            );
            
            // Families not named in any case leave the switch with no handler called, so the
            // auxiliary properties object keeps whatever it already held.
            switch (bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family)
            {
                // All eleven insurance families, including PelvovexProfile and UL, share one
                // handler. It also receives the payment status, the risc zmani flag and the
                // program type.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    // The auxiliary properties object is handed to the insurance handler, which is
                    // expected to fill it in. This method reads nothing back from it.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace.BH_CommonUnits_Insurance_1.P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_Insurance
                    (
                        BH_CommonUnits_ProgramKayam_2_String_Family
                        ,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramKayamStatusTashlumim
                        ,
                        bH_CommonUnits_ProgramKayam_2_IsRiscZmani
                        ,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramType
                        ,
                        ref_bH_CommonUnits_ProgramKayam_2_AuxiliaryPropertis
                    );
                    break;

                // The four pensia families listed here share the pensia handler, with the same
                // arguments as the insurance group.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    // As with insurance, the family string, payment status, risc zmani flag and
                    // program type all flow through unchanged to the pensia handler.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_1_ForNameSpace.BH_CommonUnits_Pensia_1.P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_Pensia
                    (
                        BH_CommonUnits_ProgramKayam_2_String_Family
                        ,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramKayamStatusTashlumim
                        ,
                        bH_CommonUnits_ProgramKayam_2_IsRiscZmani
                        ,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramType
                        ,
                        ref_bH_CommonUnits_ProgramKayam_2_AuxiliaryPropertis
                    );
                    break;

                // The regular kupat gemel handler gets the payment status and program type but no
                // risc zmani flag.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_KupatGemelRegila
                    (
                        BH_CommonUnits_ProgramKayam_2_String_Family
                        ,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramKayamStatusTashlumim
                        ,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramType
                        ,
                        ref_bH_CommonUnits_ProgramKayam_2_AuxiliaryPropertis
                    );
                    break;

                // Kupat gemel lehishtalmut has its own handler, with the same argument set as the
                // regular kupat gemel case.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_KupatGemelLehishtalmut
                    (
                        BH_CommonUnits_ProgramKayam_2_String_Family
                        ,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramKayamStatusTashlumim
                        ,
                        bH_CommonUnits_ProgramKayam_2_Lt_ProgramType
                        ,
                        ref_bH_CommonUnits_ProgramKayam_2_AuxiliaryPropertis
                    );
                    break;

                // Kupat gemel tsua muvtahat is the only family whose handler receives neither the
                // payment status, the risc zmani flag nor the program type. It gets just the
                // family string and the auxiliary properties.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_KupatGemelTsuahMuvtahat
                    (
                        BH_CommonUnits_ProgramKayam_2_String_Family
                        ,
                        ref_bH_CommonUnits_ProgramKayam_2_AuxiliaryPropertis
                    );
                    break;
            }

            return;
        }

        /// <summary>
        /// Bubble-sorts the list in place by each tkufa's TkufatHafrasha.NumDt_StartDate, in the
        /// direction given by the first argument. It then sorts every tkufa's salary-and-hafrashot
        /// table in that same direction. Example with start dates 3, 1, 2 and
        /// FirstElementIsTheOldest. Pass one swaps 3 and 1, then 3 and 2, giving 1, 2, 3. Pass two
        /// finds no pair to swap and the loop ends.
        /// </summary>
        public static void P_BH_Sort_ListOfOneTkufaDataInProgramKayam(
            Tlt_BH_FirstElementOnSortedByDatesList
                bH_CommonUnits_ProgramKayam_2_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa
            ,
            T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam
        )
        {
            // With zero or one element there is no adjacent pair to compare, so the date sort is
            // skipped. The per-tkufa table sort below still runs for a single element.
            if (ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam.Count > 1)
            {
                Boolean BH_CommonUnits_ProgramKayam_2_IsOrderChanged = false; // set before loop, to make sure on first loop it will be false.
                Int32 BH_CommonUnits_ProgramKayam_2_I = 0;

                // The flag reads inversely: false means the last pass swapped something, so
                // another pass is needed. The loop stops after the first full pass that makes no
                // swap.
                while (BH_CommonUnits_ProgramKayam_2_IsOrderChanged == false)
                {
                    // Each pass starts by assuming the list is already ordered. Any swap below
                    // clears this back to false.
                    BH_CommonUnits_ProgramKayam_2_IsOrderChanged = true;
                    // The index is reset so each pass walks the whole list again from the first
                    // element.
                    BH_CommonUnits_ProgramKayam_2_I = 0;

                    while (BH_CommonUnits_ProgramKayam_2_I <= (ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam.Count - 2))
                    {
                        Boolean BH_CommonUnits_ProgramKayam_2_ChangeOrder = false;

                        // The comparison result names which of the two start dates is earlier.
                        // Only the two prior cases below lead to a swap, so equal dates never swap
                        // and keep their relative order.
                        Tlt_BH_DateCompareType BH_CommonUnits_ProgramKayam_2_DateCompareType = 
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare
                            (
                                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam[BH_CommonUnits_ProgramKayam_2_I].TkufatHafrasha.NumDt_StartDate
                                ,
                                ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam[BH_CommonUnits_ProgramKayam_2_I + 1].TkufatHafrasha.NumDt_StartDate
                            );

                        // Oldest-first ordering swaps when the second start date is prior, which
                        // yields ascending dates. The other direction swaps when the first is
                        // prior, which yields descending dates.
                        if ( bH_CommonUnits_ProgramKayam_2_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        {
                            if (BH_CommonUnits_ProgramKayam_2_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                            {
                                BH_CommonUnits_ProgramKayam_2_ChangeOrder = true;
                            }
                        }
                        else
                        {
                            if (BH_CommonUnits_ProgramKayam_2_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                            {
                                BH_CommonUnits_ProgramKayam_2_ChangeOrder = true;
                            }
                        }

                        if (BH_CommonUnits_ProgramKayam_2_ChangeOrder == true)
                        {
                            // Exchanges the adjacent pair in the list itself, so the caller's list
                            // object ends up reordered.
                            ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam.Swap(BH_CommonUnits_ProgramKayam_2_I + 1, BH_CommonUnits_ProgramKayam_2_I);

                            // Marking the pass as changed forces at least one more full pass. The
                            // sort ends only after a pass confirms the whole list is in order.
                            BH_CommonUnits_ProgramKayam_2_IsOrderChanged = false;
                        }

                        // The index advances after each comparison whether or not a swap happened.
                        // An element moved forward can therefore be compared again in the same
                        // pass, which lets the largest value travel to the end in one pass.
                        BH_CommonUnits_ProgramKayam_2_I++;
                    }
                }
            }

            // --=== Sort the TavlatSal and Hafrashot for each Tkufa in ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam ===-- //

            if (ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam.Count > 0)
            {
                // Visits every tkufa once, after the date sort, so the tables are sorted inside
                // the tkufot in their final order.
                for (Int32 BH_CommonUnits_ProgramKayam_2_I = 0; BH_CommonUnits_ProgramKayam_2_I <= (ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam.Count - 1); BH_CommonUnits_ProgramKayam_2_I++)
                {
                    // The chosen direction is stored on each tkufa's SalAndHafrashotDuringTkufa
                    // before its table is sorted. The record of the ordering then matches the
                    // order the next call produces.
                    ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam[BH_CommonUnits_ProgramKayam_2_I].SalAndHafrashotDuringTkufa.SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha = bH_CommonUnits_ProgramKayam_2_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;

                    // The same direction value is passed to the ProgramKayam_1 sorter together
                    // with that tkufa's Sorted_TavlatSalAndHafrashot. Tkufot and their inner
                    // tables therefore always share one ordering.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Sort_TavlatSalAndHafrashot_In_OneTkufaData_In_ProgramKayam
                    (
                        bH_CommonUnits_ProgramKayam_2_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa
                        ,
                        ref_bH_CommonUnits_ProgramKayam_2_ListOfOneTkufaDataInProgramKayam[BH_CommonUnits_ProgramKayam_2_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot
                    );
                }
            }
        }

        /// <summary>
        /// Returns true only when the program is not risc zmani, the assistance option is not the
        /// divided-according-to-salary-and-source option,
        /// F_BH_IsThereDataOn_ProgramSave_DetailedTagmulim accepts the option, and the
        /// ProgramKayam_1 check finds tagmulim savings. Every path that ends in false, or in
        /// do-not-care, records its reason on the tagmulim auxiliary properties. A must-be-zero
        /// flag goes into the MustBeZero_Because object where a reason applies.
        /// </summary>
        public static Boolean F_BH_IsThereSaveDetailedTagmulim_PreliminaryStage(
            String bH_CommonUnits_Validate_12_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
            ,
            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_2_IsRiscZmani
            ,
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_2_RepresentativePremiaLeOvedMaavid_Total
            ,
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
                bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
            ,
            String
                bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage
            ,
            String
                bH_CommonUnits_ProgramKayam_2_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage
            ,
            Boolean bH_CommonUnits_ProgramKayam_2_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva
            ,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_2_TypeOfCurrentSave
            ,
            T_BH_ProgramKayamFullFamilyDefinition
                bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
            , Boolean bH_CommonUnits_ProgramKayam_2_ForcePizuiimInterestGoToPizuiim
            ,
            T_BH_Tagmulim_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_AuxiliaryPropertis
            ,
            T_BH_ProgramKayamTagmilimMustBeZero_Because
                ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamTagmilimMustBeZero_Because
            ,
            ref String ref_bH_CommonUnits_ProgramKayam_2_IsThereSaveTagmulim_InProgram_ExplainationLine_Wihout_ProgramFamily
        )
        {
            // Starts as false, and only the deepest branch assigns it. Every earlier decision
            // therefore returns false.
            Boolean BH_CommonUnits_ProgramKayam_2_IsThereSaveTagmulim_InProgram = false;

            String BH_CommonUnits_ProgramKayam_2_ExplainationLine;
            String BH_CommonUnits_ProgramKayam_2_ExplainationLine_For_OptionsProgramNotCorrect;

            // The caller's family, type, status and tkufa text is the first part of every
            // explanation written below. Each Set_NumberState call receives it unchanged.
            String BH_CommonUnits_ProgramKayam_2_SharedExplainationLine_First_Part_WithoutSep =
                bH_CommonUnits_Validate_12_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String; 

            // Risc zmani is checked before the assistance option is even read. A risc zmani
            // program gets the must-be-zero state whatever its other settings are.
            if (bH_CommonUnits_ProgramKayam_2_IsRiscZmani == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamTagmilimMustBeZero_Because
                    .MustBeZeroBecauseIsRiscZmani = true;

                BH_CommonUnits_ProgramKayam_2_ExplainationLine =
                    "בתקופת ההפרשה הנדונה, התוכנית במצב של ריסק זמני. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                // In the must-be-zero calls, the explanation goes in the fifth argument and the
                // fourth is empty. The do-not-care call below places its explanation in the fourth
                // argument instead.
                ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_AuxiliaryPropertis
                    .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                        true, BH_CommonUnits_ProgramKayam_2_SharedExplainationLine_First_Part_WithoutSep
                            , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        String.Empty,
                        BH_CommonUnits_ProgramKayam_2_ExplainationLine, 
                        String.Empty
                    );
            }
            else
            { 
                Boolean BH_CommonUnits_ProgramKayam_2_ProgramSave_General_Lt_PayHafrashaMaavidIndepndentely_Is_True = false;
                Boolean BH_CommonUnits_ProgramKayam_2_ProgramSave_General_Lt_InTagmulGosHafrashaMaavidDividedAccordingSalAndSource_Is_True = false;
                Boolean BH_CommonUnits_ProgramKayam_2_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim;

                // Fills the two flags passed by ref from the assistance option. Only the second
                // flag chooses the branch that follows.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_ShouldIgnoreAnyDataInTheKelet_Regarding_ProgramSaveTotalAmounts_And_DetailedTagmulim
                (
                    bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                    , 
                    ref BH_CommonUnits_ProgramKayam_2_ProgramSave_General_Lt_PayHafrashaMaavidIndepndentely_Is_True
                    ,
                    ref BH_CommonUnits_ProgramKayam_2_ProgramSave_General_Lt_InTagmulGosHafrashaMaavidDividedAccordingSalAndSource_Is_True
                );

                // The option's display text is placed into each explanation line, next to the
                // property names the caller supplied for the error messages.
                String BH_CommonUnits_ProgramKayam_2_S_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                    =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt
                        .F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
                        (
                            bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                        );

                // For the divided-according-to-salary-and-source option, the field is left
                // unrestricted and the function returns false. No must-be-zero reason is recorded,
                // and the ProgramKayam_1 check is never run.
                if (BH_CommonUnits_ProgramKayam_2_ProgramSave_General_Lt_InTagmulGosHafrashaMaavidDividedAccordingSalAndSource_Is_True)
                {
                    BH_CommonUnits_ProgramKayam_2_ExplainationLine =
                        "לבורר [ " + bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage
                        + " ] במסגרת < "
                        + bH_CommonUnits_ProgramKayam_2_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage
                        + " > נקבעה חלופה < "
                        + BH_CommonUnits_ProgramKayam_2_S_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                        + " > . במצב זה, השדה הנבדק איננו מוגבל ויכול להכיל כל ערך.";

                    ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_AuxiliaryPropertis
                        .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                        true, BH_CommonUnits_ProgramKayam_2_SharedExplainationLine_First_Part_WithoutSep
                        , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare,
                            BH_CommonUnits_ProgramKayam_2_ExplainationLine,
                            String.Empty,
                            String.Empty)
                        ;
                }
                else
                {
                    // Holds the must-be-zero wording. It is used only if the option check below
                    // rejects the option.
                    BH_CommonUnits_ProgramKayam_2_ExplainationLine =
                        "לבורר [ " + bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage
                        + " ] במסגרת < "
                        + bH_CommonUnits_ProgramKayam_2_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage
                        + " > נקבעה חלופה < "
                        + BH_CommonUnits_ProgramKayam_2_S_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                        + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    BH_CommonUnits_ProgramKayam_2_ExplainationLine_For_OptionsProgramNotCorrect =
                        "לבורר [ " + bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage
                        + " ] במסגרת < "
                        + bH_CommonUnits_ProgramKayam_2_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage
                        + " > נקבעה חלופה < "
                        + BH_CommonUnits_ProgramKayam_2_S_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                        + " > . במצב זה, השדה הנבדק איננו מוגבל ויכול להכיל כל ערך.";

                    // The result decides whether the detailed tagmulim check runs at all. False
                    // means the option itself forces the field to zero.
                    BH_CommonUnits_ProgramKayam_2_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim
                        = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_DetailedTagmulim(
                            bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                        );

                    // On rejection the must-be-zero reason for the assistance option is flagged,
                    // and the option-based explanation is recorded as the must-be-zero line.
                    if (BH_CommonUnits_ProgramKayam_2_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim == false)
                    {

                        ref_bH_CommonUnits_ProgramKayam_2_ProgramKayamTagmilimMustBeZero_Because
                            .MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim = true;

                        ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_AuxiliaryPropertis
                            .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                            true, BH_CommonUnits_ProgramKayam_2_SharedExplainationLine_First_Part_WithoutSep
                            , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                                String.Empty, BH_CommonUnits_ProgramKayam_2_ExplainationLine, String.Empty)
                            ;
                    }
                    else
                    {
                        Boolean BH_CommonUnits_IsComplete_IsThereSaveTagmulim_InProgram = false;

                        // This call sets the function's result and also writes an explanation
                        // line, without the program family, into the caller's ref string. That
                        // string is used just below when the answer is false.
                        BH_CommonUnits_ProgramKayam_2_IsThereSaveTagmulim_InProgram
                            = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram_WhenHafrashaToS47IsSeparatedFromS45AndMaavidTag(
                                bH_CommonUnits_ProgramKayam_2_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva
                                ,
                                bH_CommonUnits_ProgramKayam_2_ForcePizuiimInterestGoToPizuiim
                                ,
                                bH_CommonUnits_ProgramKayam_2_RepresentativePremiaLeOvedMaavid_Total
                                , bH_CommonUnits_ProgramKayam_2_TypeOfCurrentSave
                                , bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
                                ,
                                ref BH_CommonUnits_IsComplete_IsThereSaveTagmulim_InProgram
                                ,
                                ref
                                ref_bH_CommonUnits_ProgramKayam_2_IsThereSaveTagmulim_InProgram_ExplainationLine_Wihout_ProgramFamily
                            );

                        // When no tagmulim savings are found, the callee's explanation plus a
                        // must-be-zero sentence becomes the recorded line. When savings are found,
                        // nothing is written here and the auxiliary properties keep what they
                        // held.
                        if (BH_CommonUnits_ProgramKayam_2_IsThereSaveTagmulim_InProgram == false)
                        {
                            BH_CommonUnits_ProgramKayam_2_ExplainationLine =
                                ref_bH_CommonUnits_ProgramKayam_2_IsThereSaveTagmulim_InProgram_ExplainationLine_Wihout_ProgramFamily
                                + " "
                                + "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                            ref_bH_CommonUnits_ProgramKayam_2_Tagmulim_AuxiliaryPropertis
                                .Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(
                                true, BH_CommonUnits_ProgramKayam_2_SharedExplainationLine_First_Part_WithoutSep
                                , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                                    String.Empty, BH_CommonUnits_ProgramKayam_2_ExplainationLine, String.Empty)
                                ;
                        }
                    }
                }
            }

            // Returns the flag set by the deepest branch. Every earlier exit leaves it at its
            // initial false.
            return BH_CommonUnits_ProgramKayam_2_IsThereSaveTagmulim_InProgram;
        }
    }
}
