/*
 * Builds a Hebrew header text that describes one or more capitalization sources, and runs a
 * demand-limiting and output-preparation step on a copy of the demands. It also decides from
 * screen flags whether a calculation runs with reset, and carries user input saved "AtStart" back
 * into freshly rebuilt input lists when reset is off. The two finalization methods share one
 * pattern. They take the head of the AtStart list, search the current list for a matching entry,
 * copy the saved input into that entry when the details agree, and then remove the head. This
 * continues until the AtStart list is empty, so the caller's AtStart object is emptied by the
 * call.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_8_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;


    internal static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// Element 0 is read unconditionally, so the list must hold at least one source. The text
        /// is assembled in three steps: an opening sentence chosen by the source count, an optional
        /// sentence for the first source's period, and a per-source listing when there are several.
        /// </summary>
        static public string P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin_OneDate_S_Header(DateTime BirthDate, DateTime NumDt_HivunDate, T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C HivunKizvaotDetails_AfterZimzum_Sources)
        {
              string ReturnStr;

            // A single source gets the short sentence with its period. With several sources, only
            // the first source's period appears here, and the rest are listed below.
            if (HivunKizvaotDetails_AfterZimzum_Sources.Count == 1)
            {
                ReturnStr = "פריסת היוון קצבה מזכה 9א כדין חייב. תקופת ההיוון " + HivunKizvaotDetails_AfterZimzum_Sources[0].Aux_NumInt_FinalMezaka_HivunPeriod.ToString() + " שנים.";
            }
            else
            {
                ReturnStr = "פריסת מספר מענקים מסוג היוון קצבה מזכה 9א כדין חייב. תקופת ההיוון של המענק הראשון היא " + HivunKizvaotDetails_AfterZimzum_Sources[0].Aux_NumInt_FinalMezaka_HivunPeriod.ToString() + " שנים ותקופת צבירת הזכויות מפורטת בשדות שלהלן.";
            }


            // This branch is chosen only by the first source's period equal to 99. The appended
            // period is recomputed by the Prisa_4 helper from the birth date and the
            // capitalization date. The literal 94 is only inserted into the text and is not passed
            // to that computation.
            if (HivunKizvaotDetails_AfterZimzum_Sources[0].Aux_NumInt_FinalMezaka_HivunPeriod == 99)
            {
                ReturnStr += " כאשר תקופת ההיוון לצמיתות, על בסיס גיל המועמד במועד ההיוון וגיל מכסימום לסיום תקופת היוון " + 94 + " חושבה תקופת ההיוון בת " + BH_CommonUnits_Prisa_4.F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa_When_HivunLezmitut(BirthDate, NumDt_HivunDate) + " שנים.";
            }


            if (HivunKizvaotDetails_AfterZimzum_Sources.Count > 1)
            {
                ReturnStr += " תקופות ההיוון ותקופות צבירת הזכויות של ההיוונים הנוספים גם אם אינן זהות, מאפשרות תקופות פריסה זהות קדימה ואחורה. להלן פרטיהם :";

                // The loop starts at 1 because source 0 is already described above. With three
                // sources it runs for i = 1 and i = 2. Each entry appends the period, the net
                // accrual period with 3 decimals, and the start and stop dates as current-culture
                // short dates, ending with ';'.
                for (int i = 1; i <= HivunKizvaotDetails_AfterZimzum_Sources.Count - 1; i++)
                {
                    ReturnStr = ReturnStr + " תקופת ההיוון של " + HivunKizvaotDetails_AfterZimzum_Sources[i].Aux_NumInt_FinalMezaka_HivunPeriod + " שנים ותקופת צבירת זכויות נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(HivunKizvaotDetails_AfterZimzum_Sources[i].Aux_TkufatZviratZehuiot.Neto, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsIs) + " שנים מתאריך " + HivunKizvaotDetails_AfterZimzum_Sources[i].Aux_TkufatZviratZehuiot.NumDt_StartDate.ToShortDateString() + " ועד לתאריך " + HivunKizvaotDetails_AfterZimzum_Sources[i].Aux_TkufatZviratZehuiot.NumDt_StopDate.ToShortDateString() + ";";
                }
            }




            return ReturnStr;
        }

        static public void P_BH_WiseRet_Calculate_Instruction_TazrimDemands_Takzir_ReadOnly(DateTime NumDt_RequestedDateOfCalculationDate,
                                                                                    DateTime DeathDate,
                                                                                    T_BH_NetunimHishuviim_Kelet NetunimHishuviim,
                                                                                    T_BH_TazrimDemands TazrimDemands,
                                                                                    T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Takzir_ReadOnly)
        {
            // Limiting is applied to this new object, filled by CopyFrom, rather than to the
            // TazrimDemands argument.
            T_BH_TazrimDemands TazrimDemandsTemp = new T_BH_TazrimDemands();

            TazrimDemandsTemp.CopyFrom(TazrimDemands);

            // Limiting must happen before preparation so that the preparation step only sees the
            // demands restricted between the calculation date and the death date.
            BH_CommonUnits_TazrimDemmand_4.P_BH_Limit_TazrimDemmand_ToSpecificTkufa(NumDt_RequestedDateOfCalculationDate, DeathDate, TazrimDemandsTemp);

            BH_CommonUnits_Demmands_8.P_BH_PreparePelet_TazrimDemands_SingleEvent(NumDt_RequestedDateOfCalculationDate,
                                                                                                       DeathDate,
                                                                                                       NetunimHishuviim,
                                                                                                       TazrimDemandsTemp,
                                                                                                       Takzir_ReadOnly);


        }

        static public bool F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(bool WithReset, int Aux_Lt_HadBeenInThisScreen_Kelet, int Lt_StopFlag_Kelet, ref Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen, ref Tlt_BH_Bool Lt_StopFlag)
        {
            // The result is true unless the screen was visited and reset is not requested. For
            // example, (false, 1) gives false, (false, 0) gives true, and (true, 1) gives true.
            bool CalculateWithReset = true;


            if (Aux_Lt_HadBeenInThisScreen_Kelet == 1)
            {
                // The stop flag is taken from the input value only when the had-been flag is 1;
                // otherwise it is forced to false.
                Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(Lt_StopFlag_Kelet);

                if (WithReset == false)
                {
                    CalculateWithReset = false;
                }
            }
            else
            {
                Lt_StopFlag = Tlt_BH_Bool.Bool_Is_False;
            }

            // The had-been flag is cleared on every call, whatever the inputs.
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Bool_Is_False;

            return CalculateWithReset;
        }



        static public void P_BH_WiseRet_Into_MimushPrevoiuosPizuiimEvent_FinalizationWhen_WithReset_Is_False_Not_UnderRezefKizva(int Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_Kelet_AtStart,
                                                                                                                            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart,
                                                                                                                            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart,
                                                                                                                            ref int Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_Kelet,
                                                                                                                            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
                                                                                                                            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
                                                                                                                            ref bool IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim)
        {
            int ClosestMatch;
            bool WereIdentical, IsIdenticalOptionalProgramAlreadyExists;
            int i;


            // If either the current list or the AtStart list is empty, nothing changes: the
            // AtStart list, the major option, the global input and the mismatch flag all stay as
            // they were.
            if (ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Data.Count > 0)
            {
                if (ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart.Data.Count > 0)
                {
                    // The major option and the global input are restored from the AtStart values
                    // before the per-program matching begins.
                    Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_Kelet = Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_Kelet_AtStart ;

                    GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.CopyFrom_UserKelet(GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart);

                    while (ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart.Data.Count > 0)
                    {
                        IsIdenticalOptionalProgramAlreadyExists = false;

                        // This value only marks "no match yet". ClosestMatch is read only after a
                        // match, and the loop condition stops at the first identical program, so
                        // it ends as the index of the first match.
                        ClosestMatch = 99999999;

                        for (i = 0; !IsIdenticalOptionalProgramAlreadyExists && i <= ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Data.Count - 1; i++)
                        {
                            // Programs are compared by their general details only; the detailed
                            // data are checked separately below.
                            IsIdenticalOptionalProgramAlreadyExists = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart.Data[0].ProgramGeneralDetails, ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Data[i].ProgramGeneralDetails);

                            if (IsIdenticalOptionalProgramAlreadyExists == true)
                            {
                                ClosestMatch = i;
                            }
                        }

                        if (IsIdenticalOptionalProgramAlreadyExists == true)
                        {
                            // A program that matches by general details still needs identical
                            // detailed data. If the detailed data differ, the flag is raised and
                            // the current entry keeps its rebuilt values.
                            WereIdentical = BH_WiseRetUnits_0.F_BH_WiseRet_Is_MimushPrevoiuosPizuiimPizuiim_Not_UnderRezefKizva_Identical_DetailedPrevoiuosPizuiim(ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart.Data[0].DetailedPrevoiuosPizuiim, ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Data[ClosestMatch].DetailedPrevoiuosPizuiim);
                            if (WereIdentical == false)
                            {
                                IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim = true;
                            }
                            else
                            {
                                // The saved user input is copied into the matched current entry.
                                // If two AtStart entries match the same current entry, both copy
                                // into it and the later one wins.
                                ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Data[ClosestMatch].CopyFrom_UserKelet(ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart.Data[0]);
                            }
                        }
                        else
                        {
                            // An AtStart program with no counterpart in the current list is
                            // dropped, and only the flag records it.
                            IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim = true;
                        }


                        // Removing the head moves the next saved program to index 0 and guarantees
                        // that the loop ends. The mismatch flag is only ever set to true here, so
                        // the caller decides its starting value.
                        ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_AtStart.Data.RemoveAt(0);
                    }
                }

            }
        }




        static public void P_BH_WiseRet_Into_PtorRequestEvent_2012_FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet PtorRequestEvent_2012_Kelet_AtStart,
                                                                                                        T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet PtorRequestEvent_2012_Kelet)
        {
            int ClosestMatch;
            bool WereIdentical;
            int i;


            // This follows the same pattern as the previous method, and nothing happens unless
            // both detailed request lists are non-empty. There is no mismatch flag here, so saved
            // requests without a match are discarded silently.
            if (PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data.Count > 0)
            {
                if (PtorRequestEvent_2012_Kelet_AtStart.DetailedPtorRequest.Data.Count > 0)
                {
                    // The major option and the global request are taken from the AtStart event
                    // before the detailed requests are matched.
                    PtorRequestEvent_2012_Kelet.Lt_PtorRequest_MajorOption = PtorRequestEvent_2012_Kelet_AtStart.Lt_PtorRequest_MajorOption;

                    PtorRequestEvent_2012_Kelet.GlobalPtorRequest.Request.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(PtorRequestEvent_2012_Kelet_AtStart.GlobalPtorRequest.Request);

                    while (PtorRequestEvent_2012_Kelet_AtStart.DetailedPtorRequest.Data.Count > 0)
                    {
                        WereIdentical = false;

                        ClosestMatch = 99999999;

                        // The scan continues past a date match whose types differ and stops only
                        // when both the date and the types agree.
                        for (i = 0; !WereIdentical && i <= PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data.Count - 1; i++)
                        {
                            // The dates are compared through the common same-date helper instead
                            // of with plain equality.
                            var AreStartEventsEqual = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(PtorRequestEvent_2012_Kelet_AtStart.DetailedPtorRequest.Data[0].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);

                            if (AreStartEventsEqual)
                            {
                                WereIdentical = PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[i].Request.IsIdenticalZvirotTypes(PtorRequestEvent_2012_Kelet_AtStart.DetailedPtorRequest.Data[0].Request);

                                if (WereIdentical)
                                {
                                    ClosestMatch = i;
                                } else
                                {
                                    ClosestMatch = i;
                                }
                            }
                        }
                        // ClosestMatch is used only when WereIdentical is true, which is the first
                        // index that matched on both date and types.
                        if (WereIdentical)
                        {
                            PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[ClosestMatch].Request.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(PtorRequestEvent_2012_Kelet_AtStart.DetailedPtorRequest.Data[0].Request);
                        }

                        // Each saved request is consumed whether or not it was matched, so the
                        // AtStart list is empty on return.
                        PtorRequestEvent_2012_Kelet_AtStart.DetailedPtorRequest.Data.RemoveAt(0);
                    }
                }


            }


        }




    }
}
