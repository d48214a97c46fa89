/*
 * Validates two kinds of save-time input by handing the work to routines on
 * BH_CommonUnits_Validate_7 and collecting any problems in a shared T_BH_ErrorData. The first
 * method checks the amounts after Hithashbenut in three stages. After each stage it counts
 * category-3 errors and moves to the next stage only while that count is unchanged, so once a
 * stage reports such an error the more detailed checks that follow it are skipped. The second
 * method works out the property hierarchy and Kelet control details for a
 * Details_ForCalculatingKizvaMukeretFromTagmulim object. It builds a labelled property name and
 * then validates the object's DataFromUser part against the program, the date and the Kizva
 * Mukeret instruction.
 */
using System;
using System.Xml.XPath;
using System.Security.Cryptography;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {

        #region Public Methods

        #region Save_Amounts


        /// <summary>
        /// Runs up to three checks, in a fixed order, on the Pizuiim amounts after Hithashbenut in
        /// one SimpleGuiLevel_SaveAmounts. The Hon, Kizva and KupaLoMeshalemetLekizva flags of type
        /// Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, along with their explanation
        /// strings, go only to the basic stage. IsTsuaMuvtahat goes only to the second stage, and
        /// the PastMaasikim list and its additional property go only to the third. IsItemInList,
        /// ItemIndex and SuffixToBeUsed are forwarded unchanged to every stage. Errors are added to
        /// ref_bH_CommonUnits_Validate_8_ErrorData; the method returns nothing.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut(
            bool bH_CommonUnits_Validate_8_IsTsuaMuvtahat,
            bool bH_CommonUnits_Validate_8_IsItemInList,
            int bH_CommonUnits_Validate_8_ItemIndex,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_8_PizuiimHon,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_8_PizuiimKizva,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_8_PizuiimKupaLoMeshalemetLekizva,
            string bH_CommonUnits_Validate_8_SuffixToBeUsed,
            string bH_CommonUnits_Validate_8_PizuiimHon_ExplainationString,
            string bH_CommonUnits_Validate_8_PizuiimKizva_ExplainationString,
            string bH_CommonUnits_Validate_8_PizuiimKupaLoMeshalemetLekizva_ExplainationString,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_8_SimpleGuiLevel_SaveAmounts,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneMaavidBasicDetails bH_CommonUnits_Validate_8_ListOfOneMaavidBasicDetails_PastMaasikim,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_StartProgramDate,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_PastMaasikim,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
            )
        {
            // Category 3 is the only error category this method counts; its count before and after
            // each stage decides whether the next stage runs.
            int int_NumberOfErrorsOfType_3_BeforeUpdate;
            int int_NumberOfErrorsOfType_3_AfterUpdate;
            // The baseline is taken before any stage runs, and both later gates compare against
            // this one value. Example: with 2 category-3 errors on entry, a basic stage that adds
            // one raises the count to 3, so 3 != 2 and neither later stage runs.
            int_NumberOfErrorsOfType_3_BeforeUpdate =
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);


            // Stage one checks the amounts against the Hon, Kizva and KupaLoMeshalemetLekizva
            // requirements, using both the Till2008 and After2008 Kelet details and the nominal
            // After2008 ones. It receives the same ErrorData object the counts are read from,
            // which is why a recount right after it can see what it added.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_Basic(
                bH_CommonUnits_Validate_8_IsItemInList,
                bH_CommonUnits_Validate_8_ItemIndex,
                bH_CommonUnits_Validate_8_PizuiimHon,
                bH_CommonUnits_Validate_8_PizuiimKizva,
                bH_CommonUnits_Validate_8_PizuiimKupaLoMeshalemetLekizva,
                bH_CommonUnits_Validate_8_SuffixToBeUsed,
                bH_CommonUnits_Validate_8_PizuiimHon_ExplainationString,
                bH_CommonUnits_Validate_8_PizuiimKizva_ExplainationString,
                bH_CommonUnits_Validate_8_PizuiimKupaLoMeshalemetLekizva_ExplainationString,
                bH_CommonUnits_Validate_8_SimpleGuiLevel_SaveAmounts,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_8_ErrorData);

            // Recounts category 3 only; errors of any other category that stage one adds do not
            // stop the later stages.
            int_NumberOfErrorsOfType_3_AfterUpdate =
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

            // Later stages run only when stage one left the category-3 count equal to the
            // baseline, so they never work on amounts that already failed the basic checks.
            if (int_NumberOfErrorsOfType_3_AfterUpdate == int_NumberOfErrorsOfType_3_BeforeUpdate)
            {
                // Stage two compares the After2008 amounts with their nominal counterparts for
                // Hon, Kizva and KupaLoMeshalemetLekizva. It is the only stage that receives
                // IsTsuaMuvtahat, and it takes no Till2008 details.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ZviraAfter_2002_12_1_Vs_Nominal(
                    bH_CommonUnits_Validate_8_IsTsuaMuvtahat,
                    bH_CommonUnits_Validate_8_IsItemInList,
                    bH_CommonUnits_Validate_8_ItemIndex,
                    bH_CommonUnits_Validate_8_SuffixToBeUsed,
                    bH_CommonUnits_Validate_8_SimpleGuiLevel_SaveAmounts,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    bH_CommonUnits_Validate_8_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_8_ErrorData);

                // The same local variable is overwritten with the new count. The comparison below
                // is still against the original baseline, and since this branch is reached only
                // with an unchanged count, any difference must come from stage two.
                int_NumberOfErrorsOfType_3_AfterUpdate =
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                // Stage three is reached only when neither of the earlier stages added a
                // category-3 error. Example: with a baseline of 0 and counts of 0 after stage one
                // and 0 after stage two, stage three runs.
                if (int_NumberOfErrorsOfType_3_AfterUpdate == int_NumberOfErrorsOfType_3_BeforeUpdate)
                {
                    // Stage three takes the past Maasikim list with its additional validation
                    // property and the Till2008 and After2008 amounts, but not the nominal ones.
                    // Unlike the two earlier calls, it receives the error data as a ref argument.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_IsPossibleThHaveZvira_Till_2002_12_1_Or_After_Till_2002_12_1(
                        bH_CommonUnits_Validate_8_IsItemInList,
                        bH_CommonUnits_Validate_8_ItemIndex,
                        bH_CommonUnits_Validate_8_SuffixToBeUsed,
                        bH_CommonUnits_Validate_8_SimpleGuiLevel_SaveAmounts,
                        bH_CommonUnits_Validate_8_ListOfOneMaavidBasicDetails_PastMaasikim,
                        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_PastMaasikim,
                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        bH_CommonUnits_Validate_8_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_8_ErrorData);
                }
            }

        }


        #endregion


        #region Details_ForCalculatingKizvaMukeretFromTagmulim

        /// <summary>
        /// Validates one Details_ForCalculatingKizvaMukeretFromTagmulim object that belongs to a
        /// program (Kayam), possibly one item of a list. It first derives the property hierarchy
        /// and Kelet details for the object's SimpleGuiLevel, then passes its DataFromUser member
        /// to BH_CommonUnits_Validate_7 for the actual checks. Errors go to
        /// ref_bH_CommonUnits_Validate_8_ErrorData.
        /// </summary>
        public static void P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HafkadaHadPeamitType bH_CommonUnits_Validate_8_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Validate_8_IsKerenVatika,
            bool bH_CommonUnits_Validate_8_IsProgramInList,
            int bH_CommonUnits_Validate_8_ProgramIndexInList,
            string bH_CommonUnits_Validate_8_Suffix,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam bH_CommonUnits_Validate_8_General,
            DateTime bH_CommonUnits_Validate_8_NumDt_RequestedDateOfCalculationDate,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_8_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim bH_CommonUnits_Validate_8_Details_ForCalculatingKizvaMukeretFromTagmulim,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
        )
        {
            // Holds the label that error messages use for this object, built once below and passed
            // on to the validation call.
            string strPropertyName;
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lstProprtiesNamesUntillNow_SimpleGuiLevel;
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lstProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim;
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_Validation_1_KeletControlBasicDetails_SimpleGuiLevels;
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_Validation_1_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim;

            // Two property-name lists and two Kelet details objects are created fresh on every
            // call. They are not taken from the caller, so nothing is carried over from an earlier
            // validation.
            lstProprtiesNamesUntillNow_SimpleGuiLevel = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            lstProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_Validation_1_KeletControlBasicDetails_SimpleGuiLevels = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_Validation_1_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The object computes the hierarchy and control details from the caller's hierarchy so
            // far and the user identification taken from the validation control properties. The
            // four new objects created above are passed in as the targets, split between its
            // SimpleGuiLevel and Details_ForCalculatingKizvaMukeretFromTagmulim levels.
            bH_CommonUnits_Validate_8_Details_ForCalculatingKizvaMukeretFromTagmulim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
                lstProprtiesNamesUntillNow_SimpleGuiLevel,
                lstProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim,
                bH_Validation_1_KeletControlBasicDetails_SimpleGuiLevels,
                bH_Validation_1_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim);

            // The label is built from the caller-supplied Kelet details, not from the ones just
            // computed. It joins their error-message property name to the suffix with a fixed
            // Hebrew connective in between. Example: a name "X" and a suffix "Y" give "X במסגרת
            // Y".
            strPropertyName = bH_CommonUnits_Validate_8_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim.S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_8_Suffix;

            // Only the SimpleGuiLevel results (its Kelet details and property list) are handed on
            // here, together with the DataFromUser part of the object. The caller's program data,
            // calculation date, Kizva Mukeret option, HadPeami type and KerenVatika flag pass
            // through unchanged, along with the three additional properties for validation.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser(
                bH_CommonUnits_Validate_8_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                bH_CommonUnits_Validate_8_IsKerenVatika,
                bH_CommonUnits_Validate_8_IsProgramInList,
                bH_CommonUnits_Validate_8_ProgramIndexInList,
                strPropertyName,
                bH_CommonUnits_Validate_8_General,
                bH_CommonUnits_Validate_8_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_8_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_8_Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser,
                bH_Validation_1_KeletControlBasicDetails_SimpleGuiLevels,
                lstProprtiesNamesUntillNow_SimpleGuiLevel,
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47,
                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_8_ErrorData);
        }



        #endregion

        #endregion

    }
}
