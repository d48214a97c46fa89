/*
 * Checks the pension-savings screen of the wizard in two stages that share the ref ErrorData.
 * First it resolves the screen's identification, using the 2023 variant when that flag is set, and
 * builds the screen's hierarchy and control details. It then runs the program-level checks in
 * BH_WiseRetUnits_Validtae_2. A snapshot of the category-3 error count, taken before that call,
 * decides whether the method stops there. Otherwise, unless the 161-only/employee flag is set, it
 * sums the programs' amounts at the requested calculation date and compares them with the
 * exempt-employer screen. A conflict produces one category-3 error with code 20073, built by
 * BH_CommonUnits_Validate_3 from a list of message lines.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    /// <summary>
    /// Validates the pension-savings step of the retirement wizard. It runs the program-level
    /// checks first. Then, if they added no category-3 errors and past employers are counted, it
    /// reports savings recorded under severance continuity when no exempt past employer is
    /// flagged for it. Every error goes into the ref ErrorData under category 3.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_3
    {
//════════════════════════════════════════════════════════════════════════════════════════════
//════════════════════════════════════════════════════════════════════════════════════════════
//════════════════════════════════════════════════════════════════════════════════════════════
        public static void
        P_BH_WiseRet_Validate_FennoVex_WiseRet_ZvirotPensioniot_Actual
        (
            //******
            Tlt_BH_WiseRet_MeholelWiseRet_EventType
            bH_WiseRetUnits_Validtae_3_Lt_EventType,
            //******
            bool bH_WiseRetUnits_Validtae_3_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            //******
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_3_AllowZeroZvira,
            //******
            bool bH_WiseRetUnits_Validtae_3_IsRezefPizuiimEvent,
            //******
            bool bH_WiseRetUnits_Validtae_3_Is_ZvirotPensioniot_For_T161_2023,
            //******
            DateTime bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate,
            //******
            DateTime bH_WiseRetUnits_Validtae_3_DeathDate,
            //******
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_BirthDate,
            //******
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            //******
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            //******
            T_BH_WiseRet_UserDef
            bH_WiseRetUnits_Validtae_3_UserDef,
            //******
            T_BH_WiseRet_T161D_WiseRet_ManakimPturim
            bH_WiseRetUnits_Validtae_3_ManakimPturim,
            //******
            T_BH_WiseRet_FennoVex_ZvirotPensioniot
            bH_WiseRetUnits_Validtae_3_ZvirotPensioniot,
            //******
            T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
            //******
            T_BH_ErrorData
            ref_bH_WiseRetUnits_Validtae_3_ErrorData
        )
        {

            // Filled by P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts from the
            // savings programs at the requested calculation date. Its B_IsAmountInRezefPizuiim
            // decides whether the conflict error is raised. In the 2023 case, its Data entries
            // supply the program indices listed in the message. It stays empty when the conflict
            // check is skipped.
            T_BH_ProgramKayamAmountInRezafim
            L_BH_ProgramKayamAmountInRezafim
            =
            new T_BH_ProgramKayamAmountInRezafim();

            // The "_2" control details describe the exempt-employer screen and are filled only
            // inside the conflict branch. Their S_PropertyNameInErrorMessages names that screen in
            // the first message line. When the current event is not severance continuity, they are
            // also attached to the error as the property to correct.
            T_BH_One_KeletControlBasicDetails
            L_BH_One_KeletControlBasicDetails_2
            =
            new T_BH_One_KeletControlBasicDetails();

            // Receives the hierarchy levels of the exempt-employer screen from the same call that
            // fills the "_2" control details. Nothing later in this method reads it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            L_T_BH_ListOfOne_PropertyLevelInErrorWizard_2
            =
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Receives the wizard identification of the exempt-employer screen. Its first
            // RelevantPropertiesFullErrorWizardDetails entry is the hierarchy source for the "_2"
            // details, and it is the hierarchy attached with them to the error. It must therefore
            // be filled before either use.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            L_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The "_3" control details describe the savings screen itself. They are filled before
            // the program-level check and passed into it, and they are then reused as the main
            // control of the conflict error. So the hierarchy call below must run before both.
            T_BH_One_KeletControlBasicDetails
            L_BH_One_KeletControlBasicDetails_3
            =
            new T_BH_One_KeletControlBasicDetails();

            // Filled with the savings screen's hierarchy levels alongside the "_3" control
            // details, then handed to the program-level check in BH_WiseRetUnits_Validtae_2.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            L_T_BH_ListOfOne_PropertyLevelInErrorWizard_3
            =
            new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Holds the savings screen's identification, filled by whichever of the two
            // wizard-request calls runs. Entry [0] of its RelevantPropertiesFullErrorWizardDetails
            // is read three times: as the hierarchy source, as the screen name in the message, and
            // as the hierarchy passed with the final error. Both calls are expected to leave at
            // least one entry there.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            L_BH_One_AdditionalPropertyForValidationOf_CurrentMaasik
            =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            L_BH_One_AdditionalPropertyForValidationOf_OvedStartAAW
            =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            //*** P_BH_Validate_PizuiimUnderRezefPizuiim specific (begin)
            T_BH_ListOfOneString L_BH_ListOfOneString_0A = new T_BH_ListOfOneString();
            // Gets one entry, the exempt-employer control with its hierarchy, only when the
            // current event is not severance continuity. In the severance-continuity event case it
            // reaches the error builder with no entries.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_ListOfOne_PropertyFullErrorWizardDetails_0A = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails L_BH_ListOfOne_KeletControlBasicDetails_0A = new T_BH_ListOfOne_KeletControlBasicDetails();
            //*** P_BH_Validate_PizuiimUnderRezefPizuiim specific (end)

            T_BH_WiseRet
            L_BH_WiseRet
            =
            new T_BH_WiseRet();

            // Snapshot of the category-3 error count taken before the program-level check. For
            // example, 2 errors before the call and 3 after means that check found a problem. The
            // method then returns without running the conflict check. Errors in other categories
            // do not affect the comparison.
            int
            G_Guf_CountErrorsInWizardScreen_1_Num;

            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            if (bH_WiseRetUnits_Validtae_3_Is_ZvirotPensioniot_For_T161_2023)
            {
                // The 2023 variant and the standard call below fill the same two locals. After
                // this point, the choice between them matters only for the wording of the message
                // and the program list. Whichever one runs must come before the hierarchy call,
                // which reads entry [0] of the current-employee property.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023
                (
                    //*********
                    bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification,
                    //*********
                    L_BH_WiseRet,
                    //*********
                    L_BH_One_AdditionalPropertyForValidationOf_CurrentMaasik
                );
            }
            else
            {
                // Standard identification of the savings screen, used when the 2023 flag is false.
                // Its result feeds the same hierarchy call and message text as the 2023 variant.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot
                (
                    //*********
                    bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification,
                    //*********
                    L_BH_WiseRet,
                    //*********
                    L_BH_One_AdditionalPropertyForValidationOf_CurrentMaasik
                );
            }

            //*****
            //*****
            bH_WiseRetUnits_Validtae_3_ZvirotPensioniot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                //******
                L_BH_One_AdditionalPropertyForValidationOf_CurrentMaasik.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                //******
                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
                //******
                L_T_BH_ListOfOne_PropertyLevelInErrorWizard_3,
                //******
                L_BH_One_KeletControlBasicDetails_3
            );

            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            G_Guf_CountErrorsInWizardScreen_1_Num
            =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                //******************
                3,
                //******************
                ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
            );
            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_FennoVex_WiseRet_ZvirotPensioniot_Actual_ProgramKayam
            (
                //*******
                bH_WiseRetUnits_Validtae_3_Lt_EventType,
                //*******
                bH_WiseRetUnits_Validtae_3_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                //*******
                bH_WiseRetUnits_Validtae_3_Is_ZvirotPensioniot_For_T161_2023,
                //*******
                bH_WiseRetUnits_Validtae_3_AllowZeroZvira,
                //*******
                bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate,
                //******
                bH_WiseRetUnits_Validtae_3_DeathDate,
                //*******
                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_BirthDate,
                //*******
                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                //*******
                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                //*******
                bH_WiseRetUnits_Validtae_3_UserDef,
                //*******
                L_BH_One_KeletControlBasicDetails_3,
                //*******
                L_T_BH_ListOfOne_PropertyLevelInErrorWizard_3,
                //*******
                bH_WiseRetUnits_Validtae_3_ManakimPturim.Maavidim,
                //*******
                bH_WiseRetUnits_Validtae_3_ZvirotPensioniot.ProgramKayam,
                //*******
                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                //*******
                ref_bH_WiseRetUnits_Validtae_3_ErrorData
            );

            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            if
            (
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    //******************
                    3,
                    //******************
                    ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                )
                !=
                G_Guf_CountErrorsInWizardScreen_1_Num
            )
            {
                // The comparison uses inequality, so any change in the category-3 count stops the
                // method here. For example, 0 before and 1 after returns at once. The user then
                // sees the program-level errors without a conflict error stacked on them, and
                // nothing further is added to ErrorData.
                return;
            }
            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            //****************************************************************************************
            //************
            //************
            if
                (
                    !
                    bH_WiseRetUnits_Validtae_3_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
                )
            {
                // The whole conflict check is skipped when the 161-only/employee flag is set,
                // because past employers are not counted in that case. It also needs that no
                // exempt past employer is under severance continuity. The error is raised only when
                // that holds and savings are nevertheless recorded under severance continuity.
                if
                (
                    bH_WiseRetUnits_Validtae_3_ManakimPturim.IsAnyRezefPizuiimInAnyMaavid()
                    !=
                    Tlt_BH_Bool.True
                )
                {
                    //*****
                    //*****************
                    //********** !!! NOTE : THE FOLLOWING TRANSFER WILL WORK WELL ONLY BECAUSE IN UNDER M.P.PTOR WE DO NOT HAVE
                    //**********       SCENARIOS WHERE THE PROGRAM THEMSELVES CONTAIN TWO "BREAKING UP" POINTS  !!!
                    //**********         ( NIFRA, FPOLISA, PIZUIM, PIZUIM_NIFRA , PIZUIM_PENSIA )
                    BH_CommonUnits_ProgramKayam_9.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts
                    (
                        bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate,
                        //********
                        bH_WiseRetUnits_Validtae_3_ZvirotPensioniot.ProgramKayam,
                        //********
                        L_BH_ProgramKayamAmountInRezafim
                    );

                    //*********
                    if
                    (
                        L_BH_ProgramKayamAmountInRezafim.B_IsAmountInRezefPizuiim
                    )
                    {
                        //**********************
                        //**********************
                        //**********************
                        //**********************
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim
                        (
                            //*********
                            bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification,
                            //*********
                            L_BH_WiseRet,
                            //*********
                            L_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                        );

                        //*****
                        //*****
                        bH_WiseRetUnits_Validtae_3_ManakimPturim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                        (
                            //******
                            L_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                            //******
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
                            //******
                            L_T_BH_ListOfOne_PropertyLevelInErrorWizard_2,
                            //******
                            L_BH_One_KeletControlBasicDetails_2
                        );

                        //**********************
                        //**********************
                        //**********************
                        //**********************
                        L_BH_ListOfOneString_0A
                        .AddOne()
                        .S_Value
                        =
                        "במסגרת [" + L_BH_One_KeletControlBasicDetails_2.S_PropertyNameInErrorMessages + "], ככל שקיימת היסטוריה, לא נקלט מעסיק עבר כלשהו תחת רצף פיצויים.";

                        //******
                        if
                            (
                                !
                                bH_WiseRetUnits_Validtae_3_Is_ZvirotPensioniot_For_T161_2023
                            )
                        {
                            // Outside the 2023 case the message has only the header line and this
                            // line about savings recorded under severance continuity, plus the
                            // closing line chosen below. No programs are listed. The screen name
                            // comes from entry [0] of the savings screen's property details.
                            L_BH_ListOfOneString_0A
                            .AddOne()
                            .S_Value
                            =
                            "למרות זאת, במסגרת [" + L_BH_One_AdditionalPropertyForValidationOf_CurrentMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נקלטו צבירות תחת רצף פיצויים.";

                        }
                        else
                        {
                            // In the 2023 case this line ends by introducing a list. The loop
                            // below appends one line for each Data entry of the amounts object, in
                            // Data order. If Data were empty the loop would add nothing, leaving
                            // the introduction with no items after it.
                            L_BH_ListOfOneString_0A
                            .AddOne()
                            .S_Value
                            =
                            "למרות זאת, במסגרת [" + L_BH_One_AdditionalPropertyForValidationOf_CurrentMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נקלטו צבירות תחת רצף פיצויים. להלן רשימת התוכניות בהן נקלטו צבירות כאלה:";
                            //**********************
                            for
                                (
                                    int G_For_Num_0 = 0;
                                    //******
                                    G_For_Num_0 <= L_BH_ProgramKayamAmountInRezafim.Data.Count - 1;
                                    //******
                                    G_For_Num_0++
                                )
                            {
                                // Each line is " - " plus the words that
                                // F_BH_Get_L_BH_NumbersInWords returns for the program's
                                // NumInt_ProgIndexInList_For_SimpleGuiGeneralProgram, with false
                                // as its first argument, followed by a period. For example, two
                                // Data entries with indices 1 and 3 give two lines in that order.
                                // The loop runs from 0 to Count - 1 inclusive, so it visits each
                                // entry once.
                                L_BH_ListOfOneString_0A.AddOne().S_Value =
                            //*********************
                            " -  התוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords
                            (
                                false,
                                //**********
                                L_BH_ProgramKayamAmountInRezafim.Data[G_For_Num_0].NumInt_ProgIndexInList_For_SimpleGuiGeneralProgram
                            )
                            //*************
                            + ".";
                            }
                        }
                        //*****
                        //*****
                        if
                            (
                                bH_WiseRetUnits_Validtae_3_IsRezefPizuiimEvent
                            )
                        {
                            // When the current retirement event is itself severance continuity,
                            // the closing line asks the user to reset the savings held under
                            // severance continuity. No exempt-employer control is attached to the
                            // error in this case, so the property-details list stays empty.
                            L_BH_ListOfOneString_0A
                            .AddOne()
                            .S_Value = "האירוע שנבחר בפרישה נוכחית הוא רצף פיצויים. במקרה כזה אין כל חשיבות לרצפי פיצויים קודמים ולכן יש לאפס את הצבירות הקיימות ברצף פיצויים.";
                        }
                        else
                        {
                            // When the event is not severance continuity, the closing line offers
                            // two remedies: mark severance continuity on the exempt-employer
                            // screen, or cancel the savings under it. The exempt-employer control
                            // and its hierarchy are added so the error also points to that screen,
                            // not only to the savings screen given as the main control.
                            L_BH_ListOfOneString_0A
                            .AddOne()
                            .S_Value = "סמן רצף פיצויים או בטל צבירות תחת רצף פיצויים.";
                            //********************
                            L_BH_ListOfOne_PropertyFullErrorWizardDetails_0A.AddOne_KeletControlBasicDetails_IntoItSelf
                            (
                                L_BH_One_KeletControlBasicDetails_2,
                                //********
                                L_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                            );
                        }
                        //*****
                        //*****
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            //*********
                            true,
                            true,
                            false,
                            //*********
                            0,
                            //*********
                            "",
                            //*********
                            3,
                            //*********
                            20073,
                            //*********
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimUnderRezefPizuiim_GroupHeaderString,
                            //*********
                            0, //*******************************   Guf_ErrorNumFromList_0_ForWoreError  *********************
                            //*********
                            L_BH_One_KeletControlBasicDetails_3,
                               //*******
                               //***
                               //*** COMMENT 2022: WE ASK TO "PASS" THE PROPERTY [L_BH_ListOfOne_KeletControlBasicDetails_0A] TO MAKE SURE THAT THE BH_PositionInList IS CORRECT. 
                               //*** COMMENT 2022: FIRST THIS PROPERTY ([L_BH_ListOfOne_KeletControlBasicDetails_0A]) IS REALLY EMPTY.
                               //*********
                               L_BH_ListOfOne_KeletControlBasicDetails_0A,
                            //*********
                            L_BH_ListOfOne_PropertyFullErrorWizardDetails_0A,
                            //*********
                            L_BH_One_AdditionalPropertyForValidationOf_CurrentMaasik.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                            //*********
                            L_BH_ListOfOneString_0A,
                            //*********
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            //*********
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );

                    }
                }
            }

        } //*** public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_ZvirotPensioniot_Actual


        //════════════════════════════════════════════════════════════════════════════════════════════  
        //════════════════════════════════════════════════════════════════════════════════════════════  
        //════════════════════════════════════════════════════════════════════════════════════════════ 
    }
}
