/*
 * Decides whether a one-time amount (HadPeami) can be produced by the FutureHaratah method, and
 * builds the matching report remarks. One procedure fills a target-and-constraint record by
 * handing its FullDetails and Takzir parts to two helpers in BH_WiseRet_Event_AutoWorking_1_0.
 * Three boolean checks walk a list of programs and compare each qualifying program's withdrawal
 * date with a request date. Two of those checks also return, through a ref flag and a caller-owned
 * index list, which programs count as PensiaVatika. The methods share no state: each works only on
 * its arguments. The last two functions return fixed Hebrew remark text explaining why an
 * accumulation went unused.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Fills both parts of the Kelet record from one set of inputs: the FullDetails part gets
        /// every argument, and the Takzir part gets all of them except the requested calculation
        /// date. The record's parts are updated in place, and nothing is returned.
        /// </summary>
        public static void
            P_BH_WiseRet_Update_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet(
                DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
                DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_ManakDate,
                double bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoAmount,
                int bH_WiseRet_Event_AutoWorking_1_NumInt_UsedManakIndex,
                Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_IncomeExactType,
                T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_1_PrisaDef,
                T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet
                    ref_bH_WiseRet_Event_AutoWorking_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet)
        {
            // The FullDetails helper is the only one of the two calls that receives the requested
            // calculation date along with the manak date, gross amount, manak index, income type
            // and prisa definition.
            BH_WiseRet_Event_AutoWorking_1_0.
                P_BH_WiseRet_Update_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_FullDetails_Kelet(
                    bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_1_NumDt_ManakDate,
                    bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoAmount,
                    bH_WiseRet_Event_AutoWorking_1_NumInt_UsedManakIndex,
                    bH_WiseRet_Event_AutoWorking_1_IncomeExactType,
                    bH_WiseRet_Event_AutoWorking_1_PrisaDef,
                    ref_bH_WiseRet_Event_AutoWorking_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet
                        .FullDetails);
            // The Takzir part is built from the same values minus the requested date, so any
            // change to the inputs must be kept consistent across both calls.
            BH_WiseRet_Event_AutoWorking_1_0.
                P_BH_WiseRet_Update_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Takzir_Kelet(
                    bH_WiseRet_Event_AutoWorking_1_NumDt_ManakDate,
                    bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoAmount,
                    bH_WiseRet_Event_AutoWorking_1_NumInt_UsedManakIndex,
                    bH_WiseRet_Event_AutoWorking_1_IncomeExactType,
                    bH_WiseRet_Event_AutoWorking_1_PrisaDef,
                    ref_bH_WiseRet_Event_AutoWorking_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet
                        .Takzir);
        }

        /// <summary>
        /// Checks one employer (Maasik) entry inside the Kelet. It answers true unless the
        /// FutureHaratah method is chosen and the latest qualifying withdrawal (MeshihatKizva) is
        /// not before the precalculated HadPeami creation date.
        /// </summary>
        public static bool
            F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_Haratah(
                DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
                int numInt_Maasik_IndexInKelet,
                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami
                    bH_WiseRet_Event_AutoWorking_1_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
                T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet
                    bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // Starts as true, so any method other than Lt_FutureHaratah, or an employer with no
            // qualifying programs, passes the check unchanged.
            bool retVal = true;

            if (bH_WiseRet_Event_AutoWorking_1_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami ==
                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah)
            {
                // Records whether at least one program qualified. This matters because the
                // accumulated date starts from the library default date, and that default must not
                // be compared when nothing qualified.
                bool is1stMeshihatKizvaFount_DoingHaratah = false;
                DateTime youngestMeshihatKizva_DoingHaratah = BH_CommonConst_0.L_BH_DefaultDate;

                // Walks every program of the selected employer. The bound Count - 1 with <= gives
                // no iterations when the list is empty, and the result then stays true.
                for (int numInt_Program_IndexInKelet = 0;
                     numInt_Program_IndexInKelet <=
                     bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[numInt_Maasik_IndexInKelet].Programs
                         .Count - 1;
                     numInt_Program_IndexInKelet++)
                {
                    // A program qualifies only if it has a main withdrawal definition (non-zero)
                    // and its KerenVatika flag field equals 0. Programs that fail either test are
                    // ignored.
                    if (bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                            .Data[numInt_Maasik_IndexInKelet]
                            .Programs[numInt_Program_IndexInKelet].ZviraAndInstructions
                            .Lt_MainMeshihatKizvaDef != 0)
                    {
                        if (
                            bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                .Data[numInt_Maasik_IndexInKelet]
                                .Programs[numInt_Program_IndexInKelet].ProgramGeneralDetails
                                .Lt_IsThisProgramDefinedAs_KerenVatika ==
                            0)
                        {
                            is1stMeshihatKizvaFount_DoingHaratah = true;

                            // Folds each qualifying program's withdrawal date into one value using
                            // F_BH_GetYoungestDate, so the final comparison uses a single date
                            // across all qualifying programs. For example, two qualifying programs
                            // with dates D1 and D2 leave the value chosen by that helper from the
                            // default, D1 and D2.
                            youngestMeshihatKizva_DoingHaratah = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
                                youngestMeshihatKizva_DoingHaratah,
                                bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                    .Data[numInt_Maasik_IndexInKelet]
                                    .Programs[numInt_Program_IndexInKelet]
                                    .ZviraAndInstructions
                                    .MeshihatKizvaDate.NumDt_Date);
                        }
                    }
                }

                if (is1stMeshihatKizvaFount_DoingHaratah)
                {
                    // With at least one qualifying program, the result becomes true only when the
                    // folded withdrawal date is strictly prior to the creation date, as decided by
                    // F_BH_Is1stDatePriorTo2ndDate. The same or a later date makes it false.
                    retVal = BH_CommonUnits_Time_0_0_0
                        .F_BH_Is1stDatePriorTo2ndDate(
                            youngestMeshihatKizva_DoingHaratah,
                            bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Checks whether FutureHaratah can be used for the programs under a previous employer's
        /// pension continuity (RezefKizva). If a check passes, PensiaVatika programs are reported
        /// to the caller through the ref flag and the index list.
        /// </summary>
        public static bool
            F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_IsPossible(
                DateTime bH_WiseRet_Event_AutoWorking_1_Request_Date,
                T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet
                    bH_WiseRet_Event_AutoWorking_1_Programs,
                T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaIndexesInPrograms,
                ref bool
                    ref_bH_WiseRet_Event_AutoWorking_1_IsPensiaVatikaInPrograms)
        {
            // Stays true unless a program already has a main Haratah definition or a withdrawal
            // date check fails.
            bool retVal = true;

            // Any program with a non-zero main Haratah definition sets the result to false. The
            // loop does not stop early, but once false the value cannot become true again here,
            // because the next loop runs only while the result is true.
            for (int numInt_Program_IndexInKelet = 0;
                 numInt_Program_IndexInKelet <
                 bH_WiseRet_Event_AutoWorking_1_Programs.Count;
                 numInt_Program_IndexInKelet++)
            {
                if (bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet].ZviraAndInstructions
                        .Lt_MainHaratahDef !=
                    0)
                {
                    retVal = false;
                }
            }

            // These locals are reused in both of the following loops for each program's family and
            // for whether that family counts as PensiaVatika.
            TLt_BH_KupatGemelInsurancePensia_Family
                        Lt_Family;
            Tlt_BH_Bool
                Lt_IsThisProgramDefinedAs_KerenVatika;

            // Runs only while the result is still true, and stops at the first program whose
            // withdrawal check fails. Programs after that point are not checked, so the flag is
            // not raised for them.
            for (int numInt_Program_IndexInKelet = 0;
                 retVal && numInt_Program_IndexInKelet < bH_WiseRet_Event_AutoWorking_1_Programs.Count;
                 numInt_Program_IndexInKelet++)
            {
                Lt_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(
                    bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet].ProgramGeneralDetails
                        .FullFamilyDefinition.Family);

                Lt_IsThisProgramDefinedAs_KerenVatika =
                    BH_CommonUnits_ProgramKayam_0.F_BH_IsThisProgramDefinedAs_PensiaVatika(
                        Lt_Family);

                // Programs whose family is not PensiaVatika are checked only when they have a main
                // withdrawal definition. A program with no withdrawal definition leaves the result
                // unchanged.
                if (Lt_IsThisProgramDefinedAs_KerenVatika ==
                    Tlt_BH_Bool.Lt_False)
                {
                    if (bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet].ZviraAndInstructions
                            .Lt_MainMeshihatKizvaDef !=
                        0)
                    {
                        // Each call overwrites the result, and the loop condition then ends the
                        // scan on the first false. The shared RezefKizva_2 rule is given true, the
                        // program's withdrawal date and the request date.
                        retVal = BH_CommonUnits_RezefKizva_2
                            .F_BH_IsOk_ProgramsWithHaratah_And_NonPensiaVatikaProgramsWithMeshihatKizva_UnderSameMaasik
                                (true,
                                    bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet]
                                        .ZviraAndInstructions
                                        .MeshihatKizvaDate.NumDt_Date,
                                    bH_WiseRet_Event_AutoWorking_1_Request_Date);
                    }
                }
                else
                {
                    // The ref flag is only ever set to true here, never cleared. A caller that
                    // passes in true gets the index collection below even when no PensiaVatika
                    // program is present.
                    ref_bH_WiseRet_Event_AutoWorking_1_IsPensiaVatikaInPrograms = true;
                }
            }

            // The indexes are gathered in a separate full pass, not limited by the result. Every
            // PensiaVatika program index is appended even when the check failed or the first loop
            // stopped early.
            if (ref_bH_WiseRet_Event_AutoWorking_1_IsPensiaVatikaInPrograms)
            {
                for (int numInt_Program_IndexInKelet = 0;
                     numInt_Program_IndexInKelet <
                     bH_WiseRet_Event_AutoWorking_1_Programs.Count;
                     numInt_Program_IndexInKelet++)
                {
                    Lt_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(
                        bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet].ProgramGeneralDetails
                            .FullFamilyDefinition.Family);

                    Lt_IsThisProgramDefinedAs_KerenVatika =
                        BH_CommonUnits_ProgramKayam_0.F_BH_IsThisProgramDefinedAs_PensiaVatika(
                            Lt_Family);

                    if (Lt_IsThisProgramDefinedAs_KerenVatika ==
                        Tlt_BH_Bool.Lt_True)
                    {
                        // AddOne appends to the caller's list without clearing it, so reusing one
                        // list across calls piles up indexes. For example, PensiaVatika programs
                        // at positions 0 and 2 add the values 0 and 2.
                        ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaIndexesInPrograms.AddOne().NumInt_Value =
                            numInt_Program_IndexInKelet;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Same pattern as the previous check, but for a list of RezefKizva events. The date tested
        /// is the MimushYeudLeKizva date, and the Haratah-definition pre-check is absent.
        /// </summary>
        public static bool
            F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_IsPossible(
                DateTime bH_WiseRet_Event_AutoWorking_1_HarataRequest_Date,
                T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet
                    bH_WiseRet_Event_AutoWorking_1_Programs,
                T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaIndexesInPrograms,
                ref bool
                    ref_bH_WiseRet_Event_AutoWorking_1_IsPensiaVatikaInPrograms)
        {
            bool retVal = true;

            TLt_BH_KupatGemelInsurancePensia_Family
                        Lt_Family;
            Tlt_BH_Bool
                Lt_IsThisProgramDefinedAs_KerenVatika;

            // Stops at the first program whose date check returns false. The ref flag is raised
            // only for PensiaVatika programs reached before that point.
            for (int numInt_Program_IndexInKelet = 0;
                 retVal && numInt_Program_IndexInKelet <
                 bH_WiseRet_Event_AutoWorking_1_Programs.Count;
                 numInt_Program_IndexInKelet++)
            {
                Lt_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(
                    bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet].ProgramGeneralDetails
                        .FullFamilyDefinition.Family);

                Lt_IsThisProgramDefinedAs_KerenVatika =
                    BH_CommonUnits_ProgramKayam_0.F_BH_IsThisProgramDefinedAs_PensiaVatika(
                        Lt_Family);

                if (Lt_IsThisProgramDefinedAs_KerenVatika ==
                    Tlt_BH_Bool.Lt_False)
                {
                    // A non-PensiaVatika program is checked only if it has both a non-zero
                    // YeudLeKizva option request and a non-zero main MimushYeudLeKizva option. If
                    // either is zero, the program does not affect the result.
                    if (bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet].YeudLeKizvaAmountDef
                            .Lt_YeudLekizvaOptionRequest !=
                        0)
                    {
                        if (bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet].MimushYeudLeKizva.Lt_MainOption !=
                            0)
                        {
                            // The program's MimushDate and the Haratah request date go through the
                            // same shared rule with true, and the returned value replaces the
                            // running result.
                            retVal = BH_CommonUnits_RezefKizva_2
                                .F_BH_IsOk_ProgramsWithHaratah_And_NonPensiaVatikaProgramsWithMeshihatKizva_UnderSameMaasik
                                    (true,
                                        bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet]
                                            .MimushYeudLeKizva.MimushDate.NumDt_Date,
                                        bH_WiseRet_Event_AutoWorking_1_HarataRequest_Date);
                        }
                    }
                }
                else
                {
                    ref_bH_WiseRet_Event_AutoWorking_1_IsPensiaVatikaInPrograms = true;
                }
            }

            // As in the previous check, indexes are collected over the whole list whenever the ref
            // flag is true, whatever the result, and are appended to the caller's list.
            if (ref_bH_WiseRet_Event_AutoWorking_1_IsPensiaVatikaInPrograms)
            {
                for (int numInt_Program_IndexInKelet = 0; numInt_Program_IndexInKelet <
                                                          bH_WiseRet_Event_AutoWorking_1_Programs.Count;
                     numInt_Program_IndexInKelet++)
                {
                    Lt_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(
                        bH_WiseRet_Event_AutoWorking_1_Programs[numInt_Program_IndexInKelet].ProgramGeneralDetails
                            .FullFamilyDefinition.Family);

                    Lt_IsThisProgramDefinedAs_KerenVatika =
                        BH_CommonUnits_ProgramKayam_0.F_BH_IsThisProgramDefinedAs_PensiaVatika(
                            Lt_Family);

                    if (Lt_IsThisProgramDefinedAs_KerenVatika ==
                        Tlt_BH_Bool.Lt_True)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaIndexesInPrograms.AddOne().NumInt_Value =
                            numInt_Program_IndexInKelet;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Builds the Hebrew remark for an accumulation left unused under FutureHaratah. It picks
        /// one of two explanations from the two flags on the unused-accumulation record, and the
        /// first flag takes precedence when both are set.
        /// </summary>
        public static
            string
            F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Remark_String_Lt_FutureHaratah(
                string bH_WiseRet_Event_AutoWorking_1_MezahehMaavid_With_TkufatAvoda_String,
                T_BH_WiseRet_One_UnUsedZvira
                    bH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira,
                T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
                    bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva)
        {
            string retVal,
                   Tmp_String;
            // Holds a new empty list that is used only as the argument to the routine called in
            // the final branch.
            T_BH_ListOfOneString ref_String = new T_BH_ListOfOneString();

            retVal = "";

            if (bH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira
                .B_DetailsToProduceHadPeami_B_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate)
            {
                // This explanation is used when the withdrawal date blocked the Haratah. The
                // caller's employer-and-work-period string is spliced in after the first two
                // sentences.
                retVal =
                    "קיימת דרישה/מטרה לחד פעמי. שיטת יצירת חד פעמי לסוג זה של צבירה נקבעה בדרך של חרטה. " +
                    bH_WiseRet_Event_AutoWorking_1_MezahehMaavid_With_TkufatAvoda_String +
                    " חרטה אפשרית רק בהינתן שרצף קצבה ממעסיק זה לא ממומש גם בדרך של משיכת קצבה מתוכניות שאינן קרן וותיקה כהגדרתה בחוק הפיקוח בתאריך מאוחר מתאריך החרטה שהתבקש. " +
                    "ככל הנראה במקרה הנדון מועד החרטה לאחר מועד משיכת קצבה מתוכנית מסוג זה ולפיכך לא ניתן היה לבצע שימוש " +
                    "בצבירה זו.";
            }
            else if (bH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira
                .CannotMakeHarathBecauseThereWasOdefOverLimits
                .B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits)
            {
                // The second part of the explanation depends on whether an amount over the
                // required gross is allowed. If it is, the text quotes the percent of the
                // candidate's total accumulation, the calculated amount, and the percent of the
                // request, each formatted with zero decimals, with zero shown as a word.
                if (bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva
                        .Lt_WhenHaratah_AllowAmountOverBrutoRequired ==
                    Tlt_General_Allowed_NotAllowed
                        .Lt_C_General_Allowed)
                {
                    Tmp_String = "המערכת מאפשרת עודף בשיעור " + BH_CommonUnits_BasicGeneral
                            .F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva
                                    .NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
                                0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                 "% מהצבירה הכוללת של המועמד (במקרה הנדון עודף בסך " + BH_CommonUnits_BasicGeneral
                                     .F_BH_ConvertDoubleToStringWithPrecision(
                                         bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva
                                             .Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                 " ש'ח) או בשיעור " + BH_CommonUnits_BasicGeneral
                                     .F_BH_ConvertDoubleToStringWithPrecision(
                                         bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva
                                             .NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                 "% מהדרישה לחד פעמי (לפי הגבוה). במקרה הנדון העודף היה גבוה יותר.";
                }
                else
                {
                    Tmp_String = "המערכת איננה מאפשרת עודפים.";
                }

                // This text reports the actual total reached at Haratah against the gross total
                // requested, both with zero decimals. It then appends the allowance text built
                // above.
                retVal =
                    "קיימת דרישה/מטרה לחד פעמי. שיטת יצירת חד פעמי לסוג זה של צבירה נקבעה בדרך של חרטה. " +
                    bH_WiseRet_Event_AutoWorking_1_MezahehMaavid_With_TkufatAvoda_String +
                    " חרטה היא אירוע ברמת מעסיק המחייב חרטה בכל התוכניות בהן נותרו כספים ברצף קצבה במועד החרטה (למעט " +
                    "בפנסיות וותיקות במצבים מסוימים). במקרה הנדון, הסכום שהתקבל מכל הצבירות הפנוית ברצף קצבה ממעסיק זה " +
                    "הוא " + BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira
                                .CannotMakeHarathBecauseThereWasOdefOverLimits.NumDb_ActualTotalAtHarata, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                    " ש'ח בעוד שהסכום ברוטו הנדרש לייצור המענה למטרה/דרישה הוא " + BH_CommonUnits_BasicGeneral
                        .F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira
                                .CannotMakeHarathBecauseThereWasOdefOverLimits.NumDb_TotalRequestAtHarata, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                    " ש'ח בלבד. " + Tmp_String +
                    " מאחר ומדובר בחוסר יעילות משמעותי בניצול הכספים, המערכת לא נתנה לדרישה זו מענה כלל מצבירות אלה.";
            }
            else
            {
                // Reached when neither flag is set. It passes the fresh empty list to this
                // routine, and if control comes back the method returns the empty string set
                // earlier.
                BH_CommonUnits_General_0
                    .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ref_String);
            }

            return retVal;
        }

        /// <summary>
        /// Takes no arguments and returns a fixed Hebrew remark for the GetKizvaAndHivun method.
        /// The remark says the accumulation could not be used because that method also needs a
        /// tagmulim accumulation in the program.
        /// </summary>
        public static string
            F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Remark_String_Lt_GetKizvaAndHivun()
        {
            string retVal = "קיימת דרישה/מטרה לחד פעמי. שיטת יצירת חד פעמי לסוג זה של צבירה נקבעה בדרך של רצף קצבה והיוון הקצבה. " +
                            "זו אפשרית רק בהינתן שבתוכנית גם צבירות תגמולים. ככל הנראה במקרה הנדון אין צבירת תגמולים ולפיכך לא " +
                            "ניתן היה לבצע שימוש בצבירה זו.";

            return retVal;
        }
    }
}
