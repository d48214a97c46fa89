/*
 * Turns calculation results into Hebrew report sentences.
 * F_BH_WiseRet_Get_StringOf_MethodToGet_HadPeami picks a sentence from the event kind and the
 * matching details object, and may add a Prisa suffix. Two further functions build bracketed
 * sentences about an Anona: one about its start date, net amount and gross source, the other about
 * where it is paid from. The last method builds a header line for a tozar request result and
 * appends it to the caller's report-line list. All members are static and share no state, and
 * several switches send unmatched values to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf instead of assigning text.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{    
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Returns the sentence for how the HadPeami amount was produced. It works in three steps:
        /// the event switch either sets text itself or raises one of two flags; the flag blocks
        /// then set text; finally a Prisa suffix is appended when the chosen Prisa definition has a
        /// Prisa direction. Only the details object that the event kind selects is read, so the
        /// other two arguments are ignored for that call.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_MethodToGet_HadPeami (  Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_1_PropertyNameForErrorWizard,
                                                                                T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_TagmulimKizva,
                                                                                T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva,
                                                                                T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_SourceWithUsages)
        {
          // Set only by the two RezefKizva-related event kinds; it makes the later block read the
          // RezefKizva details and their Prisa definition.
          bool L_BringFromRezefKizvaAmount = false;
          // Set by the event kinds that take amounts straight from the source; it makes the later
          // block replace the text with a single fixed sentence.
          bool L_BringFromMimusheiPrevioiusPrisaEvents = false;
          // Fallback text that is returned unchanged when no branch below assigns one.
          string L_StringForReturn = "חלופה לא מוכרת למערכת";
                    
          // Starts as a fresh object and is only filled by CopyFrom on the TagmulimKizva or
          // RezefKizva paths. On every other path the suffix check at the end sees this object's
          // default direction.
          T_BH_SimpleBasic_PrisaDef U_PrisaDefToUse = new T_BH_SimpleBasic_PrisaDef();
          // Never filled here; it is only passed to the routine called from the default branches.
          T_BH_ListOfOneString U_ListOfOneString = new T_BH_ListOfOneString();

          // Most event kinds fall straight through, which leaves the fallback text and no suffix
          // beyond what the default Prisa definition gives. No case sets both flags, so the two
          // flag blocks below never both run in one call.
          switch (BH_WiseRet_Event_AutoWorking_1_PropertyNameForErrorWizard)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                    L_BringFromRezefKizvaAmount = true;                    
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                    L_BringFromMimusheiPrevioiusPrisaEvents = true;
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    L_BringFromRezefKizvaAmount = true;
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                    break;
                // The only event kind that assigns text inside this switch. It reads the
                // TagmulimKizva details and sets no flag, so the later blocks leave its text
                // untouched.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:

                    // Copied first so that the suffix check at the end uses this event's Prisa
                    // start year, period and direction.
                    U_PrisaDefToUse.CopyFrom(BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_TagmulimKizva.PrisaDef);

                    switch (BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva)
                    {
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka:
                            L_StringForReturn = "הסכום נוצר בדרך של משיכה קצבה מזכה והיוונה";
                            break;
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret:
                            L_StringForReturn = "הסכום נוצר בדרך של משיכה קצבה מוכרת והיוונה";
                            break;
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:
                            L_StringForReturn = "הסכום נוצר בדרך של פדיון";
                            break;
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:
                            L_StringForReturn = "הסכום נוצר בדרך של פדיון צבירות תגמולים בקצבה אחרי 1997/2000 ו/או בקופה לא משלמת לקצבה שהיו מייצרים קצבה מוכרת";
                            break;
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:
                            L_StringForReturn = "הסכום נוצר בדרך של פדיון צבירות תגמולים בקצבה אחרי 1997/2000 ו/או בקופה לא משלמת לקצבה שהיו מייצרים קצבה מזכה";
                            break;

                        default:
                            // An unmatched method value leaves the text unassigned and goes to the
                            // routine.
                            P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(U_ListOfOneString);
                            break;
                    }
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    L_BringFromMimusheiPrevioiusPrisaEvents = true;
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                    L_BringFromMimusheiPrevioiusPrisaEvents = true;
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                    L_BringFromMimusheiPrevioiusPrisaEvents = true;
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    L_BringFromMimusheiPrevioiusPrisaEvents = true;
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary:
                    break;
               
            }


            // Runs for Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva and
            // Lt_RezefKizva_ProgramKayamRezefKizva. It overwrites the Prisa definition and the
            // text with data from the RezefKizva details.
            if (L_BringFromRezefKizvaAmount)
            {

                U_PrisaDefToUse.CopyFrom(BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef);

                switch (BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                            L_StringForReturn = "הסכום נוצר בדרך של התחשבנות מיידית";
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                            L_StringForReturn = "הסכום נוצר בדרך של ביצוע חרטה";
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                            // Uses the same sentence as the Lt_Hivun9a_Mezaka case of the
                            // TagmulimKizva switch above.
                            L_StringForReturn= "הסכום נוצר בדרך של משיכה קצבה מזכה והיוונה";
                            break;

                        default:
                            // An unmatched RezefKizva method leaves the fallback text in place and
                            // goes to the routine.
                            P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(U_ListOfOneString);
                            break;
                    }
            }


            // This path copies no Prisa definition, so any suffix depends only on the default
            // object created at the start.
            if (L_BringFromMimusheiPrevioiusPrisaEvents)
            {
                L_StringForReturn = "הסכום נוצר בדרך של משיכת סכומים מהמקור";
            }



            // Only Prisa_Leahor and Prisa_Lekadima add the suffix; any other direction returns the
            // sentence as it is.
            if (U_PrisaDefToUse.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Prisa_Leahor || U_PrisaDefToUse.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Prisa_Lekadima)
            {
                // The suffix is a fixed lead-in, the direction text from
                // F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_IsPrisaAndPrisaDirection, then the
                // start year and the period in years. The integers are joined with their default
                // string form, so a period of 5 appears as "5" before the closing word.
                L_StringForReturn = L_StringForReturn + "" + ", כולל " + F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_IsPrisaAndPrisaDirection(U_PrisaDefToUse.Lt_IsPrisaAndPrisaDirection) +
                     " החל משנה " + U_PrisaDefToUse.NumInt_PrisaStartYear + " למשך " + U_PrisaDefToUse.NumInt_TkufatPrisaYears + " שנים";
            }

            return L_StringForReturn;

        }

        /// <summary>
        /// Builds the bracketed sentence about the Anona start date, its net amount and where it
        /// came from. The wording splits on whether HonPatur was applied: if so, the sentence names
        /// what it was applied to; if not, it names the gross HadPeami source, with extra wording
        /// for two master-source kinds.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozarAnonaAmountString_Actual(DateTime BH_WiseRet_Event_AutoWorking_1_StartDate, Tlt_BH_WiseRest_HonPaturAplliedTo BH_WiseRet_Event_AutoWorking_1_Lt_HonPaturAplliedTo, 
                                                                                                    int BH_WiseRet_Event_AutoWorking_1_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur, 
                                                                                                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers_Lt_MasterSource, 
                                                                                                    T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona BH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona)
        {

            String L_StringForReturn;
            // Default lead-in for the gross-source sentence; it is used only when HonPatur is
            // Null.
            string L_StringForFirstSentence = "שמקורה בסכום חד פעמי ברוטו נוכחי כולל בסך";
            // Stays empty unless the master source is one of the two kinds below, so the else
            // branch appends nothing extra in the common case.
            string L_StringForFirstSentence_AddValue = "";

            // Only handed to the routine from the unmatched branches.
            T_BH_ListOfOneString U_ListOfStrings = new T_BH_ListOfOneString();

            // There is no default, so every other master source keeps the default lead-in and the
            // empty addition.
            switch (BH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers_Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    L_StringForFirstSentence = "שמקורה בסכום חד פעמי נוכחי נטו פיצויים מעסיק נוכחי אחרי התחשבנות כוללת בסך";
                    // Adds the before-tax gross amount
                    // (NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax, precision
                    // argument 0) after the main gross figure. It only shows up in the sentence
                    // built by the else branch.
                    L_StringForFirstSentence_AddValue = ". סכום הברוטו לפני ההתחשבנות היה בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisPlay  ) + " ש'ח";                    
                    break;
           }



            // With HonPatur applied, the sentence explains the HonPatur use and ignores the
            // first-sentence pieces set above.
            if (BH_WiseRet_Event_AutoWorking_1_Lt_HonPaturAplliedTo != Tlt_BH_WiseRest_HonPaturAplliedTo.Null)
            {

                string L_StringForAlternatePizuiimText = "";
                string L_StringForPizuiimText = "";

                switch (BH_WiseRet_Event_AutoWorking_1_Lt_HonPaturAplliedTo)
                {
                    case Tlt_BH_WiseRest_HonPaturAplliedTo.Lt_Pizuiim:
                        L_StringForPizuiimText = "פיצויים";

                        // The usage indicator is expected to be 1 or 2, and each value selects a
                        // different explanatory sentence; any other number goes to the routine
                        // with an empty explanation.
                        switch (BH_WiseRet_Event_AutoWorking_1_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur)
                        {
                            case 1:
                                L_StringForAlternatePizuiimText = "פועל יוצא מכך היה הקטנת המס על פיצויים אשר שולמו מתוכנית זו ולשחרור צבירה אשר ממנה נוצרה אנונה זו.";
                                break;
                            case 2:
                                L_StringForAlternatePizuiimText = "ללא הון פטור, תוכנית זו רוקנה מצבירות לצורך תשלום מס. פועל יוצא מכך היה הקטנת המס על פיצויים אשר שולמו מהתוכנית ולשחרור צבירה אשר ממנה נוצרה אנונה זו.";
                                break;

                            default:
                                P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(U_ListOfStrings);
                                break;
                        }

                         break;
                    // Sets the label and then calls the routine unconditionally, so no explanatory
                    // sentence is chosen on this path.
                    case Tlt_BH_WiseRest_HonPaturAplliedTo.Lt_KizvaMezaka:
                        L_StringForPizuiimText = "קצבה מזכה";
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(U_ListOfStrings);

                        break;

                    default:
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(U_ListOfStrings);
                        break;
                }


                // Joins the start date (ToShortDateString, so the format follows the current
                // culture), the net Anona amount with precision argument 0, the label and the
                // explanation. Unlike the else branch, it adds no closing bracket.
                L_StringForReturn = "[" + "בתאריך " + BH_WiseRet_Event_AutoWorking_1_StartDate.ToShortDateString() + ", תתחיל להשתלם אנונה נטו בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona.NumDb_NetoAnona, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisPlay) + " ש'ח. מקורה בהפעלת הון פטור על " +
                              L_StringForPizuiimText + ". " + L_StringForAlternatePizuiimText  ;

            }
            else
            {
                // The sentence is "[", the date, the net Anona amount, the lead-in, the gross
                // amount at calculation date, the optional before-tax addition, and "]". For an
                // ordinary master source, the addition is empty and the text ends right after the
                // gross amount and currency mark.
                L_StringForReturn = "[" + "בתאריך " + BH_WiseRet_Event_AutoWorking_1_StartDate.ToShortDateString() + ", תתחיל להשתלם אנונה נטו בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona.NumDb_NetoAnona, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisPlay) + " ש'ח " +
                             L_StringForFirstSentence + " " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisPlay) + " ש'ח" + L_StringForFirstSentence_AddValue + "]";
            }

            return L_StringForReturn;

        }


        /// <summary>
        /// Returns a bracketed sentence saying where the Anona will be paid from, chosen by
        /// Lt_AnonaSourceType. The external-plan cases also state the net interest of the external
        /// plan.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozarAnona_ExtAnona_String(double BH_WiseRet_Event_AutoWorking_1_ExtAnonaNetInterest, T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona BH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona)
        {
            // Returned as an empty string when the source type matches none of the three cases.
            string L_StringForReturn = "";


            switch (BH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona.Lt_AnonaSourceType)
            {                
                case Tlt_BH_AnonaSourceType.Lt_AnonaInTheSameTochniyt:
                    L_StringForReturn = "[האנונה תשולם מתוך התוכנית עצמה]";
                    break;
                case Tlt_BH_AnonaSourceType.Lt_AnonaUnderIsraeliTochniyt_Prisa:
                    // The Prisa variant describes the balance being withdrawn, taxed as needed and
                    // deposited into the Anona plan. The interest is formatted with precision
                    // argument 3, unlike the amounts elsewhere, which use 0.
                    L_StringForReturn = "[האנונה תשולם מתוך תוכנית אנונה חיצונית. עד למועד תשלום האנונה, הצבירה במקור תגדל לפי הריבית במקור. במועד זה, הצבירה תימשך, " +
                                        "ישולם מס לפי הצורך ותבוצע הפקדה לתוכנית האנונה. הריבית בתוכנית החיצונית היא " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_ExtAnonaNetInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisPlay) + "]";
                    break;
                case Tlt_BH_AnonaSourceType.Lt_AnonaUnderIsraitTochniyt_NotPrisa:
                    // The non-Prisa variant describes the balance being transferred to the Anona
                    // plan instead of withdrawn and taxed, with the same interest formatting.
                    L_StringForReturn = "[האנונה תשולם מתוך תוכנית אנונה חיצונית. עד למועד תשלום האנונה, הצבירה במקור תגדל לפי הריבית במקור. במועד זה, הצבירה תנויד לתוכנית האנונה. הריבית בתוכנית החיצונית היא " +
                                     F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_ExtAnonaNetInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisPlay) + "]";
                    break;

                default:
                    // The list is created only on this path, because only the routine uses it.
                    T_BH_ListOfOneString U_ListOfOneStrings = new T_BH_ListOfOneString();
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(U_ListOfOneStrings);
                    break;
            }


            return L_StringForReturn;

        }


        
        /// <summary>
        /// Writes the first line of the tozar-request result section into the given report-line
        /// list. It checks which kinds of source plans were used and appends one right-aligned,
        /// dark-green, underlined header. The list is changed in place, so the caller sees the new
        /// line after the call.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_1stLine(T_BH_WiseRet_ResultForTozarRequest BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest, T_BH_ListOfOneReportLine ref_BH_WiseRet_Event_AutoWorking_1_Details)
        {


            // Both checks run on the same UsedZvirotToMakeTozar collection and are independent, so
            // both can be true at once.
            bool L_IsZvira_PensiaBatikaBahesder_Or_Takzivit = BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.UsedZvirotToMakeTozar.Is_PensiaBatikaBahesder_Or_Takzivit();
            bool L_IsZvira_Other_Then_PensiaBatikaBahesder_Or_Takzivit = BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.UsedZvirotToMakeTozar.Is_Zvira_OtherThen_PensiaBatikaBahesder_Or_Takzivit();
            

            // Used as a two-bit code: 1 marks PensiaBatikaBahesder or Takzivit sources, and 2
            // marks other sources. Both kinds give 1 + 2 = 3, and neither gives 0.
            int L_Switch = 0;
            string L_StringForReturn;
            string L_StringFor2ndPart;

            if (L_IsZvira_PensiaBatikaBahesder_Or_Takzivit)
            {
                L_Switch = L_Switch + 1;
            }

            if (L_IsZvira_Other_Then_PensiaBatikaBahesder_Or_Takzivit)
            {
                L_Switch = L_Switch + 2;
            }

            // Fallback header. It stays in place for code 0, where neither kind of source was
            // found.
            L_StringForReturn = "חלופה לא מוכרת";

            switch (L_Switch)
            {
                case 0: break;
                case 1:

                    // Code 1 chooses the singular or plural wording by the number of used sources;
                    // no amount is shown because no classic balance was used.
                    if (BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.UsedZvirotToMakeTozar.Count == 1)
                    {
                        L_StringForReturn = "במקרה הנדון נעשה שימוש רק בתוכנית אחת מסוג פנסיה וותיקה והסדר או פנסיה תקציבית כך שלא נעשה שימוש בצבירה קלאסית אלא רק בפנסיה של התוכנית כמפורט להלן:";
                    }
                    else
                    {
                       L_StringForReturn = "במקרה הנדון נעשה שימוש רק בתוכניות מסוג פנסיה וותיקה והסדר או פנסיה תקציבית כך שלא נעשה שימוש בצבירה קלאסית אלא רק בפנסיה של התוכניות כמפורט להלן:";
                    }

                    break;
                case 2:

                    // Code 2 reports the total gross amount and where it came from. A single
                    // source gets fixed wording, and more than one gets the count.
                    if (BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.UsedZvirotToMakeTozar.Count == 1)
                    {
                        L_StringFor2ndPart = "ש'ח והיא התקבלה ממקור אחד כמפורט להלן :";
                    }
                    else
                    {
                        // For example, 3 used sources put "3" between the fixed words, using
                        // Count.ToString().
                        L_StringFor2ndPart = "ש'ח והיא התקבלה מ- " + BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.UsedZvirotToMakeTozar.Count.ToString() + " מקורות כמפורט להלן:";
                    }

                    L_StringForReturn = "הצבירה החד פעמית הכוללת ברוטו שבה נעשה שימוש ליצירת הסכום נטו היא בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisPlay) + " " + L_StringFor2ndPart;

                    break;
                case 3:

                    // Code 3 gives the total gross amount with precision argument 0, then notes
                    // that the PensiaBatikaBahesder or Takzivit plans were also used. No source
                    // count is given in this case.
                    L_StringForReturn = "הצבירה החד פעמית הכוללת ברוטו שבה נעשה שימוש ליצירת הסכום נטו היא בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisPlay) +
                                         "  . בנוסף, נעשה שימוש בתוכניות מסוג פנסיה וותיקה והסדר או פנסיה תקציבית בהן לא נעשה שימוש בצבירה קלאסית אלא רק בפנסיה של התוכניות ובסך הכל כמפורט להלן:";

                    break;
            }


            // AddOne appends a new line to the list, which is then filled as a header in a single
            // call; a second call appends a second header.
            ref_BH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_Header_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.GreenDark, L_StringForReturn);




        }


    }
}
