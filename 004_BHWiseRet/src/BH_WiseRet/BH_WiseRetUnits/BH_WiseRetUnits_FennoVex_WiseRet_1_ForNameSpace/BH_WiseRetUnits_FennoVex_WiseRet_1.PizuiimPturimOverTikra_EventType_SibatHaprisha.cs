/*
 * Copies PizuiimPturimOverTikra entries into a HonAndFinance result, starts a shared
 * program-creation routine, and maps each event type to a flag or a SibatHaprisha value. The
 * copying procedure rebuilds the destination Details from the present Kelet entries. For each
 * entry it copies the value and the program details, stamps the usage, and writes a description.
 * It then sets the visibility flags by whether any entry was produced. The switch functions keep
 * no state; three of them send any event type they do not list to a shared stop routine, while the
 * last falls back to a default reason.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_14_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        //---------------------------------------------------------------------
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PizuiimPturimOverTikra(
                                   Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_FennoVex_1_Instruction_PrishaDef_Lt_KizvaOption,
                                   DateTime bH_WiseRetUnits_FennoVex_1_RequestedDateOfCalculationDate,
                                   T_BH_PizuiimPturimOverTikra_Kelet bH_WiseRetUnits_FennoVex_1_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet,
                                   T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra)
        {
            // The loop writes Data[i] right after AddOne, which presumes each new entry lands at
            // position i, so the destination must start empty on every call; the Reset here comes
            // first for that reason, and calling the procedure twice rebuilds rather than appends.
            ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Reset();
            // One destination entry is produced per source entry, in the same order, so source
            // index i and destination index i always refer to the same item.
            for (int i = 0; i <= bH_WiseRetUnits_FennoVex_1_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet.Data.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data.AddOne();
                // Only the current value is copied as a number; the nominal original value is not
                // stored on the destination and appears only inside the description text built
                // below.
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data[i].NumDb_CurrentValue = bH_WiseRetUnits_FennoVex_1_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet.Data[i].NumDb_CurrentValue;
                // This copy must happen before the description is built, because the description
                // reads NumDb_NetInterest_Pizuiim from the destination's program details, and that
                // field holds the source's rate only after this copy.
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data[i].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_FennoVex_1_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet.Data[i].ProgramGeneralDetails);
                // The usage is set to the GeneralRezerva rest-of-the-money option before the
                // dedication and date fields are filled in below.
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data[i].Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
                // The dedication is stored as an int obtained through the FennoVex-specific
                // converter, and every entry gets the same
                // Lt_TofesChishuvNetoMeufTakra161_Piturin_Pturimot value regardless of its amount.
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data[i].Usage.Lt_IsDedicatedToSomthingInTheFuture
                     = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_TofesChishuvNetoMeufTakra161_Piturin_Pturimot);

                // The usage date comes from the requested calculation date passed in by the
                // caller, not from the current clock, so reruns with the same input give the same
                // dates.
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data[i].Usage.UsageDate.Lt_Option = 1;
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data[i].Usage.UsageDate.NumDt_Date = bH_WiseRetUnits_FennoVex_1_RequestedDateOfCalculationDate;
                // Assigned after CopyFrom, so it replaces any description the copy brought over.
                // It joins four parts: the current value and the nominal premium with 2 decimals,
                // the net interest rate with 3 decimals, and the short text of the requested
                // KizvaOption. Zero amounts are passed with the Lt_Zero_Word display choice.
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data[i].ProgramGeneralDetails.S_GeneralDescription = "משיכת פיצויים פטורים מעל תקרה אפשרית על בסיס צבירה עדכנית בסך " +
                                                                                                                                                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet.Data[i].NumDb_CurrentValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                                                                                                                                         + " שמקורה בפרמיה נומינלית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet.Data[i].NumDb_NominalOriginalValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                                                                                                                                         + " (ערך עתידי מחושב לפי ריבית נטו בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data[i].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                                                                                                                                         + "%) (מסלול קצבה מבוקש - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(bH_WiseRetUnits_FennoVex_1_Instruction_PrishaDef_Lt_KizvaOption) + ")";
            }
            //---
            if (ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Data.Count > 0)
            {
                // Example: a source with 3 entries yields 3 destination entries, so both
                // Lt_IsActive and Lt_Show become Lt_True.
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Details.Lt_IsActive = (int)Tlt_BH_Bool.Lt_True;
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Lt_Show = (int)Tlt_BH_Bool.Lt_True;
            }
            else
            {
                // With an empty source, Lt_Show becomes Lt_NotSet rather than Lt_False, and
                // Details.Lt_IsActive is not written here, so it keeps whatever value the Reset
                // left.
                ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_PizuiimPturimOverTikra.Lt_Show = (int)Tlt_BH_Bool.Lt_NotSet;
            }
            //---------
        }
        //---------------------------------------------------------------------
        public static void P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra(T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet,
                                                                                                 T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_1_ErrorData,
                                                                                                 T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_1_ReturnFormIdentification)
        {
            // All the work is delegated to the shared ProgramKayam routine. It receives the
            // current employer's start date and DateTime.Today as its two dates, so the outcome
            // can change with the day of the run. It also receives both the ZvirotPensioniot and
            // the ZvirotPensioniot_For_T161_2023 program lists, and the error data and form
            // identification objects for the callee to fill.
            BH_CommonUnits_ProgramKayam_14.P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual(
                     2,
                     60069,
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_ProgramKayamHafrashatPizuiimOverTikra_GroupHeaderString,
                     true,
                     Tlt_BH_GuiLevels.Lt_Level_5_Injbari,
                     ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StartDate,
                     DateTime.Today,
                     ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam,
                     ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam,
                     ref_bH_WiseRetUnits_FennoVex_1_ErrorData,
                     ref_bH_WiseRetUnits_FennoVex_1_ReturnFormIdentification);
        }
        //---------------------------------------------------------------------
        public static Tlt_BH_Bool F_BH_WiseRet_InThis_EventType_WeUseProgramTagmulim(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_EventType)
        {
            // Stays Lt_NotSet only if the event type is not listed below and the stop call in the
            // default branch returns.
            Tlt_BH_Bool Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_NotSet;

            // Lt_True for the three 161D events and for the FennoVex Rezef and PrepareOnly events.
            // Lt_False for Hithashbenut, Hithashbenut_FuturePrisha and MeshihatKsafim.
            switch (bH_WiseRetUnits_FennoVex_1_EventType)
            {
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:


                    Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_True;
                    break;
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_False;
                    break;
                // Example: Lt_FennoVex_PrishaMeavodaAndRezefPizuiim lands here and yields Lt_True,
                // while Lt_FennoVex_MeshihatKsafim above yields Lt_False.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                    Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_True;
                    break;
                default:
                    // Any event type added to the enum but not to this switch reaches here, so a
                    // new event type must be placed in one of the groups above.
                    T_BH_ListOfOneString L_Dummy_101623 = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Dummy_101623);
                    break;
            }
            return Result_nTypeConversionNotRelevant;
        }
        //---------------------------------------------------------------------
        public static Tlt_BH_Bool F_BH_WiseRet_CanThisEventRequires_OnlyTofes161_Mekori(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_EventType)
        {
            // Every listed case sets Lt_True, so the result can differ from Lt_True only when an
            // unlisted event type falls through to the default branch.
            Tlt_BH_Bool Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_NotSet;

            // The cases are split into three groups, but all of them give the same answer; only
            // the default branch behaves differently.
            switch (bH_WiseRetUnits_FennoVex_1_EventType)
            {
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:
                    Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_True;
                    break;
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_True;
                    break;
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                // MeshihatKsafim is grouped with the PrepareOnly events here, yet it still gets
                // Lt_True like every other listed case.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                    Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_True;
                    break;
                default:
                    // Unlisted event types go to the same stop routine as the previous function.
                    // If the call returns, the function gives back Lt_NotSet.
                    T_BH_ListOfOneString L_Dummy_101623 = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Dummy_101623);
                    break;
            }
            return Result_nTypeConversionNotRelevant;
        }
        //---------------------------------------------------------------------
        public static Tlt_BH_Bool F_BH_WiseRet_DoesThisEventRequires_UserExpert(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_EventType)
        {
            // This function starts from Lt_True instead of Lt_NotSet, so the cases with an empty
            // body keep Lt_True and only three cases change it.
            Tlt_BH_Bool Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_True;

            // Lt_False only for Hithashbenut, Hithashbenut_FuturePrisha and MeshihatKsafim; every
            // other listed event keeps Lt_True.
            switch (bH_WiseRetUnits_FennoVex_1_EventType)
            {
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:
                    break;
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                    Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_False;
                    break;
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                    break;
                // MeshihatKsafim has its own case but shares the Lt_False answer of the
                // Hithashbenut group.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                    Result_nTypeConversionNotRelevant = Tlt_BH_Bool.Lt_False;
                    break;
                default:
                    // Because the result started as Lt_True, an unlisted event type returns
                    // Lt_True if the stop call returns, unlike the two functions above.
                    T_BH_ListOfOneString L_Dummy_101623 = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Dummy_101623);
                    break;
            }
            return Result_nTypeConversionNotRelevant;
        }
        //---------------------------------------
        public static Tlt_BH_WiseRest_SibatHaprisha F_BH_WiseRet_Get_Tlt_BH_WiseRest_SibatHaprisha_AccordingTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_EventType)
        {
            // Unlike the switches above, this one has no default branch, so every event type not
            // listed, known or unknown, gets Lt_YeziaLegimlaot_Piturin_Hitpatrut.
            Tlt_BH_WiseRest_SibatHaprisha Result_nTypeConversionNotRelevant = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut;
            switch (bH_WiseRetUnits_FennoVex_1_EventType)
            {
                // Only the two Mavet PrepareOnly event types map to Lt_Mavet; for example,
                // Lt_161D_JustTakeKizva returns the default reason.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                    Result_nTypeConversionNotRelevant = Tlt_BH_WiseRest_SibatHaprisha.Lt_Mavet;
                    break;
            }
            return Result_nTypeConversionNotRelevant;
        }
        //---------------------------------------
    }
}
