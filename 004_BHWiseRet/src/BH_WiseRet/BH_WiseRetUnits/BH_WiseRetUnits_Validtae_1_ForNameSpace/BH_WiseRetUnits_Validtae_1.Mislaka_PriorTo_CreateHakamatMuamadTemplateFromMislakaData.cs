/*
 * Checks clearing-house (Mislaka) data before a HakamatMuamad template is built from it, and
 * reports each failed check as Hebrew text in the caller's T_BH_ErrorData. The usual pattern is to
 * start a T_BH_ListOfOneString from the caller's lines that identify the Mislaka record and the
 * account or policy, add the specific findings, and pass the list to BH_CommonUnits_Validate_5's
 * single-error creator with a sort index. The program-details list built by one method is meant to
 * be passed into the unidentified-program error built by another. Two methods derive the join date
 * the same way, through BH_WiseRetUnits_Mislaka_1_0, from the product type, family and policy
 * status. Neither of those two methods writes to the error data when the date is valid.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace {
	static partial class BH_WiseRetUnits_Validtae_1 {
		/// <summary>
		/// Looks for a customer entity record in the interface data through
		/// BH_CommonUnits_Mislaka_4 and passes the caller's YeshutLakoach object along with it. An
		/// error is added only when the lookup reports nothing found; otherwise the error data is
		/// left untouched. The message says that no valid customer record was found. It lists the
		/// combined rules a valid record must meet: an ID type from a closed list, an ID number
		/// longer than five digits, and first and last names of at least two characters each. It
		/// then warns that default customer data will be used and that the screen should be
		/// checked.
		/// </summary>
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoachFound(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_1_Mimshak, T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData, T_BH_Mislaka_YeshutLakoach ref_bH_WiseRetUnits_Mislaka_1_YeshutLakoach_ToBeUsed) {
			var isYeshutLakoachFound = new bool();
			var errorLines = new T_BH_ListOfOneString();
			// The Mimshak field of the wrapper is passed, not the wrapper itself, so the wrapper
			// must be non-null here.
			isYeshutLakoachFound = BH_CommonUnits_Mislaka_4.F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_And_IdYes_GetIt(bH_WiseRetUnits_Mislaka_1_Mimshak.Mimshak, ref_bH_WiseRetUnits_Mislaka_1_YeshutLakoach_ToBeUsed);
			if (!isYeshutLakoachFound) {
				errorLines.Clear();
				errorLines.AddOne().S_Value = "המערכת לא הצליחה למצוא רשומת יישות לקוח תקינה בכל המידע שנקלט.";
				errorLines.AddOne().S_Value = "רשומה תקינה היא כזאת שמתקיים בה בצטבר :";
				errorLines.AddOne().S_Value = "•	לסוג מזהה הלקוח ערך תקין מתוך רשימת אפשרויות סגורה.";
				errorLines.AddOne().S_Value = "•	תעודת זהות בת יותר מחמש ספרות.";
				errorLines.AddOne().S_Value = "•	שם ושם משפחה בעלי 2 תווים ויותר.";
				// Adds an item without setting its value, which puts a separate entry between the
				// list of validity rules and the closing advice.
				errorLines.AddOne();
				errorLines.AddOne().S_Value = "במקרה זה יעשה שימוש בנתוני לקוח ברירת מחדל.";
				errorLines.AddOne().S_Value = "בחן היטב את נתוני המסך.";
				// Uses the fixed sort index 4, the same value this file uses for an unconvertible
				// join date. The error is created without error-wizard details, so the user gets
				// only header and text.
				BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_WiseRetUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 4, errorLines, ref_bH_WiseRetUnits_Mislaka_1_ErrorData);
			}
		}
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Future() {
		}
		/// <summary>
		/// Builds the error for a program that the system could not fully match to a family and
		/// company. It uses the manufacturer ID code, product code and program name as they came
		/// from the clearing file. Unlike the other error builders here, the sort index comes from
		/// the caller. The message says the program was not captured and must be entered by hand on
		/// the screen. It quotes the raw codes and the manufacturer name in angle brackets and ends
		/// with a request to send the clearing file with a short explanation.
		/// </summary>
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateError_Lt_Company_Or_Lt_Family(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, string bH_WiseRetUnits_Mislaka_1_Lt_CompanyString, string bH_WiseRetUnits_Mislaka_1_Lt_FamilyString, int bH_WiseRetUnits_Mislaka_1_ErrorSortIndex, string bH_WiseRetUnits_Mislaka_1_MezahehCompany_S_Name, string bH_WiseRetUnits_Mislaka_1_KidudAchidComponents_S_KodMezahaYatzran, string bH_WiseRetUnits_Mislaka_1_KidudAchidComponents_S_KodMutzar, string bH_WiseRetUnits_Mislaka_1_KidudAchidComponents_S_SHEM_TOCHNIT, T_BH_ListOfOneString bH_WiseRetUnits_Mislaka_1_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage, T_BH_ListOfOneString bH_WiseRetUnits_Mislaka_1_ErrorStringListForUnIdentifyProgram, T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData) {
			var errorLines = new T_BH_ListOfOneString();
			// The caller's identifying lines come first, so each message opens with where in the
			// clearing data the problem sits.
			errorLines.CopyFrom(bH_WiseRetUnits_Mislaka_1_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
			errorLines.AddOne().S_Value = "התוכנית הנדונה לא נקלטה על ידי המערכת ויהיה עליך להזין אותה באופן ידני מהמסך.";
			// The family string and company string are joined directly, family first, with no
			// separator added here. Any spacing must already be part of the strings the caller
			// passes.
			errorLines.AddOne().S_Value = "המערכת לא הצליחה לזהות מקוד מזהה היצרן, קוד המוצר ושם התוכנית כפי שמופיעים בקובץ אשר הגיע מהמסלקה באופן מוחלט את " + bH_WiseRetUnits_Mislaka_1_Lt_FamilyString + bH_WiseRetUnits_Mislaka_1_Lt_CompanyString + ".";
			errorLines.AddOne().S_Value = "קוד מזהה יצרן אשר נקלט במערכת הוא< " + bH_WiseRetUnits_Mislaka_1_KidudAchidComponents_S_KodMezahaYatzran + "> של <" + bH_WiseRetUnits_Mislaka_1_MezahehCompany_S_Name + ">.   קוד מוצר אשר נקלט במערכת הוא< " + bH_WiseRetUnits_Mislaka_1_KidudAchidComponents_S_KodMutzar + ">.   שם אשר נקלט במערכת הוא< " + bH_WiseRetUnits_Mislaka_1_KidudAchidComponents_S_SHEM_TOCHNIT + ">.";
			// This is where the details list filled by the
			// CreateErrorStringListForUnIdentifyProgram method below can be passed in.
			errorLines.AddStringListIfThereAreItems(bH_WiseRetUnits_Mislaka_1_ErrorStringListForUnIdentifyProgram);
			errorLines.AddOne().S_Value = "שים לב! מאמץ רב מאד מושקע בהנגשת נתוני מסלקה. הסיוע שלך נדרש במקרה זה. שלח את קובץ המסלקה לישראל ישראלי במייל בליווי הסבר קצר. הרווח של כולנו!";
			BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_WiseRetUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_WiseRetUnits_Mislaka_1_ErrorSortIndex, errorLines, ref_bH_WiseRetUnits_Mislaka_1_ErrorData);
		}
		/// <summary>
		/// Appends two entries to the caller's list: a heading saying the program details follow as
		/// captured, then one line with the product type, program name, policy number and start
		/// date. It does not create an error itself. The list is meant to feed the
		/// unidentified-program error above.
		/// </summary>
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_CreateErrorStringListForUnIdentifyProgram(Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR, TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Mislaka_1_Family, Tlt_Mislaka_STATUS_POLISA_O_CHESHBON bH_WiseRetUnits_Mislaka_1_Lt_STATUS_POLISA_O_CHESHBON, string bH_WiseRetUnits_Mislaka_1_S_SHEM_TOCHNIT, string bH_WiseRetUnits_Mislaka_1_S_MISPAR_POLISA_O_HESHBON, string bH_WiseRetUnits_Mislaka_1_S_TAARICH_HITZTARFUT_MUTZAR, string bH_WiseRetUnits_Mislaka_1_S_TAARICH_HITZTARFUT_RISHON, T_BH_ListOfOneString ref_bH_WiseRetUnits_Mislaka_1_ErrorStringListForUnIdentifyProgram) {
			ref_bH_WiseRetUnits_Mislaka_1_ErrorStringListForUnIdentifyProgram.AddOne().S_Value = "להלן מספר פרטים אודות התוכנית כפי שנקלטו:";
			var isDateConverted = false;
			var numDtTaarichHitztarfut = new DateTime();
			var detailsLine = "";
			var startDateLine = "";
			var fieldName = "";
			var fieldValue = "";
			// The helper chooses between the product join date and the first join date according
			// to product type, family and status, and reports through isDateConverted whether the
			// chosen text parsed. The field name and value it returns are not used in this method.
			numDtTaarichHitztarfut = BH_WiseRetUnits_Mislaka_1_0.F_BH_WiseRet_GEt_NumDt_TaarichhitztarfutToBeUsed_AccordingTo_Family_SUG_MUTZAR_And_Lt_Status(bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR, bH_WiseRetUnits_Mislaka_1_Family, bH_WiseRetUnits_Mislaka_1_Lt_STATUS_POLISA_O_CHESHBON, bH_WiseRetUnits_Mislaka_1_S_TAARICH_HITZTARFUT_MUTZAR, bH_WiseRetUnits_Mislaka_1_S_TAARICH_HITZTARFUT_RISHON, ref isDateConverted, ref fieldName, ref fieldValue);
			if (isDateConverted) {
				// ToShortDateString formats with the current culture, so the date shown depends on
				// the machine's regional settings.
				startDateLine = "תאריך תחילת ביטוח הוא <" + numDtTaarichHitztarfut.ToShortDateString() + ">.";
			} else {
				// When parsing fails, the line says the captured start date could not be
				// converted, and no date value appears in the text.
				startDateLine = "תאריך תחילת הביטוח שנקלט לא היה בר המרה.";
			}
			// The parts are joined with runs of spaces, and each value sits in angle brackets, so
			// empty values still show as an empty pair of brackets.
			detailsLine = "סוג המוצר הוא <" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR(bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR) + ">     שם התוכנית הוא <" + bH_WiseRetUnits_Mislaka_1_S_SHEM_TOCHNIT + ">     מספר פוליסה הוא <" + bH_WiseRetUnits_Mislaka_1_S_MISPAR_POLISA_O_HESHBON + ">     " + startDateLine;
			ref_bH_WiseRetUnits_Mislaka_1_ErrorStringListForUnIdentifyProgram.AddOne().S_Value = detailsLine;
		}
		/// <summary>
		/// Validates a policy's join date. First it derives the date exactly as the details builder
		/// does. If the date cannot be parsed, it records a sort-index-4 error naming the field and
		/// its raw value. Otherwise it narrows the family by that date, looks up the allowed
		/// start-date and start-age limits for the family and company, and passes everything to the
		/// shared start-date validator. That validator decides whether an error is written.
		/// </summary>
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_S_TAARICH_HITZTARFUT_MUTZAR(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, DateTime bH_WiseRetUnits_Mislaka_1_NishomData_NumDt_Birth, string bH_WiseRetUnits_Mislaka_1_OnePolisa_S_TAARICH_HITZTARFUT_MUTZAR, string bH_WiseRetUnits_Mislaka_1_OnePolisa_S_TAARICH_HITZTARFUT_RISHON, T_BH_ListOfOneString bH_WiseRetUnits_Mislaka_1_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage, Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR, Tlt_Mislaka_STATUS_POLISA_O_CHESHBON bH_WiseRetUnits_Mislaka_1_Lt_STATUS_POLISA_O_CHESHBON, TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Mislaka_1_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_WiseRetUnits_Mislaka_1_Company, T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData) {
			var fieldName = "";
			var fieldValue = "";
			var isDateConverted = new bool();
			var numDtTaarichHitztarfut = new DateTime();
			var errorLines = new T_BH_ListOfOneString();
			var numDtMinDateToStart = new DateTime();
			var numDtMaxDateToStart = new DateTime();
			var minAgeToStart = 0;
			var maxAgeToStart = 0;
			var additionalText = "";
			var todayProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			var birthDateProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			var keletControlDetails = new T_BH_One_KeletControlBasicDetails();
			var propertyLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var additionalProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// These are fallback texts saying the join-date field name and value are unknown. They
			// appear in the error text if the converter leaves the ref arguments unchanged.
			fieldName = "ערך לא מוכר לשם שדה תאריך הצטרפות";
			fieldValue = "ערך לא מוכר לתאריך הצטרפות";
			isDateConverted = false;
			// The two date strings come from the policy; which one is used depends on product
			// type, family and status, as in the details builder.
			numDtTaarichHitztarfut = BH_WiseRetUnits_Mislaka_1_0.F_BH_WiseRet_GEt_NumDt_TaarichhitztarfutToBeUsed_AccordingTo_Family_SUG_MUTZAR_And_Lt_Status(bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR, bH_WiseRetUnits_Mislaka_1_Family, bH_WiseRetUnits_Mislaka_1_Lt_STATUS_POLISA_O_CHESHBON, bH_WiseRetUnits_Mislaka_1_OnePolisa_S_TAARICH_HITZTARFUT_MUTZAR, bH_WiseRetUnits_Mislaka_1_OnePolisa_S_TAARICH_HITZTARFUT_RISHON, ref isDateConverted, ref fieldName, ref fieldValue);
			if (!isDateConverted) {
				errorLines.CopyFrom(bH_WiseRetUnits_Mislaka_1_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
				errorLines.AddOne().S_Value = "המערכת לא הצליחה לתרגם לתאריך חוקי את הערך בשדה [תאריך ההצטרפות " + fieldName + "].";
				errorLines.AddOne().S_Value = "תאריך ההצטרפות אשר נקלט במערכת הוא< " + fieldValue + ">.";
				BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_WiseRetUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 4, errorLines, ref_bH_WiseRetUnits_Mislaka_1_ErrorData);
			} else {
				// The limits are reset to the default date and zero ages before the lookup fills
				// them by ref, so nothing left over from earlier code carries into the validation.
				numDtMinDateToStart = BH_CommonConst_0.L_BH_DefaultDate;
				numDtMaxDateToStart = BH_CommonConst_0.L_BH_DefaultDate;
				minAgeToStart = 0;
				maxAgeToStart = 0;
				additionalText = "";
				// The family is passed by ref and may be replaced by a more exact one based on the
				// program start date. This must run before the limit lookup and the family line in
				// the message, since both use the refined family. Because the parameter is passed
				// by value into this method, the caller's variable does not change.
				BH_CommonUnits_ProgramKayam_2.P_BH_GetExactFamilyOf_Klasai_Or_Adif_PelvovexProfile_AccodingToProgramStartDate(numDtTaarichHitztarfut, ref bH_WiseRetUnits_Mislaka_1_Family);
				// The allowed start window and start ages are keyed by the refined family together
				// with the company.
				BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(bH_WiseRetUnits_Mislaka_1_Family, bH_WiseRetUnits_Mislaka_1_Company, ref numDtMinDateToStart, ref numDtMaxDateToStart, ref minAgeToStart, ref maxAgeToStart);
				// Today's date and the insured's birth date go in as extra properties so the
				// validator can check dates and ages relative to them.
				todayProperty.PropertyValueToBeUsed.NumDt_Value = DateTime.Today;
				birthDateProperty.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Mislaka_1_NishomData_NumDt_Birth;
				// This name identifies the checked field in any message the validator produces.
				keletControlDetails.S_PropertyNameInErrorMessages = "תאריך ההצטרפות TAARICH-HITZTARFUT-MUTZAR";
				// The preamble repeats the caller's identifying lines and adds the refined
				// family's display name, so the validator's message carries that context.
				errorLines.CopyFrom(bH_WiseRetUnits_Mislaka_1_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
				errorLines.AddOne().S_Value = "התוכנית הנבדקת היא תוכנית ממשפחת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRetUnits_Mislaka_1_Family) + ">.";
				// The literal flags, codes and group header are fixed for Mislaka data.
				// additionalProperty and propertyLevels are passed as newly created, empty
				// objects. numDtTaarichHitztarfut is the parsed join date being checked against
				// the window and age limits found above.
				BH_CommonUnits_Validate_4.P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram(false, "", false, 0, todayProperty, birthDateProperty, additionalProperty, false, numDtMinDateToStart, numDtMaxDateToStart, minAgeToStart, maxAgeToStart, additionalText, 2, 30001, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DataFromMislaka_GroupHeaderString, numDtTaarichHitztarfut, keletControlDetails, propertyLevels, errorLines, bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Mislaka_1_ErrorData);
			}
		}
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_KtovetLemishloach(int bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN, string bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN, Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR, T_BH_Mislaka_KtovetLemishloach_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_KtovetLemishloach, T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak, T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData) {
		}
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_NetuneiAmitOmevutach(int bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN, string bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN, Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR, T_BH_Mislaka_NetuneiAmitOmevutach_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_NetuneiAmitOmevutach, T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak, T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData) {
		}
		public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_NetuneiSheerim(int bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN, string bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN, Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR, T_BH_Mislaka_NetuneiSheerim_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_NetuneiSheerim, T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak, T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData) {
		}
	}
}
