/*
 * Handles two steps of an automatic target-and-constraint run, sharing no state and writing only
 * into objects passed by the caller. The first method builds a Hebrew error report for when the
 * priority-based partial solution finds no answer. The report holds fixed explanation lines, a
 * debug section naming the first failing request, the sources that still hold unused
 * accumulations, and the configured realization method for two severance source kinds. It then
 * passes the lines to the shared error builder and finalizer. The second method sorts one used
 * accumulation into a "zvira" or "hivun" case and fills its spread definition to match.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace.BH_CommonUnits_Prisa_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace.BH_WiseRetUnits_Prisa_1;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Collects the report lines in order, then converts them into the caller's error object
        /// with a fixed header and group. The line order is the order the user reads. The caller's
        /// error object is filled in place, and it is the only output.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority_CreateFailSuccessMessage(
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_3_AuxData,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_3_ErrorData

            )
        {
            //Local
            bool B_IsAnUsedAvailablesZvirot;
            // Set only when a remaining source's master source is
            // Lt_RezefKizva_ProgramKayamRezefKizva. It decides whether the current-employer method
            // line is added.
            bool B_WasUsedZvira;
            // Set only when a remaining source's master source is
            // Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva. It decides whether the past-employer
            // method line is added.
            bool B_WasUsedHivun;
            T_BH_ListOfOneString Lt_ErrorStringList;
            Lt_ErrorStringList = new T_BH_ListOfOneString();
            int NumInt_RequestIndex;

            //Code
            //'------------
            Lt_ErrorStringList.AddOne().S_Value = "התבקש לספק מענה על בסיס מטרה ודרישות.";
            Lt_ErrorStringList.AddOne().S_Value = "במקרה הנדון, בשלב הראשון, המערכת לא הצליחה לתת מענה מלא לכל הדרישות.";
            Lt_ErrorStringList.AddOne().S_Value = "על פי הגדרות המשתמש למקרה כזה, התבקש לתת מענה חלקי על בסיס הגדרת עדיפויות לכל דרישה.";
            // The retry count shown to the user is a literal 5 built into the text. It is not read
            // from the retry logic, so the two could drift apart.
            Lt_ErrorStringList.AddOne().S_Value = "לשם כך, המערכת מקטינה את הדרישות ומנסה לתת מענה חלקי. תהליך הקטנת הדרישות וניסיון לקבל פתרון על בסיס דרישות מוקטנות מבוצע " + " [" + 5.ToString() + "] " + "פעמים.";
            Lt_ErrorStringList.AddOne().S_Value = "מתברר שבסיום תהליך ההקטנה בדרישות, המערכת לא הצליחה למצוא פתרון חלקי כלשהו.";
            Lt_ErrorStringList.AddOne().S_Value = "ככל הנראה, מדובר במקרה אליו המערכת איננה ערוכה או לחילופין הוגדרו דרישות גבוהות מאד ביחס לצבירות בהן ניתן להשתמש.";
            Lt_ErrorStringList.AddOne().S_Value = "בשלב ראשון, יש להקטין את הדרישות. במידה ועדיין לא מתקבל פתרון, נא לפנות לקבלת סיוע.";

            //'---Debug
            Lt_ErrorStringList.AddOne();
            Lt_ErrorStringList.AddOne().S_Value = "להלן מספר פרטים טכניים אשר יסייעו לנו לשפר את איכות המערכת בפתרון מקרים מסוג זה.";
            // Finds the request whose partial-produce success flag is false. The next line formats
            // that request's calculation phase and details.
            NumInt_RequestIndex = bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution.GetRequestIndexOfWhich_Aux_B_ProduceRequestedIs_Partial_Success_Equals_False();

            // Reuses the main-loop progress formatter with an empty prefix and a zero counter. It
            // passes the failing request's phase, request kind, minimum-pension value and tax and
            // bruto flags, plus the basic details of its seven request parts. The result is
            // wrapped in brackets.
            Lt_ErrorStringList.AddOne().S_Value = "הדרישה הראשונה עבורה כשלה המערכת במתן מענה הינה [" + F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop(
                "", 0, bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].Lt_CalculationPhase, bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].Lt_TazrimRequest,
                bH_WiseRet_Event_AutoWorking_3_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue, bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].HadPeamiRequest.B_IsAmountToPayTheTax,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].KizvaRequest.B_IsBrutoMustReachPensiatMinimum, bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].KizvaRequest.BasicDetails,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].HadPeamiRequest.BasicDetails, bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].AnonaRequest.BasicDetails, bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].Inheritance.BasicDetails,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].Rezerva.BasicDetails, bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_PartialSolution[NumInt_RequestIndex].SpecificPurpose.BasicDetails
            ) + "]";

            //------------------------------------------------
            B_WasUsedHivun = false;
            B_WasUsedZvira = false;
            // The result of IsUnUsedZvirot chooses between listing the remaining sources and a
            // single line saying all accumulations were used.
            B_IsAnUsedAvailablesZvirot = bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.IsUnUsedZvirot();
            if (B_IsAnUsedAvailablesZvirot == true)
            {
                Lt_ErrorStringList.AddOne();
                Lt_ErrorStringList.AddOne().S_Value = "להלן רשימת המקורות בהן נותרו צבירות לשימוש:";
                // Walks every available item, but only those with B_IsZvira are listed and
                // checked. The two master-source tests are independent, so one item sets at most
                // one flag.
                for (int NumInt_LetRun = 0, loopTo = bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.Count - 1; NumInt_LetRun <= loopTo; NumInt_LetRun++)
                {
                    if (bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[NumInt_LetRun].B_IsZvira)
                    {
                        // Each listed source is formatted by the low-level-loop last-used-source
                        // formatter with an empty prefix, and prefixed with a dash.
                        Lt_ErrorStringList.AddOne().S_Value = " - " + F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop_LastUsedSource(
                            "", bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[NumInt_LetRun].GeneralIdentifiers
                        );
                        // A past-employer severance source under pension continuity sets the Hivun
                        // flag. That flag adds the second method line below.
                        if (
                            bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[NumInt_LetRun].GeneralIdentifiers.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                        )
                        {
                            B_WasUsedHivun = true;
                        }
                        // A current-employer pension-continuity program sets the Zvira flag. That
                        // flag adds the first method line below.
                        if (
                            bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[NumInt_LetRun].GeneralIdentifiers.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva
                        )
                        {
                            B_WasUsedZvira = true;
                        }
                    }
                }
            }
            else
            {
                // Reached when IsUnUsedZvirot is false. Both flags then stay false, so neither
                // method line that follows is added.
                Lt_ErrorStringList.AddOne();
                Lt_ErrorStringList.AddOne().S_Value = "במקרה הנדון נעשה שימוש במלוא הצבירות הקיימות ולא נותרו צבירות פנויות כלשהן לשימוש.";
            }
            // When set, adds a line naming the current-employer realization method. The method
            // name comes from the aux data's current-employer setting.
            if (B_WasUsedZvira == true)
            {
                Lt_ErrorStringList.AddOne();
                Lt_ErrorStringList.AddOne().S_Value = "במקרה הנוכחי נותרו צבירות פיצויים פנויות של מעסיק נוכחי מסוג קצבה ו/או קופה לא משלמת לקצבה. כמו כן, שיטת המימוש הכללית שלהם ליצירת חד פעמי נקבעה לשיטה <" + F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(
                    bH_WiseRet_Event_AutoWorking_3_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami) + ">.";
            }
            // When set, adds the same kind of line for past-employer severance, using the
            // past-employer setting from the aux data.
            if (B_WasUsedHivun == true)
            {
                Lt_ErrorStringList.AddOne();
                Lt_ErrorStringList.AddOne().S_Value = "במקרה הנוכחי נותרו צבירות פיצויים מעסיקי עבר ברצף קצבה פנויות מסוג קצבה ו/או קופה לא משלמת לקצבה. כמו כן, שיטת המימוש הכללית שלהם ליצירת חד פעמי נקבעה לשיטה <" + F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(
                    bH_WiseRet_Event_AutoWorking_3_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami) + ">.";
            }

            //'------------
            P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 20122, L_P_BH_Validate_MimushTargetAndConstrain_GroupHeaderString, 0, Lt_ErrorStringList, ref_bH_WiseRet_Event_AutoWorking_3_ErrorData);
            // Runs the shared final validation step on the same error object at the first-level
            // folder. It must come after the error text is created.
            P_BH_FinaleValidationProcedures(1, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_FirstLevelFolder, ref_bH_WiseRet_Event_AutoWorking_3_ErrorData);
        }

        /// <summary>
        /// Decides, from the used accumulation's master source and realization method, whether to
        /// treat it as "hivun" or "zvira". For hivun, it copies the used accumulation's spread
        /// definition into the item's hivun spread definition. For zvira, it computes a hivun date,
        /// a spread start year and a length. The ref flag is only ever set to true here, so a true
        /// value passed in always takes the copy branch.
        /// </summary>
        public static void P_BH_WiseRet_Set_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun_PLus_PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax_SingleItem(
            DateTime bH_WiseRet_Event_AutoWorking_3_AuxData_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_3_BirthDate,
            T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            ref bool ref_bH_WiseRet_Event_AutoWorking_3_IsZviraIsHivun

            )
        {
            // The first day of the spread, chosen by the date comparison below. It is also stored
            // as the item's hivun date.
            DateTime NumDt_PrisaBizeraution;
            bool NumBl_HivunDateEqualsToNumDt_RequestedDate;
            int NumInt_PossibleTkufatPrisaInYears;
            string NumS_PossibleTkufatPrisaInYears_ErrorString;
            // Only passed to the stop procedure in the default branches. No text is ever added to
            // it.
            T_BH_ListOfOneString Lt_ErrorStringList;
            Lt_ErrorStringList = new T_BH_ListOfOneString();
            // Local counterpart of the ref flag. It marks the cases that need a newly computed
            // spread rather than a copied one.
            bool B_IsZvira;

            //Code
            B_IsZvira = false;
            // Decision table: current-employer continuity accepts Immediate and FutureHaratah as
            // zvira and GetKizvaAndHivun as hivun. Past-employer continuity accepts FutureHaratah
            // as zvira and GetKizvaAndHivun as hivun. The 2012 tagmulim pension program is always
            // hivun, current severance is always zvira, and any other value calls the stop
            // procedure.
            switch (ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    {
                        switch (ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira)
                        {
                            // Immediate and FutureHaratah share one body through case
                            // fall-through. Both lead to computing a new spread.
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                                {
                                    B_IsZvira = true;
                                    break;
                                }
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                                {
                                    ref_bH_WiseRet_Event_AutoWorking_3_IsZviraIsHivun = true;
                                    break;
                                }

                            // Any other method value, including values added to the enum later,
                            // reaches the stop procedure.
                            default:
                                {
                                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ErrorStringList);
                                    break;
                                }
                        }

                        break;
                    }

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                    {
                        switch (ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira)
                        {
                            // Unlike the current-employer case, Immediate is not listed here. It
                            // reaches the default branch.
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                                {
                                    B_IsZvira = true;
                                    break;
                                }
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                                {
                                    ref_bH_WiseRet_Event_AutoWorking_3_IsZviraIsHivun = true;
                                    break;
                                }

                            default:
                                {
                                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ErrorStringList);
                                    break;
                                }
                        }

                        break;
                    }

                // This source is treated as hivun whatever its realization method, and the method
                // field is not read.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    {
                        ref_bH_WiseRet_Event_AutoWorking_3_IsZviraIsHivun = true;
                        break;
                    }

                // Current severance realization is treated as zvira whatever its realization
                // method.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    {
                        B_IsZvira = true;
                        break;
                    }

                default:
                    {
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ErrorStringList);
                        break;
                    }
            }

            //'---
            if (ref_bH_WiseRet_Event_AutoWorking_3_IsZviraIsHivun == true)
            {
                // The hivun case takes the used accumulation's existing spread definition as is.
                // No date or length is computed, and NumDt_HivunDate... is left unchanged.
                ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_Of_UsedZvira);
            }
            else
            {
                // Neither flag set means neither spread field is touched. In this method, that
                // only happens after the stop procedure in a default branch.
                if (B_IsZvira == true)
                {
                    // Compares the actual date of the tax-paying bruto amount with the requested
                    // calculation date. The result selects which start-of-month rule sets the
                    // spread start.
                    NumBl_HivunDateEqualsToNumDt_RequestedDate = F_BH_IsSameDate(
                        ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn, bH_WiseRet_Event_AutoWorking_3_AuxData_NumDt_RequestedDateOfCalculationDate);
                    if (NumBl_HivunDateEqualsToNumDt_RequestedDate == true)
                    {
                        //'Equals for zvira that is made monthly
                        NumDt_PrisaBizeraution = F_BH_GetNextMonth1stDay(
                            bH_WiseRet_Event_AutoWorking_3_AuxData_NumDt_RequestedDateOfCalculationDate);
                    }
                    else
                    {
                        //'Equals for zvira that is not made monthly because it is for entire year or entire future no matter what is the date hereby.
                        NumDt_PrisaBizeraution = F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
                            bH_WiseRet_Event_AutoWorking_3_AuxData_NumDt_RequestedDateOfCalculationDate);
                    }
                    // The hivun date is recorded before the length is computed. It is kept even
                    // when the length below turns out to allow no spread.
                    ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_HivunDateInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun = NumDt_PrisaBizeraution;
                    NumS_PossibleTkufatPrisaInYears_ErrorString = "";
                    // The possible spread length in years is computed from birth date to spread
                    // start, with 100 passed as the third argument. The error string it returns
                    // through ref is not read afterwards.
                    NumInt_PossibleTkufatPrisaInYears = F_BH_WiseRet_CalculateForwardPrisa_PossibleTkufatPrisaInYears_Lt_HivunKizva(
                        bH_WiseRet_Event_AutoWorking_3_BirthDate, NumDt_PrisaBizeraution,
                        100, ref NumS_PossibleTkufatPrisaInYears_ErrorString);
                    // A spread needs more than one year. For example, 2 gives a two-year spread,
                    // while 1, 0 or a negative result give no spread.
                    if (NumInt_PossibleTkufatPrisaInYears > 1)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Prisa;
                        // The start year comes from the spread start date, not from the
                        // calculation date. The length is the full computed year count.
                        ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.NumInt_PrisaStartYear = F_BH_Get_Hivun_1stShnatPrisa(NumDt_PrisaBizeraution);
                        ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.NumInt_TkufatPrisaYears = NumInt_PossibleTkufatPrisaInYears;
                    }
                    else
                    {
                        // Marks the hivun definition as no spread. The hivun date stored above
                        // stays in place.
                        ref_bH_WiseRet_Event_AutoWorking_3_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.SetTo_NoPrisa();
                    }
                }
            }
        }
    }
}
