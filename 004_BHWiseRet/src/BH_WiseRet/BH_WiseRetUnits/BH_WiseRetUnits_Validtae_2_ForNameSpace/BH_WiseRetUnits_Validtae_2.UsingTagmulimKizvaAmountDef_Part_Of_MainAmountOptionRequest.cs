/*
 * Validates the NumDb_Amount_Mukeret, NumDb_Amount_Mezaka and NumDb_Amount_Neto fields of a
 * T_BH_WiseRet_UsingTagmulimKizvaAmountDef against the caller's per-field setting of must be zero,
 * must not be zero or do not care. For each field it sets an upper bound on that field's control
 * details from read-only computed values, builds a message and a list of related properties, and
 * then calls a range or must-be-zero validator from BH_CommonUnits_Validate_5, which records
 * errors into the shared error data. The Mukeret and Mezaka bounds are passed through a
 * recalculation in BH_WiseRetUnits_Kizva_1 when they are positive. Category 3 errors are counted
 * before and after the three checks, and that comparison decides whether a final check runs that
 * needs at least one of Mezaka and Mukeret to be non-zero.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_2
	{



		/// <summary>
		/// Runs three independent sections in a fixed order (Mukeret, Mezaka, Neto) and then the
		/// optional combined check. Each section reads its own MustBeZero/MustNotBeZero/DoNotCare
		/// setting, so the sections can differ from one another. The ReadOnly wrappers supply both
		/// the values that are summed into a bound and the display names that are quoted in
		/// messages. Every validator call gets the same hierarchy, suffix, item index and in-list
		/// flag, so all errors recorded here point at the same item. The method writes
		/// NumDb_AbsoluteMaxValue on the three KeletControlBasicDetails arguments before it
		/// validates with them.
		/// </summary>
		public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_Num_Part_Of_MainAmountOptionRequest( DateTime bH_WiseRetUnits_Validtae_2_PreEventCalculatedData_NumDt_MimushDate_Mezaka_ReadOnly ,
            DateTime bH_WiseRetUnits_Validtae_2_PreEventCalculatedData_NumDt_MimushDate_Mukeret_ReadOnly ,
            DateTime bH_WiseRetUnits_Validtae_2_Requested_NumDt_MimushDate_Mezaka ,
            DateTime bH_WiseRetUnits_Validtae_2_Requested_NumDt_MimushDate_Mukeret ,
            double bH_WiseRetUnits_Validtae_2_MekademHamaratHonLekizva_At_PretEventCalculatedData_NumDt_MimushDate_Mezaka ,
            double bH_WiseRetUnits_Validtae_2_MekademHamaratHonLekizva_At_PreEventCalculatedData_NumDt_MimushDate_Mukeret ,
            BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_2_Requested_Lt_KizvaOption ,
            BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Validtae_2_PersonalDetails ,
            BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Validtae_2_ProgramGeneralDetails ,
            BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,
			BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Validtae_2_Lt_WhichKindOfProgramInTermsOfKizvaProgram,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source ,
            string bH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_ComboString ,
            string bH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString ,
            bool bH_WiseRetUnits_Validtae_2_IsItemInList ,
            int bH_WiseRetUnits_Validtae_2_ItemIndex ,
            string bH_WiseRetUnits_Validate_2_Suffix ,
            string bH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString ,
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaAmountDef bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef ,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly,
                bool bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsingAtLeastOneOf_NumDb_Amount_Mezaka_Or_NumDb_Amount_Mukeret,
                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mukeret,
                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mezaka,
                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Neto,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis ,
                BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
		{



            // Set in each branch that reaches a range validator and read only by that validator,
            // so every path that reads it has assigned it first. True for MustNotBeZero and false
            // for DoNotCare, which lets the range check accept an empty value only in the optional
            // case.
            bool L_Bln_ValueIsMandatory;

            // Snapshot of the category 3 error count taken before any check here. Errors recorded
            // earlier in the shared error data are included on both sides of the comparison, so
            // only errors added by this method make a difference.
            int L_Int_Errors_CountBefore;
            // Read again after the Neto section; if it equals the before count, no per-field check
            // here added a category 3 error.
            int L_Int_Errors_CountAfter;

            // Scratch list of related properties that is passed to each validator. Each section
            // calls CopyFrom with the incoming IsActive list on this same object before adding its
            // own entries.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines for the validator currently being called. It is cleared at the start
            // of each section, and the first two lines are always the major-option and
            // main-amount-option final strings.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L_Lst_CurrentErrorMessageString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Receives any lines produced by the max recalculation in BH_WiseRetUnits_Kizva_1. It
            // is cleared before each call, so Mukeret lines do not carry over into the Mezaka
            // message.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L_Lst_ReCalculatedMaxKizvaMessageString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Related properties for the Mezaka amount, filled by the first switch according to
            // program kind. They are attached to errors for the Mezaka, Neto and combined checks.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Related properties for the Mukeret amount, filled by the second switch. They are
            // attached to errors for the Mukeret, Neto and combined checks.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Created empty and never filled here; the same empty list is passed to every
            // validator call.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails L_Lst_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();


             
            // Category 3 is the same category that every validator call below passes, so the later
            // comparison measures exactly the errors these calls can add.
            L_Int_Errors_CountBefore = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);



            // Picks which Mezaka-side properties count as related for this program kind. This
            // changes only the property list attached to errors. The Mezaka bound is computed
            // later from the same three values for every program kind.
            switch (bH_WiseRetUnits_Validtae_2_Lt_WhichKindOfProgramInTermsOfKizvaProgram)
            {

                // This program kind relates only the KupaLoMeshalemetLeKizva Mezaka part to the
                // Mezaka amount.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva:
                    L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);

                    break;

                // This program kind relates the Til2000 Mezaka value and the After2000 Mezaka
                // part, but not the KupaLoMeshalemetLeKizva part.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva:
                    L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly);

                        L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
                        // The TakzuvutAndVatikaBahesder property is related only when the request
                        // comes from the all-manakim details. The same condition gates its name in
                        // the message and its addition to the Mezaka and Neto bounds.
                        if (bH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                        {
                            L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly);

                        }

                    break;

                 // Any other program kind relates every Mezaka-side property: Til2000, After2000,
                 // TakzuvutAndVatikaBahesder when the source is all-manakim, and the
                 // KupaLoMeshalemetLeKizva part.
                 default:
                    L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly);

                    L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
                    // Same all-manakim condition as in the normal-kupa case above.
                    if (bH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                    {
                        L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly);

                    }
                    // Added after TakzuvutAndVatikaBahesder, so the order in the list is Til2000,
                    // After2000, Takzuvut (if present), KupaLo.
                    L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);

                    break;

            }



            // Same selection for the Mukeret side. Again it affects only the related-property
            // list, not the Mukeret bound, which always sums the After2000, KupaLo and Seif_23
            // values.
            switch (bH_WiseRetUnits_Validtae_2_Lt_WhichKindOfProgramInTermsOfKizvaProgram)
            {

                // This program kind relates the KupaLoMeshalemetLeKizva Mukeret part and the
                // Seif_23 Mukeret value, but not the After2000 part.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva:
                    L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
                    L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);

                    break;

                // This program kind relates only the After2000 Mukeret part.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva:
                    L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);

                    break;

                // Any other program kind relates all three Mukeret-side properties.
                default:
                    L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
                    L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
                    L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);

                    break;

            }



            // The list is freshly constructed at this point, so the Clear is harmless; the Mezaka
            // and Neto sections repeat the same Clear followed by the same two header lines.
            L_Lst_CurrentErrorMessageString.Clear();
            L_Lst_CurrentErrorMessageString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            L_Lst_CurrentErrorMessageString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString;


            // The range branch runs for both MustNotBeZero and DoNotCare. The two differ only in
            // the wording of the message and in whether the value is mandatory.
            if( bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mukeret == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero ||
                bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mukeret == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare )
            {
                // MustNotBeZero: uses the mandatory wording and makes an empty or zero entry an
                // error through L_Bln_ValueIsMandatory.
                if( bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mukeret == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero )
                {
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המוכרת כמפורט בשדות : ";
                    L_Bln_ValueIsMandatory = true;
                }
                else
                {
                    // DoNotCare: uses the optional wording, so the field may stay empty but is
                    // still bounded by the same maximum.
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה ניתן לעשות שימוש בשדה " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.S_PropertyNameInErrorMessages + ". יכול להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המוכרת כמפורט בשדות : ";
                    L_Bln_ValueIsMandatory = false;
                }

                // These three lines name the fields whose sum forms the Mukeret bound, in the same
                // order as the sum below. Each wrapper must hold at least one entry in
                // RelevantPropertiesFullErrorWizardDetails, because element 0 is read without a
                // check.
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";



                // Related properties for a Mukeret error: the incoming IsActive list, then the
                // main amount option property, then the Mukeret list chosen by program kind.
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data );
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest );
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddListToThisList( L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails );

                // The raw Mukeret bound is the sum of the three Mukeret values, independent of
                // program kind. Example: After2000 part 1200, KupaLo part 300 and Seif_23 value
                // 500 give 2000.
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                                                                                                                            bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertyValueToBeUsed.NumDb_Value;



                // Only a positive sum is recalculated. A sum of 0 (all three parts zero) stays 0
                // and goes straight to the range check, so any positive Mukeret amount is then
                // above the bound.
                if( bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumDb_AbsoluteMaxValue > 0 )
                {
                    L_Lst_ReCalculatedMaxKizvaMessageString.Clear();
                    // Replaces the raw sum with the value returned for the requested Mukeret date.
                    // The call receives the pre-event and requested Mukeret dates, the Mukeret
                    // MekademHamaratHonLekizva, the raw sum and the program and personal details.
                    // Example: a raw 2000 is replaced by whatever the function returns for those
                    // dates, and that result becomes the bound.
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumDb_AbsoluteMaxValue = BH_WiseRetUnits_Kizva_1.F_BH_WiseRet_ReCalculateMaxAvailableKizva_At_RequestDate_When_ValueIsKnowonAtSpecificDate(bH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_ComboString ,
											bH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source ,
											bH_WiseRetUnits_Validtae_2_Requested_Lt_KizvaOption ,
											bH_WiseRetUnits_Validtae_2_PreEventCalculatedData_NumDt_MimushDate_Mukeret_ReadOnly ,
											bH_WiseRetUnits_Validtae_2_Requested_NumDt_MimushDate_Mukeret ,
											bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumDb_AbsoluteMaxValue,
											bH_WiseRetUnits_Validtae_2_MekademHamaratHonLekizva_At_PreEventCalculatedData_NumDt_MimushDate_Mukeret ,
											bH_WiseRetUnits_Validtae_2_PersonalDetails ,
											bH_WiseRetUnits_Validtae_2_ProgramGeneralDetails ,
											bH_WiseRetUnits_Validtae_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,
											L_Lst_ReCalculatedMaxKizvaMessageString);



                    // Lines explaining the recalculation are appended only when the function wrote
                    // any, and they follow the list of summed field names.
                    L_Lst_CurrentErrorMessageString.AddStringListIfThereAreItems( L_Lst_ReCalculatedMaxKizvaMessageString );

                }



                // Range check of NumDb_Amount_Mukeret, using the control details that now carry
                // the bound computed above. The mandatory flag comes from the branch chosen
                // earlier, and errors are recorded in category 3 with code 60033 under the
                // AzivatAvoda group header.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true , bH_WiseRetUnits_Validtae_2_IsItemInList , bH_WiseRetUnits_Validtae_2_ItemIndex , "" , bH_WiseRetUnits_Validate_2_Suffix ,
                L_Bln_ValueIsMandatory , false , "" , false , false , "",
                "" , true , 3 ,
                60033 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString ,
                0 ,
                bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mukeret , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret ,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow ,
                L_Lst_KeletControlBasicDetails ,
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails,
                L_Lst_CurrentErrorMessageString,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData);



            }
            else
            {
                // Only MustBeZero is checked in the else path. A setting that is none of the three
                // values leaves Mukeret unvalidated and its bound unchanged.
                if( bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mukeret == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero )
                {

                    // The zero-required message names the field and is the only line added after
                    // the two header lines.
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";
                    // Related properties for a must-be-zero error are only the incoming IsActive
                    // list and the main amount option property; no Mukeret source properties are
                    // attached, because no bound applies.
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data );
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest );


                    // Records a category 3 error, code 60033, when NumDb_Amount_Mukeret is not
                    // zero; no bound is set in this path.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true , bH_WiseRetUnits_Validtae_2_IsItemInList , bH_WiseRetUnits_Validtae_2_ItemIndex , "" , bH_WiseRetUnits_Validate_2_Suffix ,
                    3 , 60033 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString ,
                    bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mukeret , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret ,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    L_Lst_KeletControlBasicDetails ,
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails,
                    L_Lst_CurrentErrorMessageString,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                }
            }






            //*Mezaka ---------------------------------------------------------------------------------------------------------------------------------------------------------





            L_Lst_CurrentErrorMessageString.Clear();
            // The same two header lines begin the Mezaka message, since the list was cleared just
            // above.
            L_Lst_CurrentErrorMessageString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            L_Lst_CurrentErrorMessageString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString;


            // Mezaka follows the same MustNotBeZero or DoNotCare pattern as Mukeret, but its bound
            // has an extra term added after the recalculation.
            if ( bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mezaka == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero ||
                    bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mezaka == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare )
            {
                // Mandatory wording and flag, as in the Mukeret section.
                if ( bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mezaka == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero )
                {
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המזכה כמפורט בשדות : ";
                    L_Bln_ValueIsMandatory = true;
                }
                else
                {
                    // Optional wording; an empty Mezaka entry is accepted, but a value is still
                    // bounded.
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה ניתן לעשות שימוש בשדה " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.S_PropertyNameInErrorMessages + ". יכול להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המזכה כמפורט בשדות : ";
                    L_Bln_ValueIsMandatory = false;
                }



                // Names the three Mezaka fields that are summed below, always all three, even when
                // the program kind relates fewer of them in the property list.
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";


                // The TakzuvutAndVatikaBahesder field is named only for all-manakim requests,
                // matching the condition under which its value is added to the bound.
                if( bH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim )
                {
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                }





                // Related properties for a Mezaka error: the IsActive list, the main amount option
                // property, then the Mezaka list chosen by program kind.
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data );
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest );
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddListToThisList( L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails );
				

                // Raw Mezaka bound: Til2000 value plus After2000 Mezaka part plus KupaLo Mezaka
                // part. Example: 800 + 1000 + 200 = 2000.
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_AbsoluteMaxValue =
					bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value + 
					bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
				    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value;



                // As with Mukeret, a zero sum skips recalculation and keeps the bound at 0 before
                // the Takzuvut term below.
                if( bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_AbsoluteMaxValue > 0 )
                {
                    

                    L_Lst_ReCalculatedMaxKizvaMessageString.Clear();
                    // Same recalculation as for Mukeret, but given the Mezaka dates and the Mezaka
                    // MekademHamaratHonLekizva.
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_AbsoluteMaxValue = BH_WiseRetUnits_Kizva_1.F_BH_WiseRet_ReCalculateMaxAvailableKizva_At_RequestDate_When_ValueIsKnowonAtSpecificDate(bH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_ComboString ,
											bH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source ,
											bH_WiseRetUnits_Validtae_2_Requested_Lt_KizvaOption ,
											bH_WiseRetUnits_Validtae_2_PreEventCalculatedData_NumDt_MimushDate_Mezaka_ReadOnly ,
											bH_WiseRetUnits_Validtae_2_Requested_NumDt_MimushDate_Mezaka ,
											bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_AbsoluteMaxValue,
											bH_WiseRetUnits_Validtae_2_MekademHamaratHonLekizva_At_PretEventCalculatedData_NumDt_MimushDate_Mezaka ,
											bH_WiseRetUnits_Validtae_2_PersonalDetails ,
											bH_WiseRetUnits_Validtae_2_ProgramGeneralDetails ,
											bH_WiseRetUnits_Validtae_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ,
											L_Lst_ReCalculatedMaxKizvaMessageString);



                    // Recalculation lines, if any, follow the field list in the Mezaka message.
                    L_Lst_CurrentErrorMessageString.AddStringListIfThereAreItems( L_Lst_ReCalculatedMaxKizvaMessageString );
                    
                }

                // The Takzuvut value is added after the recalculation and is not passed through
                // it. Example: if the recalculation returns R and the Takzuvut value is 150, the
                // bound becomes R + 150; with a raw sum of 0 the bound is just 150.
                if( bH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim )
                {

                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_AbsoluteMaxValue +
                        bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly.PropertyValueToBeUsed.NumDb_Value;
                }



                // Range check of NumDb_Amount_Mezaka against the bound just set, with the same
                // category, code and header as the Mukeret check.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true , bH_WiseRetUnits_Validtae_2_IsItemInList , bH_WiseRetUnits_Validtae_2_ItemIndex , "" , bH_WiseRetUnits_Validate_2_Suffix ,
                L_Bln_ValueIsMandatory , false , "" , false , false , "",
                "" , true , 3 ,
                60033 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString ,
                0 ,
                bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mezaka , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka ,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow ,
                L_Lst_KeletControlBasicDetails ,
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails,
                L_Lst_CurrentErrorMessageString,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData);



            }
            else
            {
                // Only MustBeZero leads to a check here; the Mezaka bound is left as it came in.
                if (bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Mezaka == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {

                    // Zero-required message for Mezaka, worded the same way as the Mukeret one.
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data );
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest );


                    // Records a category 3 error when NumDb_Amount_Mezaka is not zero.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true , bH_WiseRetUnits_Validtae_2_IsItemInList , bH_WiseRetUnits_Validtae_2_ItemIndex , "" , bH_WiseRetUnits_Validate_2_Suffix ,
                    3 , 60033 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString ,
                    bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mezaka , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka ,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    L_Lst_KeletControlBasicDetails ,
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails,
                    L_Lst_CurrentErrorMessageString,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                }
            }









            //*Neto ---------------------------------------------------------------------------------------------------------------------------------------------------------





            L_Lst_CurrentErrorMessageString.Clear();
            // The same two header lines begin the Neto message.
            L_Lst_CurrentErrorMessageString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            L_Lst_CurrentErrorMessageString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString;

            // The Neto bound is computed before the message text, because both wordings embed the
            // formatted bound.
            if ( bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Neto == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero ||
                    bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Neto == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare )
            {


                // The Neto bound is the plain sum of five values: Til2000, After2000 Mezaka part,
                // After2000 Mukeret part, KupaLo Mezaka part and KupaLo Mukeret part. Seif_23 is
                // not included, and there is no recalculation step. Example: 800 + 1000 + 1200 +
                // 200 + 300 = 3500.
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.NumDb_AbsoluteMaxValue = 
                    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                    bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value;

                // For all-manakim requests the Takzuvut value is added, as on the Mezaka side.
                // Example: 3500 + 150 = 3650.
                if (bH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                {

                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.NumDb_AbsoluteMaxValue +
                        bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly.PropertyValueToBeUsed.NumDb_Value;
                }






                // The mandatory or optional wording is chosen as in the other sections, but here
                // the formatted bound is part of the sentence.
                if( bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Neto == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero )
                {
                    // The bound is formatted with the control's NumInt_RequiredPrecision, using
                    // the option Lt_ZeroWillBeDisplayedAsEmppyString, so a bound of 0 appears as
                    // an empty string in the message.
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המוכרת והמזכה גם יחד בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroWillBeDisplayedAsEmppyString) + " כמפורט בשדות : ";
                    L_Bln_ValueIsMandatory = true;

                }
                else
                {
                    // Optional wording with the same formatted bound.
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה ניתן לעשות שימוש בשדה " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.S_PropertyNameInErrorMessages + ". יכול להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המוכרת והמזכה גם יחד בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroWillBeDisplayedAsEmppyString) + " כמפורט בשדות : ";
                    L_Bln_ValueIsMandatory = false;

                }


                // Lists the five summed fields in the same order as the sum. The Takzuvut field is
                // not listed here even when its value was added.
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                // Related properties for a Neto error include both the Mezaka and the Mukeret
                // lists, because the bound draws on both sides.
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data );
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest );
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddListToThisList( L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails );
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddListToThisList( L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails );



                // Range check of NumDb_Amount_Neto against the five- or six-term bound, with no
                // recalculation involved.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true , bH_WiseRetUnits_Validtae_2_IsItemInList , bH_WiseRetUnits_Validtae_2_ItemIndex , "" , bH_WiseRetUnits_Validate_2_Suffix ,
                L_Bln_ValueIsMandatory , false , "" , false , false , "",
                "" , true , 3 ,
                60033 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString ,
                0 ,
                bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Neto , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto ,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow ,
                L_Lst_KeletControlBasicDetails ,
                L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails,
                L_Lst_CurrentErrorMessageString,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData);



            }
            else
            {
                // Only MustBeZero is validated in the else path; the Neto bound is not set.
                if (bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Amount_Neto == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {

                    // Zero-required message for Neto.
                    L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data );
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest );


                    // Records a category 3 error when NumDb_Amount_Neto is not zero.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true , bH_WiseRetUnits_Validtae_2_IsItemInList , bH_WiseRetUnits_Validtae_2_ItemIndex , "" , bH_WiseRetUnits_Validate_2_Suffix ,
                    3 , 60033 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString ,
                    bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Neto , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Neto ,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    L_Lst_KeletControlBasicDetails ,
                    L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails,
                    L_Lst_CurrentErrorMessageString,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                }
            }






            // Counted again after all three sections, in the same category 3 as the first count.
            L_Int_Errors_CountAfter = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3 , ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData );


            if (L_Int_Errors_CountAfter == L_Int_Errors_CountBefore)  //Means no errors were added, and don't means that there are no relavant erros as this error
            {
                    // The flag comes from the caller and is independent of the three per-field
                    // settings. The combined check runs only when it is true and no section above
                    // added a category 3 error.
                    if (bH_WiseRetUnits_Validtae_2_CurrentOptionIsUsingAtLeastOneOf_NumDb_Amount_Mezaka_Or_NumDb_Amount_Mukeret == true)
                    {
                            // The list is rebuilt from scratch, dropping the Neto-section lines
                            // still held in it.
                            L_Lst_CurrentErrorMessageString.Clear();
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString;

                            // Explains that the option uses both fields, and that at least one of
                            // them, though not necessarily both, must be non-zero.
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשני השדות, גם ב" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.S_PropertyNameInErrorMessages + " וגם ב" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.S_PropertyNameInErrorMessages + ".";
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = "אין חובה ששניהם יכילו ערך שונה מאפס, אולם חובה שלפחות אחד מהם יכיל ערך שונה מאפס.";

                            // Shows the current Mukeret bound. It was set above only when the
                            // Mukeret setting was MustNotBeZero or DoNotCare; otherwise it is
                            // whatever the control details held on entry.
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = "הערך המכסימלי לשדה " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.S_PropertyNameInErrorMessages + " לא יכול לעלות על סך הקצבה המוכרת בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroWillBeDisplayedAsEmppyString) + " כמפורט בשדות : ";

                            // The same three Mukeret field names as in the Mukeret section, with
                            // the same element-0 precondition.
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                            // Shows the Mezaka bound, including the Takzuvut term when it was
                            // added, followed by only the three summed Mezaka fields.
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = "הערך המכסימלי לשדה " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.S_PropertyNameInErrorMessages + " לא יכול לעלות על סך הקצבה המזכה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroWillBeDisplayedAsEmppyString) + " כמפורט בשדות : ";
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                            L_Lst_CurrentErrorMessageString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";


                            // Related properties: the IsActive list, the main amount option
                            // property, then the Mukeret and Mezaka lists, in that order.
                            L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data );
                            L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest );
                            L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddListToThisList( L_Lst_MukeretRelevantPropertiesFullErrorWizardDetails );
                            L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails.AddListToThisList( L_Lst_MezakaRelevantPropertiesFullErrorWizardDetails );



                            // Records a category 3 error when NumDb_Amount_Mezaka and
                            // NumDb_Amount_Mukeret are both zero. This is the only call here that
                            // also receives the caller's ValidationControlPropertis.
                            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero(bH_WiseRetUnits_Validtae_2_IsItemInList , bH_WiseRetUnits_Validtae_2_ItemIndex ,
                            bH_WiseRetUnits_Validate_2_Suffix , 3 , 60033, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString ,
                            bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mezaka , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mezaka ,
                            bH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mukeret , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Amount_Mukeret ,
                            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                            L_Lst_KeletControlBasicDetails ,
                            L_Lst_AdditionalRelevantPropertiesFullErrorWizardDetails,
                            L_Lst_CurrentErrorMessageString,
                            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                    }
            }

		}

	}
}
