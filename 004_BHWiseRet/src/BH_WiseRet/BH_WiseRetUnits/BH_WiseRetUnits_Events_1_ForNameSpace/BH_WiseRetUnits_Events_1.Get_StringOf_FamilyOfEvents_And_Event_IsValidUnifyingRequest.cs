using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    /// <summary>
    /// Turns event families into display text, and checks whether a secondary program may be merged
    /// and whether the main program has used or leftover amounts. Every amount test uses the same
    /// tolerance of 0.00999999, so amounts at or below about one hundredth count as nothing.
    /// </summary>
    static partial class BH_WiseRetUnits_Events_1
    {
        #region Get string


        // ==========================================================================================
        // =================================== F_BH_WiseRet_Get_String   ============================
        // ==========================================================================================
        // takes the enums and using BH_WiseRetUnits_General_0_Lt get the correct string




        // 1] Tlt_BH_WiseRest_FamilyOfEvents
        // =================================

        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event(
            Tlt_BH_WiseRest_FamilyOfEvents bH_WiseRetUnits_Events_1_Lt_Family,
            Tlt_BH_WiseRest_Event          bH_WiseRetUnits_Events_1_Lt_Event)
        {
            // Exp] we expect in every case a significant answer
            string rString_answer = "חלופה לא מוכרת למערכת.";

            // Created empty and passed only to the stop procedure in the halting families. Nothing
            // here adds warnings to it.
            T_BH_ListOfOneString rString_ListOfWarningStrings_ListOfWarningStrings = new T_BH_ListOfOneString();

            // Each case looks the event up in its family's own table. An event is only meaningful
            // together with the table of its family.
            switch (bH_WiseRetUnits_Events_1_Lt_Family)
            {
                // 1.1] Tlt_BH_WiseRest_FamilyOfEvents.Lt_MislakaRelated
                // =====================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_MislakaRelated:
                    {
                        // Table lookups for a family never halt here; only the four families that
                        // call the stop procedure do.
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_MislakaRelatedEvent.Data);

                        break;
                    }


                // 1.2] Tlt_BH_WiseRest_FamilyOfEvents.Lt_HakamtNishomRelated
                // ==========================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_HakamtNishomRelated:
                    {
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_HakamtNishomRelatedEvent.Data);

                        break;
                    }


                // 1.3] Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomUpdateRelated
                // ==========================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomUpdateRelated:
                    {
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent.Data);

                        break;
                    }


                // 1.4] Tlt_BH_WiseRest_FamilyOfEvents.Lt_PrishaRelated
                // ====================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_PrishaRelated:
                    {
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent.Data);

                        break;
                    }


                // 1.5] Tlt_BH_WiseRest_FamilyOfEvents.Lt_PtiraRelated
                // ===================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_PtiraRelated:
                    {
                        // For this family and the next three, the text is looked up and then the
                        // stop procedure is called. If that call halts the program, the looked-up
                        // text is never returned. Removing the call changes that behaviour for all
                        // four families.
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_PtiraRelatedEvent.Data);

                        // Exp] a lot of structure and their fields are used
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            rString_ListOfWarningStrings_ListOfWarningStrings);

                        break;
                    }


                // 1.6] Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehutRelated
                // ==================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehutRelated:
                    {
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_NehutRelatedEvent.Data);

                        // Exp] a lot of structure and their fields are used
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            rString_ListOfWarningStrings_ListOfWarningStrings);

                        break;
                    }


                // 1.7] Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimPensioniimRelated
                // ===============================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimPensioniimRelated:
                    {
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_NehasimPensioniimRelatedEvent.Data);

                        // Exp] a lot of structure and their fields are used
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            rString_ListOfWarningStrings_ListOfWarningStrings);

                        break;
                    }


                // 1.8] Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimFinansiimRelated
                // ==============================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimFinansiimRelated:
                    {
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_NehasimFinansiimRelatedEvent.Data);

                        // Exp] a lot of structure and their fields are used
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            rString_ListOfWarningStrings_ListOfWarningStrings);

                        break;
                    }


                // 1.9] Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated
                // ============================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated:
                    {
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data);

                        break;
                    }


                // 1.10] Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomLookAfterRelated
                // ==============================================================
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomLookAfterRelated:
                    {
                        rString_answer = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_Event(
                            bH_WiseRetUnits_Events_1_Lt_Event,
                            BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent.Data);

                        break;
                    }


            }// end of big switch

            return(rString_answer);

        }// end of F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event


        #endregion Get string




        #region IsValidUnifyingRequest



        // ==========================================================================================
        // ========================== P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_IsValidUnifyingRequest    ==
        // ==========================================================================================
        // this procedure is used to check if this unify program is valid
        //            
        // the only rule here is that if we are mashiv pizuiim prevayim we will check that the mishni
        // programs (all of them) have pizuiim that can be taken away, (which means that the precentage is not already 0)
        // if they do not (in both eshel and reziff) we will not have a unifying program
        public static bool P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_IsValidUnifyingRequest(
            Tlt_BH_MishniProgramUnifying        bH_WiseRetUnits_Events_1_UnifyingProgram_Instructions_Lt_UnifyingFlag,
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet           bH_WiseRetUnits_Events_1_MishniProgram_PostCalculation,
            ref bool                     ref_bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram,
            ref bool                     ref_bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram)
        {
            // The totals are filled only when a complete merge is requested. For any other flag,
            // they stay 0 and are not used.
            double rdouble_UnUsedAmount_Total = 0;
            double rdouble_UsedAmount_Total   = 0;

            // Exp] we are expecting an answer true unless some condition
            // will be against this
            bool ans = true;

           // Exp] make the decision if the parameters
            // are correct for the request to be a valid one or not

            // this procedure of unifying will always be valid
            // when the required unify is no unify

            if (bH_WiseRetUnits_Events_1_UnifyingProgram_Instructions_Lt_UnifyingFlag == Tlt_BH_MishniProgramUnifying.Lt_CompleteUnify)
            {
                // The leftover check runs first. If nothing is left, the used check is skipped and
                // the used ref flag keeps its incoming value.
                if (ans == true)
                {
                    rdouble_UnUsedAmount_Total =
                        bH_WiseRetUnits_Events_1_MishniProgram_PostCalculation.MakeTotal_ItratPizuiimInRezefKizva();


                    // The leftover must be above the tolerance. For example, 0.01 passes but 0.009
                    // counts as no leftover, and the merge is refused.
                    ref_bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            rdouble_UnUsedAmount_Total,
                            0.00999999);


                    ans = ref_bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram;
                }



                // Reached only when a leftover exists. A merge needs the secondary program to have
                // both something left and something already used.
                if (ans == true)
                {
                    rdouble_UsedAmount_Total =
                        bH_WiseRetUnits_Events_1_MishniProgram_PostCalculation.MakeTotal_UsedPizuiimInRezefKizva();


                    // The used amount must also be above the tolerance. A used total of 0 makes
                    // the request invalid even when a large leftover exists.
                    ref_bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            rdouble_UsedAmount_Total,
                            0.00999999);


                    ans = ref_bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram;
                }
            }

            // True means either that no complete merge was asked for, or that both the leftover
            // and the used totals are significant.
            return(ans);


        }// end of P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_IsValidUnifyingRequest




        // ==========================================================================================
        // ========================= P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsValidUnifyingRequest ==
        // ==========================================================================================
        // this procedure is used to check if this unify program is valid
        // (this is for major azivat avoda)
        //            
        // the only rule here is that if we are mashiv pizuiim prevayim we will check that the mishni
        // programs (all of them) have pizuiim that can be taken away, (which means that the precentage is not already 0)
        // if they do not (in both eshel and reziff) we will not have a unifying program
        public static bool P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_IsValidUnifyingRequest(
            Tlt_BH_MishniProgramUnifying        bH_WiseRetUnits_Events_1_UnifyingProgram_Instructions_Lt_UnifyingFlag,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData bH_WiseRetUnits_Events_1_MishniProgram_PreEventCalculatedData,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData,
            ref bool                     ref_bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram,
            ref bool                     ref_bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram)
        {
            // Same rules as the previous check, but the totals come from the before- and
            // after-event data of a secondary program.
            double rdouble_UnUsedAmount_Total = 0;
            double rdouble_UsedAmount_Total = 0;

            // Exp] we are expecting an answer true unless some condition
            // will be against this
            bool ans = true;

            // Exp] make the decision if the parameters
            // are correct for the request to be a valid one or not
            // 
            // Exp] in the using this is valid only for mashiv azivt avoda from mashiv kizva
            // and not for the one that is taking more money out of the PTOR, 

            // this procedure of unifying will always be valid
            // when the required unify is no unify

            if (bH_WiseRetUnits_Events_1_UnifyingProgram_Instructions_Lt_UnifyingFlag == Tlt_BH_MishniProgramUnifying.Lt_CompleteUnify)
            {
                // Leftover first, then used. A failed leftover check skips the used calculation
                // and leaves its ref flag unchanged.
                if (ans == true)
                {
                    // All three true arguments ask the data to include every category in the
                    // leftover total.
                    rdouble_UnUsedAmount_Total =
                        bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.CalculateTotalItratZvira(
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True);


                    ref_bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            rdouble_UnUsedAmount_Total,
                            0.00999999);


                    ans = ref_bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram;
                }



                if (ans == true)
                {

                    // The used total needs the before-event data, because what was used is
                    // measured against the state before the event.
                    rdouble_UsedAmount_Total =
                        bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.CalculateTotalUsedZvira(
                            bH_WiseRetUnits_Events_1_MishniProgram_PreEventCalculatedData);


                    ref_bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            rdouble_UsedAmount_Total,
                            0.00999999);


                    ans = ref_bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram;
                }
            }

            // Any flag other than complete merge always returns true here.
            return (ans);

        }// end of P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsValidUnifyingRequest



        // ==========================================================================
        // ============  F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_IsValidUnifyingRequest  = ==
        // ==========================================================================
        // this procedure is used to check if this unify program is valid
        //            
        // the only rule here is that if we are mashiv pizuiim prevayim we will check that the mishni
        // programs (all of them) have pizuiim that can be taken away, (which means that the precentage is not already 0)
        // if they do not (in both eshel and reziff) we will not have a unifying program
        public static bool F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_IsValidUnifyingRequest(
            T_BH_WiseRet_OneRezefKizvaEvent   bH_WiseRetUnits_Events_1_Mishni,
            ref bool               bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram,
            ref bool               bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram)
        {

            // Exp] we are expecting an answer true unless some condition
            // will be against this
            bool ans = true;

            // Computed only when a leftover exists. Otherwise it stays 0 and is not used.
            double rdouble_Total_UsedAmount = 0.0;


            // Exp] make the decision if the parameters
            // are correct for the request to be a valid one or not

            // this procedure of unifying will always be valid
            // when the required unify is no unify


            if (bH_WiseRetUnits_Events_1_Mishni.DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == Tlt_BH_MishniProgramUnifying.Lt_CompleteUnify)
            {
                // Exp] since in the case of rezef kizva the not used amount is equalt to the count amount that means that for this to be a valid
                // request we need that the NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly will not be 0
                if (ans == true)
                {
                    // Here the leftover is taken directly from the stored leftover field, with no
                    // category filter.
                    bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            bH_WiseRetUnits_Events_1_Mishni.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
                            0.00999999);

                    ans = bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram;
                }


                if (ans == true)
                {
                    // Used equals the total minus the leftover. For example, a total of 1000 with
                    // a leftover of 400 gives 600 used, which passes. A leftover equal to the
                    // total gives 0 used, which fails.
                    rdouble_Total_UsedAmount =
                        bH_WiseRetUnits_Events_1_Mishni.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly -
                        bH_WiseRetUnits_Events_1_Mishni.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;


                    // Exp] check if this mishni's value is to be considered as significant
                    bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            rdouble_Total_UsedAmount,
                            0.00999999);


                    ans = bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram;
                }// end of extra if
            }

            // The ref flags are written only along the path that was actually checked.
            return(ans);

        }// end of F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_IsValidUnifyingRequest


        #endregion IsValidUnifyingRequest






        #region Is any used and is anything left with the udateable "structures"



        // ==========================================================================================
        // === F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyUsedAmountInMainProgram ==
        // ==========================================================================================


        // this procedure will deciede if the figures within the zviraTagmulimKizva are to be considered
        // as significant
        public static bool F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyUsedAmountInMainProgram(
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent)
        {
            // Reports whether any main-program category that is switched on for display has a used
            // amount above the tolerance.
            bool ans;
            // Each category has its own amount and result. A category that is switched off counts
            // as not used, whatever its data holds.
            double rdouble_ZviraUsed_TagmulimTill2000 = 0;
            bool   rbool_CheckIfTagmulimTill2000 = false;

            double rdouble_ZviraUsed_MezakaFromTagmulimFrom2000 = 0;
            bool rbool_CheckIfMezakaFromTagmulimFrom2000 = false;

            double rdouble_ZviraUsed_MukeretPizuime = 0;
            bool rbool_CheckIfMukeretPizuime = false;



            // 1] rbool_CheckIfTagmulimTill2000
            //    =============================
            if (ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_TagmulimTill2000 == Tlt_BH_Bool.Lt_True)
            {
                // Computed only when this category is shown, so hidden categories never have their
                // used amounts calculated.
                rdouble_ZviraUsed_TagmulimTill2000 =
                    ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.CalculateTotalUsedZviraAmountTill2000_1997(
                        ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.PreEventCalculatedData);


                // Each category is compared with the tolerance on its own. Three used amounts of
                // 0.005 each give false, even though together they are 0.015.
                rbool_CheckIfTagmulimTill2000 =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        rdouble_ZviraUsed_TagmulimTill2000,
                        0.00999999);
            }
            else
            {
                rbool_CheckIfTagmulimTill2000 = false;
            }



            // 2] rbool_CheckIfMezakaFromTagmulimFrom2000
            //    =======================================
            if (ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_MezakaFromTagmulimFrom2000 == Tlt_BH_Bool.Lt_True)
            {
                rdouble_ZviraUsed_MezakaFromTagmulimFrom2000 =
                    ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.CalculateTotalUsedZviraAmountAfter2000_1997_Mezaka(
                        ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.PreEventCalculatedData);


                rbool_CheckIfMezakaFromTagmulimFrom2000 =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        rdouble_ZviraUsed_MezakaFromTagmulimFrom2000,
                        0.00999999);
            }
            else
            {
                rbool_CheckIfMezakaFromTagmulimFrom2000 = false;
            }



            // 3] rbool_CheckIfMukeretPizuime
            //    ===========================
            if (ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_Show_Mukeret == Tlt_BH_Bool.Lt_True)
            {
                rdouble_ZviraUsed_MukeretPizuime =
                    ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.CalculateTotalUsedZviraAmountAfter2000_1997_Mukeret(
                        ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.PreEventCalculatedData);


                rbool_CheckIfMukeretPizuime =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        rdouble_ZviraUsed_MukeretPizuime,
                        0.00999999);
            }
            else
            {
                rbool_CheckIfMukeretPizuime = false;
            }



            // 4] ans then generate
            //    =================
            ans = rbool_CheckIfTagmulimTill2000 ? true : rbool_CheckIfMezakaFromTagmulimFrom2000;
            ans = ans ? true : rbool_CheckIfMukeretPizuime;

            return(ans);

        }// end of  F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyUsedAmountInMainProgram



        // ==========================================================================================
        // === F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyKindOfZviraLeft ==
        // ==========================================================================================


        public static bool F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyKindOfZviraLeft(
            double                               bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_TagmulimTill2000,
            double                               bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000,
            double                               bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_Mukeret,
            T_BH_DivisionProgram_Instructions    bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions)
        {
            
            
            // Unlike the used check above, shown leftovers are summed first and the sum is
            // compared once. Three leftovers of 0.005 each give 0.015, which counts as something
            // left.
            bool   ans;
            // Hidden categories add nothing to the sum. If all three are hidden, the sum stays 0
            // and the result is false.
            double rdouble_ZviraAmount = 0;



            // 1] rbool_CheckIfTagmulimTill2000
            //    =============================
            if (bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_TagmulimTill2000 == Tlt_BH_Bool.Lt_True)
            {
                // The amounts are added as given. A negative leftover in one category lowers the
                // sum and can hide a positive leftover in another.
                rdouble_ZviraAmount += bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_TagmulimTill2000;
            }



            // 2] rbool_CheckIfMezakaFromTagmulimFrom2000
            //    =======================================
            if (bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_MezakaFromTagmulimFrom2000 == Tlt_BH_Bool.Lt_True)
            {
                rdouble_ZviraAmount += bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000;
            }



            // 3] rbool_CheckIfMukeretPizuime
            //    ===========================
            if (bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_Mukeret == Tlt_BH_Bool.Lt_True)
            {
                rdouble_ZviraAmount += bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_Mukeret;
            }



            // 4] ans then generate
            //    =================
            ans = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    rdouble_ZviraAmount,
                    0.00999999);


            return (ans);

        }// end of  F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyKindOfZviraLeft


        #endregion Is any used and is anything left with the udateable "structures"



    } // end of Static Class BH_WiseRetUnits_Events_1
} // end of namespace BH_WiseRetUnits_Events_1_ForNameSpace
