/*
 * Converts between plain integer codes and the enum values for the retirement-or-withdrawal
 * choice, the exercise-date option, the optimization target or constraint, the report detail
 * level, the policy for requests that cannot all be produced, and the screen identifiers of two
 * generators. It also maps two of these enums to Hebrew display text. Each int-to-enum method
 * starts from the enum's Null member and overwrites it only when a case matches, so an unknown
 * code yields Null. Each enum-to-int method starts from 11223344 and returns that value for any
 * member it does not list. All methods are static, read no shared state and can be called in any
 * order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


#region module in order to define class general units
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    /// <summary>
    /// in this class we implement the casting.and convertions
    /// </summary>
    static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Reads a raw choice code and returns the matching enum member. The method below is its
        /// inverse for the two listed codes, so a known value converted to int and back comes out
        /// unchanged.
        /// </summary>
        public static Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction(int webWiseRet_GimlaotOrCashAction)
        {
            // Null is the result for every code other than 0 and 1, including negatives. An
            // unknown code does not raise an exception, so callers must test the result for Null.
            Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction answer = Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Null;

            // The switch is on the raw int, so each case label below is a code value, not a
            // position.
            switch (webWiseRet_GimlaotOrCashAction)
            {
                case 0:
                    answer = Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot;
                    break;

                case 1:
                    answer = Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction;
                    break;

                // Unmatched codes reach this branch and leave answer at its Null start value.
                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction(Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction webWiseRet_GimlaotOrCashAction)
        {
            // 11223344 is returned for Null and for any member not listed below. An unknown code
            // therefore does not survive a round trip: code 7 becomes Null in the method above and
            // then 11223344 here, not 7.
            int answer = 11223344;

            // These numbers must stay equal to the case labels in the method above. Changing one
            // side alone breaks the round trip between the two methods.
            switch (webWiseRet_GimlaotOrCashAction)
            {
                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:
                    answer = 0;
                    break;

                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:
                    answer = 1;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction(Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction webWiseRet_GimlaotOrCashAction)
        {
            // The Hebrew fallback text covers Null and any unlisted member. Every path assigns a
            // string literal, so this method never returns null.
            string answer = "חלופה לא מוכרת למערכת";

            // Only the two known choices get their own Hebrew label. Nothing in this class parses
            // the text back into the enum, so it serves display only.
            switch (webWiseRet_GimlaotOrCashAction)
            {
                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:
                    answer = "פרישה מעבודה ויציאה לגמלאות";
                    break;

                case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:
                    answer = "משיכת כספים";
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static Tlt_BH_MimushDateOption F_BH_WiseRet_Get_WebWiseRet_GimlaotOrCash_Tlt_BH_MimushDateOption(int mimushDateOption)
        {
            // Codes 0 to 3 select how the exercise date is chosen. Any other code, such as 4 or
            // -1, leaves answer at Null.
            Tlt_BH_MimushDateOption answer = Tlt_BH_MimushDateOption.Null;

            switch (mimushDateOption)
            {
                // Code 0 selects Mimush_ByCurrentDate. The reverse method below maps that member
                // back to 0, so the pairing is one for one.
                case 0:
                    answer = Tlt_BH_MimushDateOption.Mimush_ByCurrentDate;
                    break;
                case 1:
                    answer = Tlt_BH_MimushDateOption.Mimush_ByInputDate;
                    break;
                case 2:
                    answer = Tlt_BH_MimushDateOption.Mimush_ByNextMonthAfterRequsetDate;
                    break;
                case 3:
                    answer = Tlt_BH_MimushDateOption.Mimush_ByLastMonthBeforeRequsetDate;
                    break;
                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static int F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_GimlaotOrCash_Tlt_BH_MimushDateOption(Tlt_BH_MimushDateOption mimushDateOption)
        {
            // Reverse of the method above. The numbers 0 to 3 must match its cases one for one,
            // and Null or any unlisted member gives 11223344.
            int answer = 11223344;

            switch (mimushDateOption)
            {
                case Tlt_BH_MimushDateOption.Mimush_ByCurrentDate:
                    answer = 0;
                    break;

                case Tlt_BH_MimushDateOption.Mimush_ByInputDate:
                    answer = 1;
                    break;

                case Tlt_BH_MimushDateOption.Mimush_ByNextMonthAfterRequsetDate:
                    answer = 2;
                    break;

                case Tlt_BH_MimushDateOption.Mimush_ByLastMonthBeforeRequsetDate:
                    answer = 3;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static Tlt_BH_OptimizationCharacteristic F_BH_WiseRet_Get_WebWiseRet_TargetAndConstrain_Tlt_BH_OptimizationCharacteristic(int optimizationCharacteristic)
        {
            // Codes 0 to 11 map to twelve optimization members. Code 0 is the only one that maps
            // to a Target member; codes 1 to 11 all map to Constrain members. Codes from 12 up,
            // and negatives, give Null.
            Tlt_BH_OptimizationCharacteristic answer = Tlt_BH_OptimizationCharacteristic.Null;

            switch (optimizationCharacteristic)
            {
                // Code 0 selects the single target, Lt_Target_Maximize_RetCumraOneTime. The
                // reverse method returns 0 for it.
                case 0:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Target_Maximize_RetCumraOneTime;
                    break;
                case 1:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetCumraOneTime;
                    break;
                case 2:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetUnlimitedFund;
                    break;
                case 3:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetLimitedFund;
                    break;
                
                // Case 5 is listed before case 4, but switch labels match by value, not by order.
                // Code 4 gives Lt_Constrain_RetRenta and code 5 gives
                // Lt_Constrain_RetCumraMonthly, the same pairing the reverse method below uses.
                case 5:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetCumraMonthly;
                    break;
                case 4:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetRenta;
                    break;
                case 6:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetCumraMonthlyWithinYears;
                    break;
                case 7:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetRentaWithinYears;
                    break;
                case 8:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_MaxTaxRetirment;
                    break;
                case 9:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_MinTaxRetirment;
                    break;
                // Codes 10 and 11 are the highest in this mapping. A code of 12 falls to the
                // default branch and stays Null.
                case 10:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_Tazrim;
                    break;
                case 11:
                    answer = Tlt_BH_OptimizationCharacteristic.Lt_Constrain_Limit_YearlyPensionaryFundLikvid;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static int F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_TargetAndConstrain_Tlt_BH_OptimizationCharacteristic(Tlt_BH_OptimizationCharacteristic optimizationCharacteristic)
        {
            // Reverse of the method above for all twelve members. For example, Lt_Constrain_Tazrim
            // gives 10, and the method above turns 10 back into Lt_Constrain_Tazrim. Null and any
            // unlisted member give 11223344.
            int answer = 11223344;

            switch (optimizationCharacteristic)
            {
                case Tlt_BH_OptimizationCharacteristic.Lt_Target_Maximize_RetCumraOneTime:
                    answer = 0;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetCumraOneTime:
                    answer = 1;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetUnlimitedFund:
                    answer = 2;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetLimitedFund:
                    answer = 3;
                    break;
                // Lt_Constrain_RetRenta maps to 4, matching case 4 in the method above even though
                // that method lists case 5 first.
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetRenta:
                    answer = 4;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetCumraMonthly:
                    answer = 5;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetCumraMonthlyWithinYears:
                    answer = 6;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_RetRentaWithinYears:
                    answer = 7;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_MaxTaxRetirment:
                    answer = 8;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_MinTaxRetirment:
                    answer = 9;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_Tazrim:
                    answer = 10;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Constrain_Limit_YearlyPensionaryFundLikvid:
                    answer = 11;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef(int mimushTargetAndConstrain_ReportDef)
        {
            // Codes 0 to 3 select the report kind, from Lt_TargetAndConstrain_Takzir at 0 to
            // Lt_MaxDetails at 3. Any other code gives Null.
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType answer = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Null;

            switch (mimushTargetAndConstrain_ReportDef)
            {
                case 0:
                    answer = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir;
                    break;
                case 1:
                    answer = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full;
                    break;
                case 2:
                    answer = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_FullWithTotalTazrim;
                    break;
                case 3:
                    answer = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_MaxDetails;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static int F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef(Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType mimushTargetAndConstrain_ReportDef)
        {
            // Reverse of the report mapping above. The four numbers must stay aligned with that
            // method's case labels, and Null or any other member gives 11223344.
            int answer = 11223344;

            switch (mimushTargetAndConstrain_ReportDef)
            {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir:
                    answer = 0;
                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full:
                    answer = 1;
                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_FullWithTotalTazrim:
                    answer = 2;
                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_MaxDetails:
                    answer = 3;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(int policyForNotAbleToProduceAllRequests)
        {
            // Only 0 and 1 are accepted. Code 0 gives Lt_Produce_Full_RquestAccordingToPriority
            // and code 1 gives Lt_Produce_Partial_RquestAccordingToPriority; any other code gives
            // Null.
            Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests answer = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Null;

            switch (policyForNotAbleToProduceAllRequests)
            {
                case 0:
                    answer = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority;
                    break;
                case 1:
                    answer = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Partial_RquestAccordingToPriority;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static int F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests policyForNotAbleToProduceAllRequests)
        {
            // Reverse of the method above: the Full member gives 0, the Partial member gives 1,
            // and Null or any other member gives 11223344.
            int answer = 11223344;

            switch (policyForNotAbleToProduceAllRequests)
            {
                case Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority:
                    answer = 0;
                    break;
                case Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Partial_RquestAccordingToPriority:
                    answer = 1;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static string F_BH_WiseRet_Get_MeholelNameString_AccordingTo_Tlt_BH_WiseRest_MeholelName(Tlt_BH_WiseRest_MeholelName meholelName)
        {
            // Returns a Hebrew display name for the generator. Null and any unlisted member keep
            // the fallback text assigned here, so the result is never null.
            string answer = "לא נקבע חלופה לשם המחולל";

            // Three generator members have their own fixed Hebrew title. These titles are not
            // mapped to integer codes anywhere in this class.
            switch (meholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    answer = "מחולל חכם לטופס קיבוע זכויות 161ד של משה כהן";
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    answer = "EzRetire מחולל חכם להפקת 161 (2023) של משה כהן";
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    answer = "מחולל חכם לטופס 161, 161א, 116ג של משה כהן";
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static Tlt_BH_WiseRest_Meholel_ScreenPropertyName F_BH_WiseRet_Get_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_T161D(int meholel_ScreenPropertyName)
        {
            // Maps screen codes 0 to 9 to screens in the numbering used by the T161D generator.
            // Codes above 9 give Null here, even though the FennoVex numbering below goes up to
            // 19.
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Null;

            switch (meholel_ScreenPropertyName)
            {
                // Codes 0 to 6 map to the same screens in both the T161D and FennoVex numberings.
                case 0:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening;
                    break;
                case 1:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License;
                    break;

                case 2:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load;
                    break;

                case 3:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails;
                    break;

                case 4:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType;
                    break;

                case 5:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim;
                    break;

                case 6:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim;
                    break;

                // Code 7 selects Lt_FutureManakimPturim in this numbering, while the FennoVex
                // method maps 7 to Lt_CurrentMaasik. A screen code is therefore meaningful only
                // together with the generator it belongs to.
                case 7:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim;
                    break;

                case 8:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureInstructionAndHivunimPturim;
                    break;

                // Lt_Results is code 9 here but 18 in the FennoVex numbering.
                case 9:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_T161D(Tlt_BH_WiseRest_Meholel_ScreenPropertyName meholel_ScreenPropertyName)
        {
            // Reverse for the T161D numbering only. Screens that appear only in the FennoVex
            // numbering, such as Lt_CurrentMaasik or Lt_Finalization, are not listed and give
            // 11223344. Lt_Results gives 9, not 18, even when the screen came from a FennoVex
            // code.
            int answer = 11223344;

            switch (meholel_ScreenPropertyName)
            {
                // The numbers 0 to 9 must match the case labels in the T161D method above. If they
                // drift apart, a screen converted to int and back lands on a different screen.
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
                    answer = 0;
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
                    answer = 1;
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
                    answer = 2;
                    break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
                    answer = 3;
                    break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
                    answer = 4;
                    break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
                    answer = 5;
                    break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                    answer = 6;
                    break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim:
                    answer = 7;
                    break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureInstructionAndHivunimPturim:
                    answer = 8;
                    break;

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
                    answer = 9;
                    break;

                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
        public static Tlt_BH_WiseRest_Meholel_ScreenPropertyName F_BH_WiseRet_Get_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(int meholel_ScreenPropertyName)
        {
            // Maps screen codes in the FennoVex numbering, which shares codes 0 to 6 with the
            // T161D numbering. From 7 on, the two numberings assign different screens to the same
            // code.
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Null;

            switch (meholel_ScreenPropertyName)
            {
                case 0:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening;
                    break;
                case 1:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License;
                    break;

                case 2:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load;
                    break;

                case 3:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails;
                    break;

                case 4:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType;
                    break;

                case 5:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim;
                    break;

                case 6:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim;
                    break;

                // Codes 7 and 8 select Lt_CurrentMaasik and Lt_ZvirotPensioniot. The T161D method
                // maps neither of these members, and its reverse sends both to 11223344.
                case 7:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik;
                    break;

                case 8:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot;
                    break;

                case 10:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit;
                    break;

                case 11:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva;
                    break;

                case 12:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation;
                    break;

                case 13:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim;
                    break;



                case 14:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest;
                    break;

                case 15:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest;
                    break;

                case 16:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment;
                    break;

                case 17:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance;
                    break;

                // Code 18 selects Lt_Results, the same member that T161D reaches with code 9.
                // Converting this result back with the T161D reverse method yields 9, not 18.
                case 18:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results;
                    break;

                // Code 19 is the highest code this method accepts.
                case 19:
                    answer = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization;
                    break;

                // Any code not listed above, including negatives and values above 19, leaves
                // answer at Null.
                default:
                    break;
            }

            return answer;
        }
        //***************************************************************************
    }
}
#endregion 
