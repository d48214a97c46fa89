/*
 * Validates the definition of an identity-number field and several fields of an insurance, pension
 * or provident program: its start date, its settlement or freeze date, its policy or account
 * number and its appendix number. Each method gathers the context a shared Validate_3 routine
 * needs and hands off to it: allowed date bounds, explanation lines in Hebrew, related controls
 * and the property hierarchy. Errors are added to the caller's T_BH_ErrorData. All methods are
 * static and keep no state, but the start-date and settlement-date methods write their computed
 * bounds into the control-details object the caller passes in.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        #region Functions
        #region P_BH_Validate_TeudatZehutDef
        /// <summary>
        /// Checks that the identity-number field definition states whether a check digit is part of
        /// the input. It also fills the caller's additional-property object so that other
        /// validations can refer to this field by name.
        /// </summary>
        public static void P_BH_Validate_TeudatZehutDef(string bH_CommonUnits_Validate_4_Suffix, T_BH_TeudatZehutDef bH_CommonUnits_Validate_4_TeudatZehutDef, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_Def_TeudatZehut)
        {

            // Fresh, empty working containers. Several are passed to the error routine only as
            // empty lists of related controls, extra explanations and extra properties.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_KeletControlBasicDetails l_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString l_BH_ListOfOneString = new T_BH_ListOfOneString();

            // Fills the local hierarchy list and control-details object from the definition. It
            // uses the hierarchy so far and the user identification taken from the validation
            // control properties.
            bH_CommonUnits_Validate_4_TeudatZehutDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, l_BH_ListOfOne_PropertyLevelInErrorWizard, l_BH_One_KeletControlBasicDetails);

            // Populates the caller's object from the control details just built. This works only
            // after the previous call, because it reads l_BH_One_KeletControlBasicDetails. The
            // Hebrew label and the empty final argument come with the call and set no property
            // value.
            ref_bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_Def_TeudatZehut.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("שדה", bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails, "");

            // Only the Null value of the check-digit selector counts as a problem. Any defined
            // value, whatever it is, passes with no error.
            if (bH_CommonUnits_Validate_4_TeudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet == Tlt_BH_SifratBikoret.Null)
            {

                // Reports the selector as undefined, using error category 3 and value 20036 under
                // the group header constant for this check. The caller's suffix, the control
                // details and the hierarchy identify the offending field in the message.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20036, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TeudatZehutDef_GroupHeaderString, bH_CommonUnits_Validate_4_Suffix, l_BH_ListOfOneString, l_BH_One_KeletControlBasicDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_BH_ListOfOne_KeletControlBasicDetails, l_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
            }
        }
        #endregion P_BH_Validate_TeudatZehutDef
        #region 1.4.4 `P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram`
        /// <summary>
        /// Works out the allowed window for a program's start date from the insured person's birth
        /// date, the program's age limits, its marketing dates and the requested calculation date.
        /// It then validates the given start date against that window through P_BH_Validate_Date
        /// and adds explanation lines that show how the window was derived.
        /// </summary>
        public static void P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram(bool bH_CommonUnits_Validate_4_ChkingNow_SimpleGuiGeneralProgram_OfInsuranceProgram, string bH_CommonUnits_Validate_4_FamilyString, bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, bool bH_CommonUnits_Validate_4_IsSimpleGui, DateTime bH_CommonUnits_Validate_4_MinDateToStartThisProgram, DateTime bH_CommonUnits_Validate_4_MaxDateToStartThisProgram, int bH_CommonUnits_Validate_4_MinAgeToStartThisProgram, int bH_CommonUnits_Validate_4_MaxAgeToStartThisProgram, string bH_CommonUnits_Validate_4_StartDateOfWhat, int bH_CommonUnits_Validate_4_ErrorCategory, int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, DateTime bH_CommonUnits_Validate_4_ProgramStartDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString bH_CommonUnits_Validate_4_AdditionalStringList, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {

            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfOne_PropertyFullErrorWizardDetails;
            bool l_bool;

            // Local lists that collect the explanation lines and the related properties passed to
            // the date validator. The list of related controls stays empty.
            l_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString l_BH_ListOfOneString_Temp = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails l_BH_ListOfOne_KeletControlBasicDetails_Temp = new T_BH_ListOfOne_KeletControlBasicDetails();

            // The lower bound comes from F_BH_GetYoungestDate over two dates: the birth date plus
            // the minimum age, and the earliest marketing date. For example, a birth date of
            // 10/05/1980 with a minimum age of 18 gives 10/05/1998 as the first candidate. The
            // result is written into the caller's control-details object, which the date validator
            // later receives.
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate.NumDt_Absolute1stDate = (BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(bH_CommonUnits_Validate_4_MinAgeToStartThisProgram), bH_CommonUnits_Validate_4_MinDateToStartThisProgram));

            // The upper bound comes from F_BH_GetOldestDate over two dates: the birth date plus
            // the maximum age, and the latest marketing date. DateTime.AddYears moves 29 February
            // to 28 February when the target year is not a leap year.
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate.NumDt_AbsoluteLastDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(bH_CommonUnits_Validate_4_MaxAgeToStartThisProgram), bH_CommonUnits_Validate_4_MaxDateToStartThisProgram);

            // Narrows the upper bound again against the requested calculation date. This must come
            // after the previous line because it feeds back the value that line stored.
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate.NumDt_AbsoluteLastDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate.NumDt_AbsoluteLastDate);

            // Explanation lines go into a local list seeded by CopyFrom from the caller's list.
            // The lines appended below are added to this local list, not to the caller's list.
            l_BH_ListOfOneString_Temp.CopyFrom(bH_CommonUnits_Validate_4_AdditionalStringList);

            // Only when a general program of an insurance program is being checked does the family
            // string head the derivation lines.
            if (bH_CommonUnits_Validate_4_ChkingNow_SimpleGuiGeneralProgram_OfInsuranceProgram)
            {

                l_BH_ListOfOneString_Temp.AddOne().S_Value = bH_CommonUnits_Validate_4_FamilyString;
            }

            // Adds a fixed Hebrew line introducing the list of program characteristics from which
            // the date window is derived.
            l_BH_ListOfOneString_Temp.AddOne().S_Value = "טווח התאריכים לעיל נגזר ממספר מאפיינים של התוכנית :";

            // When F_BH_IsFutureMaxDate returns true for the latest marketing date, the line below
            // quotes only the first marketing date as an open-ended range. Otherwise it quotes
            // both dates.
            l_bool = BH_CommonUnits_Time_0.F_BH_IsFutureMaxDate(bH_CommonUnits_Validate_4_MaxDateToStartThisProgram);

            if (l_bool)
            {

                l_BH_ListOfOneString_Temp.AddOne().S_Value = ("- מטווח התאריכים בהם שווקה תוכנית מסוג זה, מתאריך " + bH_CommonUnits_Validate_4_MinDateToStartThisProgram.ToShortDateString() + " ועד בכלל.");
            }
            else
            {

                l_BH_ListOfOneString_Temp.AddOne().S_Value = ("- מטווח התאריכים בהם שווקה תוכנית מסוג זה, מתאריך " + bH_CommonUnits_Validate_4_MinDateToStartThisProgram.ToShortDateString() + " ועד לתאריך " + bH_CommonUnits_Validate_4_MaxDateToStartThisProgram.ToShortDateString() + ".");
            }

            // A minimum age of zero changes only the wording. AddYears(0) returns the birth date
            // itself, so both branches translate ages to the same dates.
            if (bH_CommonUnits_Validate_4_MinAgeToStartThisProgram == 0)
            {

                l_BH_ListOfOneString_Temp.AddOne().S_Value = ("- מטווח הגילאים עבורם שווקה תוכנית מסוג זה, ממועד הלידה למעשה ועד לגיל " + bH_CommonUnits_Validate_4_MaxAgeToStartThisProgram.ToString() + ". תרגום הגילאים לתאריכים הוא מתאריך " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ועד לתאריך " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(bH_CommonUnits_Validate_4_MaxAgeToStartThisProgram).ToShortDateString() + ".");

            }
            else
            {

                l_BH_ListOfOneString_Temp.AddOne().S_Value = ("- מטווח הגילאים עבורם שווקה תוכנית מסוג זה, מגיל " + bH_CommonUnits_Validate_4_MinAgeToStartThisProgram.ToString() + " ועד לגיל " + bH_CommonUnits_Validate_4_MaxAgeToStartThisProgram.ToString() + ". תרגום הגילאים לתאריכים הוא מתאריך " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(bH_CommonUnits_Validate_4_MinAgeToStartThisProgram).ToShortDateString() + " ועד לתאריך " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(bH_CommonUnits_Validate_4_MaxAgeToStartThisProgram).ToShortDateString() + ".");
            }

            // Adds a closing line stating that an existing program must start before the requested
            // calculation date, and quotes that date.
            l_BH_ListOfOneString_Temp.AddOne().S_Value = ("ומעבר לכל זאת, מאחר ומדובר בתוכנית קיימת, תאריך תחילתה חייב להיות לפני תאריך החישוב כפי שנקבע " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".");

            // Birth date and calculation date are attached as related properties, since the window
            // depends on both and the error wizard can point the user to them.
            l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate);

            l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);

            // In the simple GUI only, the user is told to tick the "start date unknown" selector
            // and reset the start date to BH_CommonConst_0.L_BH_DefaultDate, so that the system
            // will try to fit a valid date. That selector is also attached as a related property.
            if (bH_CommonUnits_Validate_4_IsSimpleGui)
            {

                // Reads the display name from entry 0 of the selector's
                // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least one
                // entry when the simple GUI is used.
                l_BH_ListOfOneString_Temp.AddOne().S_Value = ("שים לב! באפשרותך לסמן את בורר [" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] ולאפס (הכנסת ערך ברירת מחדל " + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ") את שדה  [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate.S_PropertyNameInErrorMessages + "] במקרה כזה, המערכת תנסה להתאים תאריך תקין.");

                l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);
            }

            // Hands the start date, its control details (now carrying the computed bounds), the
            // explanation lines and the related properties to the shared date validator. The two
            // empty strings and the empty list of related controls are passed as they stand.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, "", "", bH_CommonUnits_Validate_4_ErrorCategory, bH_CommonUnits_Validate_4_ErrorValue, bH_CommonUnits_Validate_4_GroupHeaderString, l_BH_ListOfOne_KeletControlBasicDetails_Temp, l_BH_ListOfOne_PropertyFullErrorWizardDetails, l_BH_ListOfOneString_Temp, bH_CommonUnits_Validate_4_StartDateOfWhat, bH_CommonUnits_Validate_4_ProgramStartDate, bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_4_ErrorData);


        }
        #endregion 1.4.4 `P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram`
        #region 1.4.5 `P_BH_Validate_SilukDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram`
        /// <summary>
        /// Validates the date on which a program was settled or frozen. The allowed window runs
        /// from the program's start date to the requested calculation date. The start-date and
        /// status controls are named as related controls.
        /// </summary>
        public static void P_BH_Validate_SilukDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram(bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, string bH_CommonUnits_Validate_4_StilukDateOfWhat, int bH_CommonUnits_Validate_4_ErrorCategory, int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, DateTime bH_CommonUnits_Validate_4_ProgramStartDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStatus, DateTime bH_CommonUnits_Validate_4_ProgramStilukDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramSilukDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {

            // Lower bound is the program start date exactly as received, so the caller should pass
            // the start date that was validated or fixed earlier.
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramSilukDate.NumDt_Absolute1stDate = bH_CommonUnits_Validate_4_ProgramStartDate;

            // Upper bound is the requested calculation date. For example, a start date of
            // 01/01/2010 with a calculation date of 31/12/2023 allows settlement dates inside that
            // span, with the bound checks left to P_BH_Validate_Date.
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramSilukDate.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;

            T_BH_ListOfOne_KeletControlBasicDetails l_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString l_BH_ListOfOneString = new T_BH_ListOfOneString();



            // Adds a single fixed Hebrew explanation line saying that the settlement or freeze
            // date must fall between the program start and the requested calculation date.
            l_BH_ListOfOneString.AddOne().S_Value = "כאשר תוכנית מסולקת/מוקפאת, תאריך הסילוק/הקפאה חייב שיהיה לא לפני מועד תחילתה ולא אחרי מועד החישוב כפי שהתבקש.";

            l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);

            // Start date and status are loaded as the two related controls because the settlement
            // date's range and relevance depend on them.
            l_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate, bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStatus);

            // Same shared date validator as for the start date, with the same leading flag and
            // empty strings. The bounds it receives are the ones set on the settlement-date
            // control at the top of this method.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, "", "", bH_CommonUnits_Validate_4_ErrorCategory, bH_CommonUnits_Validate_4_ErrorValue, bH_CommonUnits_Validate_4_GroupHeaderString, l_BH_ListOfOne_KeletControlBasicDetails, l_BH_ListOfOne_PropertyFullErrorWizardDetails, l_BH_ListOfOneString, bH_CommonUnits_Validate_4_StilukDateOfWhat, bH_CommonUnits_Validate_4_ProgramStilukDate, bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramSilukDate, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_4_ErrorData);

        }
        #endregion 1.4.5 `P_BH_Validate_SilukDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram`
        #region 1.4.9 - T_BH_BackEndErrorData
        #region 1.4.9.1 `P_BH_Validate_MisparPolisaOrHeshbon`
        /// <summary>
        /// Validates a policy or account number string through P_BH_Validate_String. It uses the
        /// flag set chosen here and the extra character set
        /// BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_MisparPolisaOrHeshbon.
        /// </summary>
        public static void P_BH_Validate_MisparPolisaOrHeshbon(bool bH_CommonUnits_Validate_4_IsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, string bH_CommonUnits_Validate_4_MisparPolisaOrHeshbonOfWhat, string bH_CommonUnits_Validate_4_OneManak_S_MisparPolisaOrHeshbon, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_S_MisparPolisaOrHeshbon, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString bH_CommonUnits_Validate_4_ExplainationStringList, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetails, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {

            T_BH_ListOfOne_KeletControlBasicDetails l_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();


            // The caller's explanation list and additional property details are handed on directly
            // rather than replaced with new lists, so any context the caller prepared reaches the
            // error wizard. Only the list of related controls starts empty here.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex, true, false, true, false, false, false, true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_MisparPolisaOrHeshbon, bH_CommonUnits_Validate_4_OneManak_S_MisparPolisaOrHeshbon, bH_CommonUnits_Validate_4_MisparPolisaOrHeshbonOfWhat, bH_CommonUnits_Validate_4_KeletControlBasicDetails_S_MisparPolisaOrHeshbon, l_BH_ListOfOne_KeletControlBasicDetails, bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_ExplainationStringList, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);

        }
        #endregion 1.4.9.1 `P_BH_Validate_MisparPolisaOrHeshbon`
        #region 1.4.9.2 `P_BH_Validate_MisparNispah`
        /// <summary>
        /// Validates an appendix number string through the same string validator as the policy
        /// number, but with its own extra character set and with no explanation lines or extra
        /// properties from the caller.
        /// </summary>
        public static void P_BH_Validate_MisparNispah(bool bH_CommonUnits_Validate_4_IsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, string bH_CommonUnits_Validate_4_MisparMisparNispahOfWhat, string bH_CommonUnits_Validate_4_S_MisparNispah, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_S_MisparNispah, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            T_BH_ListOfOne_KeletControlBasicDetails l_BH_ListOfOne_KeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfOne_PropertyFullErrorWizardDetails;
            T_BH_ListOfOneString l_BH_ListOfOneString;

            // All three lists are created empty, so errors from this check carry no related
            // controls, additional properties or explanation lines beyond what the validator
            // itself supplies.
            l_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            l_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            l_BH_ListOfOneString = new T_BH_ListOfOneString();




            // The flag arguments match the policy-number call except the sixth, which is true here
            // and false there. The permitted extra characters come from
            // BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_MisparNispah.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex, true, true, true, false, false, false, true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_MisparNispah, bH_CommonUnits_Validate_4_S_MisparNispah, bH_CommonUnits_Validate_4_MisparMisparNispahOfWhat, bH_CommonUnits_Validate_4_KeletControlBasicDetails_S_MisparNispah, l_BH_ListOfOne_KeletControlBasicDetails, l_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, l_BH_ListOfOneString, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);

        }
        #endregion 1.4.9.2 `P_BH_Validate_MisparNispah`
        #endregion 1.4.9 - T_BH_BackEndErrorData
        #endregion Functions
    }
}
