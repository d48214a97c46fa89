/*
 * Checks one existing program record, taken from a single mislaka XML file, before a template is
 * built from it. There is one variant for pension records and one for kupat gemel records. Each
 * variant starts its company and name with fixed values and runs a shared identification function.
 * The function returns the family and fills in the company, fund name and code through ref. Each
 * variant then builds lines that describe the program and reports an error when the company or the
 * family comes back as _Unknown. Results return through the ref company, the Lt_Family field of
 * the identifiers object and the shared error data object. The first method has no logic of its
 * own: it passes every argument to BH_WiseRetUnits_Validtae_1.
 */
#pragma warning disable CS0109
#pragma warning disable CS0162
#pragma warning disable CS1999


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
 
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_13_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_15_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_20_ForNameSpace;


using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_14_ForNameSpace;
 
using System;
using System.Runtime.CompilerServices;
 

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
internal static partial class BH_WiseRetUnits_Validtae_2
   {

		/// <summary>
		/// Adds no checks of its own. It only passes its arguments to the method of the longer name
		/// in BH_WiseRetUnits_Validtae_1, so any change to the validation rules belongs in that
		/// method. Its parameter list must stay in step with the callee's parameter list.
		/// </summary>
		public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary_RegardingMeshihatKizva
     (
		bool  bH_WiseRetUnits_Validate_2_IsItemInList,
		int  bH_WiseRetUnits_Validate_2_ItemIndex,
		String  bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String,
		String  bH_WiseRetUnits_Validate_2_Suffix,
		bool  bH_WiseRetUnits_Validate_2_IsAnyProgramOtherThenDefinedAsPensiaVatika,
		bool  bH_WiseRetUnits_Validate_2_IsAnyProgramDefinedAsPensiaVatika,
		String  bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
		String  bH_WiseRetUnits_Validate_2_Lt_MainMeshihatKizvaDef_FinalStringOption,
		String  bH_WiseRetUnits_Validate_2_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
		BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions  bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfTestedItem,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData   ref_bH_WiseRetUnits_Validate_2_ErrorData
     )
	{ 
		 

		// All sixteen input values and the error data object go through in their declared order.
		// Because several parameters share a type (three strings, two property objects, two kelet
		// details), swapping two of them would still compile but would send values to the wrong
		// slots. Any errors found are recorded through the error data object that the caller
		// supplied.
		BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary_RegardingMeshihatKizva_Lt_MainMeshihatKizvaDef_Vs_Lt_MeshihatKizvaOfWhathDef
			(
			bH_WiseRetUnits_Validate_2_IsItemInList,
			bH_WiseRetUnits_Validate_2_ItemIndex,
			bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String,
			bH_WiseRetUnits_Validate_2_Suffix,
			bH_WiseRetUnits_Validate_2_IsAnyProgramOtherThenDefinedAsPensiaVatika,
			bH_WiseRetUnits_Validate_2_IsAnyProgramDefinedAsPensiaVatika,
			bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
			bH_WiseRetUnits_Validate_2_Lt_MainMeshihatKizvaDef_FinalStringOption,
			bH_WiseRetUnits_Validate_2_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,
			bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
			bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
			bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfTestedItem,
			bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
			bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,
			bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
			bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
			  
			ref_bH_WiseRetUnits_Validate_2_ErrorData
			);
	}

		 
		/// <summary>
		/// Pension variant. It first reports two field values that it does not accept, and then
		/// identifies the fund's company and family from the KidudAchid components. The company is
		/// returned through the ref parameter and the family is written to Lt_Family on the
		/// identifiers object. Errors are added to the error data object. Processing continues
		/// after every error, so one call can report up to four errors.
		/// </summary>
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Pensia
     (
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay  bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR  bH_WiseRetUnits_Validate_2_SUG_MUTZAR,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_STATUS_POLISA_O_CHESHBON  bH_WiseRetUnits_Validate_2_Lt_STATUS_POLISA_O_CHESHBON,
			String  bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
			String  bH_WiseRetUnits_Validate_2_S_MISPAR_POLISA_O_HESHBON,
			String  bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_MUTZAR,
			String  bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_RISHON,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_KidudAchidComponents  bH_WiseRetUnits_Validate_2_KidudAchidComponents,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_PensiaHadasha_Or_Vatika  bH_WiseRetUnits_Validate_2_PENSIA_VATIKA_O_HADASHA,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa  bH_WiseRetUnits_Validate_2_SUG_KEREN_PENSIA,
			  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString  bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData   ref_bH_WiseRetUnits_Validate_2_ErrorData,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family   ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family,
			ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company   ref_bH_WiseRetUnits_Validate_2_Lt_Company
	)
		{
		      
			// Receives the fund name from the identification call through ref. The same value is
			// then passed to both error builders below.
			string  v_FundName = "" ;
			// Holds the message lines for the two field-value checks. Each check calls CopyFrom
			// with the caller's context lines before it appends its own line.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString  v_S_Error = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString () ;
			// Filled once by CreateErrorStringListForUnIdentifyProgram. The same list is then
			// shared by the unknown-company error and the unknown-family error.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString  v_ErrorString_OneLineForIdentifyCompany = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString () ;
			 

			// A SUG_KEREN_PENSIA value of _KerenYesod is reported as an error. The message shows
			// the value's text form, which comes from the common conversion function, so the user
			// sees what was read.
			if (bH_WiseRetUnits_Validate_2_SUG_KEREN_PENSIA == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa._KerenYesod)
			{
				v_S_Error.CopyFrom (bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
				// The Hebrew text says the system read the value shown in angle brackets in the
				// field SUG-KEREN-PENSIA, and gives the field's Hebrew label.
				v_S_Error.AddOne().S_Value = "המערכת קלטה ערך <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_TLt_BH_Yesod_Or_Mekifa (bH_WiseRetUnits_Validate_2_SUG_KEREN_PENSIA) + "> בשדה [סוג קרן פנסיה SUG-KEREN-PENSIA].";

				 
				// Creates a single error with a header and final text but no error-wizard details,
				// at the display level the user chose. The numeric argument is 3 here and 4 in the
				// next check.
				BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
			(
				bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
				3,
				
				v_S_Error,
				
				ref_bH_WiseRetUnits_Validate_2_ErrorData
			);

			} //End If bH_WiseRetUnits_Validate_2_SUG_KEREN_PENSIA == TLt_BH_Yesod_Or_Mekifa._KerenYesod   

			 

			 
			// A PENSIA_VATIKA_O_HADASHA value of _V is also reported. This check is independent of
			// the one above, so a record with _KerenYesod and _V gets two errors, and
			// identification still runs afterwards.
			if (bH_WiseRetUnits_Validate_2_PENSIA_VATIKA_O_HADASHA == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_PensiaHadasha_Or_Vatika._V)
			{
				v_S_Error.CopyFrom (bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
				// Same message pattern as above, this time naming the field
				// PENSIA-VATIKA-O-HADASHA.
				v_S_Error.AddOne().S_Value = "המערכת קלטה ערך <" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PensiaHadasha_Or_Vatika (bH_WiseRetUnits_Validate_2_PENSIA_VATIKA_O_HADASHA) + "> בשדה [סוג פנסיה חדשה או וותיקה PENSIA-VATIKA-O-HADASHA].";

				 
				BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
			(
				bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
				4,
				
				v_S_Error,
				
				ref_bH_WiseRetUnits_Validate_2_ErrorData
			);

			} //End If bH_WiseRetUnits_Validate_2_PENSIA_VATIKA_O_HADASHA == Tlt_Mislaka_PensiaHadasha_Or_Vatika._V   

			 
			 
			// Gives the caller's company variable the enum's zero value before it is passed by ref
			// into identification. A company value that came in with the call is therefore
			// overwritten here whatever the call returns.
			ref_bH_WiseRetUnits_Validate_2_Lt_Company = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company)0;
			 // Starting fund name, Hebrew for "unidentified name". Both error builders receive
			 // whatever value identification leaves in this variable.
			 v_FundName = "שם לא מזוהה";

			// Starting code passed by ref to identification. This method does not read it again
			// after the call.
			int  v_CompanyCode = 99999999;



			// The pension form of the identification function also takes PENSIA_VATIKA_O_HADASHA.
			// Its return value is stored as the family on the shared identifiers object, and the
			// company, name and code come back through ref.
			ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family.Lt_Family = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace.BH_CommonUnits_Mislaka_1.F_BH_IdentifyFromKidudAchidComponents_TLt_BH_KupatGemelInsurancePensia_Family_And_TLt_BH_KupatGemelInsurancePensia_Company_Pensia 
				(	 
					bH_WiseRetUnits_Validate_2_PENSIA_VATIKA_O_HADASHA,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents,
					    ref      ref_bH_WiseRetUnits_Validate_2_Lt_Company,
					 ref      v_FundName,
					 ref      v_CompanyCode
				) ;

			// Must run after the family is set above, because it reads Lt_Family. It collects the
			// product type, status, program name, policy or account number and the two join dates
			// into the description lines. It runs even when both company and family were
			// identified.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateErrorStringListForUnIdentifyProgram
			(
					bH_WiseRetUnits_Validate_2_SUG_MUTZAR,
					ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family.Lt_Family,
					bH_WiseRetUnits_Validate_2_Lt_STATUS_POLISA_O_CHESHBON,
					bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
					bH_WiseRetUnits_Validate_2_S_MISPAR_POLISA_O_HESHBON,
					bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_MUTZAR,
					bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_RISHON,
					v_ErrorString_OneLineForIdentifyCompany
			);


			// An unknown company gets an error with the label "pension fund name" in the first
			// text slot, an empty second slot and the number 3. The manufacturer code and product
			// code from the KidudAchid components are passed along with the fund name.
			if (ref_bH_WiseRetUnits_Validate_2_Lt_Company == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company._Unknown)
			{
				 
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateError_Lt_Company_Or_Lt_Family
				(
					bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
					"שם קרן הפנסיה",
					"",
					3,
					v_FundName,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMezahaYatzran,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMutzar,
					bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
					bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
					v_ErrorString_OneLineForIdentifyCompany,
					
					ref_bH_WiseRetUnits_Validate_2_ErrorData
				) ;

			} //End If ref_bH_WiseRetUnits_Validate_2_Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company._Unknown  

			  
			// Checked separately from the company, so both errors can appear for one record. Here
			// the first text slot is empty, the second carries the label "pension fund family",
			// and the number is 4.
			if (ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family.Lt_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family._Unknown)
			{
				 
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateError_Lt_Company_Or_Lt_Family
				(
					bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
					"",
					"משפחת קרן הפנסיה",
					4,
					v_FundName,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMezahaYatzran,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMutzar,
					bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
					bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
					v_ErrorString_OneLineForIdentifyCompany,
					
					ref_bH_WiseRetUnits_Validate_2_ErrorData
				) ;

			} //End If ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family._Unknown   
    
		} 
		
		/// <summary>
		/// Kupat gemel variant of the pension method above. It has no field-value checks before
		/// identification. It uses the kupat gemel identification function, which takes only the
		/// KidudAchid components, and it puts kupat gemel wording in the error labels. Otherwise
		/// the order of steps and the outputs are the same.
		/// </summary>
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_KupatGemel_Not_Lehishtalmut
     (
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay  bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR  bH_WiseRetUnits_Validate_2_SUG_MUTZAR,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_STATUS_POLISA_O_CHESHBON  bH_WiseRetUnits_Validate_2_Lt_STATUS_POLISA_O_CHESHBON,
			String  bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
			String  bH_WiseRetUnits_Validate_2_S_MISPAR_POLISA_O_HESHBON,
			String  bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_MUTZAR,
			String  bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_RISHON,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_KidudAchidComponents  bH_WiseRetUnits_Validate_2_KidudAchidComponents,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_PensiaHadasha_Or_Vatika  bH_WiseRetUnits_Validate_2_PENSIA_VATIKA_O_HADASHA,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa  bH_WiseRetUnits_Validate_2_SUG_KEREN_PENSIA,
			  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString  bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData   ref_bH_WiseRetUnits_Validate_2_ErrorData,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family   ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family,
			ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company   ref_bH_WiseRetUnits_Validate_2_Lt_Company
	)
		{
		      
			// Fund name filled through ref by identification and then passed to both error
			// builders.
			string  v_FundName = "" ;
			// Description lines built once and shared by the unknown-company error and the
			// unknown-family error.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString  v_ErrorString_OneLineForIdentifyCompany = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString () ;
			 

			 

			 
			 
			// The company is set to the enum's zero value before identification, as in the pension
			// variant.
			ref_bH_WiseRetUnits_Validate_2_Lt_Company = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company)0;
			 v_FundName = "שם לא מזוהה";

			int  v_CompanyCode = 99999999;



			// Unlike the pension form, this function is not given PENSIA_VATIKA_O_HADASHA. The
			// family it returns is stored on the identifiers object, and the company, name and
			// code come back through ref.
			ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family.Lt_Family = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace.BH_CommonUnits_Mislaka_1.F_BH_IdentifyFromKidudAchidComponents_TLt_BH_KupatGemelInsurancePensia_Family_And_TLt_BH_KupatGemelInsurancePensia_Company_KupatGemel 
				(	 
					bH_WiseRetUnits_Validate_2_KidudAchidComponents,
					    ref      ref_bH_WiseRetUnits_Validate_2_Lt_Company,
					 ref      v_FundName,
					 ref      v_CompanyCode
				) ;

			// Reads the Lt_Family that was just assigned, so it must stay after identification. It
			// builds the same program description lines as in the pension variant.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateErrorStringListForUnIdentifyProgram
			(
					bH_WiseRetUnits_Validate_2_SUG_MUTZAR,
					ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family.Lt_Family,
					bH_WiseRetUnits_Validate_2_Lt_STATUS_POLISA_O_CHESHBON,
					bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
					bH_WiseRetUnits_Validate_2_S_MISPAR_POLISA_O_HESHBON,
					bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_MUTZAR,
					bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_RISHON,
					v_ErrorString_OneLineForIdentifyCompany
			);


			// An unknown company is reported with the label "kupat gemel name" in the first slot
			// and the number 3, together with the manufacturer code and the product code.
			if (ref_bH_WiseRetUnits_Validate_2_Lt_Company == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company._Unknown)
			{
				 
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateError_Lt_Company_Or_Lt_Family
				(
					bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
					"שם קופת הגמל",
					"",
					3,
					v_FundName,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMezahaYatzran,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMutzar,
					bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
					bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
					v_ErrorString_OneLineForIdentifyCompany,
					
					ref_bH_WiseRetUnits_Validate_2_ErrorData
				) ;

			} //End If ref_bH_WiseRetUnits_Validate_2_Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company._Unknown  

			  
			// An unknown family is reported separately, with the label "kupat gemel family" in the
			// second slot and the number 4, so one record can produce both errors.
			if (ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family.Lt_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family._Unknown)
			{
				 
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateError_Lt_Company_Or_Lt_Family
				(
					bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
					"",
					"משפחת קופת הגמל",
					4,
					v_FundName,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMezahaYatzran,
					bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMutzar,
					bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
					bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
					v_ErrorString_OneLineForIdentifyCompany,
					
					ref_bH_WiseRetUnits_Validate_2_ErrorData
				) ;

			} //End If ref_bH_WiseRetUnits_Validate_2_InsuranceProgramIdentifiers_And_Family.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family._Unknown   
    
		} 
	
}

}
