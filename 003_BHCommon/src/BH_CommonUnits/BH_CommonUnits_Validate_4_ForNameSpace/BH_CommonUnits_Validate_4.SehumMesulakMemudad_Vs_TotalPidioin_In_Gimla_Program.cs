/*
 * Validates two kinds of pension program input and reports failures only by adding entries to the
 * caller's T_BH_ErrorData; neither method returns a value. The first method compares a paid-up
 * amount with a total built from Tagmulim and NumDb_TotalPiz amounts. It scales the paid-up amount
 * from the insurance start date to the data date and multiplies it by 300. The status decides
 * whether the total comes from the single-deposit save or from the current save plus the tkufot
 * list. The second method checks the Lt_Yesod_Or_Mekifa value of a PensiaVatikaBahesder program
 * against a fixed start date. Both pass Hebrew explanation lines, the properties involved, set
 * number 3 and a procedure code to BH_CommonUnits_Validate_3.
 */
using System;
using System.Runtime;
using System.Security.Cryptography;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {

        //********************************************************************
        public static void P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin_In_Gimla_Program(
        bool bH_CommonUnits_Validate_4_IsProgramInList//in
        , int bH_CommonUnits_Validate_4_ProgramIndexInList//in
        , DateTime bH_CommonUnits_Validate_4_NumDt_StartDate//in
        , TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_4_Status//in
        , DateTime bH_CommonUnits_Validate_4_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed
        , T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_4_HadPeamiProgram_CurrentSave_ForNonAdifProgram//in
        , T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_4_CurrentSave//in
        , T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram//in
        , string bH_CommonUnits_Validate_4_Suffix//in
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_General_NumDt_StartDate//in
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_General_Lt_Status//in
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SaveInformationDate//in
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentSave//in
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufotData_ForNonHadPeamiProgram//in
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_HadPeamiProgram_CurrentSave_ForNonAdifProgram//in
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate//in
        , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis//in
        , T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData//in
        )
        {
            // Reports error 20048 when the paid-up amount, brought to the data date and multiplied
            // by 300, does not exceed the program's total of Tagmulim plus NumDb_TotalPiz amounts;
            // otherwise it adds nothing to the error data. These locals collect the properties
            // shown in the error wizard and the message lines.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TempPropertiesFullErrorWizardDetails = new();
            // Message lines are appended in order, so the order of the AddOne calls below is the
            // order the user reads them.
            T_BH_ListOfOneString TempListOfOneString = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new();
            // These three objects are created here and passed to the error call unchanged.
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new();
            T_BH_ListOfOne_KeletControlBasicDetails TempTkufaProgramErrors_Sum_KeletControlBasicDetailsOnly_FromOtherErrors_NonSave = new();
            // The total the error is tested against; each branch below assigns it before adding to
            // it, so it is always set before use.
            double TempDouble_TotalTagmulim_TillNumDt_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed;

            // The validated paid-up field is attached first, followed by the start date, status
            // and data date that all enter the calculation.
            TempPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
            (
             bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate//in
            );
            TempPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_General_NumDt_StartDate);
            TempPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_General_Lt_Status);
            TempPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SaveInformationDate);


            // Only Lt_HafkadaHadPeamit reads the single-deposit save; every other status takes the
            // else branch and needs the current save and the tkufot list to be supplied.
            if(bH_CommonUnits_Validate_4_Status== TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                // On this path the single-deposit save is the source of the total, so it is the
                // save attached to the error wizard.
                TempPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_HadPeamiProgram_CurrentSave_ForNonAdifProgram);

                // Message line stating that the program is a one-time-deposit gimla program.
                TempListOfOneString.AddOne().S_Value= "תוכנית הביטוח הנדונה היא תוכנית גמלא בהפקדה חד פעמית.";

                // Total = Tagmulim.MakeTotal(1, false) of the single-deposit save plus that save's
                // NumDb_TotalPiz; the current save and the tkufot list are not read on this path.
                TempDouble_TotalTagmulim_TillNumDt_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed= bH_CommonUnits_Validate_4_HadPeamiProgram_CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotal(1, false);
                TempDouble_TotalTagmulim_TillNumDt_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed
                    +=
                     bH_CommonUnits_Validate_4_HadPeamiProgram_CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz;
            }
            else
            {
                // In the other case the current save and the tkufot list feed the total, so both
                // are attached instead of the single-deposit save.
                TempPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentSave);
                TempPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufotData_ForNonHadPeamiProgram);

                // Message line stating that the program is a gimla program without a one-time
                // deposit.
                TempListOfOneString.AddOne().S_Value = "תוכנית הביטוח הנדונה היא תוכנית גמלא שאיננה הפקדה חד פעמית.";

                // Starts the total from the current save's Tagmulim.MakeTotal(1, false).
                TempDouble_TotalTagmulim_TillNumDt_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed=bH_CommonUnits_Validate_4_CurrentSave.Tagmulim.MakeTotal(1, false);

                // Adds NumDb_TotalPiz of each period's SaveFromTkufa_ForNonAdifProgram; with an
                // empty list the total stays at the Tagmulim amount. Example: Tagmulim 10000 and
                // two periods of 5000 and 7000 give 22000.
                for (int i = 0; i <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    {
                    TempDouble_TotalTagmulim_TillNumDt_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed
                        +=
                        bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz;
                }

                
            }


            // Factor returned by F_BH_Get_2ndTikra_DividedBy_1stTikra for the start date and the
            // data date with Tlt_BH_Tikra.Lt_Madad; the messages below present the paid-up amount
            // times this factor as the paid-up amount at the data date.
            double TempDouble_NumDkotBayom_Madad_In_NumDt_StartDate_Vs_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra
                                                                                                                                     (bH_CommonUnits_Validate_4_NumDt_StartDate
                                                                                                                                      , bH_CommonUnits_Validate_4_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed
                                                                                                                                      , Tlt_BH_Tikra.Lt_Madad
                                                                                                                                     );




            // Paid-up amount entered for the start date times that factor, e.g. 100 × 1.1 = 110.
            double TempDouble_SehumMesulakMemudadToStartDate_Calculated_Valid_NumDb_SehumMesulakMemudadToStartDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.PropertyValueToBeUsed.NumDb_Value
                                                                                                                     * TempDouble_NumDkotBayom_Madad_In_NumDt_StartDate_Vs_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed;

            // Multiplied by 300, which the message text calls the system's maximum
            // capital-to-pension conversion factor; with 110 this gives 33000.
            double TempDouble_SehumMesulakMemudadToStartDate_Calculated_Valid_AsFromArachTikufa = TempDouble_SehumMesulakMemudadToStartDate_Calculated_Valid_NumDb_SehumMesulakMemudadToStartDate * 300d;

            // Error when 300 times the adjusted paid-up amount is at most the total: 33000 against
            // a total of 40000 raises it, and so does a total of exactly 33000, while 32999.99
            // passes. The total must therefore be strictly below the accumulation amount.
            if
                (
                  TempDouble_SehumMesulakMemudadToStartDate_Calculated_Valid_AsFromArachTikufa <= TempDouble_TotalTagmulim_TillNumDt_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed

                )
            {
                // First explanation line: the total, shown as the redemption value at the data
                // date with two decimals, using the Lt_Zero_Word option for zero.
                TempListOfOneString.AddOne().S_Value = "ערך פדיון התוכנית נכון לתאריך נכונות הנתונים "
                                                       + bH_CommonUnits_Validate_4_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed.ToShortDateString()
                                                       + " הוא "
                                                       + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                       (
                                                        TempDouble_TotalTagmulim_TillNumDt_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed //double_NumToShow
                                                        , 2 //Int32_RequireDigitsAfterDotInString
                                                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word //Tlt_BH_Pelet_HowToDisplayZeroValueAsString_Or_Null_PeletIfNullOrConst_UseIt
                                                       )
                                                       + @" ש'ח" + ".";
                
                // Entered paid-up amount at the start date, labelled with the field's display name
                // taken from the first entry of RelevantPropertiesFullErrorWizardDetails.
                TempListOfOneString.AddOne().S_Value = "הערך המסולק ממודד לתאריך תחילת הביטוח "
                                                      + bH_CommonUnits_Validate_4_NumDt_StartDate.ToShortDateString()
                                                      + " כפי שהוזן בקלט בשדה " + "["
                                                      + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                      + "]" + " הוא "
                                                      + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                      (
                                                       bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.PropertyValueToBeUsed.NumDb_Value //double_NumToShow
                                                       , 2 //Int32_RequireDigitsAfterDotInString
                                                       , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word //Tlt_BH_Pelet_HowToDisplayZeroValueAsString_Or_Null_PeletIfNullOrConst_UseIt
                                                      )
                                                      + @" ש'ח" + "."
                                                      ;
                // The adjusted paid-up amount at the data date (110 in the running example).
                TempListOfOneString.AddOne().S_Value = "הערך המסולק ממודד לתאריך נכונות הנתונים "
                                                      + bH_CommonUnits_Validate_4_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed.ToShortDateString()
                                                      + " הוא "
                                                      + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                      (
                                                       TempDouble_SehumMesulakMemudadToStartDate_Calculated_Valid_NumDb_SehumMesulakMemudadToStartDate //double_NumToShow
                                                       , 2 //Int32_RequireDigitsAfterDotInString
                                                       , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word //Tlt_BH_Pelet_HowToDisplayZeroValueAsString_Or_Null_PeletIfNullOrConst_UseIt
                                                      )
                                                       + @" ש'ח" + "."
                                                      ;
                // Notes that the paid-up amount is in pension terms while the redemption value is
                // in accumulation terms, which is why the comparison goes through the factor 300.
                TempListOfOneString.AddOne().S_Value = "שים לב! בתוכנית גמלא קלאסית, הערך המסולק הוא במונחים של גמלאות וערך הפדיון הוא במונחים של צבירות.";

                // Shows the factor 300 with five decimals and the resulting accumulation amount
                // (33000 in the example).
                TempListOfOneString.AddOne().S_Value = "ערך הצבירה המסולקת לפי מקדם המרת הון לקצבה מכסימלי במערכת בסך "
                                                       + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                       (
                                                        300d //double_NumToShow
                                                        , 5 //Int32_RequireDigitsAfterDotInString
                                                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word //Tlt_BH_Pelet_HowToDisplayZeroValueAsString_Or_Null_PeletIfNullOrConst_UseIt
                                                       )
                                                       + " הוא "
                                                       + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                       (
                                                        TempDouble_SehumMesulakMemudadToStartDate_Calculated_Valid_AsFromArachTikufa //double_NumToShow
                                                        , 2 //Int32_RequireDigitsAfterDotInString
                                                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word //Tlt_BH_Pelet_HowToDisplayZeroValueAsString_Or_Null_PeletIfNullOrConst_UseIt
                                                       )
                                                       + @" ש'ח" + "."
                                                      ;
                // Tells the user that the entered redemption value and paid-up amount are unlikely
                // both to be correct.
                TempListOfOneString.AddOne().S_Value = "לא סביר שאם הערך הפדיון אשר נקלט נכון אזי הערך המסולק הוא נכון. לחילופין, לא סביר שאם הערך המסולק נכון אזי ערך הפדיון הוא נכון.";
                // Suggests two corrections: raise the paid-up field to at least total / 300 (40000
                // / 300 = 133.33), or lower the redemption value below the accumulation amount
                // (33000).
                TempListOfOneString.AddOne().S_Value = "הגדל את הערך בשדה " + "["
                                                      + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                      + "]" + " לערך של לפחות "
                                                      + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                      (
                                                    TempDouble_TotalTagmulim_TillNumDt_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed / 300d //double_NumToShow
                                                    , 2 //Int32_RequireDigitsAfterDotInString
                                                    , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word //Tlt_BH_Pelet_HowToDisplayZeroValueAsString_Or_Null_PeletIfNullOrConst_UseIt
                                                      )
                                                      + @" ש'ח"
                                                      + " או הקטן את ערך הפדיון לסכום אשר יפחת מהערך "
                                                       + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                       (
                                                        TempDouble_SehumMesulakMemudadToStartDate_Calculated_Valid_AsFromArachTikufa //double_NumToShow
                                                        , 2 //Int32_RequireDigitsAfterDotInString
                                                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word //Tlt_BH_Pelet_HowToDisplayZeroValueAsString_Or_Null_PeletIfNullOrConst_UseIt
                                                       )
                                                       + @" ש'ח" + "."
                                                      ;

                // States that exact relations are not checked, only that the redemption value must
                // be lower than the savings expected from the paid-up pension.
                TempListOfOneString.AddOne().S_Value = "המערכת איננה בודקת בשלב זה יחסים מדוייקים בין ערך הפידון לערך המסולק אולם ערך הפדיון חייב להיות נמוך מסכום החיסכון הצפוי על בסיס הגמלא המסולקת.";

                // Adds an entry without assigning its S_Value, placed before the closing note.
                TempListOfOneString.AddOne();

                // Closing note: if the paid-up field is raised, the field for the sum insured at
                // the start index, which the text describes as the full sum to end of period, must
                // also be raised above the paid-up amount.
                TempListOfOneString.AddOne().S_Value = "שים לב ! במידה ומגדילים את הערך בשדה "
                                                    + "[" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "]" + " יש להקפיד שהערך בשדה "
                                                    + "[סכום ביטוח למדד תחילת ביטוח]" + ", שהוא סכום הביטוח המלא לתום תקופה, יגדל מעבר לערך המסולק."
                                                    ;

                // Hands the message lines, the attached properties, set number 3, procedure code
                // 20048, the group header and tkufa number 0 to BH_CommonUnits_Validate_3. That
                // method builds the header and the single error and updates
                // ref_bH_CommonUnits_Validate_4_ErrorData.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                     false
                    , false
                    , bH_CommonUnits_Validate_4_IsProgramInList//in
                    , bH_CommonUnits_Validate_4_ProgramIndexInList//in
                    , bH_CommonUnits_Validate_4_Suffix//in
                    , 3//TempValidationSetNumber//in
                    , 20048//C_ValidationProcedureCode//in_Int32_ValidationProcedureCode//in
                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString
                    , 0 //TempTkufaNum//in
                    , TempKeletControlBasicDetails//ren_KeletControlBasicDetails//in
                    , TempTkufaProgramErrors_Sum_KeletControlBasicDetailsOnly_FromOtherErrors_NonSave //ren_ListOfOne_KeletControlBasicDetails//in
                    , TempPropertiesFullErrorWizardDetails//ren_AdditionalPropertyForValidationOf_ValidationProcedure_Only_RelevantPropertiesFullErrorWizardDetails
                    , TempHierarchyOfProprtiesNamesUntillNow
                    , TempListOfOneString//ren_FinalErrorTextToDisplay
                    , bH_CommonUnits_Validate_4_ValidationControlPropertis
                    ,ref_bH_CommonUnits_Validate_4_ErrorData
                    );

            }
        }

        /// <summary>
        /// Checks the Lt_Yesod_Or_Mekifa value of a PensiaVatikaBahesder program. Null is reported
        /// as undefined, and Lt_Yesod is allowed only for programs starting before
        /// BH_CommonConst_0.L_BH_PensiaVatikaBahesderStartDateOfMekifa. Any other value adds
        /// nothing. Both reports use procedure code 20063 and set number 3.
        /// </summary>
        public static void P_BH_Validate_PensiaVatikaBahesder_SpecificProgramGeneral//ren
     (
     bool bH_CommonUnits_Validate_4_IsProgramInList//in
     , int bH_CommonUnits_Validate_4_ProgramIndexInList//in
     , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate//in
     , string bH_CommonUnits_Validate_4_Suffix//in
     , T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder bH_CommonUnits_Validate_4_SpecificProgramGeneral//in
     , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow//in
     , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis//in
     , T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData//in
     , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Yesod_Or_Mekifa//in
     )//ren
        {
            // Holds the date comparison result; it keeps its default unless the Lt_Yesod branch
            // runs.
            Tlt_BH_DateCompareType TempDateCompareType = default;
            // Hierarchy lists and control-details objects that
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills in a single call
            // below, so later calls can point at a specific control.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow_New_SaveInformationDate = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow_Program_NumDt_ProgramStartDate_OfError = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow_Tik = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow_Tkufot = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow_SavesAutoCalculationDetails = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow_Save = new();

            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_New_SaveInformationDate = new();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_NumDt_ProgramStartDate_OfError = new();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_Tik = new();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_Tkufa = new();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_SavesAutoCalculationDetails = new();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_Save = new();
            // Error-wizard properties and message lines for the Lt_Yesod date error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TempPropertiesFullErrorWizardDetails = new();
            T_BH_ListOfOneString TempListOfOneString = new();
            // This control list and the following property list are passed empty to the error
            // calls.
            T_BH_ListOfOne_KeletControlBasicDetails TempKeletControlBasicDetailsInErrors = new();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TempListOfOne_PropertyFullErrorWizardDetails = new();
            // Passed empty as the text of the undefined-value report.
            T_BH_ListOfOneString TempListOfOneString_Big = new();

            // Fills the hierarchy lists and control-details objects from the incoming hierarchy
            // and the user identification in ValidationControlPropertis. It must run before the
            // control details are handed to the property and error calls below.
            bH_CommonUnits_Validate_4_SpecificProgramGeneral.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
             bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow//in
             , bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification//ren_BH_AllVal_4_UsersIDS//in
             , TempHierarchyOfProprtiesNamesUntillNow_New_SaveInformationDate
             , TempHierarchyOfProprtiesNamesUntillNow_Program_NumDt_ProgramStartDate_OfError
             , TempHierarchyOfProprtiesNamesUntillNow_Tik
             , TempHierarchyOfProprtiesNamesUntillNow_Tkufot
             , TempHierarchyOfProprtiesNamesUntillNow_SavesAutoCalculationDetails
             , TempHierarchyOfProprtiesNamesUntillNow_Save
             , TempKeletControlBasicDetails_New_SaveInformationDate
             , TempKeletControlBasicDetails_NumDt_ProgramStartDate_OfError
             , TempKeletControlBasicDetails_Tik
             , TempKeletControlBasicDetails_Tkufa
             , TempKeletControlBasicDetails_SavesAutoCalculationDetails
             , TempKeletControlBasicDetails_Save
            );


            // Initializes the caller's Lt_Yesod_Or_Mekifa property from the incoming hierarchy and
            // the New_SaveInformationDate control details, with empty strings for value and
            // suffix. The caller's object is changed even when no error is reported.
            ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Yesod_Or_Mekifa.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
             ""//in//ren_PropertyValueToBeUsed//in
             , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow//in//ren_HierarchyOfProprtiesNamesUntillNow//in
             , TempKeletControlBasicDetails_New_SaveInformationDate //ren_ControlBasicDetails//in
             , ""//in//ren_Suffix//in
            )
            ;




            // Null is reported through the undefined-property path rather than through explanation
            // text.
            if
                (

                bH_CommonUnits_Validate_4_SpecificProgramGeneral.Lt_Yesod_Or_Mekifa == TLt_BH_Yesod_Or_Mekifa.Null
                )
            {
                // Records the value as Lt_UnDefined under code 20063 with empty text, an empty
                // error-control list and an empty property list. The report points at the
                // New_SaveInformationDate control details and the incoming hierarchy.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                 Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                 , bH_CommonUnits_Validate_4_IsProgramInList//in
                 , bH_CommonUnits_Validate_4_ProgramIndexInList//in
                 , 3//TempValidationSetNumber//in
                 , 20063//C_ValidationProcedureCode//in_Int32_ValidationProcedureCode//in
                 , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_GroupHeaderString
                 , bH_CommonUnits_Validate_4_Suffix//in
                 , TempListOfOneString_Big//in
                 , TempKeletControlBasicDetails_New_SaveInformationDate//ren_KeletControlBasicDetale_MustToBeClassOrClassesWithTikValue//in
                 , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow//ren_HierarchyOfProprtiesNames_In_KeletControlBasicDetale_MustToBeClassOrClassesWithTikValue//in
                 , TempKeletControlBasicDetailsInErrors//Empty//ren_List_OfKeletControlBasicDetails_In_KeletControlBasicDetale_MustToBeClassOrClassesWithTikValue//in
                 , TempListOfOne_PropertyFullErrorWizardDetails//Empty//ren_List_OfPropertyWithNamesAtErrorMessages//in
                 , bH_CommonUnits_Validate_4_ValidationControlPropertis
                 , ref_bH_CommonUnits_Validate_4_ErrorData//ren
                 );
            }
            else
            {


                // Only Lt_Yesod is date-checked; other non-null values pass without any entry.
                if (bH_CommonUnits_Validate_4_SpecificProgramGeneral.Lt_Yesod_Or_Mekifa == TLt_BH_Yesod_Or_Mekifa.Lt_Yesod)
                {

                    // Compares the program start date with
                    // BH_CommonConst_0.L_BH_PensiaVatikaBahesderStartDateOfMekifa.
                    TempDateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare
                    (
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value//in
                    , BH_CommonConst_0.L_BH_PensiaVatikaBahesderStartDateOfMekifa//in
                    );

                    // Only a start date that F_BH_DateCompare reports as prior to the constant
                    // date passes; every other comparison result leads to the error.
                    if (TempDateCompareType != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {



                        // First message line gives the program's start year.
                        TempListOfOneString.AddOne().S_Value = "התוכנית החלה בשנת " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value.Year.ToString() + ". ";


                        // Second line states that programs opened from the constant date onward
                        // must use the Mekifa track, showing that date in short date form.
                        TempListOfOneString.AddOne().S_Value = "בתוכנית פנסיה וותיקה בהסדר אשר נפתחה מתאריך " + BH_CommonConst_0.L_BH_PensiaVatikaBahesderStartDateOfMekifa.ToShortDateString() + " ואילך, חובה שמסלול התוכנית יהיה "
                                                         + "'" + "מקיפה" + "'" + ".";

                        // Starts the property list empty so the error points only at the program
                        // start date property.
                        TempPropertiesFullErrorWizardDetails.Clear();

                        TempPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate);

                        // Reports the error under code 20063 with set number 3 and tkufa number 0.
                        // Unlike the call in the first method, both leading flags here are true.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        true
                        , true
                        , bH_CommonUnits_Validate_4_IsProgramInList//in
                        , bH_CommonUnits_Validate_4_ProgramIndexInList//in
                        , bH_CommonUnits_Validate_4_Suffix//in
                        , 3 //bH_CommonUnits_Validate_3_ValidationSet//ren_TempValidationSetNumber//in
                        , 20063//C_ValidationProcedureCode//in_Int32_ValidationProcedureCode//in
                        , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_GroupHeaderString
                        , 0
                        , TempKeletControlBasicDetails_New_SaveInformationDate//ren_KeletControlBasicDetails//in
                        , TempKeletControlBasicDetailsInErrors//ren_ListOfOne_KeletControlBasicDetails//in
                        , TempPropertiesFullErrorWizardDetails//ren_AdditionalPropertyForValidationOf_ValidationProcedure_Only_RelevantPropertiesFullErrorWizardDetails
                        , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                        , TempListOfOneString//ren_FinalErrorTextToDisplay
                        , bH_CommonUnits_Validate_4_ValidationControlPropertis
                        , ref_bH_CommonUnits_Validate_4_ErrorData
                        );

 }








                }

            }







        }//ren
    }




}
