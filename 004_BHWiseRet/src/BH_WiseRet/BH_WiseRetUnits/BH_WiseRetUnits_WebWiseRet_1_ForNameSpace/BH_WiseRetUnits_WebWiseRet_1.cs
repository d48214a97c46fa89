/*
 * Static helpers for the WebWiseRet screens. They convert screen-level objects
 * (T_BH_WiseRet_WebWiseRet_*, T_BH_OneFuturePayment and similar) into the Kelet shapes the
 * calculation takes, compare pairs of screen items field by field, fill example values and fixed
 * defaults, and build Hebrew sentences and report-line lists for display. Most procedures take a
 * source and a target and write into the target through CopyFrom, Put helpers or plain field
 * assignment, so the caller owns both objects and must pass targets whose sub-objects already
 * exist. Several methods branch on Tlt_BH_WiseRet_OperatingEngin (Lt_WiseRet or Lt_FennoVex) or on
 * the Gimlaot/cash action. An unmatched enum value goes to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if that call returns, the method
 * keeps the value its result held before the switch.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace
	{
    /// <summary>
    /// Holds no fields: every member is static and reads only its arguments, DateTime.Today and the
    /// shared helper units. Parameters prefixed ref_ are mostly ordinary reference-type parameters,
    /// so a method changes the object they point to, not the caller's variable. Only the ones
    /// declared with the ref keyword can rebind the caller's variable.
    /// </summary>
    static class BH_WiseRetUnits_WebWiseRet_1
        {

        /// <summary>
        /// Builds the Hebrew sentence that tells the user which date the financial and pension
        /// accumulations on the screen are valued at. The outer switch picks Gimlaot or cash
        /// action. For Gimlaot an inner switch on Lt_GimlaotDateOption picks one of four wordings,
        /// and each wording inserts different date or age fields of the input. The caller must set
        /// Aux_ActualDateToBeUsed_NumDt_GimlaotDate before calling, because three of the four
        /// Gimlaot wordings print it.
        /// </summary>
        public static string F_BH_WiseRet_WebWiseRet_AssembleNehasim_S_DateDescrition(
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash
            )
            {
            //Preparations
            string S_Return = "ערך מחרוזת לא תקין";
            // Created before the switch so both default branches can hand the same empty list to
            // the stop routine. It is not used anywhere else.
            T_BH_ListOfOneString VCI_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            switch(bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Lt_GimlaotOrCashAction )
                {
                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:
                // The inner switch's break only leaves the inner switch. The separate break after
                // its closing brace is what leaves the outer Gimlaot case.
                switch(bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Lt_GimlaotDateOption)
                    {
                    // This wording inserts no value from the input, so neither the age nor either
                    // date field is read on this path.
                    case Tlt_BH_MimushDateOption.Lt_Today_Tomorrow:
                    S_Return = "ביקשת לחשב פרישה ויציאה לגמלאות מחר בבוקר. " +
                        "הצבירות הפיננסיות והפנסיוניות משוערכות להיום.";
                    break;

                    // Prints NumInt_GimlaotAge together with the resolved actual date. For
                    // example, an age of 67 is printed as "67", and the date follows in the
                    // current culture's short date format.
                    case Tlt_BH_MimushDateOption.Lt_Date_Age:
                    S_Return = "ביקשת לחשב פרישה ויציאה לגמלאות בגיל " + 
                        bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.NumInt_GimlaotAge.ToString() + ". הצבירות הפיננסיות והפנסיוניות המפורטות במסך זה משוערכות ל- 1 לחודש, לתאריך " +
                        bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash .Aux_ActualDateToBeUsed_NumDt_GimlaotDate.ToShortDateString() + ".";
                    break;

                    // Prints both the requested NumDt_GimlaotDate and the resolved
                    // Aux_ActualDateToBeUsed_NumDt_GimlaotDate, so the user sees both dates even
                    // when they differ.
                    case Tlt_BH_MimushDateOption.Lt_NumDt_GimlaotDate_First1STInMonth:
                    S_Return = "ביקשת לחשב פרישה ויציאה לגמלאות בתאריך " +
                        bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash .NumDt_GimlaotDate.ToShortDateString() + ". הצבירות הפיננסיות והפנסיוניות המפורטות במסך זה משוערכות ל- 1 לחודש, לתאריך " +
                        bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash .Aux_ActualDateToBeUsed_NumDt_GimlaotDate.ToShortDateString() + ".";
                        break;

                    // Here only the resolved actual date is printed, and the closing text says the
                    // valuation is at that same date.
                    case Tlt_BH_MimushDateOption.Lt_NumDt_GimlaotDate_DateActual:
                    S_Return = "ביקשת לחשב פרישה ויציאה לגמלאות בתאריך " +
                        bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate.ToShortDateString()+ ". הצבירות הפיננסיות והפנסיוניות המפורטות במסך זה משוערכות לתאריך זה.";
                    break;

                    // An unknown date option reaches the stop routine. S_Return still holds the
                    // placeholder if control comes back.
                    default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString);
                    break; }
                    // Required because C# forbids falling from the Gimlaot case into the cash
                    // case. Without it the file would not compile.
                    break; //Gimlaot

                // The cash wording uses DateTime.Today rather than any field of the input, so the
                // same input gives a different sentence on a different day.
                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:
                S_Return = "ביקשת לחשב משיכת כספים. הצבירות פיננסיות והפנסיוניות המפורטות במסך זה משוערכות לתאריך " +
                    DateTime.Today.ToShortDateString() + ".";
                break; //Cash

                // An unknown Lt_GimlaotOrCashAction reaches the same stop routine as the inner
                // default.
                default:
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString);
                break; }//switch

            return S_Return;
            }//F_BH_WiseRet_WebWiseRet_AssembleNehasim_S_DateDescrition

        /// <summary>
        /// Fills the four parts of a T_BH_WiseRet_WebWiseRet_Nehasim target from separately
        /// computed results. The two report inputs and the combined Pelet input go through Put
        /// helpers that convert them into the report types held by the target. The
        /// maximum-kizva/maximum-HadPeami result is copied with CopyFrom. Each step writes into an
        /// existing sub-object of the target, so the target's members must be non-null. The steps
        /// touch different members, so their order does not matter.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Fill_Nehasim_Actual_ProgramKayam_And_NehasimFinansiim(
            T_BH_ProgramKayamForReport_Kelet bH_WiseRetUnits_WebWiseRet_1_ProgramKayamForReport_ReadOnly,
            T_BH_NehasimFinansiimForReport_Kelet bH_WiseRetUnits_WebWiseRet_1_NehasimFinansiimForReport_ReadOnly,
            T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet bH_WiseRetUnits_WebWiseRet_1_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
            T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami bH_WiseRetUnits_WebWiseRet_1_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami,
            T_BH_WiseRet_WebWiseRet_Nehasim ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim
            )
            {
            //Assignment
            BH_CommonKeletUnit_3.P_BH_Put_ProgramKayamForReport_Kelet_Into_ProgramKayamForReport(
                bH_WiseRetUnits_WebWiseRet_1_ProgramKayamForReport_ReadOnly,
                ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim .ProgramKayamForReport_ReadOnly );

            BH_CommonKeletUnit_5.P_BH_Put_NehasimFinansiimForReport_Kelet_Into_NehasimFinansiimForReport(
                bH_WiseRetUnits_WebWiseRet_1_NehasimFinansiimForReport_ReadOnly,
                ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim .NehasimFinansiimForReport_ReadOnly );

            // The combined input arrives in its Pelet form, and this helper converts it into the
            // non-Pelet combined type stored in the target.
            BH_CommonPeletUnit_3.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam(
                bH_WiseRetUnits_WebWiseRet_1_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim .Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly );

            // CopyFrom writes into the target's existing object instead of replacing the
            // reference, so any other holder of that sub-object sees the new values too.
            ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim .Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_1_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami );

            return;
            }//P_BH_WiseRet_WebWiseRet_Fill_Nehasim_Actual_ProgramKayam_And_NehasimFinansiim



        /// <summary>
        /// Copies one T_BH_OneSimpleAmountAndPriotity_Kelet into another through CopyFrom. The
        /// second parameter is passed by value; the copy is visible to the caller only because the
        /// object it points to is changed in place.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneSimpleAmountAndPriotity(
            T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneSimpleAmountAndPriotity_Kelet,
            T_BH_OneSimpleAmountAndPriotity_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_OneSimpleAmountAndPriotity_Kelet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_OneSimpleAmountAndPriotity_Kelet  .CopyFrom(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneSimpleAmountAndPriotity_Kelet );

            return;
            }//P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneSimpleAmountAndPriotity

        /// <summary>
        /// Converts one screen-level future payment into the Kelet form. It copies name and amount,
        /// turns the Tadirut and Priority enums into their int codes, and forces fixed codes for
        /// Hazmada type and period start. It then derives the end option and the stored duration
        /// from the screen's duration value. Fields of the target not named here keep whatever they
        /// held before the call.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneFuturePayment(
            T_BH_OneFuturePayment bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment,
            T_BH_OneFuturePayment_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.S_Name = bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment.S_Name;
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.NumDb_Amount  = bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment.NumDb_Amount ;
            // Uses the _UnLimited variant of the Tadirut-to-int lookup. The same lookup is used in
            // F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualAnonaAmount, so both paths
            // produce the same code for a given enum.
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.Lt_Tadirut   = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_TadirutTashlumim_UnLimited(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment.Lt_Tadirut );
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.Lt_Priority  = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment.Lt_Priority );
            // Hazmada type is always written as 0 and start option as 1, whatever the screen held.
            // Only the start date itself comes from the input.
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.HazmadaDetails.Lt_HazmadaType  = 0;
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.TkufatTashlum.Lt_StartTkufaOption = 1;
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.TkufatTashlum.NumDt_StartDate  = 
                bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment.TkufatTashlum.NumDt_StartDate ;
            // A screen duration of exactly 999 is treated separately from every other value. That
            // case writes end option 6 and stores a duration of 0, instead of converting the
            // count.
            if(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment .TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate ==
                999)
                {
                ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.TkufatTashlum.Lt_EndTkufaOption = 6;
                ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate = 0;
                }
            else
                {
                // For every other duration the end option becomes 4, and the screen's count of
                // payments is turned into a month span using the months per period that the helper
                // returns for the Tadirut.
                ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.TkufatTashlum.Lt_EndTkufaOption = 4;
                Int32 VCI_X = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment .Lt_Tadirut );
                // The stored value is VCI_X * (count - 1) + 1. For example, with VCI_X = 3 and a
                // count of 4 this gives 3 * 3 + 1 = 10. With VCI_X = 12 and a count of 5 it gives
                // 49. A count of 1 always gives 1, whatever VCI_X is.
                ref_bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_Kelet.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate  =
                    VCI_X * (bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFuturePayment.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate - 1) + 1
                    ;
                }//else
                
            }//P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneFuturePayment

        
        /// <summary>
        /// Converts one screen-level one-time payment into its Kelet form. It copies name, amount
        /// and payment date unchanged and turns the Priority enum into its int code with the same
        /// lookup the periodic version uses. No other field of the target is written.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneFutureHadPeami(
            T_BH_OneFutureHadPeami bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFutureHadPeami,
            T_BH_OneFutureHadPeami_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_Kelet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_Kelet.S_Name = bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFutureHadPeami.S_Name;
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_Kelet.NumDb_Amount  = bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFutureHadPeami .NumDb_Amount ;
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_Kelet.NumDt_TashlumDate   = bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFutureHadPeami.NumDt_TashlumDate ;
            ref_bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_Kelet.Lt_Priority  =
                BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_OneFutureHadPeami.Lt_Priority );
            }//P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneFutureHadPeami


        /// <summary>
        /// Writes the two special-definition codes into the instructions Kelet. The policy comes
        /// from the screen object through its enum-to-int lookup.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_SpecialDef(
            T_BH_WiseRet_WebWiseRet_SpecialDef bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_SpecialDef,
            T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_Instructions_SpecialDef_Kelet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_Instructions_SpecialDef_Kelet.Lt_PolicyForNotAbleToProduceAllRequests  =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests )
                ;

            // The report definition ignores the screen object entirely. It is always the code that
            // the lookup returns for Lt_TargetAndConstrain_Full.
            ref_bH_WiseRetUnits_WebWiseRet_1_Instructions_SpecialDef_Kelet.Lt_ReportDef =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef(Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full );
            }//P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_SpecialDef

        /// <summary>
        /// Returns a Hebrew sentence describing the person just loaded: name, birth date, current
        /// age, spouse details and the engine wording with version and end date. It also sets two
        /// ref outputs, the reached-or-passed flag and the age from
        /// F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn. Both outputs depend
        /// only on birth date, sex and today, not on the sentence. They are set before any text is
        /// built, so they are assigned even when the engine switch falls into its default branch.
        /// </summary>
        public static string F_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Create_Load_S_MuamadDetails(
            Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin ,
            string bH_WiseRetUnits_WebWiseRet_1_S_Version ,
            T_BH_PersonalDetailsFor_WebWiseRet_Kelet bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet,
            ref bool ref_bH_WiseRetUnits_WebWiseRet_1_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn ,
            ref double ref_bH_WiseRetUnits_WebWiseRet_1_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn
            )
            {
            // Always overwritten by the sex test below, because both branches assign. The
            // placeholder never reaches the caller.
            string VCI_S_Return = "מחרוזת לא חוקית" ;
            // Age in years from NumDt_Birth to DateTime.Today, kept as a double despite the
            // NumInt_ prefix. It is later printed with two decimal places.
            double VCI_NumInt_Age = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth, DateTime.Today );
            // The stored int sex is turned into Tlt_BH_Sex once and reused for the two ref outputs
            // and the female/male wording.
            Tlt_BH_Sex VCI_Lt_Sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet .Lt_Sex);
            // Compares today against the birth date and sex. The result goes straight to the
            // caller's bool through the ref parameter.
            ref_bH_WiseRetUnits_WebWiseRet_1_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn  = BH_CommonUnits_Time_4.F_BH_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn(DateTime.Today, bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth , VCI_Lt_Sex  );
            // The age is computed from birth date and sex only; today plays no part in it, unlike
            // the flag above.
            ref_bH_WiseRetUnits_WebWiseRet_1_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn  = BH_CommonUnits_Time_2.F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(
                bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth , VCI_Lt_Sex  );
            T_BH_ListOfOneString VCI_T_BH_ListOfOneString = new T_BH_ListOfOneString();

            // Only Lt_Female gets the feminine wording. Every other Tlt_BH_Sex value, including
            // any value the lookup might return for an unexpected code, uses the masculine wording
            // in the else branch.
            if(VCI_Lt_Sex  == Tlt_BH_Sex.Lt_Female)  VCI_S_Return = "נטענו נתונים של  " +
                bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.Name.S_FirstName +
                " " + bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.Name.S_SirName +
                " ילידת " +
                bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth.ToShortDateString();
            else VCI_S_Return = "נטענו נתונים של  " +
                bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.Name.S_FirstName +
                " " + bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.Name.S_SirName +
                " יליד " +
                bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth.ToShortDateString(); 

            // The age is appended with precision 2. Lt_NoDisplay is passed for a zero value, which
            // only matters for a person born today.
            VCI_S_Return += " כלומר, כיום בגיל " +
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(VCI_NumInt_Age,2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay);
            // Only Lt_BenZugStatus equal to 1 counts as having a spouse. Any other value,
            // including 0 or an uninitialised default, appends the no-spouse suffix.
            if(bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet .Benzug.Lt_BenZugStatus  != 1)
                {
                VCI_S_Return += "(ללא בן/בת זוג).";
                }
            else
                {//There Is Ben /Bat Zav
                // The spouse's sex is tested on its raw int value, not through F_BH_Get_Tlt_Sex as
                // the main person's is. 0 selects the feminine spouse wording and any other value
                // the masculine one.
                if(bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet .Benzug.GeneralData.Lt_Sex  == 0)
                    {//BenZug is Girl
                    VCI_S_Return += " (כולל בת זוג ילידת " + 
                        bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet .Benzug.GeneralData.NumDt_Birth.ToShortDateString() + ").";
                    }//BenZug is Girl
                else
                    {//BenZug is Boy
                    VCI_S_Return += " (כולל בן זוג יליד " +
                    bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.Benzug.GeneralData.NumDt_Birth.ToShortDateString() + ").";
                    }//else//BenZug is Boy
                }//else//There Is Ben /Bat Zav

            // The end date printed for both engines comes from the user-key unit with false as its
            // argument. It does not depend on anything in the personal details.
            DateTime VCI_BP = BH_WiseRetUnits_UserKey_1_0.F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_AccordingTo_Tlt_BH_UserKeyStatus(false);

            // Lt_FennoVex and Lt_WiseRet use different product wordings. Both append the version
            // string and VCI_BP in short date format, closed with a period.
            switch (bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin )
                {
                case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex: VCI_S_Return += " בגרסת מחולל פרישה חכם " +
                    bH_WiseRetUnits_WebWiseRet_1_S_Version + " הפעילה עד לתאריך " + VCI_BP.ToShortDateString() + "."; break;
                case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet  : VCI_S_Return += " בגרסת נכסים " + 
                    bH_WiseRetUnits_WebWiseRet_1_S_Version + " הפעילה עד לתאריך " + VCI_BP.ToShortDateString() + "."; break;
                // An unknown engine value skips the version sentence and reaches the stop routine.
                // The sentence built so far is still returned if control comes back.
                default:
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString  );
                break;
                }//switch (bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin )

            return VCI_S_Return ;
            }//F_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Create_Load_S_MuamadDetails



        /// <summary>
        /// Compares two one-time payments on the fields the four flags select. VCI_B_Return starts
        /// true, and each check runs only while every earlier selected check has matched, so the
        /// first mismatch ends the comparisons. With all four flags false nothing is compared and
        /// the result is true.
        /// </summary>
        public static bool F_BH_WebWiseRet_IsIdentical_T_BH_OneFutureHadPeami(
            bool bH_WiseRetUnits_WebWiseRet_1_Include_NumDb_Amount,
            bool bH_WiseRetUnits_WebWiseRet_1_Include_Lt_Priority,
            bool bH_WiseRetUnits_WebWiseRet_1_Include_NumDt_TashlumDate,
            bool bH_WiseRetUnits_WebWiseRet_1_Include_S_Name,
            T_BH_OneFutureHadPeami  bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_1st ,
            T_BH_OneFutureHadPeami bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_2nd
            )
            {
            bool VCI_B_Return = true;
            // Amounts go through F_BH_AreTheseNumbersToBeConsiderEqual with tolerance 0.00999999
            // rather than ==, so tiny floating-point differences need not count as a change.
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_NumDb_Amount)
                VCI_B_Return = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                    bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_1st.NumDb_Amount ,
                    bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_2nd.NumDb_Amount ,
                    0.00999999
                    )
                    ;
            // Priority is compared exactly with !=. A mismatch sets false, and the later checks
            // are then skipped by the VCI_B_Return guard.
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_Lt_Priority)
                if(bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_1st.Lt_Priority != bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_2nd.Lt_Priority)
                    VCI_B_Return = false;
            // Dates are compared through F_BH_IsSameDate, not DateTime equality.
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_NumDt_TashlumDate)
                VCI_B_Return = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                    bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_1st.NumDt_TashlumDate ,
                    bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_2nd.NumDt_TashlumDate
                    )
                    ;
            // Names are compared last, through F_BH_IsIdenticalString with both option flags true.
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_S_Name)
                VCI_B_Return = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(
                    bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_1st.S_Name ,
                    bH_WiseRetUnits_WebWiseRet_1_OneFutureHadPeami_2nd.S_Name ,
                    true, true
                    )
                    ;


            return VCI_B_Return ;
            }//F_BH_WebWiseRet_IsIdentical_T_BH_OneFutureHadPeami

        /// <summary>
        /// The periodic-payment counterpart of the comparison above, with the same short-circuit
        /// pattern and an all-false result of true. It checks amount, priority, start date,
        /// duration and name. Lt_Tadirut is not compared at all, so two payments that differ only
        /// in Tadirut count as identical.
        /// </summary>
        public static bool F_BH_WebWiseRet_IsIdentical_T_BH_OneFuturePayment(
            bool bH_WiseRetUnits_WebWiseRet_1_Include_NumDb_Amount             ,
            bool bH_WiseRetUnits_WebWiseRet_1_Include_Lt_Priority              ,
            bool bH_WiseRetUnits_WebWiseRet_1_Include_TkufatTashlum_NumDt_StartDate  ,
            bool bH_WiseRetUnits_WebWiseRet_1_Include_TkufatTashlum_NumInt_DurationInMonthOrYearsOrAge_ForStopDate  ,
            bool bH_WiseRetUnits_WebWiseRet_1_Include_S_Name   ,
            T_BH_OneFuturePayment bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_1st,
            T_BH_OneFuturePayment bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_2nd
            )
            {
            bool VCI_B_Return = true;
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_NumDb_Amount)
                VCI_B_Return = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                    bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_1st.NumDb_Amount  ,
                    bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_2nd.NumDb_Amount  ,
                    0.00999999
                    )
                    ;
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_Lt_Priority)
                if(bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_1st.Lt_Priority != bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_2nd.Lt_Priority)
                    VCI_B_Return = false;
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_TkufatTashlum_NumDt_StartDate)
                VCI_B_Return = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                    bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_1st.TkufatTashlum.NumDt_StartDate  ,
                    bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_2nd.TkufatTashlum.NumDt_StartDate
                    )
                    ;
            // The duration is compared on its raw screen value. A count of 999 is therefore equal
            // only to another 999; no conversion like the one in
            // F_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_T_BH_OneFuturePayment is
            // applied first.
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_TkufatTashlum_NumInt_DurationInMonthOrYearsOrAge_ForStopDate)
                if( bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_1st.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate  !=
                                    bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_2nd.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate  
                                    )
                    VCI_B_Return = false;
            if(VCI_B_Return && bH_WiseRetUnits_WebWiseRet_1_Include_S_Name)
                VCI_B_Return = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(
                    bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_1st.S_Name ,
                    bH_WiseRetUnits_WebWiseRet_1_OneFuturePayment_2nd.S_Name ,
                    true, true
                    )
                    ;


            return VCI_B_Return ;
            }//F_BH_WebWiseRet_IsIdentical_T_BH_OneFuturePayment
              
            


        /// <summary>
        /// Initialises the main WebWiseRet object for the given GUI mode, then resets its
        /// demo-version list to a single fixed entry.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo(
            Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_WebWiseRet_1_Lt_GuiOperationMode ,
            T_BH_WiseRet_WebWiseRet  ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet 
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet.Inititialize(bH_WiseRetUnits_WebWiseRet_1_Lt_GuiOperationMode);

            // The clear runs after Inititialize, so anything Inititialize put into the demo list
            // is discarded. The list then holds only the entry added next, and calling this method
            // again does not duplicate it.
            ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet.Load.Aux_AvailableTeudatZehutForDemoVersion.Clear();
            String VCI_S = "מועמד 500009 המתאים לחישוב פרישה נוכחי ועתידית.";
            // AddOne returns the new element, and SetValues fills it with the display text VCI_S
            // and the number 500009.
            ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet.Load.Aux_AvailableTeudatZehutForDemoVersion
                .AddOne().SetValues(VCI_S, 500009);
            return;
            }//P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo

        /// <summary>
        /// Runs only Inititialize_OnlyNonKeletItems for the mode. Unlike the method above, it does
        /// not touch Aux_AvailableTeudatZehutForDemoVersion.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo_OnlyNonKeletItems(
            Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_WebWiseRet_1_Lt_GuiOperationMode,
            T_BH_WiseRet_WebWiseRet ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet .Inititialize_OnlyNonKeletItems(bH_WiseRetUnits_WebWiseRet_1_Lt_GuiOperationMode  );
            return;
            }//P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo_OnlyNonKeletItems


        /// <summary>
        /// Earliest date allowed for one-time requests. Both the Gimlaot and the cash action start
        /// from Aux_ActualDateToBeUsed_NumDt_GimlaotDate. A date already on day 1 is returned
        /// unchanged; any other day is passed to F_BH_GetNextMonth1stDay.
        /// </summary>
        public static DateTime F_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_MinDateForRequests_For_HadPeami(
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash
            )
            {
            // Returned as is only when the action is unknown and the stop routine returns.
            DateTime VCI_Return = BH_CommonConst_0.L_BH_DefaultDate;
            switch (bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Lt_GimlaotOrCashAction  )
                {
                // Both known actions share one body through case stacking, so the result never
                // depends on which of the two is chosen.
                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot    :
                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction :
                // Day == 1 keeps the date itself, so a date already on the first of a month is not
                // pushed a month later by the helper.
                if(bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate.Day  == 1)
                    VCI_Return = bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate ;
                else
                    VCI_Return = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate  );
                break;

                default: T_BH_ListOfOneString VCI_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                         BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString);  
                break;
                }//switch (bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Lt_GimlaotOrCashAction  )
            return VCI_Return;
            }//F_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_MinDateForRequests_For_HadPeami


        /// <summary>
        /// Earliest date for requests other than one-time ones. For both known actions it returns
        /// Aux_ActualDateToBeUsed_NumDt_GimlaotDate unchanged. A date on the 15th stays the 15th
        /// here, while the one-time variant above passes it to F_BH_GetNextMonth1stDay.
        /// </summary>
        public static DateTime F_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_MinDateForRequests_For_OtherTHen_HadPeami(
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash
            )
            {
            // Same default-date fallback as the one-time variant, used only if the stop routine
            // returns.
            DateTime VCI_Return = BH_CommonConst_0.L_BH_DefaultDate;
            switch (bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Lt_GimlaotOrCashAction  )
                {
                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot    :
                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction :
                VCI_Return = bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate ;
                break;

                default: T_BH_ListOfOneString VCI_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                         BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString);  
                break;
                }//switch (bH_WiseRetUnits_WebWiseRet_1_GimlaotOrCash.Lt_GimlaotOrCashAction  )
            return VCI_Return;
            }//F_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_MinDateForRequests_For_OtherTHen_HadPeami




        /// <summary>
        /// Fills one result item from the finalization data. The leshonit type decides which
        /// finalization target block is copied and whether the total cash flow and the auxiliary
        /// screens are shown. Lt_TargetAndConstrain_Takzir copies the Takzir block and shows
        /// neither; Lt_TargetAndConstrain_Full copies the Full block and shows neither;
        /// Lt_TargetAndConstrain_FullWithTotalTazrim copies Full and shows the total; Lt_MaxDetails
        /// copies Full and shows both.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet_SingleItem(
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRetUnits_WebWiseRet_1_Lt_LeshonitType,
            T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet bH_WiseRetUnits_WebWiseRet_1_Finalization_Kelet,
            T_BH_WiseRet_Pelet_Tazrim bH_WiseRetUnits_WebWiseRet_1_Result_Tazrim_Pelet ,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet bH_WiseRetUnits_WebWiseRet_1_TaxCalculationData_Pensioni_ReadOnly,
            T_BH_NehasimFinansiimTaxCalculationData_Kelet bH_WiseRetUnits_WebWiseRet_1_TaxCalculationData_NehasimFinansiim_ReadOnly,
            T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem
            )
            {
            // Both show flags start at 0. A case turns one on only by assigning 1, so an unknown
            // type leaves both at 0.
            Int32 VCI_X_Total = 0, VCI_X_AuxData = 0;
            switch (bH_WiseRetUnits_WebWiseRet_1_Lt_LeshonitType)
                {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir     :
                    ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.TargetAndConstrain_Takzir_Or_Full.CopyFrom(
                    bH_WiseRetUnits_WebWiseRet_1_Finalization_Kelet.Aux_TargetAndConstrain_Takzir ); break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full       :
                    ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.TargetAndConstrain_Takzir_Or_Full.CopyFrom(
                    bH_WiseRetUnits_WebWiseRet_1_Finalization_Kelet.Aux_TargetAndConstrain_Full ); break;
                // Same Full copy as the previous case; the only difference is that the total flag
                // is set to 1.
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_FullWithTotalTazrim:
                    VCI_X_Total = 1;
                    ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.TargetAndConstrain_Takzir_Or_Full.CopyFrom(
                    bH_WiseRetUnits_WebWiseRet_1_Finalization_Kelet.Aux_TargetAndConstrain_Full ); break;
                // The most detailed option: both flags are set to 1, so the total and all four
                // auxiliary copies below are written.
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_MaxDetails                    :
                    VCI_X_Total = 1;
                    VCI_X_AuxData = 1;
                    ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.TargetAndConstrain_Takzir_Or_Full.CopyFrom(
                    bH_WiseRetUnits_WebWiseRet_1_Finalization_Kelet.Aux_TargetAndConstrain_Full ); break;
                // On an unknown type, TargetAndConstrain_Takzir_Or_Full is not copied at all, and
                // the flags written below stay 0.
                default: T_BH_ListOfOneString VCI_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                         BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString);  
                break;
                }//switch (bH_WiseRetUnits_WebWiseRet_1_Lt_LeshonitType)

            // Lt_Show and the display name are written on every call. The Total content is copied
            // only when the flag is 1; otherwise it keeps whatever the item held before.
            ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.TazrimTotal.Lt_Show = VCI_X_Total;
            ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.TazrimTotal.S_LeshonitName  = "תזרים מזומנים - סך הכל";
            if(ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.TazrimTotal.Lt_Show == 1)
                {
                ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.TazrimTotal.Total.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_Result_Tazrim_Pelet.Total);
                }


            // Same pattern for the auxiliary section: flag and name are always written, and the
            // four copies run only for Lt_MaxDetails.
            ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.AuxData.Lt_Show = VCI_X_AuxData;
            ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.AuxData.S_LeshonitName = "מסכי עזר";
            if(ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.AuxData.Lt_Show == 1)
                {
                // The whole cash-flow Pelet is copied here. The total section above copies only
                // its Total member.
                ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.AuxData.Tazrim.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_Result_Tazrim_Pelet);
                ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.AuxData.NehasimFinansiim_ReadOnly.CopyFrom(
                    bH_WiseRetUnits_WebWiseRet_1_TaxCalculationData_NehasimFinansiim_ReadOnly);
                ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.AuxData.Pensioni_ReadOnly.CopyFrom(
                    bH_WiseRetUnits_WebWiseRet_1_TaxCalculationData_Pensioni_ReadOnly);
                ref_bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_Result_SingleItem.AuxData.Finalization.CopyFrom(
                    bH_WiseRetUnits_WebWiseRet_1_Finalization_Kelet);
                }
            return;
            }//P_BH_WiseRet_WebWiseRet_CreatePelet_SingleItem


        /// <summary>
        /// Works out the periodic amount an example request can actually get. First it sets the two
        /// ref outputs to the int codes for Tadirut and Priority. Then it asks the Anona helper
        /// what lump value at EarliestStartDemmansDate the requested amount needs, over
        /// NumberPayments from StartDate, with the given death date, Anona definition and
        /// calculation data. If that value exceeds the allowed maximum, the requested amount is
        /// scaled down in proportion.
        /// </summary>
        public static double F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualAnonaAmount(
            double bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,
            DateTime bH_WiseRetUnits_WebWiseRet_1_EarliestStartDemmansDate,
            DateTime bH_WiseRetUnits_WebWiseRet_1_DeathDate  ,
            DateTime bH_WiseRetUnits_WebWiseRet_1_StartDate,
            Tlt_BH_TadirutTashlumim bH_WiseRetUnits_WebWiseRet_1_Lt_Tadirut,
            Tlt_Priority bH_WiseRetUnits_WebWiseRet_1_Lt_Priority,
            Int32 bH_WiseRetUnits_WebWiseRet_1_NumberPayments,
            double bH_WiseRetUnits_WebWiseRet_1_RequestedAnonaAmount ,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_WebWiseRet_1_NetunimHishuviim,
            T_BH_AnonaDef bH_WiseRetUnits_WebWiseRet_1_Def_Anona,
            ref Int32 ref_bH_WiseRetUnits_WebWiseRet_1_Tadirut_IntValue ,
            ref Int32 ref_bH_WiseRetUnits_WebWiseRet_1_Priority_IntValue
            )
            {
            // The ref outputs are assigned before any calculation, so the caller always gets both
            // codes. Lt_Priority is used only here and plays no part in the amount.
            ref_bH_WiseRetUnits_WebWiseRet_1_Tadirut_IntValue  = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_TadirutTashlumim_UnLimited(bH_WiseRetUnits_WebWiseRet_1_Lt_Tadirut );
            ref_bH_WiseRetUnits_WebWiseRet_1_Priority_IntValue = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRetUnits_WebWiseRet_1_Lt_Priority );

            double VCI_Return;                                    
            // VCI_PV is the helper's lump value at EarliestStartDemmansDate for paying the
            // requested amount. It is compared against the maximum in the same units.
            double VCI_PV = BH_CommonUnits_Anona_10.F_BH_Prepare_And_CalculateRequiredHadPeamiAmount_At_CalculationDate_AccordingToRequiredAnonaAmount(
            bH_WiseRetUnits_WebWiseRet_1_EarliestStartDemmansDate, bH_WiseRetUnits_WebWiseRet_1_StartDate,
            bH_WiseRetUnits_WebWiseRet_1_Lt_Tadirut, bH_WiseRetUnits_WebWiseRet_1_NumberPayments,
            bH_WiseRetUnits_WebWiseRet_1_RequestedAnonaAmount, bH_WiseRetUnits_WebWiseRet_1_DeathDate,
            bH_WiseRetUnits_WebWiseRet_1_Def_Anona, bH_WiseRetUnits_WebWiseRet_1_NetunimHishuviim);
            // Only a strictly larger value triggers scaling. A value equal to the maximum returns
            // the requested amount unchanged and unrounded.
            if(VCI_PV > bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly)
                {
                // Scales by max / PV. For example, a request of 1000 with VCI_PV 200000 and a
                // maximum of 150000 gives 1000 * 0.75 = 750, which is then rounded.
                VCI_Return = bH_WiseRetUnits_WebWiseRet_1_RequestedAnonaAmount * 
                    (bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly / VCI_PV);
                VCI_Return = BH_CommonUnits_General_1.F_BH_ReturnAfterRound_By_AutomatocPrecision(VCI_Return );
                }
            else VCI_Return = bH_WiseRetUnits_WebWiseRet_1_RequestedAnonaAmount;
            return VCI_Return ;
            }//F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualAnonaAmount
            

        /// <summary>
        /// Works out the one-time amount an example request can actually get at its payment date.
        /// It grows the allowed lump value from EarliestStartDemmansDate to the payment date at the
        /// annual interest, then caps the request at that grown value. It always rounds the result
        /// with the automatic-precision helper.
        /// </summary>
        public static double F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualHadPeamiAmount(
            double bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,
            double bH_WiseRetUnits_WebWiseRet_1_HadPeamiRequestAmount,
            DateTime bH_WiseRetUnits_WebWiseRet_1_EarliestStartDemmansDate,
            DateTime bH_WiseRetUnits_WebWiseRet_1_NumDt_HadPeamiTashlumDate,
            double bH_WiseRetUnits_WebWiseRet_1_Def_NetunimHishuviim_NumDb_AnualInterest
            )
            {
            // The allowed maximum is a value at EarliestStartDemmansDate, so it is moved forward
            // to NumDt_HadPeamiTashlumDate before the comparison.
            double VCI_FV = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(
            bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,
            bH_WiseRetUnits_WebWiseRet_1_Def_NetunimHishuviim_NumDb_AnualInterest,
            bH_WiseRetUnits_WebWiseRet_1_EarliestStartDemmansDate,
            bH_WiseRetUnits_WebWiseRet_1_NumDt_HadPeamiTashlumDate
            );
            
            // For example, a request of 100000 against a grown value of 80000 yields 80000, and a
            // request of 50000 against the same value yields 50000.
            double VCI_Return = Math.Min(bH_WiseRetUnits_WebWiseRet_1_HadPeamiRequestAmount,VCI_FV);
            VCI_Return = BH_CommonUnits_General_1.F_BH_ReturnAfterRound_By_AutomatocPrecision(VCI_Return );
            return VCI_Return;
            }


        /// <summary>
        /// Builds the personal details in the format of the selected engine. The WiseRet source
        /// carries its own horizon definition; the FennoVex path builds a spouse object from the
        /// basic fields and uses the default horizon definition instead.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_T_BH_PersonalDetailsFor_WebWiseRet_Kelet_AccordingTo_Tlt_BH_WiseRet_OperatingEngin(
            Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin ,
            T_BH_WiseRet_Kelet bH_WiseRetUnits_WebWiseRet_1_Kelet,
            T_BH_PersonalDetailsFor_WebWiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet
            )
            {
            // Created before the switch but filled and used only in the Lt_FennoVex branch. The
            // Lt_WiseRet branch passes the source's own Benzug object instead.
            T_BH_Benzug_Kelet VCI_WebWiseRet_Benzug = new T_BH_Benzug_Kelet();
            switch (bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin )
                {
                // Every field comes from NishomData: sex, birth, name and TeudatZehut from
                // GeneralData, plus its ToheletDef, and the spouse from NishomData.Benzug.
                case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                ref_bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.SetValues(
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.NishomData.GeneralData.Lt_Sex ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.NishomData.GeneralData.NumDt_Birth ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.NishomData.GeneralData.Name ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.NishomData.GeneralData.TeudatZehut ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.NishomData.GeneralData.ToheletDef ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.NishomData.Benzug 
                    );
                break;
                case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex :
                // Only spouse status, sex and birth date are taken from
                // FennoVex_WiseRet.MainDetails.Benzug. Any other spouse fields stay as the new
                // T_BH_Benzug_Kelet holds them.
                VCI_WebWiseRet_Benzug.SetValues_Basic_Lt_BenZugStatus_Lt_Sex_NumDt_Birth(
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.FennoVex_WiseRet .MainDetails .Benzug.Lt_BenZugStatus ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.FennoVex_WiseRet.MainDetails .Benzug.Lt_Sex ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.FennoVex_WiseRet.MainDetails.Benzug.NumDt_Birth );
                // The main person's sex, birth, name and TeudatZehut come from
                // FennoVex_WiseRet.MainDetails, together with the spouse object built just above.
                ref_bH_WiseRetUnits_WebWiseRet_1_PersonalDetailsFor_WebWiseRet_Kelet.SetValues_And_SetManufacturerDefault_For_ToheletDef(
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.FennoVex_WiseRet .MainDetails.Lt_Sex ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.FennoVex_WiseRet .MainDetails.NumDt_Birth ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.FennoVex_WiseRet .MainDetails.Name ,
                    bH_WiseRetUnits_WebWiseRet_1_Kelet.FennoVex_WiseRet .MainDetails.TeudatZehut ,
                    VCI_WebWiseRet_Benzug);
                break;

                // An unknown engine leaves the target untouched and goes to the stop routine.
                default:
                T_BH_ListOfOneString VCI_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString);
                break;
                }//switch (bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin)

            }//P_BH_WiseRet_WebWiseRet_Create_T_BH_PersonalDetailsFor_WebWiseRet_Kelet_AccordingTo_Tlt_BH_WiseRet_OperatingEngin



        /// <summary>
        /// Copies the inheritance and reserve demands from the screen's target-and-constraint Kelet
        /// into the FennoVex event usages, each with CopyFrom into an existing member.
        /// </summary>
        public static void P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_Rezerva_And_Inheritance_Part(
            T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_TargetAndConstrain_Kelet,
            T_BH_WiseRet_EventUsages_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_EventUsages_Kelet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_EventUsages_Kelet.InheritanceDemmand.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_TargetAndConstrain_Kelet.InheritanceDemmand );
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_EventUsages_Kelet.RezervaDemmand.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_TargetAndConstrain_Kelet.RezervaDemmand );

            return;
            }//P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_Rezerva_And_Inheritance_Part



        /// <summary>
        /// Copies the one-time demands as a whole into the FutureHadPeami target, then appends one
        /// simple usage entry per demand. Each entry gets amount, name and payment date, and 0 for
        /// the two trailing arguments that the periodic version fills with Tadirut and duration.
        /// The usage list is not cleared first, so entries already in it remain before the new
        /// ones.
        /// </summary>
        public static void P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_FutureHadPeamiDemanads_Part(
            T_BH_FutureHadPeami_Kelet bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FutureHadPeami_Kelet ,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_HadPeami_Kelet,
            T_BH_FutureHadPeami_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_FutureHadPeami_Kelet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_FutureHadPeami_Kelet .CopyFrom(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FutureHadPeami_Kelet );
            // Walks the source Data from index 0 to Count - 1. An empty list adds nothing, and the
            // CopyFrom above has still run.
            if(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FutureHadPeami_Kelet .Data.Count >0)
                for(int VCI_X = 0; VCI_X <= bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FutureHadPeami_Kelet.Data .Count -1;VCI_X ++)
                    ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_HadPeami_Kelet.AddOne().SetValues_Simple(
                        bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FutureHadPeami_Kelet .Data [VCI_X].NumDb_Amount ,
                        bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FutureHadPeami_Kelet.Data[VCI_X].S_Name ,
                        bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FutureHadPeami_Kelet.Data [VCI_X].NumDt_TashlumDate ,
                        0,
                        0
                        );
            return;
            }//P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_FutureHadPeamiDemanads_Part


        /// <summary>
        /// Periodic counterpart of the one-time method above. It copies the demands as a whole,
        /// then appends one Anona usage entry per demand with amount, name, start date, Lt_Tadirut
        /// and the duration. The values are passed exactly as stored in the Kelet data, with no
        /// conversion here. As above, the usage list is appended to, not reset.
        /// </summary>
        public static void P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_FuturePaymentDemands_Part(
            T_BH_FuturePayment_Kelet bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet  ,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_Anona_Kelet ,
            T_BH_FuturePayment_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_FuturePayment_Kelet 
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_FuturePayment_Kelet.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet );
            if(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet.Data .Count > 0)
                for(int VCI_X = 0; VCI_X <= bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet.Data .Count -1;VCI_X ++)
                    ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_Anona_Kelet .AddOne().SetValues_Simple(
                        bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet.Data [VCI_X].NumDb_Amount ,
                        bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet.Data[VCI_X].S_Name ,
                        bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet.Data [VCI_X].TkufatTashlum.NumDt_StartDate ,
                        bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet.Data[VCI_X].Lt_Tadirut ,                        
                        bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_FuturePayment_Kelet.Data [VCI_X].TkufatTashlum  .NumInt_DurationInMonthOrYearsOrAge_ForStopDate 
                        );
            return;
            }//P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_FuturePaymentDemands_Part


        
        /// <summary>
        /// Copies the specific-purpose one-time demands only. Unlike the two methods above, it adds
        /// no entries to any usage list.
        /// </summary>
        public static void P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_SpecificPurposeHadPeamiDemands_Part(
            T_BH_FutureHadPeami_Kelet bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_SpecificPurpose_HadPeami_Kelet,
            T_BH_FutureHadPeami_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_SpecificPurpose_HadPeami_Kelet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventUsages_SpecificPurpose_HadPeami_Kelet.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_WebWiseRet_SpecificPurpose_HadPeami_Kelet);
            return;
            }//P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_SpecificPurposeHadPeamiDemands_Part
            

        /// <summary>
        /// Sets the Nadlan usage policy to option 1 through Set_UsageOption. No other member of the
        /// Kelet is changed.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_PolicyOfUseingNadlan(
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_PolicyOfUseingNadlan_Kelet)
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_PolicyOfUseingNadlan_Kelet.DetailsNadlanUsagePolicy .Set_UsageOption(1);
            return;
            }//P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_PolicyOfUseingNadlan

        /// <summary>
        /// Resets the future annual investment to mode values 0, 0, 0 through Set_Lt_NewMode.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_FutureAnualInvesmentUntilPrishaAge(
            T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FutureAnualInvesmentUntilPrishaAge_Kelet)
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_FutureAnualInvesmentUntilPrishaAge_Kelet .Set_Lt_NewMode(0,0,0); return;
            }//P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_FutureAnualInvesmentUntilPrishaAge


        /// <summary>
        /// Writes 4 into Lt_KizvaOption. The parameter has no ref_ prefix, but the object is still
        /// changed in place, so the caller sees the new option.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_PrishaDef(
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet bH_WiseRetUnits_WebWiseRet_1_PrishaDef_Kelet)
            {
            bH_WiseRetUnits_WebWiseRet_1_PrishaDef_Kelet.Details.Lt_KizvaOption  = 4;
            return;
            }//P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_PrishaDef

        /// <summary>
        /// Computes the Bituah Leumi Kizvat Zikna for the main person from sex, birth date and the
        /// fixed value 35d. The helper fills VCI_Aux, and the final amount and its start date are
        /// then copied into VetekBituahLeumi.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_BituahLeumi(
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_WebWiseRet_1_MainDetails,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_BituahLeumi_Kelet
            )
            {
            // A fresh auxiliary result for each call, so nothing from an earlier calculation can
            // leak into the copied fields.
            T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna VCI_Aux = new T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna();
            BH_CommonUnits_BituahLeumi_4.F_BH_CalculateBituahLeumi_KizvatZikna_AccordingTo_Vetek_And_BirthDate_And_Sex_Kelet(
                bH_WiseRetUnits_WebWiseRet_1_MainDetails.Lt_Sex ,
                bH_WiseRetUnits_WebWiseRet_1_MainDetails.NumDt_Birth , 35d,
                VCI_Aux);
            // The final amount and the start date both come from the same helper run, so they
            // always describe the same calculation.
            ref_bH_WiseRetUnits_WebWiseRet_1_BituahLeumi_Kelet.VetekBituahLeumi.NumDb_KizvatZiknaAmount  = VCI_Aux.NumDb_FinalKizvatZikna ;
            ref_bH_WiseRetUnits_WebWiseRet_1_BituahLeumi_Kelet.VetekBituahLeumi.NumDt_KizvatZiknaStartDate  = VCI_Aux.NumDt_GilPrishaToHaveKizvatZikna_Date ;
            return;        
            }//P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_BituahLeumi

        /// <summary>
        /// Same calculation as for the main person, with the same fixed 35d, but fed with the
        /// spouse's sex and birth date and written into MekorotBenZug.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_MekorotBenZug(
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet  bH_WiseRetUnits_WebWiseRet_1_Benzug,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_MekorotBenZug_Kelet
            )
            {
            T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna VCI_Aux = new T_BH_AuxiliaryResultWhenCalculatingBituahLeumiKizvatZikna();
            BH_CommonUnits_BituahLeumi_4.F_BH_CalculateBituahLeumi_KizvatZikna_AccordingTo_Vetek_And_BirthDate_And_Sex_Kelet(
                bH_WiseRetUnits_WebWiseRet_1_Benzug.Lt_Sex ,
                bH_WiseRetUnits_WebWiseRet_1_Benzug.NumDt_Birth , 35d,
                VCI_Aux);
            ref_bH_WiseRetUnits_WebWiseRet_1_MekorotBenZug_Kelet.VetekBituahLeumi .NumDb_KizvatZiknaAmount   = VCI_Aux.NumDb_FinalKizvatZikna ;
            ref_bH_WiseRetUnits_WebWiseRet_1_MekorotBenZug_Kelet.VetekBituahLeumi .NumDt_KizvatZiknaStartDate  = VCI_Aux.NumDt_GilPrishaToHaveKizvatZikna_Date ;

            return;
            }//P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto_MekorotBenZug

        /// <summary>
        /// Fills the FennoVex Nehasim Kelet after loading. The three report parts are copied
        /// straight from the event type's NehasimFinansiim_and_ProgramKayamForReport, and
        /// DetailsAboutMaximumTozarim from EventResult.Report. Each copy goes through CopyFrom on
        /// an existing member.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_FillNehasim_For_FennoVex(
            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet,
            T_BH_WiseRet_WebWiseRet_Nehasim_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim_Kelet
            )
            {
            //Assignment
            ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim_Kelet.ProgramKayamForReport_ReadOnly.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet.NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport);
            ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim_Kelet.NehasimFinansiimForReport_ReadOnly.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet.NehasimFinansiim_and_ProgramKayamForReport.NehasimFinansiimForReport);
            ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet.NehasimFinansiim_and_ProgramKayamForReport.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            ref_bH_WiseRetUnits_WebWiseRet_1_Nehasim_Kelet.DetailsAboutMaximumTozarim.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet.EventResult.Report);
            return;
            }//P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_FillNehasim_For_FennoVex

        /// <summary>
        /// Builds the intro lines for the load screen: one red header at size 14 and four bullet
        /// lines at size 12. They are built in a local T_BH_ListOfOneReportLine, and the caller's
        /// Pelet receives them only in the final Put call.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Load(
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red, "זהו המסך התפעולי בתהליך.", 14);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "לאחר טעינת הנתונים יתאפשר לבצע מספר פעילויות.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "1. ללחוץ על כפתור המשך ולעבור למסך הבא",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "2. ללחוץ על כפתור "+'\u0027' + "אני רוצה להתחיל חישוב של חלופה נוספת. אתחל מסכים " + 2.ToString() +
                " - " + 10.ToString() + "'" + " פעולה אשר תאפשר לך להתחיל את התהליך מתחילתו ולחשב חלופה נוספת.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "3. ללחוץ על כפתור "+'\u0027' +"מלא לי נתונים לדוגמא במסכים השונים שעשויים להתאים לי כבסיס לחישוב שלי"+'\u0027' +", פעולה אשר תמלא את המסכים בהגדרות/דרישות סבירות למקרה שלך. " +
                "כמובן שתוכל לשנות כל אחד ואחד מהם.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
            // Converts the local list into the Pelet form in one step. Lines added to the local
            // list after this call would not reach the caller.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Load


        /// <summary>
        /// Builds the intro lines for the Nehasim screen: a header, a line saying the accumulations
        /// are correct to the calculation date, and a line with the exact date of the Gil Prisha.
        /// That date is computed here from birth date and sex, not passed in.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Nehasim(
            DateTime bH_WiseRetUnits_WebWiseRet_1_BirthDate,
            Int32 bH_WiseRetUnits_WebWiseRet_1_Lt_Sex_Kelet,
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red, "במסך אינפורמטיבי זה, מוצגים בפניך מצבת הנכסים הפיננסים והפנסיוניים שלך. בנוסף, ניתן לראות את " +
                "הקצבה נטו המכסימלית והחד פעמי נטו אותם תוכל לקבל במועד הפרישה.", 14);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "הצבירות נכונות למועד החישוב.", 12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            // The sex arrives as the int Kelet code and is turned into Tlt_BH_Sex before the date
            // calculation.
            Tlt_BH_Sex VCI_Lt_Sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetUnits_WebWiseRet_1_Lt_Sex_Kelet);
            DateTime VCI_NumDt_GilPrishaFrom20040401_AndOn = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(
                bH_WiseRetUnits_WebWiseRet_1_BirthDate , VCI_Lt_Sex);

            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "התוצרים נכונים למועד הפרישה בתאריך " + VCI_NumDt_GilPrishaFrom20040401_AndOn.ToShortDateString() + ".", 12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Nehasim

        /// <summary>
        /// Builds the intro lines for the Gimlaot-or-cash screen. The middle line depends on
        /// whether the Gil Prisha date is before the calculation date. Both variants print the age
        /// with three decimals and the date.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_GimlaotOrCash(
            DateTime bH_WiseRetUnits_WebWiseRet_1_NumDt_CalculationDate,
            double bH_WiseRetUnits_WebWiseRet_1_NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn,
            DateTime bH_WiseRetUnits_WebWiseRet_1_NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn ,	 
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red, "במסך זה עליך להגדיר את מהות החישוב אותו ברצונך לבצע.", 14);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "בשלב זה, המערכת מאפשרת יצירת תזרים לפרישה רק בשיטה של חלוקה בין קצבה לחד פעמי.", 
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "עליך להגדיר מה הוא מועד הפרישה הרצוי לך. ", 12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            // When the Gil Prisha date is before the calculation date, the first wording is used;
            // it ends with an added sentence asking the user to choose a later option. Otherwise
            // the shorter future-tense wording is used.
            if(BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(
                bH_WiseRetUnits_WebWiseRet_1_NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn , 
                bH_WiseRetUnits_WebWiseRet_1_NumDt_CalculationDate ))
                {
                // Precision 3 for the Gil Prisha age, one more decimal than the current age uses
                // in F_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Create_Load_S_MuamadDetails.
                VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "לידיעתך, עבורך גיל פרישה לפי חוק גיל פרישה הוא " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_WebWiseRet_1_NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn,3,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay)
                    + " והוא חל בתאריך " + bH_WiseRetUnits_WebWiseRet_1_NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn .ToShortDateString() +
                ". לכן, עלייך לבחור בחלופה מאוחרת יותר.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
                }//if Must increase Retirement date
            else
                {
                VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "לידיעתך, עבורך גיל פרישה לפי חוק גיל פרישה הוא " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_WebWiseRet_1_NumDb_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn,3,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay)
                    + " והוא יחול בתאריך " + bH_WiseRetUnits_WebWiseRet_1_NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn .ToShortDateString() +
                ".",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
                }//else
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "בהתאם בהתאם למועד הפרישה שייבחר, המערכת תחשב את שווי הנכסים שיעמדו לרשותך במועד הפרישה " +
                "ואלה יוצגו בפניך במסך הבא",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "בנוסף, עליך לקבוע באמצעות סליידר איך תרצה לחלק את המקורות שלך בין יצירת קצבה נטו ממועד הפרישה לבין יצירת " +
                "סכום חד פעמי נטו במועד הפרישה.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_GimlaotOrCash


        /// <summary>
        /// Same header as F_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Nehasim, followed
        /// by one line with the future Gil Prisha date and a reference to screen 3. Note the
        /// argument order: sex comes before birth date here, the reverse of that sibling method.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Nehasim_ValuesAtPrishaDate(
            Int32 bH_WiseRetUnits_WebWiseRet_1_Lt_Sex_Kelet,
            DateTime bH_WiseRetUnits_WebWiseRet_1_BirthDate,
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red, "במסך אינפורמטיבי זה, מוצגים בפניך מצבת הנכסים הפיננסים והפנסיוניים שלך. בנוסף, ניתן לראות את " +
                "הקצבה נטו המכסימלית והחד פעמי נטו אותם תוכל לקבל במועד הפרישה.", 14);

            // The int code is turned into Tlt_BH_Sex, and the exact Gil Prisha date is computed
            // from it and the birth date.
            Tlt_BH_Sex VCI_Lt_Sex  = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetUnits_WebWiseRet_1_Lt_Sex_Kelet);
            DateTime VCI_NumDt_GilPrishaFrom20040401_AndOn = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(
                bH_WiseRetUnits_WebWiseRet_1_BirthDate , VCI_Lt_Sex  );

            string VCI_S = "הצבירות והתוצרים נכונים למועד הפרישה העתידית בתאריך " +
            VCI_NumDt_GilPrishaFrom20040401_AndOn.ToShortDateString() + " ובהתחשב בהגדרות שנקבעו במסך <3. הגדרות ונתוני עזר>.";
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                VCI_S, 12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            return;
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_Nehasim_ValuesAtPrishaDate

        /// <summary>
        /// Builds the intro lines for the money-withdrawal screen from fixed text only. It ends
        /// with a second header in Lt_RedDarker rather than Lt_Red.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_MoneyWithdrawal(
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red, "במסך זה עליך להגדיר משיכת כספים חד פעמית מידיות במידה ותבקש למשוך.", 14);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "במסך יוצגו בפניך כל המקורות הנזילים (מחלקם ייתכן ויידרש תשלום מס רווח הון) מהם ניתן לבצע משיכה " +
                "וסכום המשיכה המירבי.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "במידה ואינך מתמצא היטב בנושא או במידה ואין סיבה מיוחדת, תן למערכת להחליט מאיזה מקורות לבצע את המשיכה.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_RedDarker, "שים לב! " +
                "משיכת כספים תקטין את יכולת המערכת לספק מענה לדרישות בהמשך ותקטין את הקצבה נטו והחד פעמי נטו בפרישה.", 14);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            return;
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_MoneyWithdrawal

        /// <summary>
        /// Builds the intro lines for the target-and-constraint screen from fixed text only: one
        /// header and two bullet lines.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_TargetAndConstrain(
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red, "במסך זה עליך להגדיר את דרישתך לתשלום חודשי מינימלי לצרכי מחיה, לרזרבה למקרה הצורך ולירושה.", 14);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "שים לב! " + "נושא העדיפות רלוונטי רק במקרה שבו הדרישות גבוהות מהצבירות מהן יש למלא אותם. במקרה כזה, המערכת תעשה כמיטב יכולתה לספק מענה חלקי בהתאם לעדיפויות שהוגדרו.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "שים לב! " + "לתשלום החודשי לצרכי מחיה עדיפות עליונה. במסגרת החלוקה בין יצירת סכום חד פעמי נטו בפרישה לבים לבין יצירת " +
                "קצבה נטו, המערכת תיקח בחשבון את הערך הרשום בשדה " +
                "תשלום חודשי מינימלי נטו" + ".",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            return;
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_TargetAndConstrain


        /// <summary>
        /// Builds the intro lines for the cash-flow demands screen from fixed text only: one header
        /// and three bullet lines.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_TazrimDemands(
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red, "במסך זה עליך להזין את דרישותיך לתזרימי מזומנים.", 14);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "לסכומים חד פעמיים יש להזין את הערך והתאריך המבוקשים.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "לסכומים עיתיים יש להזין בנוסף גם את תדירות ומספר התשלומים.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "שים לב! " + "נושא העדיפות רלוונטי רק במקרה שבו הדרישות גבוהות מהצבירות מהן יש למלא אותם. במקרה כזה, המערכת תעשה כמיטב יכולתה לספק מענה חלקי בהתאם לעדיפויות שהוגדרו",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            return;
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_TazrimDemands

        /// <summary>
        /// Builds the intro lines for the Shiriun demands screen from fixed text only: one header
        /// and two bullet lines.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_ShiriunDemands(
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red,
                "במסך זה עליך להזין את דרישותיך לשריון סכומים למטרות שונות. הכוונה לסכומים שלא ישמשו אותך אלא אחרים.", 14);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "לכל דרישה יש להזין את הערך והתאריך המבוקשים.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "שים לב! " + "נושא העדיפות רלוונטי רק במקרה שבו הדרישות גבוהות מהצבירות מהן יש למלא אותם. במקרה כזה, המערכת תעשה כמיטב יכולתה לספק מענה חלקי בהתאם לעדיפויות שהוגדרו.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            return;
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_ShiriunDemands

        /// <summary>
        /// Builds the intro lines for the special-definitions screen. Its two options each get a
        /// top-level bullet with a follow-up line that takes 1 in the trailing argument, and a
        /// closing Lt_RedDarker header. The text is fixed and takes no inputs.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_SpecialDef(
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet
            )
            {
            T_BH_ListOfOneReportLine VCI_T_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_Red, "במסך זה עליך להגדיר איך היית רוצה שהמערכת תעשה שימוש במקורותיך השונים כאשר הדרישות שלך גבוהות מדי.", 14);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "חלופה אחת היא, שהמערכת תנסה לתת מענה מלא לדרישות אחת אחר השניה לפי העדיפויות שהגדרת. ",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "בשימוש בחלופה זו יש לקחת בחשבון שייתכן מענה מלא לדרישה בעלת העדיפות הגבוהה ביותר וללא מענה כלל לשאר הדרישות.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "חלופה שניה היא, שהמערכת תנסה לתת חלקי כלשהו לכל הדרישות בהתחשב בעדיפויות.",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 0);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                "גם כאן יהיה משקל לעדיפויות. כלומר, דרישה בעדיפות גבוהה יותר תקבל מענה חלקי יחסי גדול יותר מאשר דרישה בעדיפות נמוכה",
                12, Tlt_BH_BulletType.Lt_Colored_Square, 1);
            VCI_T_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Lt_Begining, Tlt_BH_Colour.Lt_RedDarker,
                "שים לב! במקרה של פתרונות חלקיים, אם יש דרישה שהעדיפות שלה הוגדרה " + '\u0027' + "ללא עדיפות" + '\u0027' + ", המערכת תתעלם לחלוטין מדרישה זו.", 14);
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                VCI_T_BH_ListOfOneReportLine,
                ref_bH_WiseRetUnits_WebWiseRet_1_PreliminaryInformation_Pelet);
            return;
            }//P_BH_WiseRet_WebWiseRet_Create_PreliminaryInformation_SpecialDef

        /// <summary>
        /// Fills an example cash withdrawal: major option 0, priority 3, and an amount capped at
        /// 250000 by the allowed maximum, then rounded. The first parameter is a plain double
        /// despite its ref_ prefix, so the caller's value is only read.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_SetExample_MoneyWithdrawal(
            double ref_bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,
            T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_MoneyWithdrawal_Kelet
            )
            {
            ref_bH_WiseRetUnits_WebWiseRet_1_MoneyWithdrawal_Kelet.CashAction.Lt_CashActionMajorOption = 0;
            // For example, a maximum of 400000 gives 250000, and a maximum of 123456.78 gives
            // 123456.78 before rounding.
            ref_bH_WiseRetUnits_WebWiseRet_1_MoneyWithdrawal_Kelet.CashAction.CashAction_Central.NumDb_TotalRequiredCashAmount =
                Math.Min(250000d, ref_bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly) 
                ;
            ref_bH_WiseRetUnits_WebWiseRet_1_MoneyWithdrawal_Kelet.CashAction.CashAction_Central.Lt_Priority = 3;
            // Rounding is applied after the cap, so the stored amount can differ slightly from the
            // smaller of the two inputs.
            ref_bH_WiseRetUnits_WebWiseRet_1_MoneyWithdrawal_Kelet.CashAction.CashAction_Central.NumDb_TotalRequiredCashAmount  =
                BH_CommonUnits_General_1.F_BH_ReturnAfterRound_By_AutomatocPrecision(
                ref_bH_WiseRetUnits_WebWiseRet_1_MoneyWithdrawal_Kelet.CashAction.CashAction_Central.NumDb_TotalRequiredCashAmount );
            return;
            }//P_BH_WiseRet_WebWiseRet_SetExample_MoneyWithdrawal


        public static bool F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_PolicyOfUseingNadlan_Kelet(
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_PolicyOfUseingNadlan_1,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_PolicyOfUseingNadlan_2
            )
            {
            bool VCI_B_Return = true;
            return VCI_B_Return;
            }//F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_PolicyOfUseingNadlan_Kelet

        public static bool F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_FutureAnualInvesmentUntilPrishaAge_Kelet(
            T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_FutureAnualInvesmentUntilPrishaAge_1,
            T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_FutureAnualInvesmentUntilPrishaAge_2
            )
            {
            bool VCI_B_Return = true;
            return VCI_B_Return;
            }//F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_FutureAnualInvesmentUntilPrishaAge_Kelet

        public static bool F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_PrishaDef_Kelet(
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_PrishaDef_1,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_PrishaDef_2
            )
            {
            bool VCI_B_Return = true;
            return VCI_B_Return;
            }//F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_PrishaDef_Kelet

        public static bool F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_CurrentYearIncome_Kelet(
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_CurrentYearIncome_1,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_CurrentYearIncome_2
            )
            {
            bool VCI_B_Return = true;
            return VCI_B_Return;
            }//F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_CurrentYearIncome_Kelet

        public static bool F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_FutureIncome_Kelet(
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_FutureIncome_1,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_FutureIncome_2
            )
            {
            bool VCI_B_Return = true;
            return VCI_B_Return;
            }//F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_FutureIncome_Kelet

        public static bool F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_BituahLeumi_Kelet(
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_BituahLeumi_1,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_BituahLeumi_2
            )
            {
            bool VCI_B_Return = true;
            return VCI_B_Return;
            }//F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_BituahLeumi_Kelet

        public static bool F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_MekorotBenZug_Kelet(
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_MekorotBenZug_1,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_WebWiseRet_2_UserDef_MekorotBenZug_2
            )
            {
            bool VCI_B_Return = true;
            return VCI_B_Return;
            }//F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_MekorotBenZug_Kelet




        /// <summary>
        /// Derives three example values. The first is a base value, which depends on the engine.
        /// The second is the maximum lump value for requests other than the basic monthly one, at
        /// 10% of the base. The third is the basic-monthly maximum at three times that. It also
        /// sets the earliest cash-flow start date from today. All three outputs are assigned
        /// through ref after the switch.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_SetExample_CalculateAuxiliaryData(
            Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin,
            double bH_WiseRetUnits_WebWiseRet_1_Kelet_WebWiseRet_MoneyWithdrawal_CashAction_Aux_NumDb_MaxAvailableNetCashAmount,
            T_BH_WiseRet_WebWiseRet_Nehasim_Kelet bH_WiseRetUnits_WebWiseRet_1_Nehasim_ValuesAtPrishaDate,
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_WebWiseRet_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            ref DateTime ref_bH_WiseRetUnits_WebWiseRet_1_PossibleStartTazrimDate,
            ref double ref_bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,
            ref double ref_bH_WiseRetUnits_WebWiseRet_1_MaxAllowdAmount_At_PrishaDate_For_NumDb_BasicMonhly
            )
            {
            T_BH_ListOfOneString VCI_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            double VCI_NumDb_BaseValue_BasedOn_Tlt_BH_WiseRet_OperatingEngin, VCI_FV_At_GilPrisha, VCI_NPV;
            // The base starts at 0, so an unknown engine whose stop call returns makes both amount
            // outputs 0.
            VCI_NumDb_BaseValue_BasedOn_Tlt_BH_WiseRet_OperatingEngin = 0;
            switch (bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin )
                {
                case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
  	            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString);
                // Turns the KizvaAmoumt of the maximum-HadPeami option into a lump value. It uses
                // beginning-of-period timing, the annual interest for financial calculations and
                // NumDb_ToheletFromPrishaInYears as the span.
                VCI_FV_At_GilPrisha = BH_CommonUnits_Finance_1.F_BH_CalculatePvGivenAin(
                    bH_WiseRetUnits_WebWiseRet_1_Nehasim_ValuesAtPrishaDate.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt   .NumDb_KizvaAmoumt  ,
                    Tlt_TimeStampTiming.Lt_Beginning,
                    bH_WiseRetUnits_WebWiseRet_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_AnualInteresetForFinancialCalculations,
                    bH_WiseRetUnits_WebWiseRet_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_ToheletFromPrishaInYears
                    );
                // The option's one-time amount is added, so the value covers both parts of that
                // option.
                VCI_FV_At_GilPrisha += bH_WiseRetUnits_WebWiseRet_1_Nehasim_ValuesAtPrishaDate.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt   .NumDb_HadPeamiAmoumt  ;
                // Same conversion for the maximum-kizva option, whose one-time amount is added on
                // the next line.
                VCI_NPV = BH_CommonUnits_Finance_1.F_BH_CalculatePvGivenAin(
                    bH_WiseRetUnits_WebWiseRet_1_Nehasim_ValuesAtPrishaDate.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.NumDb_KizvaAmoumt,
                    Tlt_TimeStampTiming.Lt_Beginning,
                    bH_WiseRetUnits_WebWiseRet_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_AnualInteresetForFinancialCalculations,
                    bH_WiseRetUnits_WebWiseRet_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_ToheletFromPrishaInYears
                    );
                VCI_NPV += bH_WiseRetUnits_WebWiseRet_1_Nehasim_ValuesAtPrishaDate.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt .NumDb_HadPeamiAmoumt  ;
                // The base is the plain average of the two option values. For example, 1000000 and
                // 1200000 give 1100000.
                VCI_NumDb_BaseValue_BasedOn_Tlt_BH_WiseRet_OperatingEngin = (VCI_FV_At_GilPrisha + VCI_NPV) / 2;
                break;

                // The FennoVex engine uses the given maximum net cash amount directly, with no
                // present-value step.
                case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex              ://Explicit Value
                VCI_NumDb_BaseValue_BasedOn_Tlt_BH_WiseRet_OperatingEngin = 
                    bH_WiseRetUnits_WebWiseRet_1_Kelet_WebWiseRet_MoneyWithdrawal_CashAction_Aux_NumDb_MaxAvailableNetCashAmount;
                break;

                default:
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(VCI_T_BH_ListOfOneString);
                break; }//switch (bH_WiseRetUnits_WebWiseRet_1_Lt_OperatingEngin )

            // 10d * 0.01 is 0.1. A base of 500000 gives 50000.
            ref_bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly  = 
                VCI_NumDb_BaseValue_BasedOn_Tlt_BH_WiseRet_OperatingEngin  * 10d * 0.01;
            // Three times the amount above. With the same base it gives 150000.
            ref_bH_WiseRetUnits_WebWiseRet_1_MaxAllowdAmount_At_PrishaDate_For_NumDb_BasicMonhly = 
                ref_bH_WiseRetUnits_WebWiseRet_1_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly * 3d;
            // Uses DateTime.Today, so the date depends on the day of the call.
            ref_bH_WiseRetUnits_WebWiseRet_1_PossibleStartTazrimDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(DateTime.Today);
            return;
            }//P_BH_WiseRet_WebWiseRet_SetExample_CalculateAuxiliaryData
        
        /// <summary>
        /// Appends report lines for the pension one-time amounts, in three sections:
        /// Kizva9aHivunKadin items (read from HivunKizvaotDetails), MeshihaTagmulimKadin items and
        /// MimushKerenHishtalmutKadin items. Each inner item adds four lines: a program line at
        /// trailing argument 0, two description lines and a gross amount line at 2. Lines are
        /// appended to the caller's list, which is not cleared first.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_HadPeami_Pensioni(
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly,
            T_BH_ListOfOneReportLine bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni
            )
            {
            string VCI_S;
            // Two nested loops: the outer one over Data, the inner one over each entry's
            // HivunKizvaotDetails. An empty Data or an empty inner list adds nothing.
            if(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly .Data.Count > 0)
                for (Int32 VCI_X1 = 0; VCI_X1 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data.Count  - 1; VCI_X1++)
                    for (Int32 VCI_X2 = 0; VCI_X2 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data [VCI_X1].HivunKizvaotDetails .Count  - 1; VCI_X2++)
                        {
                        // The program line combines the family name, the policy or account number
                        // and the company from ProgramGeneralDetails, closed with the '.' char.
                        VCI_S = "תוכנית מסוג " + 
                                 bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data[VCI_X1].HivunKizvaotDetails[VCI_X2].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly +
                        " שמספרה " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data[VCI_X1].HivunKizvaotDetails[VCI_X2].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly +
                        " בחברת " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data[VCI_X1].HivunKizvaotDetails[VCI_X2].ProgramGeneralDetails.S_Company_ReadOnly + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 0);
                        // The first description comes from the program's general details and the
                        // second from the item itself; both are closed with '.'.
                        VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data[VCI_X1].HivunKizvaotDetails[VCI_X2].ProgramGeneralDetails.S_GeneralDescription  + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data[VCI_X1].HivunKizvaotDetails[VCI_X2].S_GeneralDescription   + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        VCI_S = "הסכום החד פעמי ברוטו " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data[VCI_X1].HivunKizvaotDetails[VCI_X2].NumDb_Amount_Total ,
                            0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay) + '\u0020' + "ש'ח" + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        }//for VCI_X2

            // Same four-line pattern for MeshihaTagmulimKadin. Here the printed amount is
            // NumDb_MeshihaKadin_TagmulimHon plus NumDb_MeshihaKadin_TagmulimKizva. For example,
            // 30000 and 20000 print as 50000.
            if(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly .Data.Count > 0)
                for (Int32 VCI_X1 = 0; VCI_X1 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data.Count  - 1; VCI_X1++)
                    for (Int32 VCI_X2 = 0; VCI_X2 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data [VCI_X1].MeshihotDetails .Count  - 1; VCI_X2++)
                        {
                        VCI_S = "תוכנית מסוג " +
                        bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly +
                        " שמספרה " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly +
                        " בחברת " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].ProgramGeneralDetails.S_Company_ReadOnly + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 0);
                        VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].ProgramGeneralDetails.S_GeneralDescription + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].S_GeneralDescription + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        VCI_S = "הסכום החד פעמי ברוטו " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].NumDb_MeshihaKadin_TagmulimHon +
                            bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].NumDb_MeshihaKadin_TagmulimKizva  ,
                            0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay) + '\u0020' + "ש'ח" + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        }//for VCI_X2

            // Same pattern for MimushKerenHishtalmutKadin. The printed amount is the sum of its
            // Patur and Hayav parts.
            if(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data.Count > 0)
                for (Int32 VCI_X1 = 0; VCI_X1 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data.Count - 1; VCI_X1++)
                    for (Int32 VCI_X2 = 0; VCI_X2 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data [VCI_X1].MeshihotDetails .Count  - 1; VCI_X2++)
                        {
                        VCI_S = "תוכנית מסוג " +
                        bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly +
                        " שמספרה " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly +
                        " בחברת " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].ProgramGeneralDetails.S_Company_ReadOnly + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 0);
                        VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].ProgramGeneralDetails.S_GeneralDescription + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].S_GeneralDescription + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        VCI_S = "הסכום החד פעמי ברוטו " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur +
                            bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Data[VCI_X1].MeshihotDetails[VCI_X2].NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav
                                                    ,0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay) + '\u0020' + "ש'ח" + '.';
                        bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_Pensioni.AddOne().EnterLine_SimpleBlackWithBullet(
                            VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                        }//for VCI_X2
            return;
            }//P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_HadPeami_Pensioni

        /// <summary>
        /// Appends two lines per financial asset from three lists: a type-and-name line at 0 and a
        /// gross amount line at 2. The type label is fixed per list: PikadonMezuman uses
        /// Lt_PikadonMezuman, SaveProgram uses Lt_HishtalmutPickadon and NehesMenaiot uses
        /// Lt_KupatGemel. The label does not depend on any field of the item.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim(
            T_BH_NehasimFinansiimTaxCalculationData_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim)
            {
            string VCI_S;
            // Walks PikadonMezuman.Data. The amount printed for each item is
            // DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate with precision 0.
            if(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.PikadonMezuman.Data.Count > 0)
                for(Int32 VCI_X = 0; VCI_X <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.PikadonMezuman.Data .Count -1;VCI_X ++)
                    {
                VCI_S = "נכס פיננסי מסוג " +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman) + 
                        " בשם " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.PikadonMezuman.Data[VCI_X].NehesFinansiIdentifiers.S_NehesName + '.';
                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim.AddOne().EnterLine_SimpleBlackWithBullet(
                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 0);          
                VCI_S = "הסכום החד פעמי ברוטו " + 
                        BH_CommonUnits_BasicGeneral .F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.PikadonMezuman.Data[VCI_X].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate,
                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay)
                    + '\u0020' + "ש'ח" + '.';
                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim.AddOne().EnterLine_SimpleBlackWithBullet(
                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);          
                }//for VCI_X

            // SaveProgram entries get the Lt_HishtalmutPickadon label whatever they hold.
            if(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.SaveProgram.Data.Count > 0)
                for(Int32 VCI_X = 0; VCI_X <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.SaveProgram.Data.Count  -1;VCI_X ++)
                    {
                VCI_S = "נכס פיננסי מסוג " +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_HishtalmutPickadon) +
                        " בשם " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.SaveProgram.Data[VCI_X].NehesFinansiIdentifiers.S_NehesName + '.';
                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim.AddOne().EnterLine_SimpleBlackWithBullet(
                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 0);          
                VCI_S = "הסכום החד פעמי ברוטו " + 
                     BH_CommonUnits_BasicGeneral .F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.SaveProgram.Data[VCI_X].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate,
                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay)
                    + '\u0020' + "ש'ח" + '.';
                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim.AddOne().EnterLine_SimpleBlackWithBullet(
                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);          
                }//for VCI_X

            // NehesMenaiot entries get the Lt_KupatGemel label whatever they hold.
            if(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.NehesMenaiot.Data.Count > 0)
                for(Int32 VCI_X = 0; VCI_X <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.NehesMenaiot.Data.Count -1;VCI_X ++)
                    {
                VCI_S = "נכס פיננסי מסוג " +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_KupatGemel) + 
                        " בשם " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.NehesMenaiot.Data[VCI_X].NehesFinansiIdentifiers.S_NehesName + '.';
                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim.AddOne().EnterLine_SimpleBlackWithBullet(
                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 0);          
                VCI_S = "הסכום החד פעמי ברוטו " + 
                        BH_CommonUnits_BasicGeneral .F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly.NehesMenaiot.Data[VCI_X].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate,
                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay)
                    + '\u0020' + "ש'ח" + '.';
                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim.AddOne().EnterLine_SimpleBlackWithBullet(
                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);          
                }//for VCI_X

            return;
            }//P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_HadPeami_NehasimFinansiim

        /// <summary>
        /// Copies the event result report Pelet into the Details of the finalization's Takzir
        /// block. It is the only write, and it goes through CopyFrom into the existing Details
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet_Prepare_Aux_TargetAndConstrain_Takzir(
     		T_BH_ListOfOneReportLine_Pelet bH_WiseRetUnits_WebWiseRet_13_FennoVex_WiseRet_EventType_EventResult_Report_Pelet,
            T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet ref_bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet_Local)
            {
			ref_bH_WiseRetUnits_WebWiseRet_13_Finalization_Details_Kelet_Local.Aux_TargetAndConstrain_Takzir.Details.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_13_FennoVex_WiseRet_EventType_EventResult_Report_Pelet);
            return;
            }//P_BH_WiseRet_WebWiseRet_CreatePelet_Prepare_Aux_TargetAndConstrain_Takzir

        /// <summary>
        /// Appends the gross kizva lines. An empty line comes first on every call, even when both
        /// lists are empty. Then, if either Kizva9aShotefet or Kizva9bShotefet has data, four lines
        /// are added per qualifying item: program, two descriptions and the gross amount.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_Kizva(
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva
            )
            {
            // AddOne without an Enter call adds one line with no text, so the list grows by one
            // even when no kizva is listed.
            ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne();
            // Both lists are tested together, so the block is skipped only when both are empty.
            if(!(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data.Count ==0 &&
               bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly .Data.Count ==0))
                {
                Boolean VCI_B; string VCI_S;
                if(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data.Count > 0)
                    for (Int32 VCI_X1 = 0; VCI_X1 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data.Count - 1; VCI_X1++)
                        for (Int32 VCI_X2 = 0; VCI_X2 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails.Count - 1; VCI_X2++)
                            {
                            // 9a items are listed only when NumDb_ShotefAtStartDate counts as
                            // positive beyond 0.00999999. A value of 0.005 is therefore skipped,
                            // while 1500 is listed.
                            VCI_B = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].NumDb_ShotefAtStartDate,
                                0.00999999);
                            if(VCI_B)
                                {
                                VCI_S = "תוכנית מסוג " +
                                    bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly +
                                " שמספרה " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly +
                                " בחברת " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].ProgramGeneralDetails.S_Company_ReadOnly + '.';
                                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne().EnterLine_SimpleBlackWithBullet(
                                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 0);
                                VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].ProgramGeneralDetails.S_GeneralDescription + '.';
                                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne().EnterLine_SimpleBlackWithBullet(
                                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                                VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].S_GeneralDescription + '.';
                                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne().EnterLine_SimpleBlackWithBullet(
                                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                                VCI_S = "סכום הקצבה ברוטו " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].NumDb_ShotefAtStartDate,
                                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay) + '\u0020' + "ש'ח" + '.';
                                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne().EnterLine_SimpleBlackWithBullet(
                                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                                }//if(VCI_B)
                            }//for VCI_X2

                // 9b items are listed with no amount filter. Their program text comes from
                // ProgramThatActualyPayKizvaGeneralDetails instead of ProgramGeneralDetails.
                if(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data.Count > 0)
                    for (Int32 VCI_X1 = 0; VCI_X1 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data.Count - 1; VCI_X1++)
                        for (Int32 VCI_X2 = 0; VCI_X2 <= bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails.Count - 1; VCI_X2++)
                            {
                                VCI_S = "תוכנית מסוג " +
                                    bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].ProgramThatActualyPayKizvaGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly +
                                " שמספרה " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].ProgramThatActualyPayKizvaGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly +
                                " בחברת " + bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].ProgramThatActualyPayKizvaGeneralDetails.S_Company_ReadOnly + '.';
                                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne().EnterLine_SimpleBlackWithBullet(
                                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 0);
                                VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].ProgramThatActualyPayKizvaGeneralDetails.S_GeneralDescription + '.';
                                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne().EnterLine_SimpleBlackWithBullet(
                                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                                VCI_S = bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].S_GeneralDescription + '.';
                                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne().EnterLine_SimpleBlackWithBullet(
                                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                                // Same amount format as the 9a section: NumDb_ShotefAtStartDate
                                // with precision 0, then a space, the currency text and a period.
                                VCI_S = "סכום הקצבה ברוטו " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data[VCI_X1].KizvaotDetails[VCI_X2].NumDb_ShotefAtStartDate,
                                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_NoDisplay) + '\u0020' + "ש'ח" + '.';
                                ref_bH_WiseRetUnits_WebWiseRet_13_Aux_TargetAndConstrain_Full_Kizva.AddOne().EnterLine_SimpleBlackWithBullet(
                                    VCI_S, Tlt_BH_BulletType.Lt_Colored_Square, 2);
                            }//for VCI_X2
                }//if 9 are avatilable
            return;
            }//P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_Kizva
        }//class    
	}//namespace
