/*
 * Validates two kinds of existing-program input and, when a rule is broken, turns it into an error
 * entry with message lines and linked properties. The first method checks an insurance program's
 * Adif details in a fixed order. A one-time-deposit payment status is reported first, then an
 * unknown ShiurHusahonMeshuklal value, and only when both pass does it hand off to one of two
 * BH_CommonUnits_Validate_4 routines, chosen by MaslulBituah. The second method acts only on
 * programs classified as Lt_HonKizva that have Pizuiim information and a positive representative
 * NumDb_Piz, and it delegates the at-least-one-non-zero check on the Pizuiim totals to
 * BH_CommonUnits_Validate_4. Neither method returns a value; errors reach the caller only through
 * the T_BH_ErrorData argument, which both methods pass down to the routines they call.
 */
using System;
 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
 
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
 
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {

        /// <summary>
        /// Checks the Adif-specific data of one program, building at most one error itself and
        /// delegating the deeper checks. Whether ShiurHusahonMeshuklal counts as known is decided
        /// only by the bH_CommonUnits_Validate_5_IsKnown_NumDb_ShiurHusahonMeshuklal flag; the
        /// value itself is never read here.
        /// </summary>
        public static void
            P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ShumBituahMuvtah_Or_MultiplicationOfSalary(bool bH_CommonUnits_Validate_5_IsProgramInList, int bH_CommonUnits_Validate_5_ProgramIndexInList,
            bool bH_CommonUnits_Validate_5_IsChkingTkufatHafrasha, string bH_CommonUnits_Validate_5_StringWhenChkingTkufatHafrasha,
            bool bH_CommonUnits_Validate_5_IsKnown_NumDb_ShiurHusahonMeshuklal, string bH_CommonUnits_Validate_5_Suffix,
            Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_Validate_5_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
            Tlt_BH_ProgramType bH_CommonUnits_Validate_5_Lt_ProgramType, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_5_Lt_Status,
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_5_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_KnownDataOption,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_MaslulBituah,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_MaslulAmount,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_Status, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
            
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {


            // Holds the message lines of the error text, one entry per line, kept in the order
            // they are added; each error branch fills it and hands it to the Validate_3 routine.
            T_BH_ListOfOneString Lt_T_BH_OneString_ListOfOneString = new T_BH_ListOfOneString();

            // Receives no entries anywhere in this method, so both Validate_3 calls get it empty.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfOne_KeletControlBasicDetails_ToUse = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Holds the error wizard's linked properties, rebuilt from the caller's list in each
            // error branch, so the extra status entry goes into this local list object and not
            // into the caller's list object.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_ToUse = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Display strings of the two selector choices, computed once because both error
            // branches quote them.
            string String_KnownDataOption
                = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption
                  (bH_CommonUnits_Validate_5_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption);

            string String_MaslulBituah
                = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah
                  (bH_CommonUnits_Validate_5_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah);



            // Example: a status of Lt_HafkadaHadPeamit, with the value flagged known and
            // MaslulBituah set to Lt_ShumBituahMuvtah, still ends here with the 20062 error and
            // never reaches a Validate_4 check.
            if (bH_CommonUnits_Validate_5_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {

                Lt_T_BH_OneString_ListOfOneString.Clear();

                // The period string leads the message only when the check runs in a Tkufat
                // Hafrasha context; otherwise the first line is the KnownDataOption selector line.
                if (bH_CommonUnits_Validate_5_IsChkingTkufatHafrasha)
                {

                    Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                        = bH_CommonUnits_Validate_5_StringWhenChkingTkufatHafrasha;
                }

                // Each selector line quotes the control's error-message name and the chosen
                // option, so the user sees which settings led to the error.
                Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                    = "לבורר [ " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages
                      + " ] נקבעה חלופה < " + String_KnownDataOption + " > .";

                Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                    = "לבורר [ " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages
                      + " ] נקבעה חלופה < " + String_MaslulBituah + " > .";

                String String_Status;

                String_Status
                  = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_ProgramKayamStatus(bH_CommonUnits_Validate_5_Lt_Status);

                // Reads the first entry of the status property's
                // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least one
                // entry whenever this branch runs.
                Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                    = "לבורר [ " + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_Status.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                      + " ] נקבעה חלופה < " + String_Status + " > .";

                // The closing line states that a one-time deposit cannot be calculated on this
                // track.
                Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                    = "לא ניתן לחשב לבצע במסלול זה הפקדה חד פעמית.";

                ListOfOne_PropertyFullErrorWizardDetails_ToUse.Clear();
                ListOfOne_PropertyFullErrorWizardDetails_ToUse.CopyFrom(bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed);
                // Only this branch adds the status property to the linked properties, so the error
                // wizard can point the user to the status selector as well as to the caller's
                // properties. The call below then passes the same fixed arguments, 3 and 20062,
                // the Adif group header and the NumDb_ShiurHusahonMeshuklal control as the
                // unknown-value branch does.
                ListOfOne_PropertyFullErrorWizardDetails_ToUse.
                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_Status);


                //  FinalError

                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                   true, true, bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList,  bH_CommonUnits_Validate_5_Suffix,   
                   3, 20062, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                   0, bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal, ListOfOne_KeletControlBasicDetails_ToUse,
                   ListOfOne_PropertyFullErrorWizardDetails_ToUse,
                   bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, Lt_T_BH_OneString_ListOfOneString
                  , bH_CommonUnits_Validate_5_ValidationControlPropertis,
                   ref_bH_CommonUnits_Validate_5_ErrorData);


            }
            else
            {

                // Reached only when the status is not a one-time deposit. When the value is
                // flagged unknown, the error explains that this track can be calculated only with
                // that value. It then tells the user to switch the KnownDataOption selector to
                // Lt_KnownShiurHisahonMeshuklal and enter a value, an estimate if the real one is
                // not known.
                if (!bH_CommonUnits_Validate_5_IsKnown_NumDb_ShiurHusahonMeshuklal)
                {

                    Lt_T_BH_OneString_ListOfOneString.Clear();

                    if (bH_CommonUnits_Validate_5_IsChkingTkufatHafrasha)
                    {

                        Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                            = bH_CommonUnits_Validate_5_StringWhenChkingTkufatHafrasha;
                    }

                    // Unlike the one-time-deposit message, this line also names the
                    // NumDb_ShiurHusahonMeshuklal field as unknown under the chosen option.
                    Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                        = "לבורר [ " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages
                          + " ] נקבעה חלופה < " + String_KnownDataOption
                          + " > כך שערכו של שדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages + "] איננו ידוע.";

                    Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                        = "לבורר [ " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages
                          + " ] נקבעה חלופה < " + String_MaslulBituah + " > .";

                    Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value
                        = "בשלב זה, המערכת יודעת לחשב תוכנית במסלול זה רק במידה ושדה "
                          + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages + " ידוע.";

                    // AddOne without assigning S_Value leaves that entry at its default, which
                    // places a separator between the diagnosis lines and the instruction line; the
                    // second such call does the same before the usage lines.
                    Lt_T_BH_OneString_ListOfOneString.AddOne();

                    // The target option's text comes from the same converter that produced
                    // String_KnownDataOption, so the current choice and the required choice read
                    // alike in the message.
                    Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value = "העבר בורר [ " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages
                          + " ] לחלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption(Tlt_BH_Adif_GeneralKnownDataOption.Lt_KnownShiurHisahonMeshuklal) + "> והזן בשדה [ "
                          + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages
                          + " ] את הערך. במידה ולא ידוע, הזן ערך משוער שכן כפי שנאמר, ללא ערך זה לא ניתן לבצע חישוב.";

                    Lt_T_BH_OneString_ListOfOneString.AddOne();

                    // Explains where the field is used: the tax check of severance in
                    // profit-sharing policies, splitting savings into parts A and B, and the
                    // retirement savings forecast.
                    Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value =
                          "לשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages + " שימוש בבדיקת סכום פיצויים למס בפוליסות משתתפות ברווחים, בהערכת סכום חיסכון א וחיסכון ב מכלל סכום החיסכון בפוליסה וגם בביצוע תחזית חיסכון לפרישה."
                        + "";

                    Lt_T_BH_OneString_ListOfOneString.AddOne().S_Value =
                     "לעבודה במסלולים המובטחים יש להשלים F_BH_CalculateShiurHusahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_MaslulMuvtah."
                        + "";

                    ListOfOne_PropertyFullErrorWizardDetails_ToUse.Clear();
                    // Clear followed by CopyFrom rebuilds the local list from the caller's list
                    // before the call below, without adding the status property.
                    ListOfOne_PropertyFullErrorWizardDetails_ToUse.CopyFrom(bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed);

                    //  FinalError

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                       true, true, bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix,     
                       3, 20062, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                       0, bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal, ListOfOne_KeletControlBasicDetails_ToUse,
                       ListOfOne_PropertyFullErrorWizardDetails_ToUse,
                       bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, Lt_T_BH_OneString_ListOfOneString
                      , bH_CommonUnits_Validate_5_ValidationControlPropertis,
                       ref_bH_CommonUnits_Validate_5_ErrorData);



                }
                else
                {


                    // check for MaslulBituah = ShumBituahMuvtah


                    if (bH_CommonUnits_Validate_5_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah == Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah)
                    {


                        // With the status accepted and the value known, MaslulBituah alone selects
                        // the follow-up check. Lt_ShumBituahMuvtah goes to this guaranteed-sum
                        // routine, which receives the MaslulAmount control but not the program
                        // type or the assistance option. Every other track goes to the
                        // MultiplicationOfSalary routine in the else branch, which also receives
                        // the assistance option, the program type and their additional-property
                        // details.
                        BH_CommonUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_ShumBituahMuvtah(
                                bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList,   
                                bH_CommonUnits_Validate_5_IsChkingTkufatHafrasha, bH_CommonUnits_Validate_5_StringWhenChkingTkufatHafrasha,
                                bH_CommonUnits_Validate_5_Suffix, bH_CommonUnits_Validate_5_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
                                bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_KnownDataOption, bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_MaslulBituah,
                                bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_MaslulAmount,
                                bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                                bH_CommonUnits_Validate_5_ValidationControlPropertis,
                                 ref_bH_CommonUnits_Validate_5_ErrorData);



                    }
                    else    // of check for MaslulBituah = ShumBituahMuvtah
                    {

                        // ShumBituahMuvtah NOT relevant. שכן כזאת חובה להכניס טבלה


                        //  בדיקה בכל מקרה



                        BH_CommonUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_MultiplicationOfSalary(
                        bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList,
                        bH_CommonUnits_Validate_5_IsChkingTkufatHafrasha, bH_CommonUnits_Validate_5_StringWhenChkingTkufatHafrasha,
                        bH_CommonUnits_Validate_5_Suffix,
                        bH_CommonUnits_Validate_5_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
                        bH_CommonUnits_Validate_5_Lt_ProgramType,
                        bH_CommonUnits_Validate_5_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
                        bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_KnownDataOption, bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_MaslulBituah,
                        bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_MaslulAmount,
                        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
                        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
                        bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                        bH_CommonUnits_Validate_5_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_5_ErrorData);




                    }    //  of ShumBituahMuvtah NOT relevant.





                }   // of check for IsKnown_NumDb_ShiurHusahonMeshuklal


            }   // of check for  TLt_BH_ProgramKayamStatusTashlumim Lt_HafkadaHadPeamit




        }// P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ShumBituahMuvtah_Or_MultiplicationOfSalary






        /// <summary>
        /// Runs the at-least-one-non-zero check on a saving program's Pizuiim totals only when
        /// three conditions hold: the family definition classifies the program as Lt_HonKizva, the
        /// Pizuiim assistance option reports Pizuiim information, and the representative NumDb_Piz
        /// is above zero. In every other case the method returns without passing anything to the
        /// error data. The check itself, and any error it records, happens in
        /// BH_CommonUnits_Validate_4.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_AtLeastOnePropertyNotZero(bool bH_CommonUnits_Validate_5_IsProgramInList, int bH_CommonUnits_Validate_5_ProgramIndexInList,
           

            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_5_RepresentativePremiaLeOvedMaavid_Total,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_5_FullFamilyDefinition,

            String bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizHon,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalTagKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalTagHon,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

            String bH_CommonUnits_Validate_5_Suffix, String bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

            T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_5_TotalAmountInProgramSave,


            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
            
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)

