/*
 * Turns one checked rezef kizva request into one checked entry in one of two newly generated
 * option lists, and separately adjusts the entry form when the user classification changes into
 * Yoetz. The first method prepares both output lists, picks a source option and sends its request
 * through a switch. The switch yields a target request and, for amount-based targets, an amount.
 * Targets without an amount are checked in the absolute output list. Targets with an amount are
 * checked in the amount output list, with the amount written onto that entry. A request that does
 * not fit, a missing source option or a missing matching entry goes to a common stop routine.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using System;

    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// The two request lists are only read. The two ref_ lists are the outputs: each must
        /// already hold an entry for every target request the switch can produce, because entries
        /// are looked up by request and never added. TotalPizuiim, the exemption ceiling,
        /// TotalRezefKizvaAvailable, birth date and sex are only used by the two ceiling-based
        /// cases.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_SetRezefKizvaOptions_When_Only161_Actual(bool bH_WiseRetUnits_FennoVex_1_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva,
                                                                                                    Tlt_BH_Sex bH_WiseRetUnits_FennoVex_1_Sex, DateTime bH_WiseRetUnits_FennoVex_1_BirthDate,
                                                                                                    double bH_WiseRetUnits_FennoVex_1_AbsoluteTikratPtor_AccordingTo_TkufatAvoda,
                                                                                                    double bH_WiseRetUnits_FennoVex_1_TotalRezefKizvaAvailable,
                                                                                                    bool bH_WiseRetUnits_FennoVex_1_IsVatikaBahesderAmongAllPrograms,
                                                                                                    double bH_WiseRetUnits_FennoVex_1_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly,
                                                                                                    double bH_WiseRetUnits_FennoVex_1_TotalPizuiim, bool bH_WiseRetUnits_FennoVex_1_IsHayav,
                                                                                                    T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                                                                                                    bH_WiseRetUnits_FennoVex_1_AbsoluteRequestOptions,
                                                                                                    T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                                                                                                    bH_WiseRetUnits_FennoVex_1_AmountRequestOptions,
                                                                                                    T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                                                                                                    ref_bH_WiseRetUnits_FennoVex_1_AbsoluteRezefKizvaOptions_NewGeneratedList,
                                                                                                    T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                                                                                                    ref_bH_WiseRetUnits_FennoVex_1_AmountRezefKizvaOptions_NewGeneratedList)
        {
            // These four working values are filled only by the ceiling-based cases and stay at
            // their defaults otherwise.
            var Calc_GilMinimalPrisha_AccordingTo_BirthDate = default(DateTime);
            var Calc_TikraPtura_CurrentAccordingTo_CurrentGil = default(double);
            var Calc_DPPtura_Current = default(double);
            var Calc_BoolPituia_TikraPtura_CurrentAccordingTo_CurrentGil = default(bool);
            // Holds the source option chosen by the selection step; its request and NumDb_Amount
            // drive the switch below.
            var Only161_RezefKizvaOption = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
            // Only its request is set by the switch, and the output lists are searched for an
            // entry with that same request.
            var DefaultYeudLekizvaOption = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
            // A newly created list that is handed to each stop call; nothing is added to it in
            // this method.
            var Loc_BH_WiseRet_ListOfOneString_32 = new T_BH_ListOfOneString();
            // Both output lists get Set_False(false) before anything is marked, so whatever they
            // held on entry does not decide the outcome; this method then checks a single entry.
            ref_bH_WiseRetUnits_FennoVex_1_AbsoluteRezefKizvaOptions_NewGeneratedList.Set_False(false);
            ref_bH_WiseRetUnits_FennoVex_1_AmountRezefKizvaOptions_NewGeneratedList.Set_False(false);
            // Reset before the selection so that a stale request or amount cannot reach the
            // switch.
            Only161_RezefKizvaOption.Reset();

            #region           בחירת האפשרות שרלוונטית לפריהה

            // True when a source option is available; when false, the method goes straight to the
            // stop routine at the end.
            bool Status_IsFoundChkedOptionIn_Only161_RezefKizvaOptions;
            // When the only-program flag is set, the request lists are not consulted at all: the
            // source option is the fixed default, which maps to Lt_MakeYeudOfMaximumAvailable
            // below.
            if (bH_WiseRetUnits_FennoVex_1_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva)
            {
                Status_IsFoundChkedOptionIn_Only161_RezefKizvaOptions = true;
                Only161_RezefKizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva;
            }
            else
            {
                // Only161_RezefKizvaOption is passed into the search, and the switch later reads
                // its request and amount, so a successful search is expected to leave the found
                // item in it.
                Status_IsFoundChkedOptionIn_Only161_RezefKizvaOptions = bH_WiseRetUnits_FennoVex_1_AbsoluteRequestOptions.IsFoundChkedItem(Only161_RezefKizvaOption);
                if (!Status_IsFoundChkedOptionIn_Only161_RezefKizvaOptions)
                {
                    // The amount request list is searched only when the absolute request list has
                    // no checked item, so a check in the absolute list takes precedence.
                    Status_IsFoundChkedOptionIn_Only161_RezefKizvaOptions = bH_WiseRetUnits_FennoVex_1_AmountRequestOptions.IsFoundChkedItem(Only161_RezefKizvaOption);
                }
            }

            #endregion

            #region           שיצירת אפשרות אחת בלבד

            // Stays 0 unless a case sends the result to the amount list.
            var AmountToSet = (double)0;
            if (Status_IsFoundChkedOptionIn_Only161_RezefKizvaOptions)
            {
                // True sends the result to the absolute output list, where only the checkbox is
                // set. Cases that produce a specific amount set it to false, so the result goes to
                // the amount output list together with AmountToSet.
                var IsFindOption_IsChkedAtStart = true;
                switch (Only161_RezefKizvaOption.Aux_Lt_YeudLekizvaOptionRequest)
                {
                    // This request is not accepted on this path and goes to the stop routine.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_BH_WiseRet_ListOfOneString_32);
                        break;
                    // The default option picked when the only-program flag is set maps to the
                    // plain maximum-available request.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva:
                        DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
                        break;
                    // Fallback chain: hayav takes precedence; otherwise vatika in any program
                    // gives the vatika maximum; otherwise no yeud is made.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
                        if (bH_WiseRetUnits_FennoVex_1_IsHayav)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav;
                        }
                        else if (bH_WiseRetUnits_FennoVex_1_IsVatikaBahesderAmongAllPrograms)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder;
                        }
                        else
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                        }
                        break;
                    // The same vatika fallback as the other no-yeud cases: with a vatika program
                    // the vatika maximum is still requested, otherwise no yeud.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva:
                        if (bH_WiseRetUnits_FennoVex_1_IsVatikaBahesderAmongAllPrograms)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder;
                        }
                        else
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                        }
                        break;
                    // A requested net amount becomes a specific-amount request in the amount list.
                    // A near-zero request becomes no yeud in the absolute list.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount:
                        // With the 0.00999999 tolerance, an amount of 0.005 counts as zero and
                        // gives Lt_DoNotMakeYeudLekizva; 5000 gives a specific amount of 5000.
                        var Is_Only161_RezefKizvaOption_NumDb_Amount_IsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Only161_RezefKizvaOption.NumDb_Amount, 0.00999999);
                        if (Is_Only161_RezefKizvaOption_NumDb_Amount_IsZero)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                        }
                        else
                        {
                            // The amount is copied unchanged from the source option; it is not
                            // capped by TotalRezefKizvaAvailable here.
                            IsFindOption_IsChkedAtStart = false;
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;
                            AmountToSet = Only161_RezefKizvaOption.NumDb_Amount;
                        }
                        break;
                    // This request is not accepted on this path and goes to the stop routine.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_BH_WiseRet_ListOfOneString_32);
                        break;
                    // Same mapping as the non-rezef no-yeud case: vatika maximum when a vatika
                    // program exists, otherwise no yeud.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_DoNotMakeYeudLekizva:
                        if (bH_WiseRetUnits_FennoVex_1_IsVatikaBahesderAmongAllPrograms)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder;
                        }
                        else
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                        }
                        break;
                    // Maps directly to the plain maximum-available request, with no conditions
                    // checked.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable:
                        DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
                        break;
                    // Compares total pizuiim with the exemption ceiling discounted to today from
                    // the minimal retirement date. Only the part above it is requested, capped by
                    // what is available.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha:
                        // The minimal retirement date is derived from birth date and sex and
                        // serves as the end date of the discounting below.
                        Calc_GilMinimalPrisha_AccordingTo_BirthDate = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_WiseRetUnits_FennoVex_1_BirthDate, bH_WiseRetUnits_FennoVex_1_Sex);
                        // The ceiling is treated as a value at the retirement date and brought
                        // back to today, with the constant 3 as the second argument.
                        Calc_TikraPtura_CurrentAccordingTo_CurrentGil = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(bH_WiseRetUnits_FennoVex_1_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, 3, DateTime.Today,
                                                                                                            Calc_GilMinimalPrisha_AccordingTo_BirthDate);
                        // Computed before the comparison but used only when pizuiim exceed the
                        // discounted ceiling, so a negative result is never used as an amount.
                        Calc_DPPtura_Current = bH_WiseRetUnits_FennoVex_1_TotalPizuiim - Calc_TikraPtura_CurrentAccordingTo_CurrentGil;
                        // The comparison uses the 0.00999999 tolerance, so pizuiim that exceed the
                        // ceiling by less than that are treated as not exceeding it and fall back.
                        Calc_BoolPituia_TikraPtura_CurrentAccordingTo_CurrentGil = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_WiseRetUnits_FennoVex_1_TotalPizuiim,
                                                                                                            Calc_TikraPtura_CurrentAccordingTo_CurrentGil, 0.00999999);
                        if (Calc_BoolPituia_TikraPtura_CurrentAccordingTo_CurrentGil)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;
                            // Worked example: pizuiim 500,000, discounted ceiling 300,000 and
                            // available 150,000 give an excess of 200,000 and an AmountToSet of
                            // 150,000.
                            AmountToSet = Math.Min(Calc_DPPtura_Current, bH_WiseRetUnits_FennoVex_1_TotalRezefKizvaAvailable);
                            IsFindOption_IsChkedAtStart = false;
                        }
                        else if (bH_WiseRetUnits_FennoVex_1_IsVatikaBahesderAmongAllPrograms)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder;
                        }
                        else
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                        }
                        break;
                    // Same as the retirement-age case, but it uses the undiscounted ceiling, so no
                    // date calculation is needed.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_Today:
                        // With pizuiim 400,000 and ceiling 350,000 the check passes; at
                        // 350,000.005 it fails because of the tolerance, and the vatika or no-yeud
                        // fallback applies.
                        Calc_BoolPituia_TikraPtura_CurrentAccordingTo_CurrentGil = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_WiseRetUnits_FennoVex_1_TotalPizuiim,
                                                                                                        bH_WiseRetUnits_FennoVex_1_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, 0.00999999);
                        if (Calc_BoolPituia_TikraPtura_CurrentAccordingTo_CurrentGil)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;
                            // Worked example: pizuiim 400,000 and ceiling 350,000 give 50,000;
                            // with only 30,000 available, AmountToSet is 30,000.
                            Calc_DPPtura_Current = bH_WiseRetUnits_FennoVex_1_TotalPizuiim - bH_WiseRetUnits_FennoVex_1_AbsoluteTikratPtor_AccordingTo_TkufatAvoda;
                            AmountToSet = Math.Min(Calc_DPPtura_Current, bH_WiseRetUnits_FennoVex_1_TotalRezefKizvaAvailable);
                            IsFindOption_IsChkedAtStart = false;
                        }
                        else if (bH_WiseRetUnits_FennoVex_1_IsVatikaBahesderAmongAllPrograms)
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder;
                        }
                        else
                        {
                            DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                        }
                        break;
                    // Unlike the requested-net-amount case, there is no zero check and no cap
                    // here: the source amount always goes to the amount list as given.
                    case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount:
                        IsFindOption_IsChkedAtStart = false;
                        DefaultYeudLekizvaOption.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;
                        AmountToSet = Only161_RezefKizvaOption.NumDb_Amount;
                        break;
                    // Any request not listed above goes to the stop routine.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_BH_WiseRet_ListOfOneString_32);
                        break;
                }
                // Only the branch chosen by the switch is written; the other output list is left
                // without a checked entry by this method.
                if (IsFindOption_IsChkedAtStart)
                {
                    // Starts at a value far beyond any list size, so an index the search did not
                    // set cannot quietly match a real entry.
                    var Pointer_IdenticalOption_In_AbsoluteRezefKizvaOptions_NewGeneratedList = 99999999;
                    // Looks up the entry whose request equals the target request and returns its
                    // position through the ref argument.
                    bool Is_Found_IdenticalOption_In_AbsoluteRezefKizvaOptions_NewGeneratedList =
                                                        ref_bH_WiseRetUnits_FennoVex_1_AbsoluteRezefKizvaOptions_NewGeneratedList.
                                                            IsFoundIdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest(DefaultYeudLekizvaOption,
                                                                                                                                ref Pointer_IdenticalOption_In_AbsoluteRezefKizvaOptions_NewGeneratedList);
                    // Only the checkbox is set here; absolute options carry no amount.
                    if (Is_Found_IdenticalOption_In_AbsoluteRezefKizvaOptions_NewGeneratedList)
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_AbsoluteRezefKizvaOptions_NewGeneratedList[
                            Pointer_IdenticalOption_In_AbsoluteRezefKizvaOptions_NewGeneratedList].Lt_ChkBox = Tlt_BH_Bool.Lt_True;
                    }
                    else
                    {
                        // Reaching this means the absolute output list has no entry for the target
                        // request.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_BH_WiseRet_ListOfOneString_32);
                    }
                }
                else
                {
                    // Same lookup as the absolute branch, but in the amount output list.
                    var Pointer_IdenticalOption_In_AmountRezefKizvaOptions_NewGeneratedList = 99999999;
                    bool Is_Found_IdenticalOption_In_AmountRezefKizvaOptions_NewGeneratedList =
                                                        ref_bH_WiseRetUnits_FennoVex_1_AmountRezefKizvaOptions_NewGeneratedList.
                                                            IsFoundIdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest(DefaultYeudLekizvaOption,
                                                                                                                                ref Pointer_IdenticalOption_In_AmountRezefKizvaOptions_NewGeneratedList);
                    if (Is_Found_IdenticalOption_In_AmountRezefKizvaOptions_NewGeneratedList)
                    {
                        // Both the checkbox and the amount are written onto the same found entry,
                        // so the amount always belongs to the checked option.
                        ref_bH_WiseRetUnits_FennoVex_1_AmountRezefKizvaOptions_NewGeneratedList[
                                Pointer_IdenticalOption_In_AmountRezefKizvaOptions_NewGeneratedList].Lt_ChkBox = Tlt_BH_Bool.Lt_True;
                        // AmountToSet is either the source amount or the capped excess over the
                        // ceiling from the switch.
                        ref_bH_WiseRetUnits_FennoVex_1_AmountRezefKizvaOptions_NewGeneratedList[
                            Pointer_IdenticalOption_In_AmountRezefKizvaOptions_NewGeneratedList].NumDb_Amount = AmountToSet;
                    }
                    else
                    {
                        // Reaching this means the amount output list has no entry for the target
                        // request.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_BH_WiseRet_ListOfOneString_32);
                    }
                }
            }
            else
            {
                // Reached when the only-program flag is off and neither request list has a checked
                // item.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_BH_WiseRet_ListOfOneString_32);
            }

            #endregion
        }
        /// <summary>
        /// Applies a change of user classification into Yoetz to the whole input structure: it
        /// records the previous classification, refreshes the show flags section by section and, on
        /// request, rebuilds the request options.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Into_Lt_Yoetz(bool bH_WiseRetUnits_FennoVex_1_IncludeRequestOptions, T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet)
        {
            // The current classification is saved into the prior field first, so later code can
            // still see what it was before the change.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.
                Aux_Lt_UserClassification_PriorTo_UserClassificationChange = ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.
                Lt_UserClassification;
            // Each of these sections sets its show flags from its own HasBeenInLeshonit marker, so
            // the sections are refreshed independently of one another.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ManakimPturim.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.KizvaotAndHivunim.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.KizvaotAndHivunim_For_T161_2023.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.CurrentMaasik.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ZvirotPensioniot.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ZvirotPensioniot_For_T161_2023.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            // The rezef kizva section is reset instead of being set from a marker.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.RezefKizva.ReSet_Lt_Show();
            // Order matters: the secondary prior-to-calculation flags are reset before the T161
            // flags for Oved or Yoetz are set; in the reverse order the reset would run after the
            // set.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.PriorToCalculation.ReSet_Lt_Show_PriorToCalculation_SecondaryLeshoniot();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.PriorToCalculation.Set_Lt_Show_ForT161_WhenUserIsOved_Or_Yoetz();
            // When the flag is false, the existing request options are left as they are and only
            // the show flags above change.
            if (bH_WiseRetUnits_FennoVex_1_IncludeRequestOptions)
            {
                // Rebuilds the request options for both the rezef pizuiim and the other events
                // from the current classification, passing the constant 2.
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.
                    FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_AccordingTo_Lt_UserClassification(2);
            }
        }
    }
}
