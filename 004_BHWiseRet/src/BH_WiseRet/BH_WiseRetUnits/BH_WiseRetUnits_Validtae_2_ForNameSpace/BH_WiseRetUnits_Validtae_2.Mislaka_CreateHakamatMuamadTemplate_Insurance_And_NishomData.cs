/*
 * Validates Mislaka data before a template is built from it, and writes every finding into a
 * shared T_BH_ErrorData object instead of returning it. The first method resolves the insurance
 * company from the manufacturer code, then resolves the program's identifiers and family, and
 * records an error for each step that fails. The second method checks client-entity data and, only
 * when that check adds no category-3 error, validates the birth date from the same source entry.
 * The third method runs thirteen section checks over one policy in a fixed order, and none of them
 * stops the ones after it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_2
	{
		/// <summary>
		/// Resolves the company and then the program family for one insurance policy. Results leave
		/// through the ref company parameter and through the identifiers-and-family object.
		/// Failures are added to the error data. The method does not return early, so the family
		/// lookup runs even when the company stays KupaEmpty, and it then gets KupaEmpty as its
		/// company argument.
		/// </summary>
		public static void 
			P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOnePolisa_Insurance 
			(
				Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay	bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
				Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR							bH_WiseRetUnits_Validate_2_SUG_MUTZAR, 
				Tlt_Mislaka_STATUS_POLISA_O_CHESHBON							bH_WiseRetUnits_Validate_2_Lt_STATUS_POLISA_O_CHESHBON,
				string															bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT, 
				string															bH_WiseRetUnits_Validate_2_S_MISPAR_POLISA_O_HESHBON, 
				string															bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_MUTZAR, 
				string															bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_RISHON,
				T_BH_Mislaka_KidudAchidComponents								ref_bH_WiseRetUnits_Validate_2_KidudAchidComponents,
				T_BH_ListOfOneString											bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
				T_BH_ErrorData													ref_bH_WiseRetUnits_Validate_2_ErrorData,
				T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family			ref_bH_CommonUnits_Mislaka_0_InsuranceProgramIdentifiers_And_Family,
				ref TLt_BH_KupatGemelInsurancePensia_Company					bH_WiseRetUnits_Validate_2_Lt_Company 						
			)
		{
			// Reused for both lookups: first it holds whether a company was found, then it holds
			// the result of the program/family lookup.
			bool bool_Result;
			
			// Hebrew placeholder name. It is passed by ref to the company lookup, which may
			// overwrite it. Both error messages are built from whatever value it holds at that
			// point.
			string s_Un_RecognisedName = @"שם לא מזוהה";

			// Starts empty. The company error at the first check receives it while it is still
			// empty. Only later does CreateErrorStringListForUnIdentifyProgram fill it, before the
			// family error can use it.
			T_BH_ListOfOneString bH_WiseRetUnits_Validate_2_S_MislakaDataLine_PluS_S_MislakaDataWith_Mispar_Meshmah_And_ChsfatMeshmah_PluS_S_MislakaDataOther = new T_BH_ListOfOneString();

			// Cleared before the lookup, so a company left over from the caller is never taken as
			// a match. Only the lookup's write, or KupaEmpty, decides the check that follows.
			bH_WiseRetUnits_Validate_2_Lt_Company					= default;

			s_Un_RecognisedName										= @"שם לא מזוהה";

			// Looks up the manufacturer's numeric code in the shared insurance company table. The
			// company and the display name come back through the ref arguments. The int result is
			// not read afterwards.
			int i_Result = BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_ValueOfCombo_From_KodMezahaYatzran(
										ref_bH_WiseRetUnits_Validate_2_KidudAchidComponents.NumInt_KodMezahaYatzran,
										BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance,
										ref bH_WiseRetUnits_Validate_2_Lt_Company,
										ref s_Un_RecognisedName
									   );


			// The company counts as not found exactly when the lookup leaves the value at
			// KupaEmpty.
			bool_Result = bH_WiseRetUnits_Validate_2_Lt_Company != TLt_BH_KupatGemelInsurancePensia_Company.KupaEmpty;
			if (!bool_Result)
			{
				// Adds a company-level error labelled with the insurance company text and category
				// 3. The family label is left empty. The message includes the raw manufacturer and
				// product code strings and the program name.
				BH_WiseRetUnits_Validtae_1.
					P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateError_Lt_Company_Or_Lt_Family
						(
							bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
							@"חברת הביטוח",
							@"",
							3,
							s_Un_RecognisedName,
							ref_bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMezahaYatzran,
							ref_bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMutzar,
							bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
							bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
							bH_WiseRetUnits_Validate_2_S_MislakaDataLine_PluS_S_MislakaDataWith_Mispar_Meshmah_And_ChsfatMeshmah_PluS_S_MislakaDataOther,
							ref_bH_WiseRetUnits_Validate_2_ErrorData
						);
			}

			// Finds the program's identifiers and family from the program name, its join date and
			// the resolved company. The product code is passed by ref, so the lookup may write a
			// value back into the shared KidudAchidComponents.
			bool_Result =
				BH_CommonUnits_Mislaka_10.
					F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_IcludingTryingWhen_KidudAchidComponents_NumLong_KodMutzar_NotFound
						(
							bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
							bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_MUTZAR,
							bH_WiseRetUnits_Validate_2_Lt_Company,
							ref_bH_CommonUnits_Mislaka_0_InsuranceProgramIdentifiers_And_Family,
							ref ref_bH_WiseRetUnits_Validate_2_KidudAchidComponents.NumLong_KodMutzar
						);
			// Called whatever the lookup returned. It fills the local string list with the product
			// type, family, status, policy number and both join dates, so the family error below
			// has that detail when it is raised.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateErrorStringListForUnIdentifyProgram
					(
						bH_WiseRetUnits_Validate_2_SUG_MUTZAR,
						ref_bH_CommonUnits_Mislaka_0_InsuranceProgramIdentifiers_And_Family.Lt_Family,
						bH_WiseRetUnits_Validate_2_Lt_STATUS_POLISA_O_CHESHBON,
						bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
						bH_WiseRetUnits_Validate_2_S_MISPAR_POLISA_O_HESHBON,
						bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_MUTZAR,
						bH_WiseRetUnits_Validate_2_S_TAARICH_HITZTARFUT_RISHON,
						bH_WiseRetUnits_Validate_2_S_MislakaDataLine_PluS_S_MislakaDataWith_Mispar_Meshmah_And_ChsfatMeshmah_PluS_S_MislakaDataOther
					);
			// Tests the program/family lookup result. The company check has already been made
			// above.
			if (!bool_Result)
			{
				// Mirrors the company error, but with the company label empty, the family label
				// set and category 4, so the two failures can be told apart.
				BH_WiseRetUnits_Validtae_1.
					P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateError_Lt_Company_Or_Lt_Family
						(
							bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
							@"",
							@"משפחת תוכנית הביטוח",
							4,
							s_Un_RecognisedName,
							ref_bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMezahaYatzran,
							ref_bH_WiseRetUnits_Validate_2_KidudAchidComponents.S_KodMutzar,
							bH_WiseRetUnits_Validate_2_S_SHEM_TOCHNIT,
							bH_WiseRetUnits_Validate_2_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
							bH_WiseRetUnits_Validate_2_S_MislakaDataLine_PluS_S_MislakaDataWith_Mispar_Meshmah_And_ChsfatMeshmah_PluS_S_MislakaDataOther,
							ref_bH_WiseRetUnits_Validate_2_ErrorData
						);
			}
		}
		

		/// <summary>
		/// Validates the client entity from the Mimshak data and, when that yields no new
		/// category-3 error, validates the birth date. The parsed date and its ok-flag come back
		/// through the two ref parameters. If the entity check adds an error, both are left as the
		/// caller passed them.
		/// </summary>
		public static void 
			P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData
			(
				Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay	bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
				T_BH_TeudatZehutDef												bH_WiseRetUnits_Validate_2_TeudatZehutDef,
				T_BH_Mislaka_Mimshak											bH_WiseRetUnits_Validate_2_Mimshak,
				T_BH_ValidationControlPropertis									bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
				T_BH_ErrorData													ref_bH_WiseRetUnits_Validate_2_ErrorData,
				ref DateTime													ref_bH_WiseRetUnits_Validate_2_NishomData_NumDt_Birth,
				ref bool														ref_bH_WiseRetUnits_Validate_2_Is_NishomData_NumDt_Birth_Ok
			)
		{
			int i_CountNumberOfErrors;
			int i_CountNumberOfErrors_2;

			// Passed empty into the entity check. After that check, the code reads the source
			// Mimshak index, the source string and the birth-date text from this same object.
			T_BH_Mislaka_YeshutLakoach bH_WiseRetUnits_Validate_2_YeshutLakoach = new T_BH_Mislaka_YeshutLakoach();

			// Receives the file and contact details copied from the chosen Mimshak entry. It is
			// used only to build the message line for birth-date errors.
			T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran
				bH_WiseRetUnits_Validate_2_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran = new T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran();

			string s_MislakaDataLineInErrorMessage;

			// Counting category-3 errors before and after the entity check shows whether the check
			// added any. For example, 2 before and 3 after means a new error, so the birth-date
			// step is skipped.
			i_CountNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoachFound
					(
						bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
						bH_WiseRetUnits_Validate_2_Mimshak,
						ref_bH_WiseRetUnits_Validate_2_ErrorData,
						bH_WiseRetUnits_Validate_2_YeshutLakoach
					);
			
			// Second count, taken after the entity check has had its chance to add errors to the
			// same list.
			i_CountNumberOfErrors_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

			// Equal counts mean the entity check added no category-3 error, so the index and
			// fields it set are used from here on.
			if (i_CountNumberOfErrors_2 == i_CountNumberOfErrors)
			{
				int i_MimshakIndex_FromWhich_YeshutLakoach_IsTaken;
				
				// Index of the Mimshak entry the client entity came from. It is used directly as
				// an array index into Mimshak.
				i_MimshakIndex_FromWhich_YeshutLakoach_IsTaken = bH_WiseRetUnits_Validate_2_YeshutLakoach.Aux_MimshakIndex_FromWhich_YeshutLakoach_IsTaken;
				// Copies that entry's file details and all its contact lines into the auxiliary
				// object, so the error message names the correct source file.
				bH_WiseRetUnits_Validate_2_Mimshak.Mimshak[i_MimshakIndex_FromWhich_YeshutLakoach_IsTaken].
					Fill_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(bH_WiseRetUnits_Validate_2_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran);
				// Builds the text that identifies the data source in error messages, from the
				// contact lines and the file details. The first argument is false.
				s_MislakaDataLineInErrorMessage = 
					BH_CommonUnits_Mislaka_1.
						F_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_From_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran
								(
									false,
									bH_WiseRetUnits_Validate_2_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran.S_AllAnsheiKesherYeshutYatzran,
									bH_WiseRetUnits_Validate_2_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran.FileFromYazranDetails
								);
				// Parses and checks the birth-date text. Any error it adds carries the source line
				// and source string, and the parsed date and its ok-flag are written back through
				// the refs.
				BH_CommonUnits_Validate_7.
					P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_NumDt_Birth
							(
								s_MislakaDataLineInErrorMessage,
								bH_WiseRetUnits_Validate_2_YeshutLakoach.Aux_String_FromWhich_YeshutLakoach_IsTakenFrom,
								bH_WiseRetUnits_Validate_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
								bH_WiseRetUnits_Validate_2_YeshutLakoach.S_TAARICH_LEYDA,
								bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
								ref_bH_WiseRetUnits_Validate_2_ErrorData,
								ref ref_bH_WiseRetUnits_Validate_2_NishomData_NumDt_Birth,
								ref ref_bH_WiseRetUnits_Validate_2_Is_NishomData_NumDt_Birth_Ok
							);
			}
		}



		/// <summary>
		/// Runs the default-value checks for each section of one policy, one section per call. All
		/// calls share the manufacturer code and name, the product type, the policy location and
		/// the error data. There is no early exit, so errors from every section add up in the same
		/// error data.
		/// </summary>
		public static void 
			P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OtherThenSpecificFor_Insurance_Pensia_Gemel					
			(
				Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay	bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
				int																bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
				string															bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
				Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
				T_BH_One_Mislaka_HeshbonOPolisa									bH_WiseRetUnits_Mislaka_3_OnePolisa,
				T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak	bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
				T_BH_ValidationControlPropertis									bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
				T_BH_ErrorData													ref_bH_WiseRetUnits_Mislaka_3_ErrorData
			)
		{
			// Mailing-address section. Like most calls here, it receives the validation control
			// properties.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_KtovetLemishloach
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.KtovetLemishloach,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Insured-member details section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_NetuneiAmitOmevutach
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.NetuneiAmitOmevutach,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Survivors details section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_NetuneiSheerim
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.NetuneiSheerim,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Insurance track section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_MaslulBituach
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.MaslulBituach,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Lien and attachment details section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PerutShiabudIkul
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.PerutShiabudIkul,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Loan section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Halvaa
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.Halvaa,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Claim details section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PirteyTvia
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.PirteyTvia,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Balances breakdown section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PerutMitryot
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.PerutMitryot,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Balance by retirement age section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_YitraLefiGilPrisha
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.YitraLefiGilPrisha,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Returns section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Tsua
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.Tsua,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// The only call that receives the user's error-level display setting and does not
			// receive the validation control properties. It is the only use of that setting in
			// this method.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PirteiTaktziv
						(
							bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.PirteiTaktziv,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Power-of-attorney details section.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PerutMeyupeKoach
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.PerutMeyupeKoach,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);
			// Coverages section. This is the last of the thirteen section calls.
			BH_WiseRetUnits_Validtae_1.
				P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Kisuim
						(
							bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
							bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
							bH_WiseRetUnits_Mislaka_3_OnePolisa.Kisuim,
							bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak,
							bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Mislaka_3_ErrorData
						);		
		}
	}
}
