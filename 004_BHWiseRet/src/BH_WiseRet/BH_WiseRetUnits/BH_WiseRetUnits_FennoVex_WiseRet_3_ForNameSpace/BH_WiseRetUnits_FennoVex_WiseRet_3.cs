/*
 * Prepares the containers that a retirement calculation reads, and sends the detailed work to
 * BH_WiseRetUnits_FennoVex_WiseRet_2. The first method runs a one-time setup, chosen by event
 * type, while Aux_HasBeenInLeshonit still holds its not-visited value. It then sets display flags
 * on every call, passes the inputs on, and picks a return form for the GUI. The second method
 * completes each item of a list in order, and the third picks one of two prisa-option branches and
 * reports the choice through a ref bool. The methods keep no state of their own; everything moves
 * through their arguments, which they change in place.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;

    /// <summary>
    /// Entry points that run before a retirement calculation. Each one fills the caller's
    /// containers in place and hands per-item or per-case work to
    /// BH_WiseRetUnits_FennoVex_WiseRet_2.
    /// </summary>
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// The prior-to-calculation container, the calculate container and the form identification
        /// are changed in place. UserDef is used only to choose the return destination, and
        /// Calculate is touched only during the one-time setup.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_3_Nuamad_NumDt_BirthDate,
            int bH_WiseRetUnits_FennoVex_WiseRet_3_Nuamad_Lt_Sex,
            int bH_WiseRetUnits_FennoVex_WiseRet_3_Benzug_Lt_BenZugStatus,
            T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan_Kelet,
            T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_EventType,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_3_UserDef,
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet,
            T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Calculate,
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ReturnFormIdentification)
        {
            // A fresh object used only as an argument to the navigation call at the end.
            var lo_BH_WiseRetUnits_FennoVex_WiseRet_3_WiseRetGo = new T_BH_WiseRet();
            // Created only to be handed to the stop routine when the event type is not recognised.
            var lo_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneString = new T_BH_ListOfOneString();

            // The flag is an int, so it is compared with the int that the common helper returns
            // for False. If Set_Aux_HasBeenInLeshonit changes the flag, later calls skip the whole
            // block, but the display flags below still run on every call.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.Aux_HasBeenInLeshonit == BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False))
            {
                switch (bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_EventType)
                {
                    // These three event types need no extra setup: the switch leaves them alone
                    // and the block still goes on to Set_Lt_Show.
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                        break;
                    // These seven event types (early-retirement severance continuation and the
                    // prepare-only 161/161A variants) turn on the calculate button and its flash
                    // and description display on first entry.
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                        {
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Calculate.Set_Lt_ShowButton();
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Calculate.Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
                        }
                        break;

                    // Any event type not listed above counts as unsupported and goes to the common
                    // stop routine, with the newly created string list as its argument.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(lo_BH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneString);
                        break;
                }

                // These run for every recognised event type, after the switch, so they apply
                // whichever case was taken.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.Set_Aux_HasBeenInLeshonit();

            }

            // Unlike the block above, these assignments run on every call. So each entry sets
            // details shown and the simple-case field hidden again for both backward and
            // current-year income, whatever a previous visit left there.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.BackwardIncome.Lt_Show_Details = (int)Tlt_BH_Bool.True;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False);

            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.CurrentYearIncome.Lt_Show_Details = (int)Tlt_BH_Bool.True;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False);

            // Full data display for the VetekBituahLeumi part is turned on for both the main
            // record and the BenZug sources, also on every call.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.BituahLeumi.VetekBituahLeumi.Lt_ShowFullData = (int)Tlt_BH_Bool.True;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.MekorotBenZug.VetekBituahLeumi.Lt_ShowFullData = (int)Tlt_BH_Bool.True;

            // Aux_HasBeenInLeshonit is read after the one-time block. On a first entry the callee
            // therefore sees any value Set_Aux_HasBeenInLeshonit wrote, not the original
            // not-visited value. The same container is passed last so the callee can go on filling
            // it.
            BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual_SecondaryLeshoniot(
                      ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet.Aux_HasBeenInLeshonit,
                      bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_RequestedDateOfCalculationDate,
                      bH_WiseRetUnits_FennoVex_WiseRet_3_Nuamad_NumDt_BirthDate,
                      bH_WiseRetUnits_FennoVex_WiseRet_3_Nuamad_Lt_Sex,
                      bH_WiseRetUnits_FennoVex_WiseRet_3_Benzug_Lt_BenZugStatus,
                      bH_WiseRetUnits_FennoVex_WiseRet_3_Nadlan_Kelet,
                      bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
                      bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_EventType,
                      bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik,
                      ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PriorToCalculation_Kelet);

            // Runs last, after all container updates. The literal flags and numbers are passed as
            // they stand, and the result is written into the caller's form identification object.
            BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                        false,
                        true,
                        0,
                        false,
                        1955,
                        bH_WiseRetUnits_FennoVex_WiseRet_3_UserDef,
                        lo_BH_WiseRetUnits_FennoVex_WiseRet_3_WiseRetGo,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ReturnFormIdentification);

        }

        /// <summary>
        /// Hands each list item to the WiseRet_2 single-item routine, which completes it in place.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAndHivun_Data)
        {
            // The bound is Count - 1 with <=, so every index from 0 to Count - 1 is visited once,
            // in order. For an empty list the bound is -1 and no call is made; for a list of 3 the
            // indices are 0, 1 and 2.
            for (var li_BH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAndHivunIndex = 0;
                     li_BH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAndHivunIndex <= ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAndHivun_Data.Count - 1;
                     li_BH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAndHivunIndex++)
            {
                BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties_SingleKizva(
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAndHivun_Data[li_BH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAndHivunIndex]
                );
            }
        }

        /// <summary>
        /// Decides whether any prisa is available and fills the option container to match. The
        /// caller's bool is always overwritten, so its value on entry does not matter.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PreparePrisaOptions(
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_B_IsPossibleToShiftStartPrisaNextYear,
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_B_ForwardPrisa_IsPossibleToMake,
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_B_BackwardPrisa_IsPossibleToMake,
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_B_IsAnyManakThatCanPrisaBackwardOnly,
            int bH_WiseRetUnits_FennoVex_WiseRet_3_HowManyManankimToHavePrisa,
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOption_Kelet,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsPrisaAvailable
            )
        {
            // Either direction is enough. For example, forward False with backward True still
            // counts as available. Only the exact value Tlt_BH_Bool.True counts, so any other
            // value of the enum is treated as not possible.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_B_ForwardPrisa_IsPossibleToMake == Tlt_BH_Bool.True ||
                 bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_B_BackwardPrisa_IsPossibleToMake == Tlt_BH_Bool.True)
            {
                // The flag is set before the delegate runs, so the caller gets true even if the
                // option routine changes nothing.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsPrisaAvailable = true;

                // All five inputs go to this branch, including the next-year shift, backward-only
                // and manak count values.
                BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PreparePrisaOptions_WhenPrisaIs_Possible(
            bH_WiseRetUnits_FennoVex_WiseRet_3_B_IsPossibleToShiftStartPrisaNextYear,
            bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_B_ForwardPrisa_IsPossibleToMake,
            bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_B_BackwardPrisa_IsPossibleToMake,
            bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_B_IsAnyManakThatCanPrisaBackwardOnly,
            bH_WiseRetUnits_FennoVex_WiseRet_3_HowManyManankimToHavePrisa,
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOption_Kelet
                        );
            }
            else
            {

                // Neither direction is possible here, so the next-year shift flag, the
                // backward-only flag and the manak count are not used at all.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsPrisaAvailable = false;

                // Only the option container is passed, so this branch fills the options without
                // any of the other inputs.
                BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PreparePrisaOptions_WhenPrisaIs_Not_Possible(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOption_Kelet
                        );

            }

        }

    }
}
