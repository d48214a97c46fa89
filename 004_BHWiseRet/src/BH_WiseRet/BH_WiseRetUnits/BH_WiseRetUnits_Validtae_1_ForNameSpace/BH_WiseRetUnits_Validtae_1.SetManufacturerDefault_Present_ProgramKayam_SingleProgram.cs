/*
 * Validates one program-template record in two gated stages. First, two
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls fill fresh hierarchy lists
 * and one detail object per property, which later tie each error to its property. Next, the screen
 * counts of HadPeami and NonHadPeami programs are range-checked, and each must not fall below the
 * count calculated from the template's additional programs. Only if those steps add no category-3
 * errors to the shared ErrorData does it go on to check the start date, policy or account number
 * and company. It ends with a selector check chosen by the family passed in.
 */
using System;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Suffix becomes the error code for this method's checks. The min/max dates and ages are
        /// forwarded unchanged to the start-date check. The two MaxNumberOf values become upper
        /// bounds on the count checks, and Family picks the switch branch at the end. Errors are
        /// added to the ErrorData instance passed in; nothing is returned.
        /// </summary>
        public static void P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram(string bH_WiseRetUnits_Validtae_1_Suffix , DateTime bH_WiseRetUnits_Validtae_1_MinDateToStartThisProgram , DateTime bH_WiseRetUnits_Validtae_1_MaxDateToStartThisProgram , int bH_WiseRetUnits_Validtae_1_MinAgeToStartThisProgram , int bH_WiseRetUnits_Validtae_1_MaxAgeToStartThisProgram , int bH_WiseRetUnits_Validtae_1_MaxNumberOfHadPeamiProgram , int bH_WiseRetUnits_Validtae_1_MaxNumberOfHadNonPeamiProgram , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Validtae_1_Family , T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // The suffix is used unchanged, so every error built below with this code carries the
            // caller's suffix.
            string bH_WiseRetUnits_Validtae_1_ErrorCalculateCode = bH_WiseRetUnits_Validtae_1_Suffix;

            // Filled by the first GetHierarchy call. It then serves as the input to the second
            // call and as the hierarchy passed to every error helper below, so errors are placed
            // under the program's node in the property path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyPropertyNamesForAdditionalProgramsNode_Validate_StartFromThisValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_FirstProgram_NumDt_ProgramStartDate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_FirstProgram_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // These start empty and receive per-property hierarchy entries from the FirstProgram
            // call; each property gets its own list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_NewHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_NumDt_ProgramStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_S_MisparPolisaOrHeshbon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_Lt_Company = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_NumInt_NumberOf_NispahHon_Insurance_Adif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One detail object per validated property. They are filled by the FirstProgram call
            // and handed to the error helpers so that each error is linked to the right property.
            // The two count objects also get an upper bound set on them before their range checks.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_HadPeami_Programs_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NonHadPeami_Programs_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumDt_ProgramStartDate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_S_MisparPolisaOrHeshbon_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_Company_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahHon_Insurance_Adif1991_1992_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // A scratch list of extra message lines. It is cleared before each use so that lines
            // from an earlier error do not leak into the next one.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_AddedErrorMessages = new T_BH_ListOfOneString();
            // A scratch list of the properties to mark together with an error. It is cleared and
            // reloaded before each use.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Together with FinalErrorText and FinalPropertiesKeletControlBasicDetails below, it
            // accumulates output across every helper call in this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_FinalErrorText = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Created here with no values set and passed to the start-date check, alongside the
            // two descriptors supplied by the caller.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This must run before the FirstProgram call, because it produces
            // NewHierarchyOfProprtiesNamesUntillNow, which that call takes as its starting
            // hierarchy.
            bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow ,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification ,

                bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyPropertyNamesForAdditionalProgramsNode_Validate_StartFromThisValue ,

                bH_WiseRetUnits_Validtae_1_FirstProgram_NumDt_ProgramStartDate_KeletControlBasicDetails ,
                bH_WiseRetUnits_Validtae_1_FirstProgram_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991_KeletControlBasicDetails
            );

            // The arguments are positional. The NonHadPeami detail comes before the HadPeami
            // detail here, the reverse of their declaration order. Swapping them would attach
            // upper bounds, names and errors to the wrong count property.
            bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow ,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification ,

                bH_WiseRetUnits_Validtae_1_Aux_NewHierarchyOfProprtiesNamesUntillNow ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfProprtiesNamesUntillNow ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_NumDt_ProgramStartDate ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_S_MisparPolisaOrHeshbon ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_Lt_Company ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_NumInt_NumberOf_NispahHon_Insurance_Adif1991_1992 ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL ,
                bH_WiseRetUnits_Validtae_1_Aux_HierarchyOfThisProperty_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet ,

                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NonHadPeami_Programs_KeletControlBasicDetails ,
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_HadPeami_Programs_KeletControlBasicDetails ,
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumDt_ProgramStartDate_KeletControlBasicDetails ,
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_S_MisparPolisaOrHeshbon_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_Company_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991_KeletControlBasicDetails ,
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahHon_Insurance_Adif1991_1992_KeletControlBasicDetails ,
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL_KeletControlBasicDetails ,
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet_KeletControlBasicDetails
            );

            // A snapshot of the error count taken before any check. Each later stage runs only
            // while the recount still equals it.
            int bH_WiseRetUnits_Validtae_1_OldErrorSizeList;
            int bH_WiseRetUnits_Validtae_1_NewErrorSizeList;

            // We need to count how many errors we have when we begin.
            bH_WiseRetUnits_Validtae_1_OldErrorSizeList = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Validation of property - Data component !!!
            int bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_HadPeami_Programs;
            int bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_NonHadPeami_Programs;

            // Both counts are passed by ref below, so they need a definite value first. Starting
            // at zero gives the totals a known base.
            bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_HadPeami_Programs = 0;
            bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_NonHadPeami_Programs = 0;

            // Fills the two counts from the template's additional programs. These serve as the
            // minimum the screen counts may hold. For example, a result of 3 HadPeami and 1
            // NonHadPeami means the screen needs at least 3 and 1.
            bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.Calculate_Aux_AdditionalPrograms_NumberOf_NonHadPeami_Programs_And_NumberOf_HadPeami_Programs(ref bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_HadPeami_Programs , ref bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_NonHadPeami_Programs);

            // The range check below reads its upper bound from this detail object, so the bound
            // must be set before the call.
            bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_HadPeami_Programs_KeletControlBasicDetails.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_MaxNumberOfHadPeamiProgram;

            // Range check of the screen HadPeami count, with the lower limit passed as 0 and the
            // upper bound read from the detail object. Any error goes into ErrorData under
            // category 3 with code 60003 and the template group header.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true , false , 0 , "" , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , false , false , "" , false , false , "" , "" , true , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , 0 , bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_HadPeami_Programs , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_HadPeami_Programs_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails , bH_WiseRetUnits_Validtae_1_FinalErrorText , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            // This is a lower-bound check against the calculated count, so equal or higher passes.
            // For example, 2 calculated and 1 entered raises an error whose lines quote both
            // numbers, 2 and 1; 2 calculated and 4 entered passes.
            if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_HadPeami_Programs < bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_HadPeami_Programs)
            {
                // The list is emptied first because it is shared with the later errors in this
                // method.
                bH_WiseRetUnits_Validtae_1_AddedErrorMessages.Clear();
                bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "במקרה הנדון, מקור הנתונים היה ככל הנראה המסלקה.";
                bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מספר התוכניות החד פעמיות אשר הגיעו מנתוני המסלקה הוא " + bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_HadPeami_Programs.ToString() + ".";
                bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מספר התוכניות החד פעמיות אשר נקבע במסך הוא " + bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_HadPeami_Programs.ToString() + ".";
                bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מצב זה הוא בלתי תקין.";
                bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מספר התוכניות אשר נקבע במסך לא יכול להיות קטן ממספר התוכניות המגיע מהמסלקה.";
                bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מספר התוכניות אשר נקבע במסך יכול להיות גדול ממספר התוכניות המגיע מהמסלקה וזה ישמש אותך אם בפועל יש יותר תוכניות.";
                bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "במידה וברצונך למחוק חלק מהתוכניות המופיעות בנתוני המסלקה, בצע זאת לאחר סיום הקמת המועמד. כנס לטבלת התוכניות ומחק את התוכנית העודפת.";

                // Builds a header and a single error from the added lines, attaching it to the
                // HadPeami count property and adding it to ErrorData under category 3, code 60003.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true ,
                    true ,
                    false ,
                    0 ,

                    bH_WiseRetUnits_Validtae_1_ErrorCalculateCode ,
                    3 ,
                    60003 ,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString ,
                    0 ,

                    bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_HadPeami_Programs_KeletControlBasicDetails ,
                    bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails ,
                    bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails ,

                    bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow ,
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages ,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }

            // Only category-3 errors are counted, so errors of other categories do not stop the
            // next stages. For example, an old count of 4 and a new count of 5 means the HadPeami
            // checks failed, and nothing below runs.
            bH_WiseRetUnits_Validtae_1_NewErrorSizeList = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
            if (bH_WiseRetUnits_Validtae_1_NewErrorSizeList == bH_WiseRetUnits_Validtae_1_OldErrorSizeList)
            {
                // This sets the upper bound for the NonHadPeami range check that follows, in the
                // same way as for the HadPeami count.
                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NonHadPeami_Programs_KeletControlBasicDetails.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_MaxNumberOfHadNonPeamiProgram;

                // The same range check as for HadPeami, now on the NonHadPeami count. It runs only
                // when the HadPeami stage added no category-3 errors.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true , false , 0 , "" , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , false , false , "" , false , false , "" , "" , true , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , 0 , bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NonHadPeami_Programs_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails , bH_WiseRetUnits_Validtae_1_FinalErrorText , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                // Again a lower bound from the calculated count. For example, 3 calculated and 2
                // entered raises the error with both numbers quoted in its lines.
                if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs < bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_NonHadPeami_Programs)
                {
                    // The list is cleared again so that the HadPeami lines, if any were built
                    // earlier, are not repeated here.
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages.Clear();
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "במקרה הנדון, מקור הנתונים היה ככל הנראה המסלקה.";
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מספר התוכניות השוטפות אשר הגיעו מנתוני המסלקה הוא " + bH_WiseRetUnits_Validtae_1_TemplateCurrent_NumInt_NumberOf_NonHadPeami_Programs.ToString() + ".";
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מספר התוכניות השוטפות אשר נקבע במסך הוא " + bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs.ToString() + ".";
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מצב זה הוא בלתי תקין.";
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מספר התוכניות אשר נקבע במסך לא יכול להיות קטן ממספר התוכניות המגיע מהמסלקה.";
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "מספר התוכניות אשר נקבע במסך יכול להיות גדול ממספר התוכניות המגיע מהמסלקה וזה ישמש אותך אם בפועל יש יותר תוכניות.";
                    bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "במידה וברצונך למחוק חלק מהתוכניות המופיעות בנתוני המסלקה, בצע זאת לאחר סיום הקמת המועמד. כנס לטבלת התוכניות ומחק את התוכנית העודפת.";

                    // Same helper as the HadPeami error, now attached to the NonHadPeami count
                    // property.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true ,
                        true ,
                        false ,
                        0 ,

                        bH_WiseRetUnits_Validtae_1_ErrorCalculateCode ,
                        3 ,
                        60003 ,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString ,
                        0 ,

                        bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NonHadPeami_Programs_KeletControlBasicDetails ,
                        bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails ,
                        bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails ,

                        bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow ,
                        bH_WiseRetUnits_Validtae_1_AddedErrorMessages ,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                }

                // This is compared with the count from the very start, not the intermediate one.
                // Any category-3 error from either count stage therefore blocks everything below.
                bH_WiseRetUnits_Validtae_1_NewErrorSizeList = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
                if (bH_WiseRetUnits_Validtae_1_NewErrorSizeList == bH_WiseRetUnits_Validtae_1_OldErrorSizeList)
                {
                     int bH_WiseRetUnits_Validtae_1_Current_Total_Number_Of_All_Programs;

                     // For example, 2 NonHadPeami plus 1 HadPeami gives 3.
                     bH_WiseRetUnits_Validtae_1_Current_Total_Number_Of_All_Programs = bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_HadPeami_Programs;

                    // With a total of 0, no start date, policy, company or selector is checked at
                    // all. Any total above 0 means at least one of the two counts is positive.
                    if (bH_WiseRetUnits_Validtae_1_Current_Total_Number_Of_All_Programs > 0)
                    {
                        // A start date still equal to the default date is skipped here rather than
                        // validated.
                        if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumDt_ProgramStartDate != BH_CommonConst_0.L_BH_DefaultDate)
                        {
                            // Checks the start date against the caller's min/max dates and min/max
                            // ages, together with the calculation-date and birth-date descriptors.
                            // Any error is attached to the start-date property.
                            BH_CommonUnits_Validate_4.P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram(false , "" , false , 0 , bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate , bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate , bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure , false , bH_WiseRetUnits_Validtae_1_MinDateToStartThisProgram , bH_WiseRetUnits_Validtae_1_MaxDateToStartThisProgram , bH_WiseRetUnits_Validtae_1_MinAgeToStartThisProgram , bH_WiseRetUnits_Validtae_1_MaxAgeToStartThisProgram , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumDt_ProgramStartDate , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumDt_ProgramStartDate_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalErrorText , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                        }

                        // An empty string skips validation. The comparison is by value, so a null
                        // value is not equal to String.Empty and would reach the validator.
                        if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.S_MisparPolisaOrHeshbon != String.Empty)
                        {
                            // Unlike the other checks, this call passes no category or code value;
                            // it supplies only the error code, the value, the property detail and
                            // the accumulators.
                            BH_CommonUnits_Validate_4.P_BH_Validate_MisparPolisaOrHeshbon(false , 0 , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.S_MisparPolisaOrHeshbon , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_S_MisparPolisaOrHeshbon_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalErrorText , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                        }

                        // An UnDefined company is reported with kind UdDesired and attached to the
                        // company property.
                        if(bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company.UnDefined)
                        {
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UdDesired , false , 0 , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , bH_WiseRetUnits_Validtae_1_FinalErrorText , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_Company_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                        }

                        // The switch is on the Family parameter, not on a field of the program. A
                        // family not listed here has no case and no default, so it gets no
                        // family-specific check. Several listed cases also do nothing.
                        switch (bH_WiseRetUnits_Validtae_1_Family)
                        {
                            case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceKlasi2008:
                                // An UnDefined selector value is reported on the NispahKizva
                                // property detail.
                                if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 == Tlt_BH_MeoravTrom1991_NispahKizva.UnDefined)
                                {
                                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UdDesired , false , 0 , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , bH_WiseRetUnits_Validtae_1_FinalErrorText , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                                }
                                else if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 == Tlt_BH_MeoravTrom1991_NispahKizva.Klita)
                                {
                                    // Reaching this branch with zero NonHadPeami programs means
                                    // the total of at least 1 comes only from HadPeami programs.
                                    // For example, 0 NonHadPeami plus 2 HadPeami with Klita chosen
                                    // raises this error.
                                    if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs == 0)
                                    {
                                        bH_WiseRetUnits_Validtae_1_AddedErrorMessages.Clear();
                                        // The message names the property through its display name.
                                        // It shows the display text of two other options,
                                        // PeulotSuf and PeulotMenusaBahodesh, as the ones allowed
                                        // in this case.
                                        bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "כאשר הוגדרו רק תוכניות בהפקדה חד פעמית, לבורר [ " + bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " ] אפשרית או חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(Tlt_BH_MeoravTrom1991_NispahKizva.PeulotSuf) + " > או חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(Tlt_BH_MeoravTrom1991_NispahKizva.PeulotMenusaBahodesh) + " > .";

                                        // Both count properties are loaded so that the error marks
                                        // them together with the selector that caused it.
                                        bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails.Clear();
                                        bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NonHadPeami_Programs_KeletControlBasicDetails,bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_HadPeami_Programs_KeletControlBasicDetails);

                                        // Kind Not is used here. The added lines replace the usual
                                        // FinalErrorText argument, and the two-item property list
                                        // replaces FinalPropertiesKeletControlBasicDetails.
                                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Not , false , 0 , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , bH_WiseRetUnits_Validtae_1_AddedErrorMessages , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahKizvaFor_InsuranceKlasiMeoravTrom1991_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                                    }
                                }
                                break;

                            case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceIdani2008:
                                // An UnDefined value is reported on the NispahHon property detail
                                // with kind UdDesired.
                                if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_NispahHon_Insurance_Adif1991_1992 == Tlt_BH_NispahHon_Insurance_Adif1991_1992.UnDefined)
                                {
                                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UdDesired , false, 0 , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , bH_WiseRetUnits_Validtae_1_FinalErrorText , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahHon_Insurance_Adif1991_1992_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                                }
                                else if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_NispahHon_Insurance_Adif1991_1992 == Tlt_BH_NispahHon_Insurance_Adif1991_1992.PeulotMenusaBahodesh)
                                {
                                    // The PeulotMenusaBahodesh choice is rejected when there are
                                    // zero NonHadPeami programs. For example, 0 NonHadPeami plus 1
                                    // HadPeami raises this error.
                                    if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs == 0)
                                    {
                                        bH_WiseRetUnits_Validtae_1_AddedErrorMessages.Clear();
                                        // The message quotes the option that is currently
                                        // selected, taken from the program's own value through the
                                        // display converter.
                                        bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "לבורר [ " + bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahHon_Insurance_Adif1991_1992_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NispahHon_Insurance_Adif1991_1992(bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_NispahHon_Insurance_Adif1991_1992) + " > .";
                                        bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "חלופה זו אפשרית רק כאשר הוגדרו תוכניות שוטפות.";

                                        // The two count properties are marked along with the
                                        // selector, as in the Klita case above.
                                        bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails.Clear();
                                        bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NonHadPeami_Programs_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_HadPeami_Programs_KeletControlBasicDetails);

                                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Not , false , 0 , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , bH_WiseRetUnits_Validtae_1_AddedErrorMessages , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_NumInt_NumberOf_NispahHon_Insurance_Adif1991_1992_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_ListKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                                    }
                                }
                                break;

                            // These three families share one check: the HonKizva selector must not
                            // be UnDefined.
                            case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceAdif1991_2 :
                            case TLt_BH_KupatGemelInsurancePensia_Family.InsuranceDallalioHashkaot1991_2 :
                            case TLt_BH_KupatGemelInsurancePensia_Family.KupaKlalitProfil_UL :
                                if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.UnDefined)
                                {
                                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UdDesired , false, 0 , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , bH_WiseRetUnits_Validtae_1_FinalErrorText , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                                }
                                break;

                            // Both of these families require the Yesod_Or_Mekifa selector. The
                            // extra date rule for Yesod applies only to the plain
                            // PensiaVatikaBahesder2008 family.
                            case TLt_BH_KupatGemelInsurancePensia_Family.PensiaVatikaBahesder2008:
                            case TLt_BH_KupatGemelInsurancePensia_Family.PensiaVatikaBahesder2008Muzenet:
                                if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet == TLt_BH_Yesod_Or_Mekifa.UnDefined)
                                {
                                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UdDesired , false, 0 , 3 , 60003 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString , bH_WiseRetUnits_Validtae_1_ErrorCalculateCode , bH_WiseRetUnits_Validtae_1_FinalErrorText , bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet_KeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow , bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails , bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                                }
                                else if (bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet == TLt_BH_Yesod_Or_Mekifa.Yesod)
                                {
                                    // For the Muzenet family, a Yesod choice passes with no date
                                    // check.
                                    if (bH_WiseRetUnits_Validtae_1_Family == TLt_BH_KupatGemelInsurancePensia_Family.PensiaVatikaBahesder2008)
                                    {
                                        Tlt_BH_DateCompareType TempAux_DateCompareType_OLT_Aux_1;
                                        // The start date is compared with the constant
                                        // L_BH_PensiaVatikaBahesderStartDateOfMekifa. Only a
                                        // BeforePreviousDate result passes. Judging by the error
                                        // text, Yesod is accepted only for programs opened before
                                        // that date.
                                        TempAux_DateCompareType_OLT_Aux_1 = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumDt_ProgramStartDate , BH_CommonConst_0.L_BH_PensiaVatikaBahesderStartDateOfMekifa);
                                        if (TempAux_DateCompareType_OLT_Aux_1 != Tlt_BH_DateCompareType.BeforePreviousDate)
                                        {
                                            bH_WiseRetUnits_Validtae_1_AddedErrorMessages.Clear();
                                            // ToShortDateString formats the constant date using
                                            // the current culture's short date pattern.
                                            bH_WiseRetUnits_Validtae_1_AddedErrorMessages.AddOne().S_Value = "בתוכנית פנסיה וותיקה בהסדר אשר נפתחה מתאריך " + BH_CommonConst_0.L_BH_PensiaVatikaBahesderStartDateOfMekifa.ToShortDateString() + " ואילך, חובה שמסלול התוכנית יהיה 'מקיפה'.";

                                            // The error is attached to the Yesod_Or_Mekifa
                                            // property, not to the start date, even though the
                                            // date is what triggers it.
                                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                            (
                                                true ,
                                                true ,
                                                false ,
                                                0 ,

                                                bH_WiseRetUnits_Validtae_1_ErrorCalculateCode ,
                                                3 ,
                                                60003 ,
                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString ,
                                                0 ,

                                                bH_WiseRetUnits_Validtae_1_CurrentKupaFirstProgram_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet_KeletControlBasicDetails ,
                                                bH_WiseRetUnits_Validtae_1_FinalPropertiesKeletControlBasicDetails ,
                                                bH_WiseRetUnits_Validtae_1_FinalPropertiesFullErrorWizardDetails ,

                                                bH_WiseRetUnits_Validtae_1_NewHierarchyOfProprtiesNamesUntillNow ,
                                                bH_WiseRetUnits_Validtae_1_AddedErrorMessages ,
                                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                            );
                                        }
                                    }
                                }   
                                break;

                            // These families are listed only to leave the switch at once; no
                            // family-specific check runs for them.
                            case TLt_BH_KupatGemelInsurancePensia_Family.PensiaKlalitSaifOne:
                                break;

                            case TLt_BH_KupatGemelInsurancePensia_Family.PensiaIdanKitzivaMargishutBahekrtaAhat :
                                break;

                            case TLt_BH_KupatGemelInsurancePensia_Family.PensiaKlalitSaifTwo:
                                break;

                            case TLt_BH_KupatGemelInsurancePensia_Family.PensiaMechuevet2008:
                                break;

                            case TLt_BH_KupatGemelInsurancePensia_Family.TagmulPolisotAhatotMargishut:
                                break;
                        }
                    }
                }
            }
        }
    }
}
