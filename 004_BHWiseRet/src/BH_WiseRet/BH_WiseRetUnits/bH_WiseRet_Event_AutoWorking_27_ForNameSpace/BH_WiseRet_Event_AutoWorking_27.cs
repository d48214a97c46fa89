/*
 * Sequences steps of an auto-working calculation that adjusts a partial solution of tazrim
 * requests and its use of HonPatur. It computes no amounts itself: it calls into the
 * AutoWorking_1, 2, 15, 15_0, 21 and 26 units and reads back the flags, counters and values they
 * leave behind. One path raises a Kizva request. It marks the request's phase, writes progress
 * text and runs a calculate-then-activate pair. If the request is still not met, it retries with
 * HonPatur through Stage_2 and Stage_3 and passes before-and-after state to AutoWorking_15 when
 * used itrat hon ptura has risen. Another path runs Stage_1, two list adjustments, Stage_2 and
 * Stage_3 in fixed order, and a third walks the hayav entries of an unused HonPatur details object
 * for one request and one zvira. Most later steps are guarded by ErrorData.IsCalculationAvailable,
 * and results travel only through the passed objects and ref parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_21_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_26_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_27_ForNameSpace
{
    /// <summary>
    /// Declares no fields, so a call keeps no state of its own. Everything it changes lives in the
    /// argument objects (request lists, Kelet, AuxData, ErrorData, details objects) or in the ref
    /// int and ref bool parameters. Two calls share state only when the caller hands them the same
    /// objects.
    /// </summary>
    static class BH_WiseRet_Event_AutoWorking_27
    {
        //-----------------------------------------------------------------------------------


        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_PriorToIncreaseAt2025
                                                                (

                                                                 bool bH_WiseRet_Event_AutoWorking_27_UserInstruction_UseHonPatur,


                                                                 T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,

                                                                 T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_27_AuxData,

                                                                 T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106,

                                                                 T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim,

                                                                 T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_27_Kelet,

                                                                 T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_27_ErrorData
                                                                )
        {
            //-------------------------------------------------------------------------------

            T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails
                   bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails = new T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails();



        }

        //---------------------------------------------------------------------------------------------


         public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment (

                                                                                   T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_27_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,

                                                                                   Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase   bH_WiseRet_Event_AutoWorking_27_CalculationPhase_For_S_ProgressString,
                                                                                   Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase   bH_WiseRet_Event_AutoWorking_27_CalculationPhase,

                                                                                   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,

                                                                                   T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain  ref_bH_WiseRet_Event_AutoWorking_27_AuxData,


                                                                                   T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,


                                                                                   T_BH_WiseRet_DetailsFor_UseItratZvirot                           ref_bH_WiseRet_Event_AutoWorking_27_DetailsFor_UseItratZvirot,
                                                                                   T_BH_ListOfOneTofes106                                           ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106_PartialSolution,
                                                                                   T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar            ref_bH_WiseRet_Event_AutoWorking_27_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                                                                                   T_BH_WiseRet_ListOfOne_RequestForTazrim                          ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution,
                                                                                   T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar             ref_bH_WiseRet_Event_AutoWorking_27_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,

                                                                                   T_BH_WiseRet_ListOfOne_RequestForTazrim                          ref_bH_WiseRet_Event_AutoWorking_27_Original_ListOfOneRequestForTazrim,

                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                   T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_27_ErrorData,

                                                                                   T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur                        ref_bH_WiseRet_Event_AutoWorking_27_SourcesAvailableForAnyUse_AfterUsingHonPatur,
                                                                                   
                                                                                   
                                                                                   ref int ref_bH_WiseRet_Event_AutoWorking_27_SourceIndexeCreatingHadPeamiDemmand)
        {
           //----------------------------------------------------------------------------------------------
            

            bool    Lt_IsKizvaRequest_NotAccomplished;
            // Must be definitely assigned before it is passed by ref to the AutoWorking_21
            // calculate step. That step may overwrite it, and whatever value it ends with is
            // passed by value to the AutoWorking_2 activate step. If the calculate step leaves it
            // alone, the activate step receives the seed 99999999.
            int     Lt_IterationCountAtCalculateKizvaIncrease;

            // Baseline read before Stage_2: the NumDb_UsedItratHonPtura of the 2012 A_No global
            // ptor request. It is the left side of nothing; it is only the value the after-reading
            // is tested against.
            Double NumDb_ItratHOnPaturOriginal;
            // The same NumDb_UsedItratHonPtura field, read again after Stage_2 and Stage_3 have
            // run on the partial solution. It is compared with the baseline to decide whether
            // AutoWorking_15 is called.
            Double NumDb_ItratHOnPaturCalculatedInPartialSolution_OfKesseyMaximumNeto;
            // Holds the result of F_BH_Does_1st_GreaterThen_2nd (after value, baseline,
            // tolerance). It is the only thing that selects between calling AutoWorking_15 and
            // doing nothing more.
            bool   B_IsItratHonPaturIncreased;


            // Filled by CopyFrom from the live partial-solution list just before Stage_2.
            // AutoWorking_15 therefore receives the list as it stood before the HonPatur attempt,
            // while the live list it also receives carries the attempt's result. Because it is
            // created per call, no snapshot leaks between calls.
            T_BH_WiseRet_ListOfOne_RequestForTazrim ListOfOneRequestForTazrimOf_CurentPossiblePartialSOlution = new T_BH_WiseRet_ListOfOne_RequestForTazrim();


            // A fresh, empty brutoExact object for each call, handed to Stage_2 in the HonPatur
            // attempt. It is never read back in this method.
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro
                    brutoExact = new T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro();


            // Receives a CopyFrom of the A_No sub-option of the 2012 AzivatAvoda event before
            // Stage_2 runs. AutoWorking_15 is given this pre-attempt version together with the
            // live Kelet, which Stage_2 and Stage_3 may have changed.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                     Lt_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Copy = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();


            // One index is used for both the partial-solution list and the original list. The
            // Kizva request must therefore sit at the same position in both lists, or the
            // BasicDetails and start date read from the original list belong to a different
            // request.
            int     Lt_KizvaRequestIndexIn_PartialSolution;


            // Five fresh objects passed to the progress-string builder. The same five instances
            // are passed again when the text is rebuilt for the TryToUseHonPatur phase, so
            // anything the builder stores in them in the first call is visible in the second.
            T_BH_OneSimpleHadPeami Lt_OneSimpleHadPeami_1 = new T_BH_OneSimpleHadPeami();
            T_BH_OneSimpleAnona    Lt_OneSimpleAnona      = new T_BH_OneSimpleAnona();
            T_BH_OneSimpleHadPeami Lt_OneSimpleHadPeami_2 = new T_BH_OneSimpleHadPeami();
            T_BH_OneSimpleHadPeami Lt_OneSimpleHadPeami_3 = new T_BH_OneSimpleHadPeami();
            T_BH_OneSimpleHadPeami Lt_OneSimpleHadPeami_4 = new T_BH_OneSimpleHadPeami();



            // Taken from DetailsFor_UseItratZvirot, so the caller must have set
            // NumInt_KizvaRequestIndexIn_PartialSolution to a valid position. Through the List<>
            // cast, an index below 0 or at or beyond Count throws ArgumentOutOfRangeException on
            // the very next line. That line marks the request with phase
            // Lt_SolveHosarim_Prepare_And_UseItratZvirot before any other work.
            Lt_KizvaRequestIndexIn_PartialSolution = ref_bH_WiseRet_Event_AutoWorking_27_DetailsFor_UseItratZvirot.NumInt_KizvaRequestIndexIn_PartialSolution;
            


            ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution)[Lt_KizvaRequestIndexIn_PartialSolution].Lt_CalculationPhase = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot;


            // Builds the main-loop progress text from an empty prefix and 0, plus four further
            // inputs: the phase given for progress display (a separate parameter from the working
            // phase), the request's Lt_TazrimRequest, the pensia minimum value from AuxData, and
            // the Kizva BasicDetails from the original list rather than the partial solution.
            ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Def.Progress.S_ProgressString = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop
                                                                                                              (
                                                                                                                 "",
                                                                                                                 0,
                                                                                                                 bH_WiseRet_Event_AutoWorking_27_CalculationPhase_For_S_ProgressString,

                                                                                                                 ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution)[Lt_KizvaRequestIndexIn_PartialSolution].Lt_TazrimRequest,

                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_27_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue,

                                                                                                                 false,
                                                                                                                 false,

                                                                                                                 ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_Original_ListOfOneRequestForTazrim)[Lt_KizvaRequestIndexIn_PartialSolution].KizvaRequest.BasicDetails,

                                                                                                                 Lt_OneSimpleHadPeami_1,
                                                                                                                 Lt_OneSimpleAnona,
                                                                                                                 Lt_OneSimpleHadPeami_2,
                                                                                                                 Lt_OneSimpleHadPeami_3,
                                                                                                                 Lt_OneSimpleHadPeami_4
                                                                                                              );




            // Appends a fixed Hebrew sentence to the text just built. It says the completion runs
            // in a special process that avoids harming the answers to other requests and the
            // outputs already reached. Because it is appended, the builder's text stays at the
            // front.
            ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Def.Progress.S_ProgressString = ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Def.Progress.S_ProgressString
                                                                                      +
                                    " ההשלמה נעשית בתהליך מיוחד למניעת פגיעה במענה לדרישות אחרות בהן חלק מהמענה בוצע תוך שימוש במקורות מסוג הכנסה מיגיעה אישית וכל זאת ללא פגיעה בשאר התוצרים אשר הושגו עד כה.";



            // Copies the finished text into AuxData's MainLoop progress string so the AuxData copy
            // and Kelet's Progress.S_ProgressString hold the same text.
            ref_bH_WiseRet_Event_AutoWorking_27_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop = ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Def.Progress.S_ProgressString;



            //-----------------------------------------------------------------------------------------------------------


            Lt_IterationCountAtCalculateKizvaIncrease = 99999999; 

            // Both values are passed by ref below and so must be assigned first. The counter above
            // is seeded with 99999999, and not-accomplished starts as true. Unless AutoWorking_21
            // sets it to false, the HonPatur attempt branch runs later, provided the calculation
            // is still available.
            Lt_IsKizvaRequest_NotAccomplished = true;

            // Calculates the Kizva increase for the request at the index, working on the original
            // list, the partial solution and its companion lists. Through ref it returns three
            // values: whether the request is still not accomplished, the iteration count, and the
            // caller's SourceIndexeCreatingHadPeamiDemmand, which is passed straight through so
            // the caller sees any change.
            BH_WiseRet_Event_AutoWorking_21.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease
                                                                                          (
                                                                                           Lt_KizvaRequestIndexIn_PartialSolution,

                                                                                           bH_WiseRet_Event_AutoWorking_27_CalculationPhase,

                                                                                           bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,

                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_Original_ListOfOneRequestForTazrim,

                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_AuxData,

                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,

                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_DetailsFor_UseItratZvirot,
                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106_PartialSolution,
                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution,
                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,

                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_ErrorData,

                                                                                           ref Lt_IsKizvaRequest_NotAccomplished,

                                                                                           ref ref_bH_WiseRet_Event_AutoWorking_27_SourceIndexeCreatingHadPeamiDemmand,

                                                                                           ref Lt_IterationCountAtCalculateKizvaIncrease
                                                                                          );


            // Applies the increase using only the iteration count returned above together with
            // UserDef, Kelet and ErrorData. It runs even if the calculate step cleared
            // IsCalculationAvailable, because the availability check comes only after this call.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_ActivateKizvaIncreease
                                                                                           (
                                                                                              Lt_IterationCountAtCalculateKizvaIncrease,

                                                                                              bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,
                                                                                              ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                              ref_bH_WiseRet_Event_AutoWorking_27_ErrorData
                                                                                           );



            //------------------------------------------------------------------------------------------------


            if (ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable)
            {
                // False means AutoWorking_21 reported the request as met. The phase becomes
                // RequestAccomplished and the method ends with no HonPatur attempt. True moves the
                // request to the TryToUseHonPatur phase and starts the attempt below.
                if (!Lt_IsKizvaRequest_NotAccomplished)
                {
                    ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution)[Lt_KizvaRequestIndexIn_PartialSolution].Lt_CalculationPhase = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished;
                }
                else
                {
                    ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution)[Lt_KizvaRequestIndexIn_PartialSolution].Lt_CalculationPhase = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur;


                    // Rebuilds the progress text using the request's new TryToUseHonPatur phase,
                    // read back from the list. This assignment replaces the earlier text, so the
                    // appended Hebrew sentence is not carried into the new text.
                    ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Def.Progress.S_ProgressString = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop
                                                                                                              (
                                                                                                                 "",
                                                                                                                 0,
                                                                                                                 ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution)[Lt_KizvaRequestIndexIn_PartialSolution].Lt_CalculationPhase,

                                                                                                                 ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution)[Lt_KizvaRequestIndexIn_PartialSolution].Lt_TazrimRequest,

                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_27_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue,

                                                                                                                 false,
                                                                                                                 false,

                                                                                                                 ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_Original_ListOfOneRequestForTazrim)[Lt_KizvaRequestIndexIn_PartialSolution].KizvaRequest.BasicDetails,

                                                                                                                 Lt_OneSimpleHadPeami_1,
                                                                                                                 Lt_OneSimpleAnona,
                                                                                                                 Lt_OneSimpleHadPeami_2,
                                                                                                                 Lt_OneSimpleHadPeami_3,
                                                                                                                 Lt_OneSimpleHadPeami_4
                                                                                                              );

                    // Keeps AuxData's MainLoop progress string equal to Kelet's after the rebuild,
                    // as was done for the first text.
                    ref_bH_WiseRet_Event_AutoWorking_27_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop = ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Def.Progress.S_ProgressString;



                    // Baseline for the increase test, read before Stage_2 can recalculate the
                    // event. Reading it afterwards would compare the new value with itself, and no
                    // increase could ever be detected.
                    NumDb_ItratHOnPaturOriginal = ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012
                                                                                    .GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;


                    // Taken before Stage_2 so the copy reflects the event as it was before the
                    // HonPatur attempt. The live A_No object stays inside Kelet and may be changed
                    // by Stage_2 and Stage_3.
                    Lt_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Copy
                                    .CopyFrom(ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                                      .AzivatAvoda.Shiluv2012.A_No);


                    // Snapshot of the partial solution, taken at the same point as the event copy.
                    // The two snapshots describe one consistent pre-attempt state.
                    ListOfOneRequestForTazrimOf_CurentPossiblePartialSOlution.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution);


                
                        // Runs Stage_2 in the TryToUseHonPatur phase on the live partial solution,
                        // T106 and Kelet. It passes the Kizva index, false and the fresh
                        // brutoExact. Stage_2 reports failure only through ErrorData, which is
                        // checked next.
                        BH_WiseRet_Event_AutoWorking_26.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_2
                                                                                        (

                                                                                        Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur,

                                                                                        Lt_KizvaRequestIndexIn_PartialSolution,

                                                                                        false,

                                                                                        bH_WiseRet_Event_AutoWorking_27_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,

                                                                                        bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,
                                                                                        brutoExact,
                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_AuxData,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106_PartialSolution,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ErrorData
                                                                                     );
                 


                    // If Stage_2 cleared IsCalculationAvailable, the method ends here. The request
                    // stays in the TryToUseHonPatur phase, and whatever Stage_2 wrote remains in
                    // the live objects.
                    if (ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable)
                    {
                        // Stage_3 takes only the partial-solution list. It runs before the after
                        // value is read, so the comparison sees the state after both stages.
                        BH_WiseRet_Event_AutoWorking_15_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_3
                                                                                        (
                                                                                         ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution
                                                                                        );

                    
                    
                        // Same path and field as the baseline, now read after Stage_2 and Stage_3.
                        // The two readings differ only by what those stages changed in Kelet.
                        NumDb_ItratHOnPaturCalculatedInPartialSolution_OfKesseyMaximumNeto = ref_bH_WiseRet_Event_AutoWorking_27_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                                                                                                          .AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012
                                                                                                          .GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;

                        // Uses F_BH_Does_1st_GreaterThen_2nd with 0.00999999 as its third argument
                        // rather than a plain greater-than. The after value is the first argument
                        // and the baseline the second, so a fall or no change is never meant to
                        // count as an increase.
                        B_IsItratHonPaturIncreased = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(NumDb_ItratHOnPaturCalculatedInPartialSolution_OfKesseyMaximumNeto, NumDb_ItratHOnPaturOriginal, 0.00999999);

                        // Only a detected increase leads to AutoWorking_15. The default branch
                        // does nothing.
                        switch (B_IsItratHonPaturIncreased)
                        {
                            // The HonPatur attempt raised used itrat hon ptura.
                            case true:

                                // Passes the death date from AuxData and the Kizva start date from
                                // the original list. It passes the index twice, as both Kizva
                                // index and running index, plus the TryToUseHonPatur phase and the
                                // two pre-attempt snapshots. It also passes the live T106, Kelet,
                                // ErrorData and partial solution, and the
                                // SourcesAvailableForAnyUse_AfterUsingHonPatur object, which the
                                // callee can fill.
                                BH_WiseRet_Event_AutoWorking_15.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak(
                                                                                       ref_bH_WiseRet_Event_AutoWorking_27_AuxData.PersonalDetails.NumDt_DeathDate,

                                                                                       ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_Original_ListOfOneRequestForTazrim)[Lt_KizvaRequestIndexIn_PartialSolution].KizvaRequest.BasicDetails.NumDt_StartDate,

                                                                                       Lt_KizvaRequestIndexIn_PartialSolution,

                                                                                       Lt_KizvaRequestIndexIn_PartialSolution,
                                                                                       Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur,

                                                                                      ListOfOneRequestForTazrimOf_CurentPossiblePartialSOlution,

                                                                                      
                                                                                      Lt_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Copy,


                                                                                      bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,


                                                                                     ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106_PartialSolution,

                                                                                     ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                     ref_bH_WiseRet_Event_AutoWorking_27_ErrorData,

                                                                                     ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim_PartialSolution,

                                                                                     ref_bH_WiseRet_Event_AutoWorking_27_SourcesAvailableForAnyUse_AfterUsingHonPatur
                                                                                                                                                   );

                                // Ends the increase branch; nothing else runs after
                                // AutoWorking_15.
                                break;


                                     // No increase. This method undoes nothing: the live partial
                                     // solution and Kelet keep what Stage_2 and Stage_3 wrote, and
                                     // the snapshots go out of scope unused when the method
                                     // returns.
                                     default:
                            
                                // Leaves the switch with no further action.
                                break;
                   
                        }// of switch (B_IsItratHonPaturIncreased)

                    }//of if (ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable)
                }
            }//of if (ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable)
                
                

        }


        //--------------------------------------------------------------------------




         public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_New_From_20210822
                                                                                        (

                                                                                         Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase     bH_WiseRet_Event_AutoWorking_27_CalculationPhase,

                                                                                         int bH_WiseRet_Event_AutoWorking_27_PartialSolutionIterationNumber,

                                                                                         Tlt_BH_OptimizationCharacteristic      bH_WiseRet_Event_AutoWorking_27_Instruction_TargetAndConstrain_Lt_Target,

                                                                                         T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_27_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,



                                                                                         T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,

                                                                                         T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_27_AuxData,

                                                                                         T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_27_Original_ExistingKizvaNeto_Monthly_AtStart,
                                                                                         T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_27_Itrat_ExistingKizvaNeto_Monthly_AtStart,


                                                                                         T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106,

                                                                                         T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar   ref_bH_WiseRet_Event_AutoWorking_27_ListOfOne_AvailableZvirotTypeToMakeTozar,

                                                                                         T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim,
                                                                                         

                                                                                         T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                         T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_27_ErrorData,

                                                                                         ref int ref_bH_WiseRet_Event_AutoWorking_27_SourceIndexeCreatingHadPeamiDemmand
                                                                                        ) 
        { 
            //--------------------------------------------------------------------------------------
             
            bool Lt_IsKesseyHetzBfMaximumNetoCalculationInEffect;
            // Receives Stage_1's iteration count through ref. It is then passed by value as
            // Stage_2's second argument.
            int  Lt_IterationCountAtStage_1;
            // Also filled through ref by Stage_1, together with the Stage_1 counter.
            int  Lt_IterationCountAtStage_2;
        


            // Fresh brutoExact per call, handed to Stage_2 so no earlier run's contents carry
            // over.
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro 
                                                                                                                           brutoExact
                                                 = new T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro();


            //-------------------------------------------------
            Lt_IterationCountAtStage_1 = 99999999;
            // Both counters must be definitely assigned before being passed by ref. If Stage_1
            // leaves Lt_IterationCountAtStage_1 untouched, Stage_2 receives 99999999.
            Lt_IterationCountAtStage_2 = 99999999;


            // Starts true and is passed by ref to Stage_1 on the next call. Stage_1 may change it,
            // and Stage_2 receives whatever value it ends with. Stage_1 also gets the original and
            // itrat monthly Kizva neto at start, the target characteristic and the
            // partial-solution iteration number.
            Lt_IsKesseyHetzBfMaximumNetoCalculationInEffect = true;


            //-------------------------------------------------
           BH_WiseRet_Event_AutoWorking_15_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_1
                                                                                     (bH_WiseRet_Event_AutoWorking_27_PartialSolutionIterationNumber,
                                                                                      bH_WiseRet_Event_AutoWorking_27_Instruction_TargetAndConstrain_Lt_Target,

                                                                                      bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,
                                                                                      ref_bH_WiseRet_Event_AutoWorking_27_AuxData,

                                                                                      bH_WiseRet_Event_AutoWorking_27_Original_ExistingKizvaNeto_Monthly_AtStart,
                                                                                      ref_bH_WiseRet_Event_AutoWorking_27_Itrat_ExistingKizvaNeto_Monthly_AtStart,

                                                                                      ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106,

                                                                                      ref_bH_WiseRet_Event_AutoWorking_27_ListOfOne_AvailableZvirotTypeToMakeTozar,

                                                                                      ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim,


                                                                                      ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                      ref_bH_WiseRet_Event_AutoWorking_27_ErrorData,

                                                                                      ref Lt_IsKesseyHetzBfMaximumNetoCalculationInEffect,
                                                                                      ref Lt_IterationCountAtStage_1,
                                                                                      ref Lt_IterationCountAtStage_2,

                                                                                      ref ref_bH_WiseRet_Event_AutoWorking_27_SourceIndexeCreatingHadPeamiDemmand
                                                                                     );


            // Everything after Stage_1 runs only if Stage_1 left the calculation available.
            // Otherwise the method returns with the lists as Stage_1 left them.
            if (ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable)
            {


                // Sets B_CanThisZviraCreateAnona on the request list's used zvirot from the
                // available-zvirot list. It runs before the deletion call and Stage_2, so both
                // work on the list with these flags already set.
                ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(
                                                                                 ref_bH_WiseRet_Event_AutoWorking_27_ListOfOne_AvailableZvirotTypeToMakeTozar
                                                                                              );


                // Called with the phase and the request list after the flags are filled and before
                // Stage_2. Stage_2 therefore receives the list exactly as this call leaves it,
                // including any requests it takes out.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_DeleteComplementaryRequestWithoutZvirot
                                                                (bH_WiseRet_Event_AutoWorking_27_CalculationPhase,

                                                                 ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim
                                                                );


                // Gets the phase, Stage_1's iteration count and the KesseyHetz flag Stage_1
                // returned. It also gets the fresh brutoExact and the same T106, request list and
                // Kelet objects that Stage_1 worked on.
                BH_WiseRet_Event_AutoWorking_26.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_2
                                                                                     (

                                                                                       bH_WiseRet_Event_AutoWorking_27_CalculationPhase,

                                                                                       Lt_IterationCountAtStage_1,


                                                                                       Lt_IsKesseyHetzBfMaximumNetoCalculationInEffect,
                                                                                       bH_WiseRet_Event_AutoWorking_27_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,

                                                                                       bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,
                                                                                       brutoExact,
                                                                                       ref_bH_WiseRet_Event_AutoWorking_27_AuxData,


                                                                                       ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106,


                                                                                       ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim,
                                                                                      

                                                                                       ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                       ref_bH_WiseRet_Event_AutoWorking_27_ErrorData
                                                                                      );


                    // Stage_3 runs only if Stage_2 did not clear IsCalculationAvailable.
                    if (ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable)
                    {
                        // Stage_3 needs only the request list and runs last in this sequence.
                        BH_WiseRet_Event_AutoWorking_15_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_3
                                                                                          (
                                                                                           ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim
                                                                                          );
                    }
            }

        }




        //-----------------------------------------------

         public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_SingleZvira
                                                      (
                                                        bool bH_WiseRet_Event_AutoWorking_27_ActOnlyOnNotSuccessRequest,

                                                        int bH_WiseRet_Event_AutoWorking_27_KizvaRequestIndex,
                                                        int runningRequstIndex,

                                                        Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase          bH_WiseRet_Event_AutoWorking_27_Lt_CalculationPhase_ToBeUsed,

                                                        bool bH_WiseRet_Event_AutoWorking_27_UserInstruction_UseHonPatur,

                                                        Tlt_BH_TazrimRequest            bH_WiseRet_Event_AutoWorking_27_Lt_TazrimRequest,

                                                        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                        bH_WiseRet_Event_AutoWorking_27_One_ActualZvirotTypeThatMakeTozar,
                                                       
                                                        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,

                                                        T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_27_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,


                                                        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_27_AuxData,

                                                        T_BH_ListOfOneTofes106            ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106,

                                                        T_BH_WiseRet_ListOfOne_RequestForTazrim                                          ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim,


                                                        T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                        T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_27_ErrorData,

                                                        T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails           ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails,
                                                        ref bool                                ref_bH_WiseRet_Event_AutoWorking_27_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested
                                                      )

        {
           //-------------------------------------------------------------------------------

            bool Lt_ZviraThatCanMakeTozarAnona = false;

            // Index into the hayav list of the details object. It advances only after a call that
            // leaves the calculation available.
            int i;
           
            // Three-valued Tlt_BH_Bool read from the zvira. Only Lt_True leads to any work in this
            // method.
            Tlt_BH_Bool BH_Bool = bH_WiseRet_Event_AutoWorking_27_One_ActualZvirotTypeThatMakeTozar.Aux_B_IsZvira_HahnasahMeyegiaIshit;

            // Turns the three-valued flag into a plain bool. The local starts as false, so any
            // path that does not set it leaves nothing to do.
            switch (BH_Bool)
             {
                 // Lt_True is the only value that lets the loops below run.
                 case Tlt_BH_Bool.Lt_True:
                                        // Enables the per-hayav loops below.
                                        Lt_ZviraThatCanMakeTozarAnona = true;
                                        break;
                                  

                  // Explicit Lt_False. The local was already false, so this only makes the case
                  // visible.
                  case Tlt_BH_Bool.Lt_False:
                                        // With false the outer switch below has no matching case,
                                        // so the method returns without calling anything.
                                        Lt_ZviraThatCanMakeTozarAnona = false;
                                        break;

                     // Any value other than Lt_True or Lt_False reaches
                     // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a new,
                     // empty error list.
                     default: T_BH_ListOfOneString Lt_Errorlist = new T_BH_ListOfOneString();
                              // If this call returns, the local remains false and the method still
                              // does nothing else.
                              BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_Errorlist);

                              // Leaves the flag switch; the local keeps its starting value of
                              // false.
                              break;                              

              }//of switch (BH_Bool)


             //----------------------------------------------------------------------
             switch (Lt_ZviraThatCanMakeTozarAnona)
             {
                 // The only case. A false flag skips the whole block, leaving the ref result and
                 // all lists unchanged.
                 case true:

                      // True means stop at the first success, so the ref result is part of the
                      // loop condition. Any other value visits every hayav entry.
                      switch (bH_WiseRet_Event_AutoWorking_27_ActOnlyOnNotSuccessRequest)
                      {
                          // If the ref result is already true on entry, the loop below makes no
                          // call at all.
                          case true://Targeted zvira or Zvirot have NOT been used to produce maximal netos
                                    // Starts at the first hayav entry.
                                    i=0;    
                                    // All four tests are re-evaluated on each pass, so a change
                                    // the per-hayav call makes to Count or to B_IsAny takes effect
                                    // at once. B_IsAny must equal Lt_True, or the loop never runs.
                                    // Example: with Count 3 and the request becoming met after the
                                    // pass for i=1, calls are made for i=0 and i=1 only.
                                    while (i <= ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.Count-1
                                           &&
                                           ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur == Tlt_BH_Bool.Lt_True
                                           &&
                                           !ref_bH_WiseRet_Event_AutoWorking_27_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested
                                           &&
                                           ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable
                                          )
                                     {

                                        // Handles one hayav entry, chosen by i, for this request
                                        // and zvira. It can change the request list, Kelet,
                                        // AuxData, T106, ErrorData and the details object that the
                                        // loop condition reads.
                                        BH_WiseRet_Event_AutoWorking_26.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_SingleZvira_SingleHayavThatCanUnUsedHonPatur
                                                                                      (

                                                                                       bH_WiseRet_Event_AutoWorking_27_KizvaRequestIndex,
                                                                                       runningRequstIndex,
                                                                                       i,

                                                                                       bH_WiseRet_Event_AutoWorking_27_Lt_CalculationPhase_ToBeUsed,

                                                                                       bH_WiseRet_Event_AutoWorking_27_UserInstruction_UseHonPatur,

                                                                                         bH_WiseRet_Event_AutoWorking_27_Lt_TazrimRequest,

                                                                                         bH_WiseRet_Event_AutoWorking_27_One_ActualZvirotTypeThatMakeTozar,

                                                                                         bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,

                                                                                         bH_WiseRet_Event_AutoWorking_27_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,


                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_AuxData,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim,



                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ErrorData,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails
                                                                                       );

                                           // When the call clears IsCalculationAvailable, i is not
                                           // advanced and the result is not read. The loop then
                                           // exits on its own IsCalculationAvailable test, so it
                                           // never retries the same i endlessly.
                                           if (ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable)
                                           {
                                                // Refreshes the ref result from the request at
                                                // runningRequstIndex. That index must be valid in
                                                // the list, and a true result ends the loop on its
                                                // next test.
                                                ref_bH_WiseRet_Event_AutoWorking_27_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested = ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim)[runningRequstIndex].Get_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested();
                            
                                                // Moves to the next hayav entry.
                                                i = i+1;
                                           }

                                     }//of while (i <= ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.Count)

                                      // Ends the stop-at-first-success branch.
                                      break;






                            // Runs for every hayav entry, regardless of whether the request is
                            // already met.
                            default: //Targeted zvira or Zvirot HAVE been used to produce maximal netos.


                                    // Starts at the first hayav entry.
                                    i=0;    
                                    // Has the same tests as the other loop minus the ref result,
                                    // so a met request does not stop it. With Count 3, calls are
                                    // made for i=0, 1 and 2 unless an error or B_IsAny no longer
                                    // being Lt_True ends it early.
                                    while (i <= ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.Count-1
                                           &&
                                           ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur == Tlt_BH_Bool.Lt_True
                                           &&
                                           ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable
                                          )
                                     {

                                        // Same per-hayav call as in the other branch, with the
                                        // same arguments and index i.
                                        BH_WiseRet_Event_AutoWorking_26.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_SingleZvira_SingleHayavThatCanUnUsedHonPatur
                                                                                      (

                                                                                       bH_WiseRet_Event_AutoWorking_27_KizvaRequestIndex,
                                                                                       runningRequstIndex,
                                                                                       i,


                                                                                       bH_WiseRet_Event_AutoWorking_27_Lt_CalculationPhase_ToBeUsed,

                                                                                       bH_WiseRet_Event_AutoWorking_27_UserInstruction_UseHonPatur,

                                                                                         bH_WiseRet_Event_AutoWorking_27_Lt_TazrimRequest,

                                                                                         bH_WiseRet_Event_AutoWorking_27_One_ActualZvirotTypeThatMakeTozar,

                                                                                       bH_WiseRet_Event_AutoWorking_27_UserDef_Kelet,

                                                                                         bH_WiseRet_Event_AutoWorking_27_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,


                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_AuxData,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ForwardIncomeT106,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim,


                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_Kelet,
                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_ErrorData,

                                                                                        ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails
                                                                                       );

                                           // Same guard: after a failed call, i stays put and the
                                           // loop condition ends the loop.
                                           if (ref_bH_WiseRet_Event_AutoWorking_27_ErrorData.IsCalculationAvailable)
                                           {
                                              // Overwritten after each successful call. When the
                                              // loop ends, the ref result reflects the request
                                              // after the last entry handled, not after the first
                                              // success.
                                              ref_bH_WiseRet_Event_AutoWorking_27_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested =   ((List<T_BH_WiseRet_One_RequestForTazrim>)ref_bH_WiseRet_Event_AutoWorking_27_ListOfOneRequestForTazrim)[runningRequstIndex].Get_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested();
                            
                                              // Moves to the next hayav entry.
                                              i = i+1;
                                           }

                                     }//of while (i <= ref_bH_WiseRet_Event_AutoWorking_27_UnUsedHonPaturDetails.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.Count)
                            
                                    // Ends the visit-all branch.
                                    break;
                      }//of switch (bH_WiseRet_Event_AutoWorking_27_ActOnlyOnNotSuccessRequest)

                      // Ends the only case of the outer switch. Nothing runs after it, so any
                      // error stays recorded in ErrorData for the caller.
                      break;



               

             }//of switch (Lt_ZviraThatCanMakeTozarAnona)

           //---------------------------------------------------
        }

        //----------------------------------------------------


    }//of static class BH_WiseRet_Event_AutoWorking_27
    

    //-----------------------------------------------------
  

}//of namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_27_ForNameSpace