{

    // Assigned only inside the innermost branch, just before the selector message uses it.
    string String_BH_CommonUnits_Validate_5_ValidationOption_Kizva_Or_Hon;

   // Starts empty and is filled by PutPropertiesOf_T_BH_TotalAmountInProgramSave inside the
   // innermost branch, then handed to Validate_4 as the totals to check.
   T_BH_GeneralTotalAmountInProgramSave T_BH_TotalAmountInProgramSave_BH_CommonUnits_Validate_5_ToUse = new T_BH_GeneralTotalAmountInProgramSave();

 // The classification is taken from the family definition, with false as the first argument; only
 // an Lt_HonKizva result leads to any further work here.
 Tlt_BH_Hon_Or_Kizva_Or_HonKizva BH_CommonUnits_Validate_5_Hon_Or_Kizva_Or_HonKizva
     = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_Validate_5_FullFamilyDefinition);

    if (BH_CommonUnits_Validate_5_Hon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)
    {

        bool bool_PitzuiimInfoIsAvailale, bool_TagmulimInfoIsAvailalePropertiesTagmulim;
     
        // Both flags start false because C# requires a ref argument to be definitely assigned
        // before the call; the function then reports its result back through them.
        bool_TagmulimInfoIsAvailalePropertiesTagmulim = false; bool_PitzuiimInfoIsAvailale = false;
        // The decision rests on the Pizuiim assistance option of the totals object, with the two
        // leading arguments fixed at true and false.
        BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo(
            true,
            false,
            bH_CommonUnits_Validate_5_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim,
            ref bool_TagmulimInfoIsAvailalePropertiesTagmulim   , ref bool_PitzuiimInfoIsAvailale  
            );

        // Without Pizuiim information the method ends here and records nothing.
        if (bool_PitzuiimInfoIsAvailale)
        {
        
        // A zero or negative NumDb_Piz skips the check entirely; for example, NumDb_Piz = 0 with
        // all Pizuiim totals zero still records no error.
        if (bH_CommonUnits_Validate_5_RepresentativePremiaLeOvedMaavid_Total.NumDb_Piz  > 0)
        {

            // According to the inline flag comments, only the Pizuiim flag is true, while
            // Tagmulim, Cisuim and the two premia flags are false. The object passed to Validate_4
            // is therefore filled for the Pizuiim side of
            // bH_CommonUnits_Validate_5_TotalAmountInProgramSave.
            T_BH_TotalAmountInProgramSave_BH_CommonUnits_Validate_5_ToUse.PutPropertiesOf_T_BH_TotalAmountInProgramSave( false, false,     // NumDb_Tagmulim  , NumDb_Cisuim   ,
                true, false, false,          //  NumDb_Pizuiim   ,NumDb_PremiaAlCisuiHofshi, NumDb_PremiaBazmanKizuvim, 
                bH_CommonUnits_Validate_5_TotalAmountInProgramSave);

            String_BH_CommonUnits_Validate_5_ValidationOption_Kizva_Or_Hon 
              = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo( bH_CommonUnits_Validate_5_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim);

            // Builds the selector line from the Pizuiim assistance-option control's message name
            // and its chosen option, and passes it to Validate_4 as ready-made message text.
            String String_2 = "לבורר [ " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim.S_PropertyNameInErrorMessages
                      + " ] נקבעה חלופה < " + String_BH_CommonUnits_Validate_5_ValidationOption_Kizva_Or_Hon + " > .";

                // Passes true as the third argument, together with the Pizuiim selector control
                // and the NumDb_TotalPizKizva and NumDb_TotalPizHon controls, so that Validate_4
                // works on the Pizuiim side of the totals.
                BH_CommonUnits_Validate_4.P_BH_Validate_ProgramSaveTotalAmounts_AtLeastOnePropertyNotZero_Tagmulim_Or_Pizuiim(
                  bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList,
                true, 
                bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Validate_5_FullFamilyDefinition,
                                 
                bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,

 
                              String_2,  bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
              bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizKizva, 
              bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizHon,
              bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
              bH_CommonUnits_Validate_5_Suffix, T_BH_TotalAmountInProgramSave_BH_CommonUnits_Validate_5_ToUse
         , bH_CommonUnits_Validate_5_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_5_ErrorData);


        }   // existing items to validate

        }   //  pizuiim information availale

    }   // hon kizva


}   //   P_BH_Validate_ProgramSaveTotalAmounts_AtLeastOnePropertyNotZero











    }
}
