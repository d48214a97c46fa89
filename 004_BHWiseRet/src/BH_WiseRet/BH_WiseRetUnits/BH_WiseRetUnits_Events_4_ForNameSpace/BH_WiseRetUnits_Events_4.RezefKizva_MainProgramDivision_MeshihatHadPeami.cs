/*
 * Coordinates three calculation steps as static methods of a partial class, each delegating the
 * actual work to sibling event units and to a common financial-assets unit. The first checks
 * whether a main program in a list may be divided, and either appends a new list item and fills it
 * from the main program or hands the validation flags to an error routine. The second resets every
 * existing program, runs the two period-based one-time withdrawal routines in an order chosen by
 * the first combination kind, then runs per-program post activities, restores settings, sums all
 * programs into the global event and builds its explanation. The third prepares one
 * previous-payment usage, runs the common tax and usage calculation on it, and copies the
 * resulting sorted usage back to the caller's list.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// Validates a division request for the item at mainProgramIndexInList and then either
        /// appends one item to the list and fills it from the main program, or reports the failure
        /// into the error data object. Preliminary preparation of the division instructions runs
        /// first, so validation sees the instructions in their prepared state.
        /// </summary>
        public static void P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision(
                  int bH_WiseRetUnits_Events_4_BaseNumberFor_NumInt_AuxNumberForProgramMisni
                , int mainProgramIndexInList
                , T_BH_WiseRet_ListOfOneRezefKizvaEvent ref_bH_WiseRetUnits_Events_4_ListOfOneProgram
                , T_BH_ErrorData ref_bH_WiseRetUnits_Events_4_ErrorData)
        {
            //Calculation Preparation
            BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0
                .P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_Preliminary
                    (ref_bH_WiseRetUnits_Events_4_ListOfOneProgram[mainProgramIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions);

            // These flags and errorText start cleared and are only changed by the validity check
            // through ref, so after the call they record which rules failed; they are read only on
            // the invalid branch.
            bool errorAmount = false;
            bool errorIterative = false;
            bool errorTransitional = false;
            bool errorTransitionalsNotSupported = false;
            bool errorTransitionalRezevNotSupported = false;
            bool errorDivisionKind = false;
            string errorText = "";

            // The total comes from the list item itself rather than from a single amount field,
            // and it is the value tested against the threshold below.
            var pizuiimAmount = ref_bH_WiseRetUnits_Events_4_ListOfOneProgram[mainProgramIndexInList].TotalPizuiimThatAreBeingUsedInRezefKizva();  //03/08/2017 - The original logic was not good, it hava problem when Lo Nilkachot Parat only from Kupa and Lo MeKizva

            // The tolerance passed here is 0.00999999, and the boolean result, not the raw total,
            // is what the validity check receives as its amount argument.
            var amountIsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(pizuiimAmount, 0.00999999);

            // Validation receives the positive-amount flag, the prepared division instructions and
            // the two read-only amounts of the main item, and sets the error flags and text by ref
            // while returning whether the division may proceed.
            var programIsValid = BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3
                .F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest
                    (amountIsPositive
                    , ref_bH_WiseRetUnits_Events_4_ListOfOneProgram[mainProgramIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions
                    , ref_bH_WiseRetUnits_Events_4_ListOfOneProgram[mainProgramIndexInList].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly
                    , ref_bH_WiseRetUnits_Events_4_ListOfOneProgram[mainProgramIndexInList].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly
                    , ref errorAmount
                    , ref errorIterative
                    , ref errorTransitional
                    , ref errorTransitionalsNotSupported
                    , ref errorTransitionalRezevNotSupported
                    , ref errorDivisionKind
                    , ref errorText);

            // On success the list grows by one item, so callers holding the list see a longer list
            // after this call; on failure the list is left at its size and only the error data
            // changes.
            if (programIsValid)
            {
                //Calculations
                ref_bH_WiseRetUnits_Events_4_ListOfOneProgram.AddOne();
                // Count - 1 after AddOne is the position of the last item, which the code uses as
                // the newly added one; for example, with four items after the add, newItemIndex is
                // 3. The main item is still reached through mainProgramIndexInList, which the add
                // does not shift.
                var newItemIndex = ref_bH_WiseRetUnits_Events_4_ListOfOneProgram.Count - 1;
                // Receives the base number, the same last index as the number to update, the main
                // item as source and the new item as target, so AddOne must happen before this
                // call for both the index and the target item to exist.
                BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2
                    .P_BH_WiseRet_Actual_RezefKizvaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest
                         (bH_WiseRetUnits_Events_4_BaseNumberFor_NumInt_AuxNumberForProgramMisni
                         , (ref_bH_WiseRetUnits_Events_4_ListOfOneProgram.Count - 1)             //StamNumIntForProgramMisniToUpdate
                         , ref_bH_WiseRetUnits_Events_4_ListOfOneProgram[mainProgramIndexInList]
                         , ref_bH_WiseRetUnits_Events_4_ListOfOneProgram[newItemIndex]);
            }
            else
            {
                //Val Not ok, Update errors
                BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1
                    .P_BH_WiseRet_DivisionProgram_ExecuteRequestForMainProgramDivision_Error
                         (ref_bH_WiseRetUnits_Events_4_ListOfOneProgram[mainProgramIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag
                         , errorAmount
                         , errorIterative
                         , errorTransitional
                         , errorTransitionalsNotSupported
                         , errorTransitionalRezevNotSupported
                         , errorDivisionKind
                         , errorText
                         , ref_bH_WiseRetUnits_Events_4_ErrorData);
            }
        }

        /// <summary>
        /// Recalculates one-time withdrawals for all existing programs against the global
        /// using-event. Each program is first marked not to take a one-time amount and has its
        /// one-time results reset, so programs the calculation does not touch end with cleared
        /// values. The actual calculation runs only when at least one of the two period options is
        /// not Lt_TakeNothing; the post activities, settings restore, per-program settings,
        /// summation and explanation always run, in that order, after it.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami
                (DateTime bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                , T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
                , T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva)
        {
            // Running totals shared between preparation and the two calculation routines through
            // ref; preparation fills them and each routine consumes its own subset, so they must
            // start at zero for each call.
            double hadPeamiSechumTikThatNotWillBeAssimilateTakenInOldLow = 0.0;
            double hadPeamiSechumTikThatWillBeAssimilateTakenInOldLow = 0.0;
            double hadPeamiBeinPeriodim_OutsideLaw = 0.0;  //28/11/2016 - This var is unnecessary, it is keeped just to continue demands in the logic
            // Passed by ref only to the routine for the later period, together with the
            // outside-law total above.
            double hadPeamiBeinPeriodim_InsideLaw = 0.0;

            // Filled by preparation and read only by the routine for the earlier period.
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva mekademHamaratHonLekizvaOfInitialPreviousOutsideLaw = new T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva();
            // This and the next list are filled by preparation and read only by the routine for
            // the later period.
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva mekademHamaratHonLekizvaOfInitialPreviousInsideLaw = new T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva();
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva mekademHamaratHonLekizvaOfFinalPreviousInsideLaw = new T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva();
            // Filled by preparation; its first element decides which period routine runs first,
            // and the whole list is also passed to the later-period routine.
            T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva combinationOfSugim = new T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva();

            // Preset
            ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Set_Lt_MeshihaHadPeamit_IncaseOf_Inheritace_Rezerva_SpecificPurpose();
            // Runs before the option check, so every program is reset even when no one-time
            // withdrawal is requested.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                // Marks the program as not taking a one-time amount, so only programs the later
                // routines select end up taking one.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].Set_Lt_DoNotTakeHadPeami();
                // Clears earlier one-time results so stale values cannot leak into the summation
                // at the end.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.ResetHadPeami();
            }

            // Check Optionality of Hadpeami
            if (!((ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
                &&
                  (ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing)))
            {
                // Yes entry hadpeami is needed
                // Prepatrions

                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3
                    .P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Preparations
                     (bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                     , ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.MeshihaHadPeamitDef
                     , ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.HadPeamiMimushDate
                     , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
                     , ref hadPeamiSechumTikThatNotWillBeAssimilateTakenInOldLow
                     , ref hadPeamiSechumTikThatWillBeAssimilateTakenInOldLow
                     , ref hadPeamiBeinPeriodim_OutsideLaw
                     , ref hadPeamiBeinPeriodim_InsideLaw
                     , combinationOfSugim
                     , mekademHamaratHonLekizvaOfInitialPreviousOutsideLaw
                     , mekademHamaratHonLekizvaOfInitialPreviousInsideLaw
                     , mekademHamaratHonLekizvaOfFinalPreviousInsideLaw);

                //Utilize of entry hadpeami - calculations
                if (combinationOfSugim.Count > 0)
                {
                    // Both branches call the same two routines with the same arguments; only their
                    // order differs. When the first combination kind is Lt_Till1997_2000 the
                    // earlier-period routine goes first, otherwise the later-period routine does.
                    // With an empty combination list neither routine runs.
                    if (combinationOfSugim[0].Lt_Value == Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_Till1997_2000)
                    {
                        // Consumes the not-assimilated total and the initial outside-law list, and
                        // updates the programs in the shared program collection.
                        BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2
                            .P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Actual_Till1997_2000
                                (bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                , ref hadPeamiSechumTikThatNotWillBeAssimilateTakenInOldLow
                                , mekademHamaratHonLekizvaOfInitialPreviousOutsideLaw
                                , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);

                        // Consumes the assimilated total, both between-periods totals, the
                        // combination list and the two inside-law lists, updating the same program
                        // collection the earlier call just used.
                        BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2
                            .P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Actual_From1997_2000
                                (bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                , ref hadPeamiSechumTikThatWillBeAssimilateTakenInOldLow
                                , ref hadPeamiBeinPeriodim_OutsideLaw
                                , ref hadPeamiBeinPeriodim_InsideLaw
                                , combinationOfSugim
                                , mekademHamaratHonLekizvaOfInitialPreviousInsideLaw
                                , mekademHamaratHonLekizvaOfFinalPreviousInsideLaw
                                , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);
                    }
                    else
                    {
                        // Same call as in the first branch, placed first here because the first
                        // combination kind is not Lt_Till1997_2000.
                        BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2
                            .P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Actual_From1997_2000
                                (bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                , ref hadPeamiSechumTikThatWillBeAssimilateTakenInOldLow
                                , ref hadPeamiBeinPeriodim_OutsideLaw
                                , ref hadPeamiBeinPeriodim_InsideLaw
                                , combinationOfSugim
                                , mekademHamaratHonLekizvaOfInitialPreviousInsideLaw
                                , mekademHamaratHonLekizvaOfFinalPreviousInsideLaw
                                , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);

                        // Runs second in this branch, after the later-period routine has already
                        // updated the program collection.
                        BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2
                            .P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Actual_Till1997_2000
                                    (bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                    , ref hadPeamiSechumTikThatNotWillBeAssimilateTakenInOldLow
                                    , mekademHamaratHonLekizvaOfInitialPreviousOutsideLaw
                                    , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);
                    }
                }
            } // if not(

            //Entry PostEvent
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                // Called once for every program, whether or not a one-time amount was calculated,
                // with the two specific-purpose texts from the global definition and the automatic
                // decision kind.
                BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1
                    .P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatHadPeami_OneProgram_PostActivities
                            (ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose
                            , ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose
                            , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic
                            , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i]);
            } //For i = 0 To ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1

            //Restore Data regarding spesific desicoin for calculation and set bome data for future calculations
            ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Retreive_Aux_Original_Lt_MeshihaHadPeamit_From_Lt_MeshihaHadPeamit();

            // Set Individual 'Lt_MeshihaHadPeamit' For each program
            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Set_Lt_MeshihaHadPeamit_OfEachProgram_IncaseOf_Inheritace_Rezerva_SpecificPurpose_AccordingToGlobal
                (ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva.MeshihaHadPeamitDef);

            //Summation all programs into one global
            BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2
                .P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global
                        (false
                        , true, false, false, false, true, true
                        , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
                        , ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva);

            //Assemble Global PostEvent explaination
            BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1
                .P_BH_WiseRet_Assemble_UsingTagmulimKizvaEvent_PostEventCalculatedData_S_HadPeamiExplaination
                        (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
                        , ref_bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizva);
        } //End P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami

        /// <summary>
        /// Calculates the usage of one previous-payment type for one program that is not under a
        /// continuous pension, and writes the sorted result back into the caller's usage list.
        /// Preparation first builds the previous-payment data and a usage holder from the inputs,
        /// then the common calculation fills the tax details list and the holder, and finally the
        /// holder's sorted usage replaces the caller's list.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram_OneProgram_OneUsagesType
                (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                , bool bH_WiseRetUnits_Events_4_IsCurrentPizuiim
                , T_BH_AnonaDef bH_WiseRetUnits_Events_4_ExternalAnonaProgram
                , T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_4_ExternalKizvaProgram_ForKizvaMukeret
                , T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim
                , DateTime bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                , T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails
                , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka
                , Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Events_4_Pizuiim_Type
                , string bH_WiseRetUnits_Events_4_Pizuiim_TypeString
                , Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_Events_4_Lt_PizuiimSource
                , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetails
                , T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Events_4_DetailedPrevoiuosPizuiim
                , T_BH_ListOfOneMimushNehesFinancy_Usage ref_bH_WiseRetUnits_Events_4_Sorted_Usage
                , T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults ref_bH_WiseRetUnits_Events_4_Sorted_Usage_DetailsForTaxCalculationsResult)
        {
            //Note: 
            //Hadpeami is not calculated
            //Zikuy gimlaoot is not calculated
            //Amount is treatet as Achuz Mutzah, whereas calculated for single payment.

            //Preparation
            // MutzahAtMutzahARP & Sorted_Usage of this method, is not the same thing.

            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim mimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            // Filled first by preparation and then by the common calculation; its Sorted_Usage
            // becomes this method's output, so the caller's list given to preparation is
            // overwritten at the end.
            T_BH_OneMimushNehesFinancy mutzahAtMutzahARP = new T_BH_OneMimushNehesFinancy();
            // Starts empty and is passed only to the common calculation.
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax currentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();

            //Preparation - Prepare Mimush Ksaf
            BH_WiseRetUnits_3.P_BH_WiseRet_PrepareOneMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_SpecificDesicionForEachProgram_OneAmountPizuiimAmountType_Usage
                                            (bH_WiseRetUnits_Events_4_Pizuiim_Type
                                            , bH_WiseRetUnits_Events_4_Pizuiim_TypeString
                                            , bH_WiseRetUnits_Events_4_Lt_PizuiimSource
                                            , bH_WiseRetUnits_Events_4_ExternalAnonaProgram
                                            , bH_WiseRetUnits_Events_4_ExternalKizvaProgram_ForKizvaMukeret
                                            , bH_WiseRetUnits_Events_4_NetunimHishuviim.NumDb_AnualInterestOnPikadon
                                            , bH_WiseRetUnits_Events_4_ProgramGeneralDetails
                                            , bH_WiseRetUnits_Events_4_DetailedPrevoiuosPizuiim
                                            , ref_bH_WiseRetUnits_Events_4_Sorted_Usage
                                            , mimushPrevoiuosPizuiim
                                            , mutzahAtMutzahARP);

            // if 'IsCurrent' the previous payment is regarded as net payment (after taxes, Shbach and all deductions)
            double amountWhereSalariPrimdimMustBeEqualTo = 0.0;
            // Cleared before the calculation so the list holds only the tax details produced by
            // this call.
            ref_bH_WiseRetUnits_Events_4_Sorted_Usage_DetailsForTaxCalculationsResult.Clear();
            // Only the previous-payment data, the current-payment-after-tax holder and the usage
            // holder are real inputs for the asset kinds; the other asset holders are passed as
            // fresh empty objects, and the payment type is passed twice. The tax details list is
            // filled in place and the payment amount comes back by ref.
            BH_CommonUnits_NehasimFinansiim_15
                .P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType
                    (// Calculations
                     bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    , bH_WiseRetUnits_Events_4_IsCurrentPizuiim
                    , bH_WiseRetUnits_Events_4_ExternalAnonaProgram
                    , bH_WiseRetUnits_Events_4_ExternalKizvaProgram_ForKizvaMukeret
                    , bH_WiseRetUnits_Events_4_NetunimHishuviim
                    // ХDetails not used T_BH_ProgramGeneralDetailsForMeshihatKsafim
                    , bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRetUnits_Events_4_PersonalDetails
                    // Kind of calculation
                    , bH_WiseRetUnits_Events_4_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                    , bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                    , new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun()
                    , bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka
                    // Type of Igud Hon keelo ve uv amount and not MutzaATIshi
                    , bH_WiseRetUnits_Events_4_Pizuiim_Type
                    , bH_WiseRetUnits_Events_4_Pizuiim_Type
                    // Regarding kizva of ani kupa - duplication
                    , new T_BH_OnePikadonMezuman()
                    , new T_BH_OneSaveProgram()
                    , new T_BH_OneNehesNadlan()
                    , new T_BH_OneNehesMenaiot()
                    , new T_BH_OneInheritance()
                    , new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon()
                    , mimushPrevoiuosPizuiim
                    , new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut()
                    , currentPizuiimAfterTax
                    , mutzahAtMutzahARP
                    , ref_bH_WiseRetUnits_Events_4_Sorted_Usage_DetailsForTaxCalculationsResult
                    , ref amountWhereSalariPrimdimMustBeEqualTo);

            //Push calculated data to ref_bH_WiseRetUnits_Events_4_Sorted_Usage                                               
            ref_bH_WiseRetUnits_Events_4_Sorted_Usage.CopyFrom(mutzahAtMutzahARP.Sorted_Usage);
        } //End P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram_OneProgram_OneUsagesType
    } //End Static Class BH_WiseRetUnits_Events_4
} //End Namespace
