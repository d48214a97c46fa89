/*
 * Static helpers for the FennoVex flow of WiseRet. One procedure refines the event type read from
 * the Kelet side and keeps the Kelet copy of the user instructions in step with the working copy.
 * Four ExplainationTab procedures append bullet blocks to a T_BH_ListOfOneReportLine, built from
 * values computed elsewhere. The remaining functions test eligibility, search employer names,
 * build verdict and source-list strings, and apply present- or future-value calculations. The
 * class holds no fields, so data moves only through parameters, and some of them are changed in
 * place.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

    /// <summary>
    /// Holds no fields, so each result depends only on the arguments and on the objects passed in.
    /// Several members change those objects in place.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_1_0
    {
        /// <summary>
        /// Finalises the event type and the fields that depend on it for one FennoVex event. It
        /// reads Lt_EventType_AsComeFromTheKelet and writes the refined Lt_EventType on the working
        /// object. For some event types, and for the Lt_Maasik classification, it makes the same
        /// changes on ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet. The steps run in a fixed
        /// order: aux flag, event type, forced classification, then the Lt_Maasik reset. Each later
        /// step reads values that an earlier step may have set.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(T_BH_WiseRet_T161D_WiseRet_EventType ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet)
        {
            // The aux flag records Lt_OvedHeevir_Section_B as it is on entry. It must be set here,
            // before the second switch can replace Section_B with
            // Lt_CalculatedByTheSystem_GoToSikum, or a Stay value would not reach the flag.
            if (ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay)
            {
                ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay = Tlt_BH_Bool.Bt_True;
            }
            else
            {
                ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay = Tlt_BH_Bool.Bt_False;
            }
            // The first switch derives Lt_EventType from the incoming type. The two 161_161A
            // inputs are split into four refined values, and the five types listed further down
            // are copied unchanged.
            switch (ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType_AsComeFromTheKelet)
            {
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_NehutYeziva_PrishaMeavodaAndPrepareOnly_161_161A:
                    // History counts as present when either Lt_Is_MaasikimKodmim or
                    // Lt_Is_KizvaPayedFromMaasikPizuiim equals Bt_True; any other value in both
                    // fields means no history. The NehutYeziva input maps to the same refined
                    // values as the plain input, so only Lt_EventType_AsComeFromTheKelet keeps
                    // that difference.
                    if ((ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_Is_MaasikimKodmim != Tlt_BH_Bool.Bt_True) &&
                        (ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim != Tlt_BH_Bool.Bt_True))
                    {
                        ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav;
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav;
                    }

                    // PaturHayav is layered on after the history choice. Example: MaasikimKodmim
                    // Bt_False, KizvaPayedFromMaasikPizuiim Bt_True and OvedRequestPtor Bt_True
                    // give With_History at the else branch, then With_History_With_PaturHayav
                    // inside this block.
                    if (ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_OvedRequestPtor == Tlt_BH_Bool.Bt_True)
                    {
                        // Tests the value assigned just above, and the else branch covers the
                        // Without_History case. Each of the four history and PaturHayav
                        // combinations therefore ends in exactly one value.
                        if (ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav)
                        {
                            ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav;
                        }
                    }

                    break;

                // These five incoming types need no refinement, so Lt_EventType simply takes the
                // incoming value.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType = ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType_AsComeFromTheKelet;
                    break;

                // An incoming type not listed above reaches
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. This method assigns
                // no Lt_EventType on that path.
                default:
                    var S = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(S);
                    break;
            }

            // The second switch is again keyed on the incoming type. For three of the pass-through
            // types it forces the classification to Lt_Yoetz and Section_B to
            // Lt_CalculatedByTheSystem_GoToSikum. It has no default, so every other type keeps the
            // user's classification and Section_B.
            switch (ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.Lt_EventType_AsComeFromTheKelet)
            {
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_UserClassification = Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz;
                    ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum;
                    // The Kelet object holds these two fields as int codes. The enum values just
                    // set are therefore converted with the BH_WiseRetUnits_General_0_Lt mappers
                    // rather than copied.
                    ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet.T161_2023_UserInstructiona.Lt_UserClassification = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161_UserClassification(ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_UserClassification);
                    ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B);
                    break;
            }

            // Only types the second switch left untouched can reach this test as Lt_Maasik,
            // because the three forced types now hold Lt_Yoetz.
            if (ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik)
            {
                // Clears the Oved part of the instructions and resets both option pairs on the
                // working object: the RezefPizuiim pair and the OtherThen_RezefPizuiim pair. The
                // block below repeats the same five calls on the Kelet object.
                ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Reset_OvedPart();

                // Each pair gets the same treatment: the Absolute options through
                // Set_False_AllItems_And_Set_True_1stItem and the Amount options through
                // Set_False, both with the argument true.
                ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.AbsoluteRequestOptions_ForRezefPizuiim.Set_False_AllItems_And_Set_True_1stItem(true);
                ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.AmountRequestOptions_ForRezefPizuiim.Set_False(true);

                ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Set_False_AllItems_And_Set_True_1stItem(true);
                ref_bH_WiseRetUnits_1_T161D_WiseRet_EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim.Set_False(true);

                // Mirrors the resets above on the Kelet object. A change to one block needs the
                // same change in the other, or the two objects drift apart.
                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet.T161_2023_UserInstructiona.Reset_OvedPart();

                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet.AbsoluteRequestOptions_ForRezefPizuiim.Set_False_AllItems_And_Set_True_1stItem(true);
                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet.AmountRequestOptions_ForRezefPizuiim.Set_False(true);

                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Set_False_AllItems_And_Set_True_1stItem(true);
                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType_Kelet.AmountRequestOptions_For_OtherThen_RezefPizuiim.Set_False(true);
            }
        }

        /// <summary>
        /// Decides eligibility for the 2.33 completion. Returns true only when the worker type is
        /// Lt_BH_SpecialZone_1_PensiaTzoveret and the percent type is
        /// Lt_BH_mlt_PensiaTzb_Mauchedet_PercentAtLeast50percent. Any other pair returns false.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33(Tlt_BH_SpecialZone_1_SugOved bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_Lt_SugOved, Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_Lt_PizuiimPercentType, ref string ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_IsZakayTo_Manak_2_33_String)
        {
            var R = false;

            if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.Lt_BH_SpecialZone_1_PensiaTzoveret)
            {
                if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_Lt_PizuiimPercentType ==
                    Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Lt_BH_mlt_PensiaTzb_Mauchedet_PercentAtLeast50percent)
                {
                    R = true;
                }
            }

            // The explanation string is written on every call, whatever R is. It names the two
            // required values, not the arguments, so a caller can show it as the reason after a
            // false result.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_IsZakayTo_Manak_2_33_String = "זכאות להשלמת מענק 2.33 קיימת רק עבור עובד הנמצא במסגרת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(Tlt_BH_SpecialZone_1_SugOved.Lt_BH_SpecialZone_1_PensiaTzoveret) +
                                                                                    "> ושיעור ההפרשה לשכר הבסיס הינו <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_HafrashaLepizuiimPensuaTzoveret(Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Lt_BH_mlt_PensiaTzb_Mauchedet_PercentAtLeast50percent) + ">.";
            return R;
        }

        /// <summary>
        /// Finds the first employer in the details list whose MezahehMaavid.S_Name matches the
        /// company string, using F_BH_IsIdenticalString with the flags false and true. On a match
        /// it returns true and writes the zero-based index to the ref parameter.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Is_AnyMaasikName_IdenticalTo_S_Company(string bH_WiseRetUnits_FennoVex_WiseRet_1_0_Company, T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_FennoVex_WiseRet_1_0_MaasikimDetails, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_MaasikIndex)
        {
            var R = false;

            // For an empty list Count - 1 is -1, so the loop body never runs and the method
            // returns false.
            for (var localI = 0; localI <= bH_WiseRetUnits_FennoVex_WiseRet_1_0_MaasikimDetails.Count - 1; localI++)
            {
                R = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRetUnits_FennoVex_WiseRet_1_0_Company, bH_WiseRetUnits_FennoVex_WiseRet_1_0_MaasikimDetails[localI].MezahehMaavid.S_Name, false, true);

                // The index is written only on a match. When nothing matches, the ref parameter
                // keeps whatever the caller passed in, so it is meaningful only after a true
                // result.
                if (R)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_MaasikIndex = localI;
                }

                // Stops at the first match, so with duplicate names the lowest index wins.
                // Example: names [A, B, B] searched with a string identical to B give index 1.
                if (R)
                {
                    break;
                }
            }

            return R;
        }

        /// <summary>
        /// Appends the section 22 block for the given worker type: two spacing lines, a copper bold
        /// header, then exactly one square bullet. Nothing is computed here. The bullet wording
        /// depends only on whether the type is Lt_BH_SpecialZone_1_PensiaTakzivit.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab_Regarding_PensiaTakzivit(Tlt_BH_SpecialZone_1_SugOved bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_SugOved, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details)
        {
            // Two AddOne calls with no content come before the header, as in the other
            // ExplainationTab procedures, to separate this block from lines already in the list.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne();

            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Bpl_right, Tlt_BH_Colour.Bt_BgcCopper, "להלן חישובי המערכת בנושא מענק סעיף 22 לבעלי פנסיה תקציבית");

            // For Lt_BH_SpecialZone_1_PensiaTakzivit the bullet says the values are entered by the
            // user. For any other type it says no section 22 grant applies. Both texts embed the
            // display string from F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved.
            if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_SugOved == Tlt_BH_SpecialZone_1_SugOved.Lt_BH_SpecialZone_1_PensiaTakzivit)
            {
                var S1 = "סוג העובד הינו " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_SugOved) +
                         ". במסך זה לא מחושבים ערכים כלשהם המשמשים לחישוב מענק לפי סעיף 22. הערכים השונים מוזנים על ידי המשתמש.";

                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1, Tlt_BH_BulletType.Bt_Square, 0);
            }
            else
            {
                var S1 = "סוג העובד הינו " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_SugOved) + ". לעובד זה אין מענק לפי סעיף 22.";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1, Tlt_BH_BulletType.Bt_Square, 0);
            }
        }

        /// <summary>
        /// Appends the block that explains the weighted job-scope rate used for the 2.33
        /// completion. The rate (..._NumDb_CalculatedNumber_ReadOnly) and the net work period in
        /// years arrive already computed. This method only measures partial periods for display and
        /// picks its wording from how many partial periods exist.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab_Regarding_PensiaZoveret(Tlt_BH_SpecialZone_1_SugOved bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_SugOved, DateTime bH_WiseRetUnits_FennoVex_WiseRet_1_0_NumDt_StopWork, double bH_WiseRetUnits_FennoVex_WiseRet_1_0_Aux_NumDb_TkufatAvodaNetInYears, double bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPensiaTzoveret_DetailsFor_2_33_NumDb_CalculatedNumber_ReadOnly, T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details)
        {
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Bpl_right, Tlt_BH_Colour.Bt_BgcCopper, "להלן חישובי המערכת בנושא חישוב שיעור היקף משרה משוקלל הנדרש לחישבו מענק השלמת 2.33 לבעלי פנסיה צוברת");

            // Both locals are assigned before every read on every path. localNumDb_Help_0 holds
            // the length in years of the period being described at that moment.
            double localNumDb_Help_0;
            Tlt_BH_None_Single_Multi localLt_NumberOfZikuim_NoneSingleMulti;

            // Only Lt_BH_SpecialZone_1_PensiaTzoveret gets the breakdown. Any other type gets one
            // bullet saying no rate is computed.
            if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_SugOved != Tlt_BH_SpecialZone_1_SugOved.Lt_BH_SpecialZone_1_PensiaTzoveret)
            {
                var S1 = "סוג העובד הינו " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_SugOved) + ". לעובד זה אין מענק השלמת 2.33 ושיעור משוקלל של היקף המשרה איננו מחושב.";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1, Tlt_BH_BulletType.Bt_Square, 0);
            }
            else
            {
                // Starts at Lt_None and is raised only when the current partial period is active
                // (flag 1) or Data holds past partial periods.
                localLt_NumberOfZikuim_NoneSingleMulti = Tlt_BH_None_Single_Multi.Lt_None;

                // Counts partial periods as the active current one (flag 1) plus Data.Count.
                // Exactly one gives Lt_Single and more than one gives Lt_Multi. Examples: flag 1
                // with Count 0, or flag 0 with Count 1, is Lt_Single; flag 1 with Count 1, or flag
                // 0 with Count 2, is Lt_Multi.
                if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Lt_IsActiveCurrentMisraHelkit == 1 ||
                    bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data.Count > 0)
                {
                    // Only the flag values 1 and 0 are matched here. With any other flag value and
                    // at least one Data item, the result is Lt_Multi.
                    if (((bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Lt_IsActiveCurrentMisraHelkit == 1) &&
                         (bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data.Count == 0)) ||
                        ((bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Lt_IsActiveCurrentMisraHelkit == 0) &&
                         (bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data.Count == 1)))
                    {
                        localLt_NumberOfZikuim_NoneSingleMulti = Tlt_BH_None_Single_Multi.Lt_Single;
                    }
                    else
                    {
                        localLt_NumberOfZikuim_NoneSingleMulti = Tlt_BH_None_Single_Multi.Lt_Multi;
                    }
                }

                // Each case except Lt_None lists its periods and then ends with the net period and
                // the weighted rate.
                switch (localLt_NumberOfZikuim_NoneSingleMulti)
                {
                    case Tlt_BH_None_Single_Multi.Lt_None:

                        // Lt_None prints a fixed 100% as text and does not show the rate passed
                        // in.
                        var S1_1 = "בתקופת העבודה לא היו תקופות משרה חלקית. לפיכך, שיעור היקף המשרה המשוקלל הינו 100%.";
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1_1, Tlt_BH_BulletType.Bt_Square, 0);
                        break;

                    case Tlt_BH_None_Single_Multi.Lt_Single:

                        // In Lt_Single the one period is either the active current period or
                        // Data[0]. The flag decides which, matching the two ways Lt_Single can
                        // arise above.
                        if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Lt_IsActiveCurrentMisraHelkit == 1)
                        {
                            // The current period has its own start date but runs to the stop-work
                            // date, so its length is measured from Period.NumDt_StartDate to
                            // ..._NumDt_StopWork.
                            localNumDb_Help_0 = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.CurrentMisraHelkit.Period.NumDt_StartDate, bH_WiseRetUnits_FennoVex_WiseRet_1_0_NumDt_StopWork);
                            var S1_1_2 =
                                "במהלך תקופת העבודה לא היו תקופות משרה חלקית למעט תקופת משרה חלקית עכשווית. " +
                                "היקף משרה בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.CurrentMisraHelkit.NumDb_MisraPercent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% החל מתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.CurrentMisraHelkit.Period.NumDt_StartDate.ToShortDateString() + " ועד לסיום העבודה בתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_1_0_NumDt_StopWork.ToShortDateString() + " ובסך הכל במשך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localNumDb_Help_0, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1_1_2, Tlt_BH_BulletType.Bt_Square, 0);

                            // The second bullet shows the net period passed in and the rate passed
                            // in, each at 3 decimals, and presents the rate as the conclusion.
                            S1_1_2 =
                                "תקופת העבודה הכוללה נטו הינה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_Aux_NumDb_TkufatAvodaNetInYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים." +
                                " לפיכך, שיעור היקף המשרה המשוקלל הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPensiaTzoveret_DetailsFor_2_33_NumDb_CalculatedNumber_ReadOnly, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1_1_2, Tlt_BH_BulletType.Bt_Square, 0);
                        }
                        else
                        {
                            // A past period uses its own start and stop dates, so Data[0] supplies
                            // both ends.
                            localNumDb_Help_0 = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[0].Period.NumDt_StartDate, bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[0].Period.NumDt_StopDate);
                            var S1_1_2 =
                                "במהלך תקופת העבודה הייתה תקופת משרה חלקית אחת. " +
                                "היקף משרה בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[0].NumDb_MisraPercent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% החל מתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[0].Period.NumDt_StartDate.ToShortDateString() + " ועד לתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[0].Period.NumDt_StopDate.ToShortDateString() + " ובסך הכל במשך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localNumDb_Help_0, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1_1_2, Tlt_BH_BulletType.Bt_Square, 0);

                            S1_1_2 =
                                "תקופת העבודה הכוללה נטו הינה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_Aux_NumDb_TkufatAvodaNetInYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים." +
                                " לפיכך, שיעור היקף המשרה המשוקלל הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPensiaTzoveret_DetailsFor_2_33_NumDb_CalculatedNumber_ReadOnly, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1_1_2, Tlt_BH_BulletType.Bt_Square, 0);
                        }

                        break;

                    case Tlt_BH_None_Single_Multi.Lt_Multi:

                        // Lt_Multi writes an intro bullet at indent 0, then one bullet at indent 2
                        // per period. The active current period comes first when the flag is 1,
                        // then each Data item in list order.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet("במהלך תקופת העבודה היו מספר תקופות משרה כמפורט להלן:", Tlt_BH_BulletType.Bt_Square, 0);

                        if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Lt_IsActiveCurrentMisraHelkit == 1)
                        {
                            localNumDb_Help_0 = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.CurrentMisraHelkit.Period.NumDt_StartDate, bH_WiseRetUnits_FennoVex_WiseRet_1_0_NumDt_StopWork);
                            var S1_1_2 =
                                "תקופת משרה חלקית עכשווית בהיקף משרה בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.CurrentMisraHelkit.NumDb_MisraPercent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% החל מתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.CurrentMisraHelkit.Period.NumDt_StartDate.ToShortDateString() + " ועד לסיום העבודה בתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_1_0_NumDt_StopWork.ToShortDateString() + " ובסך הכל במשך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localNumDb_Help_0, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";

                            // Indent 2 nests the period bullets under the intro bullet.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1_1_2, Tlt_BH_BulletType.Bt_Square, 2);
                        }

                        // Runs Data.Count times. Each bullet shows Period.Neto as that period's
                        // length in years.
                        for (var localI = 0; localI <= bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data.Count - 1; localI++)
                        {
                            localNumDb_Help_0 = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[localI].Period.NumDt_StartDate, bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[localI].Period.NumDt_StopDate);
                            var S1_1_2 =
                                "תקופת משרה חלקית עכשווית בהיקף משרה בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[localI].NumDb_MisraPercent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% החל תאריך " + bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[localI].Period.NumDt_StartDate.ToShortDateString() + " ועד לתאריך " + bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[localI].Period.NumDt_StopDate.ToShortDateString() + " ובסך הכל במשך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_TkufaLoRezifa_MisraHelkit_SalReduction.Data[localI].Period.Neto, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1_1_2, Tlt_BH_BulletType.Bt_Square, 2);
                        }

                        // The summary bullet goes back to indent 0, so it lines up with the intro
                        // rather than with the period list.
                        var S1_1_2_2 =
                            "תקופת העבודה הכוללה נטו הינה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_Aux_NumDb_TkufatAvodaNetInYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים." +
                            " לפיכך, שיעור היקף המשרה המשוקלל הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPensiaTzoveret_DetailsFor_2_33_NumDb_CalculatedNumber_ReadOnly, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";

                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1_1_2_2, Tlt_BH_BulletType.Bt_Square, 0);

                        break;
                }
            }
        }

        /// <summary>
        /// Appends the ShoviYomMahala block. When Aux_B_IsZakayTo_ManakPidionYemeiMahala is
        /// Bt_False it writes one bullet. Otherwise it lists Aux_NumDb_SalBasis,
        /// Aux_NumDb_ManakHavraah_FromUser, the Bigud line and
        /// ShoviYomMahala.NumDb_CalculatedNumber_ReadOnly. Every amount is read from the details
        /// object; none is calculated here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab_Regarding_ShoviYomMahala(Tlt_BH_SpecialZone_1_SugOved bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_0_SugOved, T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details)
        {
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Bpl_right, Tlt_BH_Colour.Bt_BgcCopper, "להלן חישובי המערכת בנושא שווי יום מחלה");

            // Only Bt_False takes the short path. Any other value of the flag shows the full list.
            if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_B_IsZakayTo_ManakPidionYemeiMahala == Tlt_BH_Bool.Bt_False)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet("אין זכאות למענק פדיון ימי מחלה שווי יום מחלה לא חושב.", Tlt_BH_BulletType.Bt_Square, 0);
            }
            else
            {
                // Money amounts in this block are formatted to 2 decimals.
                var S1 = "שכר בסיס - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_SalBasis, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1, Tlt_BH_BulletType.Bt_Square, 0);

                var S2 = "תשלום עבור הבראה - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ManakHavraah_FromUser, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S2, Tlt_BH_BulletType.Bt_Square, 0);

                // Whether the Bigud line shows an amount depends only on the worker type, through
                // F_BH_IsZakayManakBigud_AccordongTo_Tlt_BH_SpecialZone_1_SugOved. No field of the
                // details object affects it.
                var localB_IsZakayManakBigud = BH_CommonUnits_General_1.F_BH_IsZakayManakBigud_AccordongTo_Tlt_BH_SpecialZone_1_SugOved(bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_0_SugOved);
                if (localB_IsZakayManakBigud)
                {
                    var S3 = "תשלום עבור ביגוד - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ManakBigud_FromUser, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S3, Tlt_BH_BulletType.Bt_Square, 0);
                }
                else
                {
                    var S3 = "תשלום עבור ביגוד - סוג העובד הינו " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_WiseRetUnits_FennoVex_WiseRet_1_0_SpecialZone_1_0_SugOved) + " ולפיכך לא זכאי למענק זה.";
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S3, Tlt_BH_BulletType.Bt_Square, 0);
                }

                // The final figure is read from ShoviYomMahala as already computed, so this text
                // does not re-derive it from the lines above.
                var S4 = "שווי יום מחלה מחושב - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala.NumDb_CalculatedNumber_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S4, Tlt_BH_BulletType.Bt_Square, 0);
            }
        }
        /// <summary>
        /// Appends the ZviratYemeiMahala block: age at end of work, net period in years and in
        /// months, a fixed monthly rate, the eligibility reason with a conclusion, and the accrual
        /// computed elsewhere. Unlike the ShoviYomMahala block, every line is written whatever the
        /// eligibility flag is.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab_Regarding_ZviratYemeiMahala(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details)
        {
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne();

            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Bpl_right, Tlt_BH_Colour.Bt_BgcCopper, "להלן חישובי המערכת בנושא צבירת ימי מחלה וזכאות בסיסית למענק פדיון ימי מחלה");

            // Age and net years use 3 decimals; net months use 2.
            var S1 = "גיל במועד סיום העבודה - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_AgeAtSiumAvoda, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S1, Tlt_BH_BulletType.Bt_Square, 0);

            var S2 = "תקופת העבודה נטו בשנים - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S2, Tlt_BH_BulletType.Bt_Square, 0);

            var S3 = "תקופת העבודה נטו בחודשים - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInMonth, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S3, Tlt_BH_BulletType.Bt_Square, 0);

            // The rate 2.5 per month is a literal shown as text only. The figure in S6 comes
            // ready-made in ZviratYemeiMahalaAccordintToTkufatAvoda, so changing this literal does
            // not change that figure.
            var S4 = "צבירת ימי מחלה לכל חודש עבודה - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(2.5, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S4, Tlt_BH_BulletType.Bt_Square, 0);

            // Aux_S_IsZakayTo_ManakPidionYemeiMahala_String already holds the reason. This step
            // only appends the conclusion: the negative one for Bt_False and the positive one for
            // any other value.
            if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_B_IsZakayTo_ManakPidionYemeiMahala == Tlt_BH_Bool.Bt_False)
            {
                var S5_1 = bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String + " לכן, אין זכאות בסיסית למענק פדיון ימי מחלה.";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S5_1, Tlt_BH_BulletType.Bt_Square, 0);
            }
            else
            {
                var S5_1 = bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String + " לכן, יש זכאות בסיסית למענק פדיון ימי מחלה.";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S5_1, Tlt_BH_BulletType.Bt_Square, 0);
            }

            // Shown at 2 decimals, as read from NumDb_CalculatedNumber_ReadOnly.
            var S6 = "צבירת ימי מחלה לפי חישוב המערכת - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_1_0_AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda.NumDb_CalculatedNumber_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
            ref_bH_WiseRetUnits_FennoVex_WiseRet_1_0_ExplainationTab_Details.AddOne().EnterLine_SimpleBlackWithBullet(S6, Tlt_BH_BulletType.Bt_Square, 0);
        }

        /// <summary>
        /// Thin wrapper. The calculation includes the Benzug whenever F_BH_IsAnyKindOfBenZug
        /// accepts the status, so changing the rule here changes it for every caller of this
        /// function.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_MakeCalculationIncluding_Benzug(Tlt_BH_BenZugStatus bH_WiseRetUnits_FennoVex_1_0_Lt_BenZugStatus)
        {
            var R = BH_CommonUnits_General_0.F_BH_IsAnyKindOfBenZug(bH_WiseRetUnits_FennoVex_1_0_Lt_BenZugStatus);
            return R;
        }

        /// <summary>
        /// Builds the preliminary Bituah Leumi KizvatZikna text: a header, a fixed bullet, three
        /// bullets filled from the KizvatZikna calculation, a blank line and a bold khaki note.
        /// Lines are appended to the list passed in, most of them at font size 12.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_BituahLeumi_PreliminaryInformation(string bH_WiseRetUnits_FennoVex_1_0_Header, int bH_WiseRetUnits_FennoVex_1_0_Sex_Kelet, DateTime bH_WiseRetUnits_FennoVex_1_0_BirthDate, double bH_WiseRetUnits_FennoVex_1_0_Vetek, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_0_PreliminaryInformation)
        {
            // New result holder. The calculation call below fills it, and every figure and date in
            // S2 to S4 is read from it afterwards, so the call must come before those strings are
            // built.
            var localAux1 = new T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna();

            ref_bH_WiseRetUnits_FennoVex_1_0_PreliminaryInformation.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(bH_WiseRetUnits_FennoVex_1_0_Header, 12, Tlt_BH_BulletType.Bt_Square, 0);

            // The 10-year figure is a literal embedded in the text, not read from the calculation
            // result.
            var S1 = "הגורם הראשי המשפיע על גובה הקצבה הוא מספר שנות העבודה (או אם לא עבדת, שנות תשלום ביטוח לאומי),ובד'כ קיימת זכאות לקצבת זקנה לאחר " + 10 + " שנות וותק.";
            ref_bH_WiseRetUnits_FennoVex_1_0_PreliminaryInformation.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(S1, 12, Tlt_BH_BulletType.Bt_Square, 0);

            // Receives sex, birth date and Vetek as given and writes its results into localAux1.
            BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_4_ForNameSpace.BH_CommonUnits_BituahLeumi_4.F_BH_CalculateBituahLeumi_KizvatZikna_AccordingTo_Vetek_And_BirthDate_And_Sex_Kelet(bH_WiseRetUnits_FennoVex_1_0_Sex_Kelet, bH_WiseRetUnits_FennoVex_1_0_BirthDate, bH_WiseRetUnits_FennoVex_1_0_Vetek, localAux1);

            // Ages are shown at 3 decimals and dates in short date format. NumDb_BasikKizvatZikna
            // is rounded to whole units.
            var S2 =
                    "החל מגיל " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localAux1.NumDb_GilPrishaToHaveKizvatZikna, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                    " (בתאריך " + localAux1.NumDt_GilPrishaToHaveKizvatZikna_Date.ToShortDateString() + ") ולא יאוחר מגיל " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localAux1.NumDb_GilZakautRegardlessOfHahanasot, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " (בתאריך " +
                    localAux1.NumDt_GilZakautRegardlessOfHahanasot_Date.ToShortDateString() + ") יש זכאות לקצבת זקנה בסיסית בסכום של " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localAux1.NumDb_BasikKizvatZikna, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח והיא גדלה לפי וותק.";

            ref_bH_WiseRetUnits_FennoVex_1_0_PreliminaryInformation.AddOne().EnterLine_SimpleBlackWithBullet(S2, Tlt_BH_BulletType.Bt_Square, 0);

            // 35 is also a literal. S3 shows NumDb_FinalKizvatZikna and
            // NumDb_FinalKizvatZiknaIncludingBenzug, the second for the case where a Benzug has no
            // entitlement of their own.
            var S3 =
                "לוותק מקסימלי אשר מובא בחשבון ( " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(35d, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים), ערך הקצבה יהיה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localAux1.NumDb_FinalKizvatZikna, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                " ש'ח וככל שבן/בת זוג לא זכאית לקצבת זקנה, סכום הקצבה יהיה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localAux1.NumDb_FinalKizvatZiknaIncludingBenzug, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

            ref_bH_WiseRetUnits_FennoVex_1_0_PreliminaryInformation.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(S3, 12, Tlt_BH_BulletType.Bt_Square, 0);

            // The bottom-line bullet repeats NumDb_FinalKizvatZikna and the
            // NumDt_GilPrishaToHaveKizvatZikna_Date already shown in S2.
            var S4 =
                "בשורה התחתונה, אם אין לך בן/בת זוג או שיש לך אבל בן/בת זוג מקבל קצבת זקנה בזכות עצמו, סביר להניח שקצבת הזקנה שלך תהיה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localAux1.NumDb_FinalKizvatZikna, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                " ש'ח ותשולם החל מתאריך " + localAux1.NumDt_GilPrishaToHaveKizvatZikna_Date.ToShortDateString() + ".";

            ref_bH_WiseRetUnits_FennoVex_1_0_PreliminaryInformation.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(S4, 12, Tlt_BH_BulletType.Bt_Square, 0);

            ref_bH_WiseRetUnits_FennoVex_1_0_PreliminaryInformation.AddOne();

            // The closing note is bold on a khaki background and tells the user to enter 0 to plan
            // without this allowance.
            ref_bH_WiseRetUnits_FennoVex_1_0_PreliminaryInformation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold_WithFontSize(
                "שים לב! אין חובה לבצע תכנון עם קצבת זקנה. יש כאלה המעדיפים לא לקחת אותה בחשבון מתוך הנחה שמאחר ואינה בשליטתם המדינה תרע את התנאים בעתיד. במקרה כזה יש להזין ערך 0.",
                12, Tlt_BH_BulletType.Bt_Square, Tlt_BH_Bool.Bt_True, Tlt_BH_Colour.Bt_BgcKhaki, 0);
        }

        /// <summary>
        /// Appends to the current string a verdict comparing the original request with the actual
        /// amount, using F_BH_CompareNumbers with tolerance argument 1. Equal within tolerance
        /// gives the full-answer text. A request above the actual gives either a partial-answer
        /// text with amount and percent or a no-answer text. Each appended text starts with a
        /// space.
        /// </summary>
        public static string F_BH_WiseRet_FennoVex_CreateStringOf_ActualTozar_Vs_OroginalRequest(bool bH_WiseRetUnits_FennoVex_1_0_IsInheritnace, string bH_WiseRetUnits_FennoVex_1_0_CurrentString, double bH_WiseRetUnits_FennoVex_1_0_OroginalRequest, double bH_WiseRetUnits_FennoVex_1_0_ActualTozar)
        {
            var R = bH_WiseRetUnits_FennoVex_1_0_CurrentString;

            // The request is the first operand, so First_Smaller means the request is below the
            // actual amount.
            switch (BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_FennoVex_1_0_OroginalRequest, bH_WiseRetUnits_FennoVex_1_0_ActualTozar, 1))
            {
                case Tlt_BH_NumberCompareType.Bt_First_Smaller:

                    // A request below the actual amount is accepted only for inheritance, where R
                    // comes back unchanged. Otherwise it goes to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                    if (!bH_WiseRetUnits_FennoVex_1_0_IsInheritnace)
                    {
                        var S = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(S);
                    }

                    break;

                // Equal within the tolerance of 1 counts as a full answer, with no amount shown.
                case Tlt_BH_NumberCompareType.Bt_First_EqualInEpsilonRange:
                    R = R + " התקבל מענה מלא לדרישה.";
                    break;

                case Tlt_BH_NumberCompareType.Bt_First_Greater:

                    // The actual amount counts as a partial answer only if
                    // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon accepts it
                    // against 0.00999999. Otherwise the no-answer text is used.
                    var localB_YetNeitralTozar = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_0_ActualTozar, 0.00999999);
                    if (localB_YetNeitralTozar)
                    {
                        // Share of the request met, in percent. Example: request 10000 and actual
                        // 2500 give 100 * 2500 / 10000 = 25, shown at 2 decimals beside the amount
                        // 2500 rounded to whole units.
                        var localNumDb_Shiur = 100 * bH_WiseRetUnits_FennoVex_1_0_ActualTozar / bH_WiseRetUnits_FennoVex_1_0_OroginalRequest;
                        R += " התקבל מענה חלקי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_0_ActualTozar, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                             " ש'ח  (מענה בשיעור של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localNumDb_Shiur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%).";
                    }
                    else
                    {
                        R += " לדרישה זו לא ניתן מענה כלשהו.";
                    }

                    break;
            }

            // Any compare result other than the three handled leaves R as passed in.
            return R;
        }

        /// <summary>
        /// Builds one line of text for the sources from StartNehesIndex to the end of the list.
        /// Each source's NumDb_Value is discounted by F_BH_CalculatePvGivenFin over ToheletInYears
        /// at that source's NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance, with
        /// end-of-period timing. The source is then appended with its S_NehesName and the amount.
        /// </summary>
        public static string F_BH_Create_ReverseMashkantahSourceDetails_String(int bH_WiseRetUnits_FennoVex_1_0_StartNehesIndex, double bH_WiseRetUnits_FennoVex_1_0_ToheletInYears, 
                                                                               T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet bH_WiseRetUnits_FennoVex_1_0_Inheritance_Local_Aux_SourcesDetails)
        {
            var R = "להלן רשימת נכסי הנדל'ן אשר יוקצו לרכישת משכנתא הפוכה :";

            double localNumDb_Help_0;

            // Example: Count 5 and start index 3 list items 3 and 4. A start index of Count or
            // more leaves only the opening text. The start index indexes the list directly, so it
            // must not be negative.
            for (var localI = bH_WiseRetUnits_FennoVex_1_0_StartNehesIndex; localI <= bH_WiseRetUnits_FennoVex_1_0_Inheritance_Local_Aux_SourcesDetails.Count - 1; localI++)
            {
                // Each source is discounted at its own rate, but all share the same ToheletInYears
                // horizon.
                localNumDb_Help_0 = BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin(bH_WiseRetUnits_FennoVex_1_0_Inheritance_Local_Aux_SourcesDetails[localI].NumDb_Value, 
                                                                                    bH_WiseRetUnits_FennoVex_1_0_ToheletInYears, bH_WiseRetUnits_FennoVex_1_0_Inheritance_Local_Aux_SourcesDetails[localI].NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance, 
                                                                                    Tlt_TimeStampTiming.Bt_EndOfPeriod);

                // Each source is appended inline, after three spaces and inside angle brackets,
                // with the amount rounded to whole units. The result stays a single line.
                R = R + "   <" + bH_WiseRetUnits_FennoVex_1_0_Inheritance_Local_Aux_SourcesDetails[localI].S_NehesName + " בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(localNumDb_Help_0, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח נכון למועד הפרישה>";
            }

            return R;
        }
        /// <summary>
        /// Replaces NumDb_CurrentValue in place with its future value after
        /// DistanceInYearsUntilFuturePrisha years at NumDb_Intetrest, with end-of-period timing.
        /// The old value is not kept, so every call compounds again: calling twice for the same
        /// item applies the growth twice.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNadlan_NumDb_CurrentValue(double bH_WiseRetUnits_FennoVex_1_DistanceInYearsUntilFuturePrisha, T_BH_WiseRet_FennoVex_OneNadlan_Kelet ref_bH_WiseRetUnits_FennoVex_1_OneNadlan_Kelet)
        {
            ref_bH_WiseRetUnits_FennoVex_1_OneNadlan_Kelet.NumDb_CurrentValue = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(ref_bH_WiseRetUnits_FennoVex_1_OneNadlan_Kelet.NumDb_CurrentValue, bH_WiseRetUnits_FennoVex_1_DistanceInYearsUntilFuturePrisha, 
                                                                                                                                    ref_bH_WiseRetUnits_FennoVex_1_OneNadlan_Kelet.NumDb_Intetrest, Tlt_TimeStampTiming.Bt_EndOfPeriod);
        }

        /// <summary>
        /// Resolves the annual investment to use until the future retirement age and reports
        /// whether it is positive. Lt_NewMode Bt_Change takes the value passed in, and Bt_UnChange
        /// takes NumDb_NewAnualInvesment from the compact record. Any other mode goes to
        /// P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with the ref value left at
        /// 0.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Is_FutureAnualInvesmentUntilPrishaAge_Actual(double bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge, T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim bH_WiseRetUnits_FennoVex_1_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim, ref double ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual)
        {
            T_BH_ListOfOneString localS;

            // Zeroed first so the ref value is defined on every path, including the default
            // branch.
            ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual = 0;

            // Lt_NewMode alone decides the source of the value; the two amounts are never
            // combined.
            switch (bH_WiseRetUnits_FennoVex_1_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim.Lt_NewMode)
            {
                case Tlt_BH_General_Change_UnChange.Bt_Change:
                    ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual = bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge;
                    break;

                case Tlt_BH_General_Change_UnChange.Bt_UnChange:
                    ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual = bH_WiseRetUnits_FennoVex_1_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim.NumDb_NewAnualInvesment;
                    break;

                default:

                    localS = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(localS);
                    break;
            }

            // Uses the same 0.00999999 threshold as
            // F_BH_WiseRet_FennoVex_CreateStringOf_ActualTozar_Vs_OroginalRequest. Example:
            // Bt_UnChange with NumDb_NewAnualInvesment 12000 sets the ref value to 12000 and
            // returns the helper's verdict on that amount.
            var R = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_FennoVex_1_FutureAnualInvesmentUntilPrishaAge_Actual, 0.00999999);

            return R;
        }
    }
}
