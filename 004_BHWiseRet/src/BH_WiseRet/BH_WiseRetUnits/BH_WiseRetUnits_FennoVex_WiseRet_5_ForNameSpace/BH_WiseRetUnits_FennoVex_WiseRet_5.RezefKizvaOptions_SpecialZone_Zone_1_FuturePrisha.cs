/*
 * Turns the end-of-employment inputs into two option lists and prepares special-zone and
 * future-calculation data, all as static steps that hand work to the sibling units numbered 1 to
 * 4. The option method branches three ways: a death event gets one fixed entry, a limited case
 * gets one entry picked from the limit's request type, and any other case is built and then
 * compared with the original options. It works on local lists and copies both into the caller's
 * Kelet lists only at the very end. The zone methods accept only zone type 1. The zone-1
 * finalization copies the Kelet into a working object and runs numbered steps on it, and the
 * deposit and saving methods run one per-row helper over each row.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace
{
    /// <summary>
    /// Builds the pension-continuity options offered at the end of employment and fills the two
    /// output lists, one for absolute options and one for amount options. A leaving employee's
    /// case may follow the legal limits; the death events get a single no-allocation option.
    /// </summary>
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_5
    {
        //P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions(Tlt_BH_Sex BH_WiseRetUnits_FennoVex_WiseRet_5_Sex, DateTime BH_WiseRetUnits_FennoVex_WiseRet_5_BirthDae, double BH_WiseRetUnits_FennoVex_WiseRet_5_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_FennoVex_WiseRet_5_AllowPensiaVatikaBahesderWithoutRezefKizva, T_BH_WiseRet_T161D_WiseRet_EventType BH_WiseRetUnits_FennoVex_WiseRet_5_EventType, bool BH_WiseRetUnits_FennoVex_WiseRet_5_IsVatikaBahesderAmongAllPrograms, double BH_WiseRetUnits_FennoVex_WiseRet_5_TotalPizuiim, bool BH_WiseRetUnits_FennoVex_WiseRet_5_IsHayav, double BH_WiseRetUnits_FennoVex_WiseRet_5_TotalRezefKizvaAvailable, double BH_WiseRetUnits_FennoVex_WiseRet_5_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, T_BH_WiseRet_LimitsForRezefKizva BH_WiseRetUnits_FennoVex_WiseRet_5_LimitsForRezefKizva, T_BH_WiseRet_FennoVex_RezefKizva_Kelet BH_WiseRetUnits_FennoVex_WiseRet_5_RezefKizva_Kelet_Original, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro BH_WiseRetUnits_FennoVex_WiseRet_5_Final_AbsoluteRezefKizvaOptions_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro BH_WiseRetUnits_FennoVex_WiseRet_5_Final_AmountRezefKizvaOptions_Kelet)
        {
            // Both working lists start empty here. Nothing in this method adds to the amount list
            // itself, so on the limit path and the death path it is copied out empty.
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro Internal_Final_AbsoluteRezefKizvaOptions = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro Internal_Final_AmountRezefKizvaOptions = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();

            //IMPORTANT. RESET OUT PARAMETERS
            BH_WiseRetUnits_FennoVex_WiseRet_5_Final_AbsoluteRezefKizvaOptions_Kelet.Clear();
            // Both caller lists are emptied before any branch runs, so every path, the death path
            // included, starts from empty outputs.
            BH_WiseRetUnits_FennoVex_WiseRet_5_Final_AmountRezefKizvaOptions_Kelet.Clear();

            //======
            if (BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(BH_WiseRetUnits_FennoVex_WiseRet_5_EventType.Lt_EventType) == Tlt_BH_Bool.Lt_False)
            {
                // When the legal limits apply to the leaving employee, the option list is not
                // built from the available options but forced to one entry chosen by the limit's
                // request type; compare with the original options is skipped on this path.
                if (BH_WiseRetUnits_FennoVex_WiseRet_5_LimitsForRezefKizva.B_IsLImit)
                {
                    // This is the default message. It stays in place only when no case below
                    // replaces it, which is the default branch.
                    String Internal_Message = "חלופה לא מוכתר למערכת";
                    //a.
                    Tlt_BH_WiseRest_YeudLekizvaOptionRequest Lt_Op1_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;
                    // Only two request types are mapped here, and each yields exactly one option.
                    // The first can still become one of two options, depending on whether a vatika
                    // bahesder program is present.
                    switch (BH_WiseRetUnits_FennoVex_WiseRet_5_LimitsForRezefKizva.Lt_YeudLekizvaOptionRequest)
                    {
                        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied:
                            // For example, with a vatika bahesder program among the programs, the
                            // single option is a maximum allocation in that pension. Without one,
                            // the option is no allocation.
                            if (BH_WiseRetUnits_FennoVex_WiseRet_5_IsVatikaBahesderAmongAllPrograms)
                            {
                                //b.1
                                Internal_Message = "העובד לא העביר פרק ב' למעסיק ולא מתקיימים תנאי חלופה א' בפרק ג.1. לא יבוצע רצף קצבה למעט וותיקה בהסדר עבורה המערכת מחייבת רצף קצבה";
                                Lt_Op1_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder;
                            }
                            else
                            {
                                //b.2
                                Internal_Message = "העובד לא העביר פרק ב' למעסיק ולא מתקיימים תנאי חלופה א' בפרק ג.1. לא יבוצע רצף קצבה";
                                Lt_Op1_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                            }

                            break;
                        // This request type is passed through as it is, with its own message.
                        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:
                            //c.
                            Internal_Message = "העובד לא העביר פרק ב' למעסיק ומתקיימים תנאי חלופה א' בפרק ג.1. יבוצע רצף קצבה מקסימלי";
                            Lt_Op1_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
                            break;
                        // Any other request type reaches the common stop routine with an empty
                        // string list. Lt_Op1_YeudLekizvaOptionRequest is still Null at that
                        // point, and the message is still the default.
                        default:
                            //Case exception.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                    }
                    //d.
                    Internal_Final_AbsoluteRezefKizvaOptions.AddOne().SetNewItemValue(Lt_Op1_YeudLekizvaOptionRequest, Internal_Message);


                    // The list was created empty at the top of the method, so the entry just added
                    // sits at index 0. Setting it to false shows the forced option unchecked.
                    Internal_Final_AbsoluteRezefKizvaOptions[0].Lt_ChkBox = Tlt_BH_Bool.Lt_False;
                }
                else
                {
                    //f.
                    bool Internal_IsNewResultGot = false;
                    // This call fills both internal lists from the available options. It also
                    // reports through the ref flag whether it produced a new result, and the next
                    // call reads that flag.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CreateAvailableOptions(BH_WiseRetUnits_FennoVex_WiseRet_5_EventType.Lt_EventType,
                                                                                                        BH_WiseRetUnits_FennoVex_WiseRet_5_AllowPensiaVatikaBahesderWithoutRezefKizva, BH_WiseRetUnits_FennoVex_WiseRet_5_IsVatikaBahesderAmongAllPrograms
                                                                                                        , BH_WiseRetUnits_FennoVex_WiseRet_5_IsHayav, BH_WiseRetUnits_FennoVex_WiseRet_5_TotalRezefKizvaAvailable,
                                                                                                        BH_WiseRetUnits_FennoVex_WiseRet_5_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, BH_WiseRetUnits_FennoVex_WiseRet_5_LimitsForRezefKizva, Internal_Final_AbsoluteRezefKizvaOptions,
                                                                                                        Internal_Final_AmountRezefKizvaOptions, ref Internal_IsNewResultGot);
                    // This call must run after the create step, because it takes that step's flag
                    // and filled lists. It checks them against the original Kelet options using
                    // the personal and amount inputs, and it works on the same internal lists that
                    // are copied out below.
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CompareAvailableOptions_With_OriginalOptions(Internal_IsNewResultGot, BH_WiseRetUnits_FennoVex_WiseRet_5_Sex, BH_WiseRetUnits_FennoVex_WiseRet_5_BirthDae
                                                                                                        , BH_WiseRetUnits_FennoVex_WiseRet_5_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, BH_WiseRetUnits_FennoVex_WiseRet_5_IsVatikaBahesderAmongAllPrograms
                                                                                                        , BH_WiseRetUnits_FennoVex_WiseRet_5_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, BH_WiseRetUnits_FennoVex_WiseRet_5_TotalPizuiim, BH_WiseRetUnits_FennoVex_WiseRet_5_IsHayav
                                                                                                        , BH_WiseRetUnits_FennoVex_WiseRet_5_TotalRezefKizvaAvailable, BH_WiseRetUnits_FennoVex_WiseRet_5_EventType,
                                                                                                        BH_WiseRetUnits_FennoVex_WiseRet_5_RezefKizva_Kelet_Original, Internal_Final_AbsoluteRezefKizvaOptions, Internal_Final_AmountRezefKizvaOptions);
                }
            }
            else
            {
                //S3.
                Internal_Final_AbsoluteRezefKizvaOptions.AddOne().SetNewItemValue(Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva, "אל תייעד.");
                // In the death case the user gets one fixed option, no allocation, shown
                // unchecked.
                Internal_Final_AbsoluteRezefKizvaOptions[0].Lt_ChkBox = Tlt_BH_Bool.Lt_False;
            }
            //Put Data into Gui-pelet.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(false, Internal_Final_AmountRezefKizvaOptions, BH_WiseRetUnits_FennoVex_WiseRet_5_Final_AmountRezefKizvaOptions_Kelet);
            // The amount list is copied first and the absolute list second, both with false as the
            // first argument. On every path the caller's lists are filled only here.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(false, Internal_Final_AbsoluteRezefKizvaOptions, BH_WiseRetUnits_FennoVex_WiseRet_5_Final_AbsoluteRezefKizvaOptions_Kelet);
        }

        //P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone
        public static void P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone(int BH_WiseRetUnits_FennoVex_WiseRet_5_ManakPrishaMezumanAndKupaMerkazit_Kelet_Aux_HasBeenInLeshonit_AtStart,
                                DateTime BH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_Birth, T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet BH_WiseRetUnits_FennoVex_WiseRet_5_CurrentMaasik_Details_Kelet,
                                T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet BH_WiseRetUnits_FennoVex_WiseRet_5_ManakPrishaMezumanAndKupaMerkazit_Kelet)
        {
            // Only zone type 1 is handled. The zone-1 helper gets the employer's stop date taken
            // from the Kelet and that employer's Zone_1 data. Any other zone type goes to the
            // common stop routine.
            if (BH_WiseRetUnits_FennoVex_WiseRet_5_CurrentMaasik_Details_Kelet.SpesialZone.Lt_ZoneType == 1) // zone 1.
            {
                //Perpare Zone 1.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1(BH_WiseRetUnits_FennoVex_WiseRet_5_ManakPrishaMezumanAndKupaMerkazit_Kelet_Aux_HasBeenInLeshonit_AtStart,
                                BH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_Birth, BH_WiseRetUnits_FennoVex_WiseRet_5_CurrentMaasik_Details_Kelet.NumDt_StopDate_FromKelet,
            BH_WiseRetUnits_FennoVex_WiseRet_5_CurrentMaasik_Details_Kelet.SpesialZone.Zone_1, BH_WiseRetUnits_FennoVex_WiseRet_5_ManakPrishaMezumanAndKupaMerkazit_Kelet);
            }
            else
            {
                //Case exception.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
            }
        }

        //P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1(T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet BH_WiseRetUnits_FennoVex_WiseRet_5_MainDetails_Kelet,
                                                                                T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet,
                                                                                T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1)
        {
            //Preapre out variables.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();

            //1. 
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_LastSal_And_KizvaFromMaasik(BH_WiseRetUnits_FennoVex_WiseRet_5_MainDetails_Kelet, BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1,
                                                BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet.KizvaFromMaasik,
                                                BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet.LastSal);

            //Perpare out variables.----------------
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OnePresentTaasukaAndMaasik_Kelet_Into_OnePresentTaasukaAndMaasik(BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet, BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out);

            // Step 1 received the Kelet's KizvaFromMaasik and LastSal before the Kelet was copied
            // into Out, so whatever it set there reaches Out. These two lines then set Out's
            // work-period dates from the Kelet, the stop date from NumDt_StopDate_FromKelet, and
            // this happens before the period calculation reads them.
            BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.TkufatAvoda.TkufaStartStop.NumDt_StopDate = BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet.NumDt_StopDate_FromKelet;
            BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.TkufatAvoda.TkufaStartStop.NumDt_StartDate = BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet.NumDt_StartDate;
            // This call works on Out's last salary, work period, sorted partial-position list and
            // sorted Halat list. Steps 3 to 5 read TkufaStartStop.Neto and the stop date from the
            // same Out object only after this call, so it has to come before them.
            BH_WiseRetUnits_3.P_BH_WiseRet_Calcultae_TkufatAvoda_MisraHelkit_Halat(true,
                                                BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.LastSal.NumDb_LastSal, BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.TkufatAvoda,
                                                BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.SortedMisraHelkit, BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.SortedHalat);

            // This looks up the base-salary value in Zone_1's table lines by the employee type
            // Lt_SugOved. Only step 3 uses it, together with the Havraah and Bigud numbers entered
            // by the user.
            double Internal_NumDb_SpecialZone_Zone_1_SalValue_Of_BaseSal = BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.TableLines.Get_SpecialZone_Zone_1_NumDb_SalValue_Of_BaseSal_AccordingTo_Tlt_BH_SpecialZone_1_SugOved(BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.Lt_SugOved);
            //3.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_PidionYemeiMahala_Related(BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.AdditionalGeneralDetails.Havraah.NumDb_Number_FromUser, BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.AdditionalGeneralDetails.Bigud.NumDb_Number_FromUser,
            Internal_NumDb_SpecialZone_Zone_1_SalValue_Of_BaseSal, BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.Lt_SugOved,
               BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.TkufatAvoda.TkufaStartStop.Neto, BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.TkufatAvoda.TkufaStartStop.NumDt_StopDate,
            BH_WiseRetUnits_FennoVex_WiseRet_5_MainDetails_Kelet.NumDt_Birth, BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.AdditionalDetailsForPidionYemeiMahala);
            //4.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_2_33_Related(BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.Lt_SugOved, BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.TkufatAvoda.TkufaStartStop.Neto,
                    BH_WiseRetUnits_FennoVex_WiseRet_5_MainDetails_Kelet, BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.SortedMisraHelkit, BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.TableLines,
                    BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.AdditionalDetailsForPensiaTzoveret);
            //5.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related(BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.Lt_SugOved, BH_WiseRetUnits_FennoVex_WiseRet_5_MainDetails_Kelet.Lt_Sex,
                 BH_WiseRetUnits_FennoVex_WiseRet_5_MainDetails_Kelet.NumDt_Birth, BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.TkufatAvoda.TkufaStartStop.NumDt_StopDate,
                BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet_Out.TkufatAvoda.TkufaStartStop.Neto, BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.TableLines,
            BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1.AdditionalDetailsForPensiaTakzivit);

            //6.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab(BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet.NumDt_StopDate_FromKelet,
                BH_WiseRetUnits_FennoVex_WiseRet_5_Zone_1, BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet.TkufaLoRezifa_MisraHelkit_SalReduction,
                BH_WiseRetUnits_FennoVex_WiseRet_5_OnePresentTaasukaAndMaasik_Kelet.ExplainationTab);

        }

        //P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Pikadon 
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Pikadon(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet BH_WiseRetUnits_FennoVex_WiseRet_2_Pikadon_Kelet)
        {
            //Make all rows correction.
            if (BH_WiseRetUnits_FennoVex_WiseRet_2_Pikadon_Kelet.Data.Count > 0)
            {
                // The count check above skips an empty list. Otherwise i runs from 0 to Count - 1,
                // so each row is handled exactly once, in list order.
                for (int i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_2_Pikadon_Kelet.Data.Count - 1; i++)
                {
                    // Each deposit row goes to the shared per-row helper with the
                    // Old_But_Have_Shaareh type and the same GUI parameters. The saving method
                    // below differs only in its type value.
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OnePikadonOrSaveOrMenayot(Tlt_BH_NehesFinancy_Type.Lt_NehesFinancy_Type_Old_But_Have_Shaareh,
                        BH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_WiseRetUnits_FennoVex_WiseRet_2_Pikadon_Kelet.Data[i]);


                }
            }

        }


        //P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Save
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Save(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet BH_WiseRetUnits_FennoVex_WiseRet_2_Save_Kelet)
        {
            //Make all rows correction.
            if (BH_WiseRetUnits_FennoVex_WiseRet_2_Save_Kelet.Data.Count > 0)
            {
                // This is the same row walk as the deposit method: an empty list is skipped, and
                // each saving row is visited once, from index 0 up.
                for (int i = 0; i <= BH_WiseRetUnits_FennoVex_WiseRet_2_Save_Kelet.Data.Count - 1; i++)
                {
                    // The saving rows use the same per-row helper, but with the
                    // Old_But_Have_Shaareh_Save type. That type value is the only thing that sets
                    // them apart from deposit rows.
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OnePikadonOrSaveOrMenayot(Tlt_BH_NehesFinancy_Type.Lt_NehesFinancy_Type_Old_But_Have_Shaareh_Save,
                        BH_WiseRetUnits_FennoVex_WiseRet_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_WiseRetUnits_FennoVex_WiseRet_2_Save_Kelet.Data[i]);


                }
            }

        }



    }
}
