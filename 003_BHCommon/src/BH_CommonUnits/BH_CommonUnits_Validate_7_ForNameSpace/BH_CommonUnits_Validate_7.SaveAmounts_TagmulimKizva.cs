/*
 * Validates the kizva amounts of one save-amounts record (optionally the item at ItemIndex in a
 * list) and records problems in the passed error data under category 3 with code 20077. The checks
 * run as a chain of stages. First, old-pension-in-arrangement programs must have a non-zero kizva
 * total. Next comes a zero check or a range check on each of the four kizva amounts, then
 * start-date limits on two of them, and last a zero check on the recognized-kizva parts for keren
 * vatika programs. Before each later stage the category-3 error count is taken again and compared
 * with the previous count, so a stage runs only if the one before added no error. The explanation
 * list and the aux wizard-detail lists are locals reused across stages.
 */
using System.Xml.Serialization;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {       
        /// <summary>
        /// Takes the four kizva amounts from the save-amounts object, each paired with its own
        /// control-details argument, which the checks receive alongside the value. The two
        /// hierarchy lists supply the property path for save-amounts errors and for the NiudDetails
        /// wizard lookup. PizuiimKizva picks a must-be-zero check or a range check for the four
        /// amounts, and its explanation string is used only in the must-be-zero case. Nothing is
        /// returned; findings are written into the error-data argument.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimKizva(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Validate_7_IsKerenVatika,

            bool bH_CommonUnits_Validate_7_IsItemInList,
            int bH_CommonUnits_Validate_7_ItemIndex,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_7_PizuiimKizva,
            string bH_CommonUnits_Validate_7_SuffixToBeUsed,
            string bH_CommonUnits_Validate_7_PizuiimKizva_ExplainationString,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_7_Family,
            bool bH_CommonUnits_Validate_7_AllowPensiaVatikaBahesderWithout,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NiudDetails bH_CommonUnits_Validate_7_NiudDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_NiudDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // Category-3 error counts taken at successive points. When two consecutive counts are
            // equal, the stage between them added nothing, and only then does the next stage run.
            int NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts;
            int NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts_Kizva;
            int NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts_TagmulimKizva;
            int NumOfErrorsAfterBasicNiudDetails;

            // Receives the caller's start-date property just below. It goes only to the four
            // must-be-zero checks; every other check gets the separate _001 list, which nothing
            // here fills.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Propery_ListOfOne_FullErrorWizardDetails_Total_Aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Explanation lines attached to an error, shared by three stages. Each stage clears it
            // before adding its own lines, so text from one stage never reaches another stage's
            // error.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString FurtherExplanationHierarchyString_Aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            
            // Holds the four kizva control details for the sum check, where the value tested is a
            // total and belongs to no single field.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails NumOfKeletControlBasicDetailsForProblem_Aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();


            // Both start empty here. The NiudDetails wizard lookup fills them in the start-date
            // stage, and they are then handed to the Validate_6 check.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Propery_OneAdditionalPropertyForValidationOf_ValidationProcedure_ProgramStartDate_Aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Propery_OneAdditionalPropertyForValidationOf_ValidationProcedure_ProgramIsKeren_Aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Never filled in this method; it is passed as the explanation list to the four range
            // checks.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString FixedExplanationString_Aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Passed as the validation-expression list to every per-field check; nothing in this
            // method adds to it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Propery_ListOfOne_FullErrorWizardDetails_Total_Aux_001 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fresh control-details object passed as the single control for the sum check, because
            // the real controls of the four amounts travel in the list above.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



            // Baseline count of category-3 errors already present on entry. Errors raised before
            // this method therefore don't block its stages; only errors it adds itself do.
            NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


            // Attaches the caller's start-date property to the wizard details used by the
            // must-be-zero checks further down.
            Propery_ListOfOne_FullErrorWizardDetails_Total_Aux.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate);

            // Asks whether the user's GUI level allows kizva. When it does not, only the non-zero
            // total check is skipped; the per-amount, start-date and keren vatika stages still
            // run.
            bool Cond_CanSaveSumHafrashatBituachLeumi_In_HistoryxxxGuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_NorreLix_CanGetKizvaInThisGuiLevel(bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification.Lt_GuiLevel);



            if (Cond_CanSaveSumHafrashatBituachLeumi_In_HistoryxxxGuiLevel)
            {
                // A caller can turn this rule off by passing AllowPensiaVatikaBahesderWithout as
                // true.
                if (!bH_CommonUnits_Validate_7_AllowPensiaVatikaBahesderWithout)
                {
                    // Only the PensiaVatikaBahesder family needs a non-zero kizva total. The two
                    // fixed lines say the program is an old pension in arrangement, cannot hold a
                    // severance-only deposit, and so must have tagmulim savings.
                    if (bH_CommonUnits_Validate_7_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
                    {
                        // Clearing first drops any lines left in the shared list.
                        FurtherExplanationHierarchyString_Aux.Clear();
                        FurtherExplanationHierarchyString_Aux.AddOne().S_Value = "התוכנית הנבדקת היא פנסיה וותיקה בהסדר.";
                        FurtherExplanationHierarchyString_Aux.AddOne().S_Value = "בתוכנית זו לא תיתכן הפרשה לפיצויים בלבד. לפיכך, חייבת להיות צבירה בתגמולים.";

                        // Cleared before loading, so only these four controls are attached to the
                        // sum error.
                        NumOfKeletControlBasicDetailsForProblem_Aux.Clear();
                        NumOfKeletControlBasicDetailsForProblem_Aux.LoadIntoList_4_Item(bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaTill2000, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaFrom2000, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47From1997);
                        // Checks the sum of the four kizva amounts, not each one, so one non-zero
                        // part is enough. For 0 + 250 + 0 + 0 the value checked is 250. Only when
                        // all four are 0 is the total 0. Category 3 and code 20077 match every
                        // other check here, so all of them feed the same count.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero(false, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, (bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 + bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997 + bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997), KeletControlBasicDetails_Aux, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, NumOfKeletControlBasicDetailsForProblem_Aux, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux_001, FurtherExplanationHierarchyString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                    }
                }
            }

            // Count after the sum stage. It equals the baseline when that stage was skipped or
            // added no error.
            NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts_Kizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // If the sum check added an error, every later stage is skipped and the method ends.
            if (NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts_Kizva == NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts)
            {
                // Lt_MustBeZero forces each of the four amounts to zero. Any other value of the
                // setting goes to the range-check branch.
                if (bH_CommonUnits_Validate_7_PizuiimKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // The caller's explanation string is the only line, and all four zero checks
                    // below share it.
                    FurtherExplanationHierarchyString_Aux.Clear();
                    FurtherExplanationHierarchyString_Aux.AddOne().S_Value = bH_CommonUnits_Validate_7_PizuiimKizva_ExplainationString;

                    // Each amount is checked against its own control details, so an error names
                    // the exact field. The four calls run one after another whether or not an
                    // earlier one reports an error.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaTill2000, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux, FurtherExplanationHierarchyString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaFrom2000, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux, FurtherExplanationHierarchyString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux, FurtherExplanationHierarchyString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47From1997, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux, FurtherExplanationHierarchyString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                }
                else
                {
                    // Range-or-specific-value check with 0 as the value argument and the _001
                    // details list. Flags, 0 and category are the same in all four calls; only the
                    // amount and its control change. What the flags select is decided inside that
                    // method.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaTill2000, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux_001, FixedExplanationString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaFrom2000, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux_001, FixedExplanationString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux_001, FixedExplanationString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47From1997, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux_001, FixedExplanationString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                }

                // Count after the per-amount stage, compared with the count taken after the sum
                // stage.
                NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts_TagmulimKizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // One failed amount among the four is enough to skip both the start-date and the
                // keren vatika stages.
                if (NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts_TagmulimKizva == NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts_Kizva)
                {
                    // Fills the two aux properties (start date and is-keren) from the NiudDetails
                    // hierarchy and the control properties. This call has to come before the
                    // Validate_6 call, or that call would get the empty objects created at the
                    // top.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_NiudDetails_Properties(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_NiudDetails, bH_CommonUnits_Validate_7_ValidationControlPropertis, Propery_OneAdditionalPropertyForValidationOf_ValidationProcedure_ProgramStartDate_Aux, Propery_OneAdditionalPropertyForValidationOf_ValidationProcedure_ProgramIsKeren_Aux);
                    // Checks two amounts against the program start date. The till-2000 amount is
                    // paired with the L_BH_1999_12_31 constant and the S47 till-1997 amount with
                    // L_BH_1997_4_30, each with its own control details. The from-2000 and S47
                    // from-1997 amounts are not part of this check.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimHon_Zvirot_Till2005_Or_Till2000_And_Till2006_Or_Till1997_ThatMusBeZero_BecauseOfProgramStartDate(bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, bH_CommonUnits_Validate_7_SuffixToBeUsed, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_7_NiudDetails, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_1999_12_31, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_1997_4_30, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaTill2000, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, Propery_OneAdditionalPropertyForValidationOf_ValidationProcedure_ProgramStartDate_Aux, Propery_OneAdditionalPropertyForValidationOf_ValidationProcedure_ProgramIsKeren_Aux, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                    // Count after the start-date stage. It gates the keren vatika check the same
                    // way the earlier counts gate their stages.
                    NumOfErrorsAfterBasicNiudDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                    // Runs only when the start-date check added no error.
                    if (NumOfErrorsAfterBasicNiudDetails == NumOfErrorsAfterBasicSimpleGuiLevel_SaveAmounts_TagmulimKizva)
                    {
                        // The recognized-kizva parts are forced to zero only when the program is
                        // flagged Lt_True as keren vatika. Any other flag value ends the method
                        // here.
                        if (bH_CommonUnits_Validate_7_IsKerenVatika == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                        {
                            // The two lines say the program is defined as an old fund, so a
                            // recognized kizva cannot be received from it.
                            FurtherExplanationHierarchyString_Aux.Clear();
                            FurtherExplanationHierarchyString_Aux.AddOne().S_Value = "התוכנית מוגדרת כקרן וותיקה.";
                            FurtherExplanationHierarchyString_Aux.AddOne().S_Value = "לפיכך, לא אפשרי לקבל ממנה קצבה מוכרת.";

                            // The part marked to become recognized kizva must be zero. It is
                            // reported against its own control and uses the _001 details list, not
                            // the one holding the start date.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux_001, FurtherExplanationHierarchyString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                            // The nominal premium of that same part must also be zero. This call
                            // runs even when the previous one reported an error, so both fields
                            // can be flagged together.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", bH_CommonUnits_Validate_7_SuffixToBeUsed, 3, 20077, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, ValidationExpression_KeletControlBasicDetails_ListOfOne_Aux_000, Propery_ListOfOne_FullErrorWizardDetails_Total_Aux_001, FurtherExplanationHierarchyString_Aux, ref_bH_CommonUnits_Validate_7_ErrorData);
                        }
                    }
                }
            }
        }
    }
}
