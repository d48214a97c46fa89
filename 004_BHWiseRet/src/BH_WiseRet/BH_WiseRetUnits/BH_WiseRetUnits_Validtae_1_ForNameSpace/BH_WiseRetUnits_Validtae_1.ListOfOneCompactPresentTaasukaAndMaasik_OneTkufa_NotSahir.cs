/*
 * Checks one compact present-employment-and-employer record for a single period in the non-Sahir
 * case, where fields tied to the employer must be zero or empty. A single method first has the
 * record derive property-name hierarchies and control details into fresh locals. It then runs
 * three checks in a fixed order: two values that must be zero, then an employer identifier that
 * must be empty. Before each check a one-line message is rebuilt in a shared string list. One
 * details list and one error-data object are passed to all three checks.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
   using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
   using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
   using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
   using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
   using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_1 {

			/// <summary>
			/// Takes the period index, a suffix used as the instruction prefix, an extra validation
			/// property, the hierarchy of property names so far, the record, the validation control
			/// settings and the error data. It derives control details from the record, then calls
			/// the zero check twice and the empty-identifier check once, giving each the same
			/// error-data object. It returns nothing; any result goes through the objects it passes
			/// on.
			/// </summary>
			public static void P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik_OneTkufa_NotSahir(
				int bH_WiseRetUnits_Validtae_1_tkufalIndex
				, string bH_WiseRetUnits_Validtae_1_Suffix
				, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik
				, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow 
				, T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik 
				, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis 
				, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData ) 
			{
					// Local variables
						string letS_SnifMemoked = default(string);

					// The five hierarchy objects and five control-detail objects below are created
					// empty and handed to the record in one call; of the hierarchies, only the
					// ignore-case one is used later.
					T_BH_ListOfOne_PropertyLevelInErrorWizard lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfMaasikTaasuka_Yesh_Tekufot_BatzioSnfitKaima = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					T_BH_ListOfOne_PropertyLevelInErrorWizard lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfMaasikTaasuka_Yesh_Tekufot_BatzioSnfitLeloMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					T_BH_ListOfOne_PropertyLevelInErrorWizard lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfMaasikTaasuka_Ayin_Tekufot_BatzioSnfitKaima = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					T_BH_ListOfOne_PropertyLevelInErrorWizard lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfMaasikTaasuka_Ayin_Tekufot_BatzioSnfitLelOMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					T_BH_ListOfOne_PropertyLevelInErrorWizard lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfOSnafMezuman_WithIgnoriYesh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Each control-detail object supplies the S_PropertyNameInErrorMessages text
					// that the messages below read, and some are passed on as the target property
					// of a check.
					T_BH_One_KeletControlBasicDetails lObj_KeletControlKodSugBakasha = new T_BH_One_KeletControlBasicDetails();
					T_BH_One_KeletControlBasicDetails lObj_KeletControlLoYeshBamAshiMuadafTTG = new T_BH_One_KeletControlBasicDetails();
					T_BH_One_KeletControlBasicDetails lObj_KeletControlMaslulBatzioAfshariLomarShemMaslulFolakt = new T_BH_One_KeletControlBasicDetails();
					T_BH_One_KeletControlBasicDetails lObj_KeletControlLoYeshThum = new T_BH_One_KeletControlBasicDetails();
					T_BH_One_KeletControlBasicDetails lObj_KeletControlMaslulBatzioAfshariLoidyMaasik = new T_BH_One_KeletControlBasicDetails();
					// Holds the one explanatory message line for the current check; it is cleared
					// and refilled before each check, so it never carries two lines.
					T_BH_ListOfOneString lListOfOneString_WithFullReadOnly = new T_BH_ListOfOneString();
					// Shared by all three checks, so anything added here stays for the later ones:
					// the extra validation property from the start, then the selector's control
					// details before the last check.
					T_BH_ListOfOne_PropertyFullErrorWizardDetails lList_AllPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
					// Stays empty in this method; the same empty list goes to both zero checks.
					T_BH_ListOfOne_KeletControlBasicDetails lListOfOne_BalalichCodForGeneratingTblMashal = new T_BH_ListOfOne_KeletControlBasicDetails();

					// The messages below read property names from the control objects given here,
					// so this call must come before any message is built.
					bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
					  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
					, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
					, lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfMaasikTaasuka_Yesh_Tekufot_BatzioSnfitKaima
					, lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfMaasikTaasuka_Yesh_Tekufot_BatzioSnfitLeloMaasik
					, lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfMaasikTaasuka_Ayin_Tekufot_BatzioSnfitKaima
					, lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfMaasikTaasuka_Ayin_Tekufot_BatzioSnfitLelOMaasik
					, lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfOSnafMezuman_WithIgnoriYesh
					, lObj_KeletControlKodSugBakasha
					, lObj_KeletControlLoYeshBamAshiMuadafTTG
					, lObj_KeletControlMaslulBatzioAfshariLomarShemMaslulFolakt
					, lObj_KeletControlLoYeshThum
					, lObj_KeletControlMaslulBatzioAfshariLoidyMaasik
					);

					// Added once, before any check, so each of the three calls sees this extra
					// property in the shared list.
					lList_AllPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik );

					// The suffix is used unchanged as the instruction-prefix argument for all
					// three checks.
					letS_SnifMemoked=bH_WiseRetUnits_Validtae_1_Suffix;


					// Cleared first so the list holds only this check's message.
					lListOfOneString_WithFullReadOnly.Clear();
					// The message joins the selector's display name, the text for status NotYesh,
					// and the display name of the field that must be zero.
					lListOfOneString_WithFullReadOnly.AddOne().S_Value = "כאשר בורר [ "
					  + lObj_KeletControlLoYeshBamAshiMuadafTTG.S_PropertyNameInErrorMessages
					  + " ] נמצא במצב אחר מאשר < "
					  + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NishomStatusMas( Tlt_BH_NishomStatusMas.NotYesh ) 
					  + " > חובה ששדה "
					  + lObj_KeletControlKodSugBakasha.S_PropertyNameInErrorMessages
					  + " יכיל ערך 0."
						;

					// Checks that NumDb_Sal, cast to double, is zero, and reports it against the
					// KodSugBakasha control. It uses error code 60003 and level 3, the same as the
					// next zero check, so the two errors differ only by target property and
					// message.
					BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
					  true //_IsErrorMessagesWillBeHebrew
					, true //_DontValidateWithAnswerInUserCheck
					, bH_WiseRetUnits_Validtae_1_tkufalIndex //_TkufalIndex
					, "" //_DoarAleph_IfReport
					, letS_SnifMemoked //_PreRefInstructionSifrat
					, 3 //_MaslulRamatTipul
					, 60003 //_IdErrorCode
					, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString //_GroupHeaderString
					, (double)bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik.NumDb_Sal
					, lObj_KeletControlKodSugBakasha //_Kelet_TargetProperty
					, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow //_HierarchyOfProprtiesNamesUntillNow
					, lListOfOne_BalalichCodForGeneratingTblMashal //_BalalichCodForGeneratingTblMashal
					, lList_AllPropertyFullErrorWizardDetails //_AllPropertyFullErrorWizardDetails
					, lListOfOneString_WithFullReadOnly //_ListOfOneString_WithFullReadOnly
					, ref_bH_WiseRetUnits_Validtae_1_ErrorData //_Out_ErrorData
					);

					// Clearing here drops the first message, so the second check does not repeat
					// it.
					lListOfOneString_WithFullReadOnly.Clear();
					// Same wording as the first message, but it names the Thum control as the
					// field that must be zero.
					lListOfOneString_WithFullReadOnly.AddOne().S_Value = "כאשר בורר [ "
					  + lObj_KeletControlLoYeshBamAshiMuadafTTG.S_PropertyNameInErrorMessages
					  + " ] נמצא במצב אחר מאשר < "
					  + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NishomStatusMas( Tlt_BH_NishomStatusMas.NotYesh ) 
					  + " > חובה ששדה "
					  + lObj_KeletControlLoYeshThum.S_PropertyNameInErrorMessages
					  + " יכיל ערך 0."
						;

					// Casts the integer count NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit to
					// double so it fits the shared double-or-integer zero check.
					BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
					  true //_IsErrorMessagesWillBeHebrew
					, true //_DontValidateWithAnswerInUserCheck
					, bH_WiseRetUnits_Validtae_1_tkufalIndex //_TkufalIndex
					, "" //_DoarAleph_IfReport
					, letS_SnifMemoked //_PreRefInstructionSifrat
					, 3 //_MaslulRamatTipul
					, 60003 //_IdErrorCode
					, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString //_GroupHeaderString
					, (double)bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit
					, lObj_KeletControlLoYeshThum //_Kelet_TargetProperty
					, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow //_HierarchyOfProprtiesNamesUntillNow
					, lListOfOne_BalalichCodForGeneratingTblMashal //_BalalichCodForGeneratingTblMashal
					, lList_AllPropertyFullErrorWizardDetails //_AllPropertyFullErrorWizardDetails
					, lListOfOneString_WithFullReadOnly //_ListOfOneString_WithFullReadOnly
					, ref_bH_WiseRetUnits_Validtae_1_ErrorData //_Out_ErrorData
					);

					// The third message asks that all fields tied to the employer-identifier
					// control be empty and reset, instead of naming one field that must be zero.
					lListOfOneString_WithFullReadOnly.Clear();
					// Uses the same selector name and NotYesh status text as the earlier messages.
					lListOfOneString_WithFullReadOnly.AddOne().S_Value = "כאשר בורר [ "
					  + lObj_KeletControlLoYeshBamAshiMuadafTTG.S_PropertyNameInErrorMessages
					  + " ] נמצא במצב אחר מאשר < "
					  + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NishomStatusMas( Tlt_BH_NishomStatusMas.NotYesh ) 
					  + " > חובה שהשדות הקשורים ל"
					  + lObj_KeletControlMaslulBatzioAfshariLoidyMaasik.S_PropertyNameInErrorMessages
					  + " יהיו ריקים ומאופסים."
						;

					// The selector's control details are added only now, so they are in the shared
					// list for the last check but were not during the two zero checks.
					lList_AllPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf( lObj_KeletControlLoYeshBamAshiMuadafTTG, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow );

					// Checks that the record's MezahehMaavid is empty, passing the literal entity
					// type shown, the ignore-case hierarchy and the full validation control
					// settings. Unlike the zero checks it takes no error code or level here.
					BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid_IsEmpty(
					  true //_IsErrorMessagesWillBeHebrew
					, bH_WiseRetUnits_Validtae_1_tkufalIndex //_TkufalIndex
					, "מעסיק" //_SugMezuhe
					, letS_SnifMemoked //_PreRefInstructionSifrat
					, lObj_KeletControlMaslulBatzioAfshariLoidyMaasik //_Kelet_TargetProperty
					, bH_WiseRetUnits_Validtae_1_OneCompactPresentTaasukaAndMaasik.MezahehMaavid //_MezahehMavid
					, lList_AllPropertyFullErrorWizardDetails //_AllPropertyFullErrorWizardDetails
					, lObj_HierarchyOfProprtiesNamesUntillNow_ForCaseOfOSnafMezuman_WithIgnoriYesh //_AllProperties
					, lListOfOneString_WithFullReadOnly //_ListOfOneString_WithFullReadOnly
					, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis //_ValidationControlPropertis
					, ref_bH_WiseRetUnits_Validtae_1_ErrorData //_Out_ErrorData
					);

			}//P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik_OneTkufa_NotSahir

	} //class
} //namespace
