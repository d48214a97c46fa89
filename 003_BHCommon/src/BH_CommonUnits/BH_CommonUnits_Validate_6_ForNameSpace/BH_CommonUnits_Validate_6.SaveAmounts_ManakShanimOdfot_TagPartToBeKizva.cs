/*
 * Validates two groups of amount fields on a save-amounts record and adds any failures to a shared
 * T_BH_ErrorData. The first method checks NumDb_ManakShanimOdfot and NumDb_ManakHehzerDmeiGmulim
 * according to the family. For Lt_PensiaVatikaBahesder both fields get a range-or-specific-value
 * check; for Lt_PensiaTakzivit the first gets that check and the second must be zero; for any
 * other family both must be zero. The second method first range-checks
 * NumDb_TagPartToBeKizvaMukeret_Kizva against a maximum built from two other amounts. Only if that
 * adds no category-3 error does it compare the record's computed total with the sum of the Mukeret
 * and Mezaka parts. The actual checking and error creation happen in BH_CommonUnits_Validate_5 and
 * BH_CommonUnits_Validate_3; these methods choose which check runs, with which messages and
 * related controls.
 */
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{ 
	public static partial class BH_CommonUnits_Validate_6
	{
		/// <summary>
		/// Takes the item's list position and suffix, the record, one control-details object per
		/// field, the property-name hierarchy used for error reporting, and the error data that
		/// every call below adds to. Whichever branch runs, it issues exactly two validation calls,
		/// one per field, with NumDb_ManakShanimOdfot checked before NumDb_ManakHehzerDmeiGmulim.
		/// </summary>
		public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim(
            bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, 
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_6_Family,
            string bH_CommonUnits_Validate_6_SuffixToBeUsed,

			T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakShanimOdfot,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
			)
		{
			// Explanation text for the must-be-zero checks; it is filled only in the non-Vatika
			// branch.
			T_BH_ListOfOneString errorMessages = new T_BH_ListOfOneString();
            // Nothing is ever added to this list here, so every range check in this method
            // receives an empty message list.
            T_BH_ListOfOneString errorMessages_Option = new T_BH_ListOfOneString();

			// Fresh, empty related-controls and selected-properties lists, shared by both calls in
			// whichever branch runs; this method adds nothing to them before the calls.
			T_BH_ListOfOne_KeletControlBasicDetails bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
           
            // Only this family gets the range check for NumDb_ManakHehzerDmeiGmulim; every other
            // family requires that field to be zero.
            if (bH_CommonUnits_Validate_6_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
            {
                // Range-or-specific-value check of NumDb_ManakShanimOdfot against its own control
                // details. The literal arguments (category 3, code 20077, the group header string
                // and 0) match those in the other calls in this file.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    false, false, "",
                    false, false, "",
                    "",
                    true,
                    3,
                    20077,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakShanimOdfot,
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts,
                    bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected,
                    errorMessages_Option,
                    ref_bH_CommonUnits_Validate_6_ErrorData
                    );

                //manak hehzer dmei gmulim
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    false, false, "",
                    false, false, "",
                    "",
                    true,
                    3,
                    20077,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_ManakHehzerDmeiGmulim,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim,
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts,
                    bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected,
                    errorMessages_Option,
                    ref_bH_CommonUnits_Validate_6_ErrorData
                    );
            }
            else
            {
                // Builds the single explanation line used by this branch's must-be-zero checks; it
                // states that in this plan the field's value must be 0.
                errorMessages.Clear();
                errorMessages.AddOne().S_Value = "בתוכנית זו הערך בשדה הנדון חייב להיות 0.";

                // Lt_PensiaTakzivit is the one non-Vatika family where NumDb_ManakShanimOdfot
                // still gets the range check. That check receives the empty option messages, not
                // the must-be-zero text.
                if (bH_CommonUnits_Validate_6_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                {
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        false, false, "",
                        false, false, "",
                        "",
                        true,
                        3,
                        20077,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakShanimOdfot,
                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts,
                        bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected,
                        errorMessages_Option,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }
                else
                {
                    // For every remaining family NumDb_ManakShanimOdfot must be zero, and a
                    // failure is reported with the message built above.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        3,
                        20077,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakShanimOdfot,
                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts,
                        bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected,
                        errorMessages,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }

                //manak hehzer dmei gmulim
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    3,
                    20077,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_ManakHehzerDmeiGmulim,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim,
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts,
                    bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected,
                    errorMessages,
                    ref_bH_CommonUnits_Validate_6_ErrorData
                    );
            }
        }

        /// <summary>
        /// Checks how the pension accumulation total is split into its Mukeret and Mezaka parts, in
        /// two stages and in this order. First comes a range check on the Mukeret part. Then, only
        /// if that stage added no category-3 error, a consistency check confirms that the two parts
        /// add up to the record's computed total. The four TagKizva control details supply names
        /// for the message text and serve as related controls on the errors.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_NumDb_TagPartToBeKizvaMezaka_Kizva_NumDb_TagPartToBeKizvaMukeret_Kizva(
            bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex,
            string bH_CommonUnits_Validate_6_SuffixToBeUsed,
			T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva,

			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
			)
		{
			// Category-3 error counts taken before and after the first stage; whether they are
			// equal is the only signal used to decide if the second stage runs.
			int errorCountBefore, errorCountAfter;

			// calculatedKizva is the total the record computes for itself; totalTagmulm_Kizva is
			// what was entered across the two parts.
			double totalTagmulm_Kizva, calculatedKizva;
            bool isToSkip;

            T_BH_ListOfOneString errorMessages = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Header control built locally only to carry the title of the mismatch error, since
            // that error belongs to no single field.
            T_BH_One_KeletControlBasicDetails  bh_CommonUnits_Validate_KeletControlBasicDetails_HeaderGeneral = new T_BH_One_KeletControlBasicDetails();
            

            // The count is given the whole error collection and no item index, so the before/after
            // comparison assumes nothing else adds category-3 errors in between.
            errorCountBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

               
            // Cleared before loading so that the range check's related controls are just the two
            // accumulations that make up the maximum.
            bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts.Clear();

			bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts.LoadIntoList_2_Item(
				bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
				bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaS47From1997
				);

            errorMessages.Clear();
            // The upper bound for the Mukeret part is the sum of the two accumulations that can
            // produce it: 1000 in NumDb_TagKizvaFrom2000 plus 500 in NumDb_TagKizvaS47From1997
            // gives 1500. It is assigned before the range check, which receives this same
            // control-details object.
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997;
            // Explanation shown with a range failure. It names the field, says which accumulations
            // count towards it, and lists the two fields whose sum is the maximum, using each
            // control's display name.
            errorMessages.AddOne().S_Value = "בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.S_PropertyNameInErrorMessages + "] מזינים את חלק צבירת תגמולים בקצבה אשר ממנו ניתן לקבל קצבה מוכרת.";
            errorMessages.AddOne().S_Value = "קצבה מוכרת יכולה להתקבל רק מצבירות בגין הפרשות לאחר שנת 2000.";
			errorMessages.AddOne().S_Value = "לעניין צבירות לפי סעיף 47, אנו חורגים במעט ולוקחים בחשבון צבירות משנת 1997.";
			errorMessages.AddOne().S_Value = "לכן, הערך המכסימלי בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.S_PropertyNameInErrorMessages + "] לא יכול לעבור את סכום הצבירות בשני שדות אלה :";
            errorMessages.AddOne().S_Value = " - " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaFrom2000.S_PropertyNameInErrorMessages  + ".";
            errorMessages.AddOne().S_Value = " - " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaS47From1997.S_PropertyNameInErrorMessages + ".";


			//Olny SimpleGuiLevel_SaveAmounts:
			BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                "",
                bH_CommonUnits_Validate_6_SuffixToBeUsed,
                false, false, "",
                false, false, "",
                "",
                true,
                3,
                20077,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                0,
                bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva,
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva,
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts,
                bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected,
                errorMessages,
                ref_bH_CommonUnits_Validate_6_ErrorData
                );

			// Recounted after the range check; any rise means the Mukeret value was rejected.
			errorCountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

			// When the range check added an error, the method ends here without comparing totals.
			if (errorCountAfter == errorCountBefore) //no errors for previous bH_Validate...
			{
				// The record's own total, taken through CalculateTotalTagmulim_Kizva with argument
				// 1; this is the value the two parts must add up to.
				calculatedKizva = bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_Kizva(1);

				// The entered split, for example Mukeret 1200 plus Mezaka 1800 gives 3000, which
				// is then compared with calculatedKizva.
				totalTagmulm_Kizva = bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva + bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva;

                // The comparison goes through BH_CommonUnits_General_1 with 0.0099 rather than
                // through ==, so how close the two doubles must be is decided by that helper and
                // that value.
                isToSkip = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(calculatedKizva, totalTagmulm_Kizva, 0.0099);


				// Only a mismatch produces an error; a matching split leaves the error data
				// untouched.
				if (!isToSkip)
				{
					// Title for the mismatch error, describing the division of the total pension
					// accumulation into its Mezaka and Mukeret parts.
					bh_CommonUnits_Validate_KeletControlBasicDetails_HeaderGeneral.S_PropertyNameInErrorMessages = "חלוקת צבירת תגמולים כוללת בקצבה לקצבה מזכה ומוכרת";

                    // All six amount fields are attached as related controls, because the mismatch
                    // can come from any of the four accumulations or from either part.
                    bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts.LoadIntoList_6_Item(
                           bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
                           bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
                           bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
                           bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,
                           bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva,
                           bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva
                           );

                    // Replaces the range-check text with the mismatch explanation.
                    errorMessages.Clear();
                    // Both totals are formatted to two decimals, with Lt_Zero_Word choosing how a
                    // zero value is displayed. The three lines state the computed total, that it
                    // must equal the sum of the two named fields, and the sum actually entered.
                    errorMessages.AddOne().S_Value = "סך הצבירה שנקלטה בתגמולים קצבה היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(calculatedKizva, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                    errorMessages.AddOne().S_Value = "במשיכת קצבה, צבירה זו תהפוך בסופו של דבר או לקצבה מזכה או לקצבה מוכרת ולכן ערכה חייב להיות לסך הערכים בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.S_PropertyNameInErrorMessages + "] ובשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva.S_PropertyNameInErrorMessages + "].";
                    errorMessages.AddOne().S_Value = "למרות זאת, סך הצבירה שנקלטה בשדות אלה היא  <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(totalTagmulm_Kizva, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

					// Creates the header-level error from the local header control, the six
					// related controls and the message lines, and adds it to the error data.
					// Unlike the range checks, this call also receives the validation control
					// properties.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        false, true, false,
                        0,
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
						3,
						20077,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
						0,
						bh_CommonUnits_Validate_KeletControlBasicDetails_HeaderGeneral,
						bh_CommonUnits_Validate_WR_HierListKeletControlBasicDetails_SaveAmounts,
                        bh_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_AminudimRetzufimSelected,
						bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
						errorMessages,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
						);
				}
			}
		}
	}
}
