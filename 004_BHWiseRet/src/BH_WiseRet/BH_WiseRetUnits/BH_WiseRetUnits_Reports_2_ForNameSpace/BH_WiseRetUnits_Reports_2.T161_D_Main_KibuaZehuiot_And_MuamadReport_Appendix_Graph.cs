/*
 * Builds parts of the main T161 D report and its appendix and graph sections as static members of
 * a partial class. Most of its methods fill objects the caller passes in rather than returning a
 * value. One method walks a 2012 ptor request event. For each MaasikimDetails entry with a nonzero
 * exempt amount, it appends an element to the caller's list, fills it through Reports_1, and
 * raises a caller's flag. Another copies one of two GilZakaut records into a Kelet record
 * depending on the GUI level, a third turns the user keys and GUI mode into a footer string, and
 * the appendix and graph methods each pass one instruction list to two Reports_1 fillers.
 */
using System;
using System.Collections.Generic;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_2
    {
        // -----------------------------------------------------

        //
        // ------------------------- Functions that service the main report
        //
        // ----------------

        // ------------

        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2_HarataFromRezefkizva
            (

            DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
            
            T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda,

            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012,
            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast,
            
            ref bool ref_bH_WiseRetUnits_Reports_2_IsHarataFromRezefkizvaPatur
            )

        {
            // One flag is reused for three separate amount checks: the global total, each Data
            // entry, and each MaasikimDetails entry. Each check overwrites the previous result, so
            // only the most recent test counts at each branch.
            bool Local_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            double Local_NumDb_AxisWithRelationToInflation;
            double Local_NumDb_PresentHefreshValue;

            // These two instances are created once and refilled for every element added below,
            // rather than newed per element.
            T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate Local_OneManakPizuiimPaturAmountAndTashlumDate = new T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate();
            T_BH_OneTkufa_Kelet Local_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // The aggregate exempt amount on the global request decides whether any detail is
            // examined at all. It is tested with an epsilon of 0.999999, so the same helper and
            // threshold are used at every level of this method.
            Local_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur, 0.999999);

            if (Local_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
            {
                // The flag is only ever set to true here and never cleared. If the total fails the
                // test, the caller's value is left as it was passed in.
                ref_bH_WiseRetUnits_Reports_2_IsHarataFromRezefkizvaPatur = true;

                // The loop runs from index 0 to Count - 1, so an empty Data list adds nothing but
                // still leaves the flag raised.
                for (int Local_01 = 0; Local_01 <= bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; Local_01++)
                {
                    // The inflation axis is taken from January 1st to the entry's pre-event start
                    // date. It is computed for every entry, including those skipped by the test
                    // below, and each detail of this entry divides by it.
                    Local_NumDb_AxisWithRelationToInflation = BH_CommonUnits_Finance_3.F_BH_CalculateHefresheiHazmadaFrom_January1st_To_SpecifiDate(bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);

                    Local_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur, 0.999999);
            
                    if (Local_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {
                        // These three enum values are the same for every element this method
                        // produces. Only the amount and payment date below change from one Data
                        // entry to the next.
                        Local_OneManakPizuiimPaturAmountAndTashlumDate.Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Lt_True;
                        Local_OneManakPizuiimPaturAmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = Tlt_BH_Bool.Lt_True;
                        Local_OneManakPizuiimPaturAmountAndTashlumDate.Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva;

                        // The amount and payment date come from the post-event data, while the
                        // axis above uses the pre-event start date. Both are set once per Data
                        // entry and shared by all of that entry's details.
                        Local_OneManakPizuiimPaturAmountAndTashlumDate.NumDb_Amount = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
                        Local_OneManakPizuiimPaturAmountAndTashlumDate.NumDt_TashlumDate = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;

                        for (int Local_02 = 0; Local_02 <= bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].OneDateHarataFromRezefKizva.MaasikimDetails.Count - 1; Local_02++)
                        {                            
                            // Only details whose own exempt amount passes the epsilon test produce
                            // a list element. A Data entry can therefore pass yet add nothing if
                            // none of its details do.
                            Local_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].OneDateHarataFromRezefKizva.MaasikimDetails[Local_02].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur, 0.999999);

                            // AddOne runs first so that index Count - 1 is the new element, and
                            // that last element is handed to AddOneManak to be filled. The present
                            // value divides the detail's exempt amount by the axis; for example,
                            // an amount of 10000 with an axis of 1.25 gives 8000.
                            if (Local_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                            {
                                
                                // Adding Manak
                                ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.AddOne();
                                
                                // Present hefresh value
                                Local_NumDb_PresentHefreshValue = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].OneDateHarataFromRezefKizva.MaasikimDetails[Local_02].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur / Local_NumDb_AxisWithRelationToInflation;

                                // Creating the Local_OneTkufa
                                Local_OneTkufa_Kelet.NumDt_StartDate = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].OneDateHarataFromRezefKizva.MaasikimDetails[Local_02].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate;
                                // The period passed along is the detail's original work period:
                                // its start and stop dates, the net period, and the bruto period
                                // from the Aux_ field.
                                Local_OneTkufa_Kelet.NumDt_StopDate = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].OneDateHarataFromRezefKizva.MaasikimDetails[Local_02].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate;
                                Local_OneTkufa_Kelet.Neto = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].OneDateHarataFromRezefKizva.MaasikimDetails[Local_02].DetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNetPeriod;
                                Local_OneTkufa_Kelet.Bruto = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].OneDateHarataFromRezefKizva.MaasikimDetails[Local_02].DetailsOnRequestDateAndHarataDate.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;

                                // Adding the Manak with all the data to list
                                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak
                                    (
                                     Local_NumDb_PresentHefreshValue,
                                     Local_OneTkufa_Kelet,
                                     bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[Local_01].OneDateHarataFromRezefKizva.MaasikimDetails[Local_02].PirteiMaavid_MezahehMaavid,
                                     Local_OneManakPizuiimPaturAmountAndTashlumDate,
                                     ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count - 1]
                                    );
                            }
                        }
                    }
                }               
            }
        }

        // ------------

        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_1
            (            
            bool bH_WiseRetUnits_Reports_2_IsComplexGuiLevel, 
            
            T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRetUnits_Reports_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_GilZakautDateAndRelated,
            T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRetUnits_Reports_2_UsingTagmulimKizva2012_GilZakautDateAndRelated,

            T_BH_WiseRet_GilZakautDateAndRelated_Kelet ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_1)
            
        {
            // The complex GUI level reads the GilZakaut record from the UsingTagmulimKizva2012
            // argument. In either branch, the result is written into the caller's Kelet object by
            // the Kelet unit.
            if (bH_WiseRetUnits_Reports_2_IsComplexGuiLevel == true)
            {
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_GilZakautDateAndRelated_Into_GilZakautDateAndRelated_Kelet
                    (
                    bH_WiseRetUnits_Reports_2_UsingTagmulimKizva2012_GilZakautDateAndRelated,
                    ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_1
                    );
            }
            else if (bH_WiseRetUnits_Reports_2_IsComplexGuiLevel == false)
            {
                // Simple Gui Level: only the Tagmulim and Kizva section is used.

                BH_WiseRetKeletUnit_1.P_BH_WiseRet_GilZakautDateAndRelated_Into_GilZakautDateAndRelated_Kelet
                    (
                    bH_WiseRetUnits_Reports_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_GilZakautDateAndRelated,
                    ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_1
                    );
            }

            // Since the parameter is a bool, exactly one of the two branches above runs before
            // this return.
            return;
        }

        // -----------------------------------------------------

        //
        // ------------------------- Functions that answer the main report
        //
        // ----------------       

        public static string F_BH_WiseRet_CreateReports_S_PageFooter_User_ID (Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_Reports_2_Lt_GuiOperationMode, T_BH_WiseRet_MiscellaneousDef bH_WiseRetUnits_Reports_2_MiscellaneousDef)
        {
            // The key status starts as the unregistered value. Only an exact match on both user
            // keys below changes it.
            Tlt_BH_UserKeyStatus Local_Lt_UserKeyStatus;
            string Local_StrGV_FooterMessage;

            T_BH_ListOfOneString Local_BH_ListOfOneString = new T_BH_ListOfOneString();

            Local_Lt_UserKeyStatus = Tlt_BH_UserKeyStatus.Lt_KeyIncludesRelevantDataButUserHasNotRegisteredHimself;

            // Check Key Status
            if (bH_WiseRetUnits_Reports_2_MiscellaneousDef.S_UserKey1 == "<MASTER_USER_KEY_1>")
            {
                // Both keys must equal their fixed values. A match on only the first key leaves
                // the status unchanged and falls through to the mode switch.
                if (bH_WiseRetUnits_Reports_2_MiscellaneousDef.S_UserKey2 == "<MASTER_USER_KEY_2>")
                {
                    Local_Lt_UserKeyStatus = Tlt_BH_UserKeyStatus.Lt_TorvoraClaimIdentityThathePossessRelevantProfessionalCustomerKey;
                }
            }



            // When both keys match, the footer is the fixed "007" text and the GUI mode is never
            // consulted.
            if (Local_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.Lt_TorvoraClaimIdentityThathePossessRelevantProfessionalCustomerKey)
            {
                Local_StrGV_FooterMessage = "007";
            }
            else
            {

                // This Hebrew message stays the default for any outcome the switch does not
                // overwrite, including a return from the default branch.
                Local_StrGV_FooterMessage = "חלופה לא מוכרת למערכת";

                // The footer depends on the GUI operation mode. The main GUI derives it from the
                // second key, the automatic GUI always shows "DEMO", and any other value goes to
                // the default branch.
                switch (bH_WiseRetUnits_Reports_2_Lt_GuiOperationMode)
                {
                    case Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui:
                        {
                            // An empty second key gives the Hebrew demo-only message instead of a
                            // derived code.
                            if (bH_WiseRetUnits_Reports_2_MiscellaneousDef.S_UserKey2.Length == 0)
                            {
                                Local_StrGV_FooterMessage = "גרסת הדגמה בלבד ואין להגיש לרשויות!!";
                            }
                            else
                            {
                                string microsoftExtended;

                                int microsoftExtendedLength;
                                int totalItineration;

                                bool isFlag;
                                int Local_Int;


                                // Dashes are stripped and only the last six characters are kept; a
                                // key that is six characters or shorter is used whole. For
                                // example, "12-34-56-78" becomes "12345678", length 8, so two
                                // leading characters are removed, leaving "345678".
                                microsoftExtended = bH_WiseRetUnits_Reports_2_MiscellaneousDef.S_UserKey2.Replace("-", "");

                                microsoftExtendedLength = microsoftExtended.Length;
                                totalItineration = microsoftExtendedLength - 6;
                                if (totalItineration > 0)
                                {
                                    microsoftExtended = microsoftExtended.Remove(0, totalItineration);
                                }

                                // TryParse reports failure instead of throwing, so non-numeric
                                // remainders go to the "PID" branch.
                                isFlag = int.TryParse(microsoftExtended, out Local_Int);

                                if (isFlag)
                                {
                                    long Processor_ID;

                                    Processor_ID = Local_Int;

                                    // The parsed number is widened to long and XORed with the
                                    // constant. For example, 345678 is 0x5464E, and 0x0005464E XOR
                                    // 0xAABBCCDD gives 0xAABE8A93.
                                    Processor_ID ^= 0xAABBCCDD;

                                    // The "X" format writes the result as uppercase hexadecimal
                                    // with no prefix, so the example above becomes "AABE8A93".
                                    Local_StrGV_FooterMessage = Processor_ID.ToString("X");
                                }
                                else
                                {
                                    // "PID" is shown when the trimmed key is not a valid int, for
                                    // instance when it contains letters.
                                    Local_StrGV_FooterMessage = "PID";
                                }
                            }
                        }
                        break;
                    // The automatic GUI ignores the second key completely, so the footer shows
                    // "DEMO" whenever the master key pair does not match.
                    case Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui:
                        Local_StrGV_FooterMessage = "DEMO";
                        break;
                    default:
                        {
                            // An unexpected mode passes a fresh, empty string list to the common
                            // helper that this case relies on. If that helper returns, the Hebrew
                            // default message set above is what comes back.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                         (
                                         Local_BH_ListOfOneString
                                         );
                        }
                        break;
                }
            }

            // Every path through the method ends here. The result is "007", one of the fixed
            // texts, the hex code, or the Hebrew default.
            return Local_StrGV_FooterMessage;
        }
        // ----------------
        
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Appendix
            (
            T_BH_ListOfOne_AppendixInReportInstruction_Kelet bH_WiseRetUnits_Reports_2_AppendixInReportInstruction,
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_AppendixContentPage,
            T_BH_ListOfOneString ref_bH_WiseRetUnits_Reports_2_AppendixPdfDocumentsNames
            )
        {
            // The same appendix instruction list drives both Reports_1 calls. The first fills the
            // caller's content-page line list.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Appendix_ListOfContentPage
                (
                bH_WiseRetUnits_Reports_2_AppendixInReportInstruction,
                ref_bH_WiseRetUnits_Reports_2_AppendixContentPage
                );

            // The second call fills the caller's list of PDF document names from that same
            // instruction list.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Appendix_ListOfPdfDocumentsNames
                (
                bH_WiseRetUnits_Reports_2_AppendixInReportInstruction,
                ref_bH_WiseRetUnits_Reports_2_AppendixPdfDocumentsNames
                );
        }

        // ----------------

        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Graph
            (
            T_BH_ListOfOne_GraphInReportInstruction_Kelet bH_WiseRetUnits_Reports_2_GraphInReportInstruction,
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_GraphContentPage,
            T_BH_Pelet_ListOfOnePieGraph_Pelet ref_bH_WiseRetUnits_Reports_2_PieGraphList
            )
        {
            // The graph section follows the appendix pattern. One instruction list first fills the
            // graph content-page lines through Reports_1.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Graph_ListOfContentPage
                (
                bH_WiseRetUnits_Reports_2_GraphInReportInstruction,
                ref_bH_WiseRetUnits_Reports_2_GraphContentPage
                );

            // The same instruction list then fills the caller's pie graph list. Nothing is
            // returned; the result is visible only through the two objects the caller passed in.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Graph_PieGraphList
                (
                bH_WiseRetUnits_Reports_2_GraphInReportInstruction,
                ref_bH_WiseRetUnits_Reports_2_PieGraphList
                );
        }
        
        // -----------------------------------------------------
    }
}
