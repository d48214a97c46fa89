/*
 * Validates the wizard input for one program and for one maasik, and checks the products of one
 * Mislaka producer entity. The two wizard methods chain checks kept in other partial classes, and
 * each later check runs only if the earlier ones added no error in the
 * TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva category. They tell this by counting that
 * category in the shared T_BH_ErrorData before and after each call. The Mislaka method writes each
 * product index into the shared location object and then validates that product, or records a
 * single error when the entity has no products. The last method takes the same kind of inputs but
 * does no work.
 */
#region Using directives

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Runs up to three checks on one program's instructions, and each check must leave the
        /// category's error count unchanged before the next one runs. For example, if the count is
        /// 2 at the start and still 2 after the date check, the amount check runs. If the count
        /// then becomes 3, the third check is skipped. Only the KerenVatika flag and the two
        /// IncludeValue properties are passed to the first check. The later checks get the rest of
        /// the same parameters in the same order.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_OneProgram(
             Tlt_BH_Bool bH_WiseRetUnits_Validtae_5_Lt_IsThisProgramDefinedAs_KerenVatika
            , bool bH_WiseRetUnits_Validtae_5_IsItemInList, int bH_WiseRetUnits_Validtae_5_ItemIndex, string bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, string bH_WiseRetUnits_Validtae_5_Suffix
            , string bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate
            , string bH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption, string bH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
            , T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // These counts hold snapshots of a single error category and not of the whole error
            // list. Errors of other categories added by a check do not stop the chain.
            int Lc_NumInt_InitialNumberOfErrors;
            int Lc_NumInt_NumberOfErrorsAfterValidation_HaratahAgainstMeshihatKizva;
            int Lc_NumInt_NumberOfErrorsAfterValidation_HaratahAmountAgainstMeshihatKizvaDef;
            int Lc_NumInt_NumberOfErrorsAfterValidation_MeshihaKizvaAmountAgainstNotDatakavaAmount;

            T_BH_ListOfOneString Lc_HierarchyOfErrorLocation_ZviraAndInstructions;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Lc_AllPropertiesFullDetails;
            T_BH_ListOfOne_KeletControlBasicDetails Lc_ListOfKeletControlBasicDetails;

            Lc_HierarchyOfErrorLocation_ZviraAndInstructions = new T_BH_ListOfOneString();
            Lc_AllPropertiesFullDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            Lc_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // This count is the baseline for the first gate. Errors already in this category from
            // earlier validation are part of the baseline, so they do not block the checks here.
            Lc_NumInt_InitialNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva
                                           , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // This first check compares the Haratah date with the MeshihatKizva date, and its
            // result reaches this method only as errors appended to the shared error data.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_HarataDate_Vs_MeshihatKizvaDate
                (bH_WiseRetUnits_Validtae_5_Lt_IsThisProgramDefinedAs_KerenVatika
                 , bH_WiseRetUnits_Validtae_5_IsItemInList, bH_WiseRetUnits_Validtae_5_ItemIndex, bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, bH_WiseRetUnits_Validtae_5_Suffix
                 , bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                 , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                 , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate
                 , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate
                 , bH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption, bH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption
                 , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef
                 , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
                 , bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem
                 , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow
                 , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                 , ref_bH_WiseRetUnits_Validtae_5_ErrorData);

            // The count is taken again after the date check. It also becomes the baseline for the
            // second gate, so each gate compares against the step just before it and not against
            // the original count.
            Lc_NumInt_NumberOfErrorsAfterValidation_HaratahAgainstMeshihatKizva = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva
                                           , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // If the counts are equal, the date check added nothing in this category. The amount
            // check is reached only then, because running it after a date error could pile up
            // errors about the same program.
            if (Lc_NumInt_NumberOfErrorsAfterValidation_HaratahAgainstMeshihatKizva == Lc_NumInt_InitialNumberOfErrors)
            {
                // This overload takes no KerenVatika flag and no IncludeValue date properties. It
                // works from the two main option strings, the two kelet control details and the
                // tested item.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_HarataAmount_Vs_Lt_MainMeshihatKizvaDef
                   (bH_WiseRetUnits_Validtae_5_IsItemInList, bH_WiseRetUnits_Validtae_5_ItemIndex, bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, bH_WiseRetUnits_Validtae_5_Suffix
                   , bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                   , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                   , bH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption, bH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption
                   , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef
                   , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
                   , bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem
                   , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow
                   , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validtae_5_ErrorData);

                // This snapshot is taken after the amount check so that the next gate can see
                // whether that check added any errors.
                Lc_NumInt_NumberOfErrorsAfterValidation_HaratahAmountAgainstMeshihatKizvaDef = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva
                                                                                                  , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

                // If the count did not change, the MeshihatKizva amount check in Validtae_2 runs.
                // Any error from the amount check stops the chain here.
                if (Lc_NumInt_NumberOfErrorsAfterValidation_HaratahAmountAgainstMeshihatKizvaDef == Lc_NumInt_NumberOfErrorsAfterValidation_HaratahAgainstMeshihatKizva)
                {
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_MeshihatKizvaAmount_Vs_Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva
                      (bH_WiseRetUnits_Validtae_5_IsItemInList, bH_WiseRetUnits_Validtae_5_ItemIndex, bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, bH_WiseRetUnits_Validtae_5_Suffix
                      , bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                      , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                      , bH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption, bH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption
                      , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef
                      , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
                      , bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem
                      , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow
                      , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                      , ref_bH_WiseRetUnits_Validtae_5_ErrorData);

                    Lc_NumInt_NumberOfErrorsAfterValidation_MeshihaKizvaAmountAgainstNotDatakavaAmount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva
                                                                                                  , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                }

            }
        }

        /// <summary>
        /// Checks a single maasik, but only when the tested item's Lt_MainHaratahDef is neither
        /// Lt_DoNotMakeHaratah nor Lt_MakeFullHaratah. In that case it runs two checks in order,
        /// and the second runs only if the first added no error in the category. The maasik list,
        /// the single maasik, the ListOfPrograms property and the PensiaVatika flag are used only
        /// by the second check. The MeshihatKizvaOfWhathDef details are used only by the first
        /// check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_OneMaasik_Not_ActAccordingToEachProgram_Or_AllMaasikim(
              bool bH_WiseRetUnits_Validtae_5_IsItemInList, int bH_WiseRetUnits_Validtae_5_ItemIndex, string bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, string bH_WiseRetUnits_Validtae_5_Suffix, bool bH_WiseRetUnits_Validtae_5_IsAnyProgramOtherThenDefinedAsPensiaVatika
            , string bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate
            , string bH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption, string bH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef
            , T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem
            , T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_5_AllMaasikim
            , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_5_OneMaasik
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // These two counts serve the same gate idea as in the single-program method. They are
            // assigned only in the else branch, which is also the only place they are read.
            int Lc_NumInt_InitialNumberOfErrors;
            int Lc_NumInt_NumberOfErrorsAfterValidation_HaratahActForNotPensiaVatika;


            // With either of these two main Haratah settings, neither check applies, so the method
            // returns without reading or changing the error data.
            if (   bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah
                || bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah)
            {
                //Pass!
            }
            else
            {
                // The baseline is taken here, inside the branch, so the gate below compares only
                // what the first check adds.
                Lc_NumInt_InitialNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva
                                               , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                //בדיקה האם קיימים מוצרים שלא ניתן להם הוראה לעשות להם חיסכון
                //כלומר בדיקה האם קיימים מוצרים שלא יטופלו.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_Haratah_WhenNotFullHaratah_MustHave_MeshihatKizvaOnTheRest
                   (bH_WiseRetUnits_Validtae_5_IsItemInList, bH_WiseRetUnits_Validtae_5_ItemIndex, bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, bH_WiseRetUnits_Validtae_5_Suffix
                   , bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                   , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                   , bH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption, bH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption
                   , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef
                   , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
                   , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef
                   , bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem
                   , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow
                   , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validtae_5_ErrorData);

                // This recount holds whatever the Validtae_1 call above added in the category,
                // which the gate below compares to the baseline.
                Lc_NumInt_NumberOfErrorsAfterValidation_HaratahActForNotPensiaVatika = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva
                                               , ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

                // An error from the first check suppresses the second check, which means one
                // problem with a partial Haratah is reported once instead of twice.
                if (Lc_NumInt_NumberOfErrorsAfterValidation_HaratahActForNotPensiaVatika == Lc_NumInt_InitialNumberOfErrors)
                {
                    // This second check, in Validtae_4, receives
                    // IsAnyProgramOtherThenDefinedAsPensiaVatika, the full maasik list and the
                    // current maasik, as well as both IncludeValue date properties.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_Haratah_WhenNotFullHaratah_MustHave_MeshihatKizvaPriorToHaratahDate
                      (bH_WiseRetUnits_Validtae_5_IsItemInList, bH_WiseRetUnits_Validtae_5_ItemIndex, bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, bH_WiseRetUnits_Validtae_5_Suffix
                      , bH_WiseRetUnits_Validtae_5_IsAnyProgramOtherThenDefinedAsPensiaVatika
                      , bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                      , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                      , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate
                      , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate
                      , bH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption, bH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption
                      , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef
                      , bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
                      , bH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem, bH_WiseRetUnits_Validtae_5_AllMaasikim, bH_WiseRetUnits_Validtae_5_OneMaasik
                      , bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                      , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow
                      , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                      , ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                }
            }
        }

        /// <summary>
        /// Checks every product of one producer entity from one Mislaka file, and passes the birth
        /// date, the aux data and the display error level on to each product's check. The location
        /// object is shared and mutated, so callers see its NumInt_MutzarIndex left at the last
        /// product checked.
        /// </summary>
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran(
             Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , DateTime bH_WiseRetUnits_Mislaka_5_NishomData_NumDt_Birth
            , T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran bH_WiseRetUnits_Mislaka_4_AuxData
            , T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_5_LocationOfOnHeshbonOPolisa_InOneMimshak
            , T_BH_One_Mislaka_YeshutYatzran bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_5_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_5_ErrorData)
        {
            // This is the loop counter, and it is also the value written into the location object
            // before each product's check.
            int Lc_NumInt_IndexMutzar;
            T_BH_ListOfOneString Lc_S_ProductDescription;

            // This list is created on every call, but it is filled and used only in the
            // no-products branch.
            Lc_S_ProductDescription = new T_BH_ListOfOneString();

            // The call runs with the aux data and the location before either branch. The
            // no-products branch then copies the location's
            // S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage, so this
            // call needs to stay ahead of that copy.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace.BH_CommonUnits_Mislaka_2
                .P_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage
                    (true, false, bH_WiseRetUnits_Mislaka_4_AuxData, bH_WiseRetUnits_Mislaka_5_LocationOfOnHeshbonOPolisa_InOneMimshak);

            // When there are no products, one error is recorded for the whole entity in place of
            // any per-product checks. The loop below would simply run zero times, so this branch
            // is what makes an empty entity visible.
            if (bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.Mutzarim.Mutzar.Count == 0)
            {
                // The location's message lines are copied in first, so the error text begins with
                // the file and account context, followed by the fixed line added next.
                Lc_S_ProductDescription.CopyFrom(bH_WiseRetUnits_Mislaka_5_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);

                // AddOne appends a new entry, and its S_Value is set to a fixed message after the
                // copied context lines.
                Lc_S_ProductDescription.AddOne().S_Value = "בקובץ הנדון לא אותרו מוצרים כלשהם.";

                // The error uses the TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva category and
                // the user's chosen display level, and no error wizard details are attached.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                   (bH_WiseRetUnits_Mislaka_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                    , (int)Tlt_BH_ErrorCategory.TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva, Lc_S_ProductDescription
                    , ref_bH_WiseRetUnits_Mislaka_5_ErrorData);
            }
            else
            {
                //For One Yeshut Yatzran loops all Mutzarim
                for (Lc_NumInt_IndexMutzar = 0; Lc_NumInt_IndexMutzar <= bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.Mutzarim.Mutzar.Count - 1; Lc_NumInt_IndexMutzar++)
                {
                    // The index goes into the shared location object before the call, so the
                    // per-product check and the error messages it builds refer to the right
                    // product. For example, with three products the index takes the values 0, 1
                    // and 2, and the object keeps 2 after the loop.
                    bH_WiseRetUnits_Mislaka_5_LocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_MutzarIndex = Lc_NumInt_IndexMutzar;

                    //Validate one Mutzar of the Yeshut Yatzran
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar
                        (bH_WiseRetUnits_Mislaka_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_WiseRetUnits_Mislaka_5_NishomData_NumDt_Birth
                            , bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.NumInt_KOD_MEZAHE_YATZRAN, bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.S_SHEM_YATZRAN
                            , bH_WiseRetUnits_Mislaka_4_AuxData, bH_WiseRetUnits_Mislaka_5_LocationOfOnHeshbonOPolisa_InOneMimshak
                            , bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.Mutzarim.Mutzar[Lc_NumInt_IndexMutzar]
                            , bH_WiseRetUnits_Mislaka_5_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Mislaka_5_ErrorData);
                }
            }
        }

        /// <summary>
        /// Takes the aux data, the location, the producer entity, the validation control properties
        /// and the error data. Its body is empty, so a call returns without changing any of them.
        /// </summary>
        public static void P_BH_WiseRet_ValidaeMislaka_Post_SetManufacturerDefault(
             T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran bH_WiseRetUnits_Mislaka_5_AuxData
            , T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_5_LocationOfOnHeshbonOPolisa_InOneMimshak
            , T_BH_One_Mislaka_YeshutYatzran bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_5_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_5_ErrorData)
        {
        }
    }
}
