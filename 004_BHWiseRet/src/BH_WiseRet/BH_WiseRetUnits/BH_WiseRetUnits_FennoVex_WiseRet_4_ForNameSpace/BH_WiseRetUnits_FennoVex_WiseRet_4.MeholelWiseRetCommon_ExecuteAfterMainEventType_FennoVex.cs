/*
 * Works out, once an event type and user classification are known, which follow-up sections to
 * show or clear and which numeric form identifier to hand back. The first method reads the
 * classification and flags from the event type's instructions and picks at most one section to
 * show. It then computes reset flags from whether the event type is 161-only, and applies them to
 * the kelet objects the caller passes in; for each section a set reset flag wins over the matching
 * show flag. The second method sends rezef kizva option generation to one of two sibling units
 * using the same 161-only test. The third marks a ManakPrishaMezumanAndKupaMerkazit kelet as shown
 * by copying it into its working type and back.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using System;
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
    {
        /// <summary>
        /// Results leave only through the kelet arguments and the ref form identifier. The
        /// identifier is written only in matched branches, so for an unmatched event type or
        /// classification it keeps whatever the caller passed in, if the stop routine returns.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType_Lt_FennoVex(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_4_ScreenPropertyName, T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_4_EventType, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_UserExpert, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventType_Kelet, T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet, T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_Kelet, T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_For_T161_2023_Kelet, T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Kelet, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification)
        {
            // An empty list, passed only to the stop routine in the default branches.
            var overflowList = new T_BH_ListOfOneString();
            var showKizvaotForT161_2023 = false;
            var showKizvaot = false;
            var showManakimPturim = false;
            var showCurrentMaasik = false;
            // Classification and the yes/no flags are read from the event type argument, not from
            // the kelet counterpart that the non-161-only branch resets further down.
            var userInstructions = bH_WiseRetUnits_FennoVex_WiseRet_4_EventType.T161_2023_UserInstructiona;
            switch (bH_WiseRetUnits_FennoVex_WiseRet_4_EventType.Lt_EventType)
            {
                // For these three event types the ManakimPturim section is shown and 1925
                // returned, whatever the classification.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    showManakimPturim = true;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1925;
                    break;
                // With history, the classification and the flags pick the section. Example: Maasik
                // with KizvaPayedFromMaasikPizuiim false and not expert gives the Kizvaot section
                // and 1930; the same with expert true gives the T161_2023 kizvaot section and
                // 1931.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                    switch (userInstructions.Lt_UserClassification)
                    {
                        case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                            // A true KizvaPayedFromMaasikPizuiim skips the expert test entirely
                            // and goes to the current maasik section with 1935.
                            if (userInstructions.Lt_Is_KizvaPayedFromMaasikPizuiim == Tlt_BH_Bool.Lt_False)
                            {
                                if (bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_UserExpert == Tlt_BH_Bool.Lt_False)
                                {
                                    showKizvaot = true;
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1930;
                                }
                                else
                                {
                                    showKizvaotForT161_2023 = true;
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1931;
                                }
                            }
                            else
                            {
                                showCurrentMaasik = true;
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1935;
                            }
                            break;
                        // Oved never reaches a kizvaot section: MaasikimKodmim false shows
                        // ManakimPturim with 1925, and true shows nothing and returns 1955.
                        case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:
                            if (userInstructions.Lt_Is_MaasikimKodmim == Tlt_BH_Bool.Lt_False)
                            {
                                showManakimPturim = true;
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1925;
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1955;
                            }
                            break;
                        // Yoetz first applies the same MaasikimKodmim test as Oved, and only when
                        // that flag is true goes on to the same three-way choice as Maasik.
                        case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                            if (userInstructions.Lt_Is_MaasikimKodmim == Tlt_BH_Bool.Lt_False)
                            {
                                showManakimPturim = true;
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1925;
                            }
                            else if (userInstructions.Lt_Is_KizvaPayedFromMaasikPizuiim == Tlt_BH_Bool.Lt_False)
                            {
                                if (bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_UserExpert == Tlt_BH_Bool.Lt_False)
                                {
                                    showKizvaot = true;
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1930;
                                }
                                else
                                {
                                    showKizvaotForT161_2023 = true;
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1931;
                                }
                            }
                            else
                            {
                                showCurrentMaasik = true;
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1935;
                            }
                            break;
                        // Any other classification goes to the general stop routine with the empty
                        // list; no show flag is set on this path.
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(overflowList);
                            break;
                    }
                    break;
                // For these five event types the flags are ignored: Maasik and Yoetz show the
                // current maasik section with 1935, and Oved shows nothing and returns 1955.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                    switch (userInstructions.Lt_UserClassification)
                    {
                        case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                            showCurrentMaasik = true;
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1935;
                            break;
                        case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1955;
                            break;
                        case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                            showCurrentMaasik = true;
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PropertyReturnFormIdentification = 1935;
                            break;
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(overflowList);
                            break;
                    }
                    break;
                // Event types outside both groups reach the stop routine with nothing marked to
                // show.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(overflowList);
                    break;
            }
            // Reset flags are kept apart from the show flags so the apply step can clear a section
            // even where the first switch chose to show it.
            var resetKizvaotForT161_2023 = false;
            var resetKizvaot = false;
            var resetManakimPturim = false;
            // The second method uses the same 161-only test, so section handling and option
            // routing agree for any one event type.
            var isOnly161 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(bH_WiseRetUnits_FennoVex_WiseRet_4_EventType.Lt_EventType);
            // In the 161-only case the reset flags clear the kizvaot section that was not picked.
            // Trace for Maasik, not expert, KizvaPayedFromMaasikPizuiim false: the first switch
            // showed Kizvaot, and here resetKizvaotForT161_2023 becomes true while resetKizvaot
            // stays false, so only the 2023 section is cleared. With KizvaPayedFromMaasikPizuiim
            // true both kizvaot sections are cleared, matching the 1935 screen.
            if (isOnly161)
            {
                switch (userInstructions.Lt_UserClassification)
                {
                    // The expert flag decides which pension section is always reset here, as for an
                    // advisor below, which matches the 1935 screen chosen above for that case.
                    case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                        goto case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz;
                    case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:
                        break;
                    case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                        if (bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_UserExpert == Tlt_BH_Bool.Lt_False)
                        {
                            resetKizvaotForT161_2023 = true;
                            if (userInstructions.Lt_Is_KizvaPayedFromMaasikPizuiim == Tlt_BH_Bool.Lt_True)
                            {
                                resetKizvaot = true;
                            }
                        }
                        else
                        {
                            resetKizvaot = true;
                            if (userInstructions.Lt_Is_KizvaPayedFromMaasikPizuiim == Tlt_BH_Bool.Lt_True)
                            {
                                resetKizvaotForT161_2023 = true;
                            }
                        }
                        break;
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(overflowList);
                        break;
                }
                // ManakimPturim is cleared for every Maasik, and for Oved or Yoetz only when
                // MaasikimKodmim is true, which is exactly the case in which the history branch
                // did not pick it for them.
                switch (userInstructions.Lt_UserClassification)
                {
                    case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                        resetManakimPturim = true;
                        break;
                    case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:
                        if (userInstructions.Lt_Is_MaasikimKodmim == Tlt_BH_Bool.Lt_True)
                        {
                            resetManakimPturim = true;
                        }
                        break;
                    case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                        if (userInstructions.Lt_Is_MaasikimKodmim == Tlt_BH_Bool.Lt_True)
                        {
                            resetManakimPturim = true;
                        }
                        break;
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(overflowList);
                        break;
                }
            }
            else
            {
                // Outside the 161-only case only the T161_2023 kizvaot section is cleared,
                // together with the maasik and oved parts of the kelet instructions; the other
                // sections keep their state unless shown below.
                resetKizvaotForT161_2023 = true;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventType_Kelet.T161_2023_UserInstructiona.Reset_MaasikPart_And_OvedPart();
            }
            // For each of the three resettable sections a reset wins: ReSet_Lt_Show and the
            // reinitialise run, and the show branch is skipped even when its flag was set above.
            if (resetManakimPturim)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet.ReSet_Lt_Show();
                // ManakimPturim is reinitialised with the FennoVex name and Lt_True as an int,
                // whereas the two kizvaot sections below are reinitialised with false.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet.Reset_AndAfter_MakeInititialize(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, (int)Tlt_BH_Bool.Lt_True);
            }
            else
            {
                if (showManakimPturim)
                {
                    // Showing sets the show state and stores Lt_True as an integer in
                    // HasBeenInLeshonit; nothing in this method clears that mark for sections left
                    // unshown.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet.Set_Lt_Show();
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakimPturim_Kelet.Aux_HasBeenInLeshonit = (int)Tlt_BH_Bool.Lt_True;
                }
            }
            // The two kizvaot keletts are of the same type but separate arguments, so each is
            // reset or shown on its own flag.
            if (resetKizvaotForT161_2023)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_For_T161_2023_Kelet.ReSet_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_For_T161_2023_Kelet.Reset_AndAfter_MakeInititialize(false);
            }
            else
            {
                if (showKizvaotForT161_2023)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_For_T161_2023_Kelet.Set_Lt_Show();
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_For_T161_2023_Kelet.Aux_HasBeenInLeshonit = (int)Tlt_BH_Bool.Lt_True;
                }
            }
            if (resetKizvaot)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_Kelet.ReSet_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_Kelet.Reset_AndAfter_MakeInititialize(false);
            }
            else
            {
                if (showKizvaot)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_Kelet.Set_Lt_Show();
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_KizvaotAndHivunim_Kelet.Aux_HasBeenInLeshonit = (int)Tlt_BH_Bool.Lt_True;
                }
            }
            // The current maasik section has no reset flag, so this method only ever turns it on;
            // a section shown on an earlier call stays shown here.
            if (showCurrentMaasik)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Kelet.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_CurrentMaasik_Kelet.Aux_HasBeenInLeshonit = (int)Tlt_BH_Bool.Lt_True;
            }
        }
        /// <summary>
        /// Both routes fill the same two caller-supplied lists, one for absolute and one for amount
        /// rezef kizva options.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CompareAvailableOptions_With_OriginalOptions(bool bH_WiseRetUnits_FennoVex_WiseRet_4_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva, Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_4_Sex, System.DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_BirthDae, double bH_WiseRetUnits_FennoVex_WiseRet_4_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, bool bH_WiseRetUnits_FennoVex_WiseRet_4_IsVatikaBahesderAmongAllPrograms, double bH_WiseRetUnits_FennoVex_WiseRet_4_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, double bH_WiseRetUnits_FennoVex_WiseRet_4_TotalPizuiim, bool bH_WiseRetUnits_FennoVex_WiseRet_4_IsHayav, double bH_WiseRetUnits_FennoVex_WiseRet_4_TotalRezefKizvaAvailable, T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_4_EventType, T_BH_WiseRet_FennoVex_RezefKizva_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Kelet_Original, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AbsoluteRezefKizvaOptions_NewGeneratedList, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AmountRezefKizvaOptions_NewGeneratedList)
        {
            // The same 161-only test as in the first method picks the route.
            var isOnly161 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(bH_WiseRetUnits_FennoVex_WiseRet_4_EventType.Lt_EventType);
            if (isOnly161)
            {
                // The 161-only route receives the personal and amount inputs, namely sex, birth
                // date, tikrat ptor, the pizuiim totals and the hayav flag, along with the event
                // type itself.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_SetRezefKizvaOptions_When_Only161(bH_WiseRetUnits_FennoVex_WiseRet_4_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_4_Sex, bH_WiseRetUnits_FennoVex_WiseRet_4_BirthDae, bH_WiseRetUnits_FennoVex_WiseRet_4_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_4_TotalRezefKizvaAvailable, bH_WiseRetUnits_FennoVex_WiseRet_4_IsVatikaBahesderAmongAllPrograms, bH_WiseRetUnits_FennoVex_WiseRet_4_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, bH_WiseRetUnits_FennoVex_WiseRet_4_TotalPizuiim, bH_WiseRetUnits_FennoVex_WiseRet_4_IsHayav, bH_WiseRetUnits_FennoVex_WiseRet_4_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AbsoluteRezefKizvaOptions_NewGeneratedList, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AmountRezefKizvaOptions_NewGeneratedList);
            }
            else
            {
                // The other route receives only the total available, the original rezef kizva
                // kelet and the two output lists; the personal inputs are not passed on.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CompareAvailableOptions_With_OriginalOptions_For_OtherTHen_Only161(bH_WiseRetUnits_FennoVex_WiseRet_4_TotalRezefKizvaAvailable, bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva_Kelet_Original, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AbsoluteRezefKizvaOptions_NewGeneratedList, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AmountRezefKizvaOptions_NewGeneratedList);
            }
        }
        /// <summary>
        /// It tests no condition itself, so it sets both marks whatever HasBeenInLeshonit held
        /// before the call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit_When_Aux_HasBeenInLeshonit_Is_False(T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakPrishaMezumanAndKupaMerkazit_Kelet)
        {
            var manakPrishaMezuman = new T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit();
            // Copying the kelet into the fresh working object first means the working object
            // starts from the kelet's current contents rather than from defaults.
            BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakPrishaMezumanAndKupaMerkazit_Kelet, manakPrishaMezuman);
            // Both marks are set on the working object, not on the kelet.
            manakPrishaMezuman.Set_Lt_Show();
            manakPrishaMezuman.Set_Aux_HasBeenInLeshonit();
            // Copying back is what makes the two marks reach the kelet the caller holds; without
            // it the changes stay on the local object.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet(manakPrishaMezuman, ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ManakPrishaMezumanAndKupaMerkazit_Kelet);
        }
    }
}
