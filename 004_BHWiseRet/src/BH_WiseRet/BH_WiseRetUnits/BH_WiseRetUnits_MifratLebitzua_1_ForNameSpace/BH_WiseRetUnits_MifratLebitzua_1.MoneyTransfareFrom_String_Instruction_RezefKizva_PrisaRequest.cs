/*
 * Turns financial-planning records into Hebrew report text for a list of actions. One function
 * describes the source a money transfer is taken from. Each of the four procedures builds one
 * dated sentence from a date and an instruction record, then appends it to the caller's
 * T_BH_ListOfOneReportLine through
 * AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination. The methods are
 * static and hold no state between calls, so they can be called in any order, and each procedure
 * call adds exactly one line.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{



    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {


        /// <summary>
        /// Returns a Hebrew sentence naming the source a transfer is taken from. It works in two
        /// steps: the source type is mapped to a small index, then the index picks the sentence.
        /// Only the source record that matches the chosen type is read, so the other record
        /// arguments may hold anything for that call. The bool flag is not read here.
        /// </summary>
        public static string F_BH_WiseRet_MifratLebitzuaLists_MoneyTransfareFrom_String(bool bH_WiseRetUnits_MifratLebitzua_1_IsComplexGuiLevel, Tlt_BH_MifratLebitzua_TozarSource bH_WiseRetUnits_MifratLebitzua_1_Lt_SourceType, Tlt_BH_MoneySpecificSource bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source, T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_MifratLebitzua_1_NehesFinancy_Source, T_BH_OneMezahehMaavid bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source)
        {
            // Declare Function F_BH_WiseRet_MifratLebitzuaLists_MoneyTransfareFrom_String


            string result = default;
            // Index 0 means the source type matched no case in the first switch. That value has no
            // case in the second switch either, so the result stays the fallback text.
            sbyte Num6SwitchIndex = 0;
            string S1, S2, S3 = default;
            // Fallback text, returned unchanged when no case below assigns a result.
            result = "חלופה לא מוכרת למערכת";
            // Maps the source type enum to the index used by the second switch. Types not listed
            // here leave the index at 0.
            switch ( bH_WiseRetUnits_MifratLebitzua_1_Lt_SourceType)
            {
                case  Tlt_BH_MifratLebitzua_TozarSource.Lt_MoneyInHand:
                    {
                        Num6SwitchIndex = 1;
                        break;
                    }
                case  Tlt_BH_MifratLebitzua_TozarSource.Lt_KupaBankit:
                    {
                        Num6SwitchIndex = 2;
                        break;
                    }
                case  Tlt_BH_MifratLebitzua_TozarSource.Lt_ProgramKayam:
                    {
                        Num6SwitchIndex = 3;
                        break;
                    }
                case  Tlt_BH_MifratLebitzua_TozarSource.Lt_NehesFinansi:
                    {
                        Num6SwitchIndex = 4;
                        break;
                    }
                // Both list-shaped source types map to index 6. The second switch has no case 6,
                // so for these two types the function returns the fallback text.
                case  Tlt_BH_MifratLebitzua_TozarSource.Lt_ListRezefKizvaShape:
                case  Tlt_BH_MifratLebitzua_TozarSource.Lt_ListRezefPeami_KizvaShape:
                    {
                        Num6SwitchIndex = 6;
                        break;
                    }
            }

            // Index 1 gives a fixed cash sentence. Indexes 2 to 4 add a bracketed specific-source
            // label, then the name of the matching source record. For example, Lt_ProgramKayam
            // becomes index 3, so the program details argument is the one formatted.
            switch ( Num6SwitchIndex)
            {
                case  1:
                    {
                        {
                            result = "את ההעברה יש לבצע במזומן";
                            break;
                        }
                    }
                case  2:
                    {
                        {
                            // Bracketed label built from the specific money source enum. It comes
                            // before the kupa name in the sentence.
                            S1 = " [מ" + F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource) + "]";
                            // Reads TikNikuiim.NumInt_Number and S_Name from the central kupa
                            // identifier, so that argument must be populated when the source type
                            // is Lt_KupaBankit.
                            result = "את ההעברה יש לבצע" + S1 + " מקופה [" + F_BH_Prepare_KupaMerkazit_Name_TikNikuiim_String(bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source.TikNikuiim.NumInt_Number, bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_Source.S_Name) + "]";
                            break;
                        }
                    }
                case  3:
                    {
                        {
                            S2 = " [מ" + F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource) + "]";
                            // Passes the program's name, family, master family, company and policy
                            // or account number to the shared formatter. All of these come from
                            // the program details argument.
                            result = "את ההעברה יש לבצע" + S2 + " מתוכנית [" + F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source.MezahehProgram.S_Name, bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source.Family, bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source.Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source.Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_Source.S_MisparPolisaOrHeshbon) + "]";
                            break;
                        }
                    }
                case  4:
                    {
                        {
                            // The financial-asset case takes its label from the asset's type enum,
                            // not from the specific money source enum used by cases 2 and 3.
                            S3 = " [מנכס פיננסי מסוג " + F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(bH_WiseRetUnits_MifratLebitzua_1_NehesFinancy_Source.Lt_NehesFinancy_Type) + "]";
                            result = "את ההעברה יש לבצע" + S3 + " שפרטיו המדוייקים הם [" + bH_WiseRetUnits_MifratLebitzua_1_NehesFinancy_Source.S_NehesName + "]";
                            break;
                        }
                    }
            }

            return result;
        } // End Of Function F_BH_WiseRet_MifratLebitzuaLists_MoneyTransfareFrom_String


        /// <summary>
        /// Appends one line telling the reader to carry out a Rezef Kizva on a given date. The
        /// wording depends on the two bool flags and, for the complex level, on the request's
        /// Tlt_BH_Bool fields. Amounts are formatted with precision argument 0 and the
        /// Lt_DisplayZeroValue_0_InsteadOfEmpty option. Dates use ToShortDateString, which follows
        /// the current culture.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_RezefKizvaRequest(bool bH_WiseRetUnits_MifratLebitzua_1_IsComplexGuiLevel, bool bH_WiseRetUnits_MifratLebitzua_1_IsUnderRezefPizuiim, DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest, T_BH_AuxAbout_Source_And_Destination bH_WiseRetUnits_MifratLebitzua_1_Aux_Source_And_Destination_ProgramDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails)
        {
            //  Declare Procedure P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_RezefKizvaRequest
            string S1, S2, S3, S4 = default;

            // True only in the complex-level path, when the request asks for a Rezef Kizva without
            // future Mimush.
            bool LB_IsMimush = false;

            // The IsUnderRezefPizuiim flag is checked before the GUI level. When it is set, the
            // complex-level branches are never reached, whatever the request's Mimush fields hold.
            // Its sentence is identical to the simple-user sentence below.
            if (bH_WiseRetUnits_MifratLebitzua_1_IsUnderRezefPizuiim)
            {
                    // Regular Rezef Kizva - Under Rezef Pizuiim Request - That Is The Only Option
                    S1 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע רצף קצבה מתוכנית [" + F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.ProgramDetails) + "] על סכום פיצויים בסך: " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.NumDb_Amount, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty) + " ש'ח.";
            }
            else if (!(bH_WiseRetUnits_MifratLebitzua_1_IsComplexGuiLevel))
            {
                    // Simple User - Regular Rezef Kizva - Without Way Of Doing Luh
                    S1 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע רצף קצבה מתוכנית [" + F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.ProgramDetails) + "] על סכום פיצויים בסך: " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.NumDb_Amount, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty) + " ש'ח.";
            }
            else
            {
                    // Complex User - Rezef Kizva Now Or With Future Mimush

                    if (bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.Lt_RezefKizvaWithFutureMimush ==  Tlt_BH_Bool.False)
                    {
                            // Rezef Kizva Without Future Mimush
                            LB_IsMimush = true;
                    }

                    // LB_IsMimush is set only when Lt_RezefKizvaWithFutureMimush equals False. Any
                    // other Tlt_BH_Bool value, True included, takes the future Mimush branch.
                    if (LB_IsMimush)
                    {
                            // Mimush Now
                            S3 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע רצף קצבה למימוש מיידי על סכום פיצויים בסך: " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.NumDb_Amount, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty) + " ש'ח מתוכנית [" + F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.ProgramDetails) + "]. כלומר, יש למשוך במיידי סכום כקצבה ללא ביצוע בקשת רצף קלאסית באמצעות הנציבות.";

                            // The extra sentence is added only when this flag equals True. Any
                            // other value leaves S4 empty, so the line is just S3.
                            if (bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim ==  Tlt_BH_Bool.True)
                            {
                                    // Num Db Total Pizuiim Lemas > Num Db Total Pizuiim
                                    S4 = "במקרה הנדון, בתוכנית ממנה מבוצע הרצף, סכום הפיצויים למס גבוה מסכום הפיצויים ויש חשיבות למשיכת הקצבה לפני מועד ההתחשבנות על מס הכנסה. ";
                            }
                            else
                            {
                                    // Num Db Total Pizuiim Lemas <= Num Db Total Pizuiim
                                    S4 = "";
                            }

                            // S3 already ends with a period, and S4 starts without a space
                            // separator. S4 is either empty or a full sentence ending in a space.
                            S1 = S3 + S4;
                    }
                    else
                    {
                            // Future Mimush
                            if (bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.Lt_Mimush_RezefKizva_AsHadPeami ==  Tlt_BH_Bool.False)
                            {
                                    // Lt_Mimush_RezefKizva_AsHadPeami equal to False selects this
                                    // wording for the planned Mimush.
                                    S2 = "משיכת קצבה";
                            }
                            else
                            {
                                    // Any value other than False selects this wording, including
                                    // values that are neither True nor False.
                                    S2 = "חרטה";
                            }

                            // Unlike the immediate case, this sentence also shows the request's
                            // own NumDt_RezefKizvaMimushDate. That date is printed separately from
                            // the action date at the front.
                            S1 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע רצף קצבה למימוש עתידי על סכום פיצויים בסך: " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.NumDb_Amount, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty)+ " ש'ח מתוכנית [" + F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.ProgramDetails)+ "]. מועד המימוש המתוכנן הוא בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_RezefKizvaRequest.NumDt_RezefKizvaMimushDate.ToShortDateString() + " והמימוש עצמו מתוכנן להיות על בסיס " + S2 + ".";
                    }

            }

            // Adds a new line to the caller's list and fills it with the built text and the action
            // date. The line also gets the caller's source and destination details and the final
            // number argument 1.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(S1, bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,  Tlt_BH_Bool.True, bH_WiseRetUnits_MifratLebitzua_1_Aux_Source_And_Destination_ProgramDetails, 1);
        } // End Of Procedure P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_RezefKizvaRequest


        /// <summary>
        /// Appends a fixed one-sentence line for a Rezef Pizuiim on the given date. Only the date
        /// goes into the text; no field of the request record is read.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_RezefPizuiimRequest(DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest bH_WiseRetUnits_MifratLebitzua_1_RezefPizuiimRequest, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails)
        {
            //  Declare Procedure P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_RezefPizuiimRequest

            string S1 = default;
            // A new default-constructed source and destination object is passed to the line. The
            // line therefore gets no source or destination details from the caller.
            T_BH_AuxAbout_Source_And_Destination T_BH_AuxAbout_Source_And_Destination = new T_BH_AuxAbout_Source_And_Destination();

            // The sentence ends with a trailing space after the period.
            S1 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע רצף פיצויים. ";
            // The final number argument is 1 here, as in the Rezef Kizva procedure. The Prisa and
            // tax procedures pass 0.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(S1, bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,  Tlt_BH_Bool.True, T_BH_AuxAbout_Source_And_Destination, 1);
        } // End Of Procedure P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_RezefPizuiimRequest


        /// <summary>
        /// Appends one line describing a Prisa, forward, backward or both, with the year counts and
        /// the Hayav amount for each direction. An optional sentence about shifting the forward
        /// start year may be added at the end.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_PrisaRequest(DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails)
        {
            //  Declare Procedure P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_PrisaRequest

            T_BH_AuxAbout_Source_And_Destination T_BH_AuxAbout_Source_And_Destination = new T_BH_AuxAbout_Source_And_Destination();
            // Holds a bit-style scenario code. Forward years add 1 and backward years add 2, so
            // the code is 0 to 3.
            sbyte NumInt_NumScenario = 0;


            string S11 = default;


            // Reset before the two checks, so the code depends only on the two year counts of this
            // request.
            NumInt_NumScenario = 0;
            // Only a strictly positive count counts. Zero or negative forward years add nothing.
            if (bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumInt_ForwardPrisaYears > 0)
            {
                NumInt_NumScenario++;
            }

            // Example: 3 forward years and 2 backward years give 1 + 2 = 3, the both-directions
            // case. 0 forward and 4 backward give 2.
            if (bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumInt_BackwardPrisaYears > 0)
            {
                NumInt_NumScenario += 2;
            }

            // Starts empty so the optional sentence below can be appended to it in every scenario.
            S11 = "";
            // Case 1 uses only the forward fields and case 2 only the backward fields. Case 3
            // prints backward first and then forward.
            switch( NumInt_NumScenario)
            {
                // Scenario 0 means neither year count is positive. This case calls the named stop
                // procedure with a new empty string list instead of building text.
                case  0:
                    {
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                    }
                case  1:
                    {
                        // Reads S_SourceNifrasDescription, NumInt_ForwardPrisaYears and
                        // NumDb_ManakHayavToHavePrisaForward. The year count is concatenated as an
                        // integer without formatting.
                        S11 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע [" + bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.S_SourceNifrasDescription + "] קדימה לתקופה של " + bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumInt_ForwardPrisaYears + " שנים סכום חייב בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumDb_ManakHayavToHavePrisaForward, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty) + " ש'ח.";
                        break;
                    }
                case  2:
                    {
                        // The backward counterpart of case 1. It reads NumInt_BackwardPrisaYears
                        // and NumDb_ManakHayavToHavePrisaBackward.
                        S11 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע [" + bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.S_SourceNifrasDescription + "] אחורה לתקופה של " + bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumInt_BackwardPrisaYears + " שנים סכום חייב בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumDb_ManakHayavToHavePrisaBackward, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty) + " ש'ח.";
                        break;
                    }
                case  3:
                    {
                        // Both amounts use the same formatting call, precision argument 0 and the
                        // zero option, so the two directions print alike.
                        S11 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לבצע [" + bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.S_SourceNifrasDescription + "] גם קדימה וגם אחורה. יש לפרוס אחורה לתקופה של " + bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumInt_BackwardPrisaYears + " שנים סכום חייב בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumDb_ManakHayavToHavePrisaBackward, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty)+ " ש'ח. יש לפרוס קדימה לתקופה של " + bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumInt_ForwardPrisaYears + " שנים סכום חייב בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumDb_ManakHayavToHavePrisaForward, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty) + " ש'ח.";
                        break;
                    }
            }

            // This check is separate from the scenario code, so the shift sentence is appended
            // even in scenario 2, where there are no forward years.
            if (bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear ==  Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_PrisaBeginShnatPerishaNextYear)
            {
                // Prints the request's NumInt_Actual_Forward1stShnatPrisa as given; this method
                // does not compute or check it. The leading space separates it from the previous
                // sentence.
                S11 += " את תחילת הפריסה קדימה יש להעביר לשנת המס הבאה מעבר לשנת הפרישה והיא תחל בפועל בשנת " + bH_WiseRetUnits_MifratLebitzua_1_PrisaRequest.NumInt_Actual_Forward1stShnatPrisa + ".";
            }

            // The line gets the empty source and destination object and the number argument 0.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(S11, bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,  Tlt_BH_Bool.True, T_BH_AuxAbout_Source_And_Destination, 0);
        } // End Of Procedure P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_PrisaRequest


        /// <summary>
        /// Appends one line stating that tax must be paid on the date. It shows the tax amount and
        /// the Hayav amount from Pizuiim above the Tikra in a Rezef Pizuiim. The sentence ends by
        /// saying no Prisa is possible.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_PizuiimOverTikraAfterRezefPizuiim(DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails)
        {
            //  Declare Procedure P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_PizuiimOverTikraAfterRezefPizuiim
            string S1 = default;
            // A new default-constructed source and destination object, as in the Rezef Pizuiim and
            // Prisa procedures.
            T_BH_AuxAbout_Source_And_Destination T_BH_AuxAbout_Source_And_Destination = new T_BH_AuxAbout_Source_And_Destination();

            // Both NumDb_TaxAmount and NumDb_AmountHayav are formatted with precision argument 0
            // and the same zero-display option. This method does not check or compute the relation
            // between the two amounts.
            S1 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". בתאריך זה יש לשלם מס בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty) + " ש'ח שמקורו בסכום פיצויים ברצף פיצויים מעל תקרה בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav, 0,  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValue_0_InsteadOfEmpty) + " ש'ח. אין אפשרות לפריסה.";
            // The number argument is 0, matching the Prisa procedure.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(S1, bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,  Tlt_BH_Bool.True, T_BH_AuxAbout_Source_And_Destination, 0);
        } // End Of Procedure P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_PizuiimOverTikraAfterRezefPizuiim
    }
}
