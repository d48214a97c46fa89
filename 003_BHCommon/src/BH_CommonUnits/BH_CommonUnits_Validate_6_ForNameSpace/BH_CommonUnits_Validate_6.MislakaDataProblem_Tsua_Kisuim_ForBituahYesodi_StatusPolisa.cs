/*
 * Reports problems in the Mislaka data of one program as Hebrew error texts, each check reading
 * flags or values that were computed before the call. Each public method tests one condition: a
 * valid-value flag, a date-conversion flag, a date-range flag, the program family, or a policy
 * status value. When a check fails, the method builds a fresh local list of lines. It first copies
 * the caller's fixed lines, then appends lines naming the field, the received value and what the
 * system did instead. That list, with the wizard details, property hierarchy and validation
 * settings, goes to BH_CommonUnits_Validate_5, which creates a single error entry in the error
 * data object. The methods share no state, return nothing, may run in any order, and add nothing
 * when their checks pass.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Reports a SIMAN_REVACH_HEFSED value in the Tsua data that was flagged as invalid; the
        /// flag is set elsewhere and only read here. Dereferencing
        /// Tsua_DmeiNihulZvira_DmeiNihulPremia.Tsua throws NullReferenceException if the aux data
        /// or either nested member is null. This is the only check in the class that passes error
        /// level 1 to the builder; all the others pass 2.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_Tsua(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault BH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis,


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_BH_CommonUnits_Validate_6_ErrorData)
        {

            // The local list is created on every call but filled only inside a failing branch. All
            // AddOne calls go to this list, so the caller's ErrorStringListKavua is only read,
            // through CopyFrom.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua_Local = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // A true flag means the value is within its allowed set, and the method ends without
            // adding any error.
            if (BH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.Tsua.B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED == false)
            {
                // The copy must come before the AddOne calls so that the caller's general lines
                // appear first and the field-specific explanation follows them. Swapping the order
                // would put the general lines after the explanation.
                BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.CopyFrom(BH_CommonUnits_Validate_6_ErrorStringListKavua);
                // The two Hebrew lines say that the SIMAN-REVACH-HEFSED field in the return data
                // holds a value outside its possible values, and ask the user to check the return
                // data set for the program.
                BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "לשדה <SIMAN-REVACH-HEFSED רווח/הפסד> בנתוני התשואה נקלט ערך מחוץ לערכים האפשריים עבורו.";
                BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "שים לב לנתוני התשואה שנקבעו לתוכנית.";



                // Builds one error entry from the collected lines. The second argument is 1 here;
                // how that number affects the entry is decided inside BH_CommonUnits_Validate_5.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                (
                 BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                 1,
                 BH_CommonUnits_Validate_6_ErrorStringListKavua_Local,
                 BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                 BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                 BH_CommonUnits_Validate_6_ValidationControlPropertis,

                 ref_BH_CommonUnits_Validate_6_ErrorData);

            }



        }

        /// <summary>
        /// Checks the basic-insurance liquidation date, but only for a program marked as liquidated
        /// (IsMesulket). It reports at most one of two exclusive problems. Either the
        /// TAARICH-HAFSAKAT-TASHLUM text could not be converted to a date, or it converted but
        /// B_IsSilukDateInsideTkufa is false. The range flag is read only when conversion
        /// succeeded. The aux-data parameter here carries a BH_WiseRetUnits_Mislaka_5 prefix but
        /// plays the same role as in the other methods.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_ForBituahYesodi_SilukDate(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                     bool BH_CommonUnits_Validate_6_IsMesulket,
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua,
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault,
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis,


                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_BH_CommonUnits_Validate_6_ErrorData)
        {

            // Filled only in one of the two failing branches below; otherwise it is discarded
            // unused.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua_Local = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // For a program that is not liquidated, the method returns without reading any
            // GeneralError date flag.
            if (BH_CommonUnits_Validate_6_IsMesulket == true)
            {

                // Conversion failure is tested first. Its message differs from the range message
                // in the second explanatory line and in the fallback it describes.
                if (BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi == false)
                {
                    // Caller's fixed lines first, then the liquidation-date explanation.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.CopyFrom(BH_CommonUnits_Validate_6_ErrorStringListKavua);
                    // The first two lines locate the field: TAARICH-HAFSAKAT-TASHLUM under
                    // PirteiKisuiBeMutzar within ZihuiKisui, in one of the coverages. The second
                    // line states that a coverage matching the basic insurance was found but its
                    // value did not convert to a valid date.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "התוכנית הנדונה מסולקת וקיימת בעיה עם תאריך הסילוק אותו המערכת מחפשת בשדה [TAARICH-HAFSAKAT-TASHLUM תאריך הפסקת תשלום] במסגרת [פרטי ביסוי במוצר - PirteiKisuiBeMutzar] תחת [זיהוי כיסוי - ZihuiKisui] תחת אחד הכיסויים.";
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "תאריך הסילוק נמצא ברשימת הכיסויים. המערכת מצאה אותו ברשימה כיסוי המתאים לביטוח היסודי אך לא הצליחה להמיר את הערך שנקלט בשדה לערך תקין של תאריך.";
                    // Echoes the raw text that failed to convert, inside angle brackets, so the
                    // user sees exactly what was received. If
                    // S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String is null, C# string concatenation
                    // treats it as empty and the brackets appear with nothing between them.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "הערך שנקלט בשדה [TAARICH-HAFSAKAT-TASHLUM תאריך הפסקת תשלום] הוא <" +
                                                                                            BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String +
                                                                                            ">.";
                    // The literal 3 in the text must match AddMonths(-3) in the same expression,
                    // so change both together. The date is taken from DateTime.Today when the
                    // message is built and formatted with the current culture's short-date
                    // pattern. AddMonths clamps the day to the length of the target month, so a
                    // calculation date on day 31 gives the last day of a shorter month. This line
                    // only describes the fallback date; the code shown here assigns no date.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "לכן, הוכנס כתאריך סילוק תאריך לפי " + 3.ToString() + " חודשים טרם מועד החישוב דהיינו, נקבע " +
                                                                                             DateTime.Today.AddMonths(-3).ToShortDateString() + ".";
                    // Appends an element without setting its text. It sits between the date
                    // explanation and the note about deposit periods.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne();
                    // Warns that deposit periods after the liquidation date, which are normally
                    // cancelled automatically, were not cancelled here. The next line tells the
                    // user to cancel them with the [בטל תקופות] button next to the
                    // liquidation/freeze date field after correcting the date.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "שים לב ! במצב תקין, המערכת מבטלת בעצמה תקופות הפרשה לאחר תאריך הסילוק. במקרה הנדון, תקופות ההפרשה לא בוטלו.";
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "לאחר שתתקן את תאריך הסילוק בצע את ביטולן באופן ידני תוך שימוש בכפתור [בטל תקופות] הממוקם ליד שדה [תאריך סילוק/הקפאה].";

                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בחן את נתוני התוכנית כפי שנקבעו על ידי המערכת.";



                    // Creates the error entry with level 2, the same level the range branch uses.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                     BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                     2,
                     BH_CommonUnits_Validate_6_ErrorStringListKavua_Local,
                     BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                     BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                     BH_CommonUnits_Validate_6_ValidationControlPropertis,
                     ref_BH_CommonUnits_Validate_6_ErrorData);


                }
                else
                {

                    // Reached only when the date converted. The message below states the rule this
                    // flag stands for: the liquidation date must be no later than one day before
                    // the calculation date and at least one month after the program start date.
                    // The comparison itself is not done in this method.
                    if (BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsSilukDateInsideTkufa == false)
                    {
                        // Same order as the conversion branch: fixed lines first, then the
                        // specific explanation.
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.CopyFrom(BH_CommonUnits_Validate_6_ErrorStringListKavua);
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "התוכנית הנדונה מסולקת וקיימת בעיה עם תאריך הסילוק אותו המערכת מחפשת בשדה [TAARICH-HAFSAKAT-TASHLUM תאריך הפסקת תשלום] במסגרת [פרטי ביסוי במוצר - PirteiKisuiBeMutzar] תחת [זיהוי כיסוי - ZihuiKisui] תחת אחד הכיסויים.";
                        // Differs from the conversion-failure text by stating that the value was
                        // found and did convert to a valid date.
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "תאריך הסילוק נמצא ברשימת הכיסויים. המערכת מצאה אותו ברשימה כיסוי המתאים לביטוח היסודי והצליחה להמיר את הערך שנקלט בשדה לערך תקין של תאריך.";
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "שים לב ! כאשר נקבע כי בוצע סילוק חייב להיות שתאריך הסילוק המבוקש יהיה לא מאוחר מאשר יום לפני מועד החישוב ולפחות חודש לאחר תאריך תחילת התוכנית.";
                        // Prints the three dates the rule compares: DateTime.Today as the
                        // calculation date, NumDt_StartDate and NumDt_SilukDate, all in short-date
                        // format. With these values the user can see which bound was broken.
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "במקרה הנדון, הדבר איננו מתקיים. תאריך החישוב הוא " +
                                                                                                 DateTime.Today.ToShortDateString()
                                                                                             + " ,תאריך תחילת התוכנית הוא " +
                                                                                             BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.NumDt_StartDate.ToShortDateString()
                                                                                             + " בעוד שתאריך הסילוק שנקבע הוא " +
                                                                                             BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.NumDt_SilukDate.ToShortDateString()
                                                                                             + ".";

                        // Text-less element separating the range explanation from the
                        // deposit-period warning, as in the conversion branch.
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne();
                        // Same deposit-period warning and manual-cancel instruction as in the
                        // conversion branch; the two branches share this wording, so edit both
                        // together.
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "שים לב ! במצב תקין, המערכת מבטלת בעצמה תקופות הפרשה לאחר תאריך הסילוק. במקרה הנדון, תקופות ההפרשה לא בוטלו.";
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "לאחר שתתקן את תאריך הסילוק בצע את ביטולן באופן ידני תוך שימוש בכפתור [בטל תקופות] הממוקם ליד שדה [תאריך סילוק/הקפאה].";

                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בחן את נתוני התוכנית כפי שנקבעו על ידי המערכת.";



                        // Builds the range error at level 2 with the same wizard details,
                        // hierarchy and validation settings as every other check.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                        (
                         BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                         2,
                         BH_CommonUnits_Validate_6_ErrorStringListKavua_Local,
                         BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                         BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                         BH_CommonUnits_Validate_6_ValidationControlPropertis,
                         ref_BH_CommonUnits_Validate_6_ErrorData);

                    }


                }



            }


        }




        /// <summary>
        /// Checks the basic-insurance end-of-coverage date, but only for programs whose Lt_Family
        /// passes F_BH_IsInsuranceKlasi. For any other family, only Lt_Family is read and no error
        /// is added.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_ForBituahYesodi_Klasi_TomTkufatBituah(
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis,



                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_BH_CommonUnits_Validate_6_ErrorData)
        {


            // Holds the family test result so that the condition below reads a single boolean.
            bool
                Local_b;


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua_Local = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();




            // The family decision comes from GeneralData, while the conversion flag comes from
            // GeneralError. Both must be filled on the aux data before the call.
            Local_b = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsInsuranceKlasi
                                                                  (BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family
                                                                   );


            if (Local_b == true)
            {
                // Only conversion failure of TAARICH_TOM_KISUY is reported here; no range check on
                // this date is made in this method.
                if (BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi == false)
                {
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.CopyFrom(BH_CommonUnits_Validate_6_ErrorStringListKavua);
                    // The lines say that for a classic insurance program the TAARICH-TOM-KISUY
                    // value found in a basic-insurance coverage could not be converted to a date.
                    // They add that the system puts a maximal value by program type in its place.
                    // That substitution is described, not performed, here.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "התוכנית הנדונה היא תוכנית ביטוח קלאסית וקיימת בעיה עם תאריך תום תקופת הביטוח אותו המערכת מחפשת בשדה [TAARICH-TOM-KISUY תאריך תום הכיסוי] במסגרת ZihuiKisui_PirteiKisuiBeMutzar תחת אחד הכיסויים.";
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "תאריך תום הכיסוי נמצא ברשימת הכיסויים. המערכת מצאה אותו ברשימה כיסוי המתאים לביטוח היסודי אך לא הצליחה להמיר את הערך שנקלט בשדה לערך תקין של תאריך.";
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "במקרה כזה, המערכת מכניסה במקומו ערך מכסימלי לפי סוג התוכנית.";
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בחן את נתוני התוכנית כפי שנקבעו על ידי המערכת.";



                    // Reports the end-of-coverage problem at level 2.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                     BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                     2,
                     BH_CommonUnits_Validate_6_ErrorStringListKavua_Local,
                     BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                     BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                     BH_CommonUnits_Validate_6_ValidationControlPropertis,
                     ref_BH_CommonUnits_Validate_6_ErrorData);

                }

            }

        }


        /// <summary>
        /// Checks the insurance track for programs whose Lt_Family passes F_BH_IsAdif. It reports
        /// when the SUG_MASLUL_LEBITUAH value of the basic-insurance coverage was flagged as
        /// outside its defined values. Other families produce no error and no flag read.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_ForBituahYesodi_Adif_MaslulBituah(
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault,

                        
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_BH_CommonUnits_Validate_6_ErrorData)
        {


            bool
                Local_b;


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua_Local = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



            // Same pattern as the classic-insurance check, but with the Adif family test and a
            // valid-value flag instead of a conversion flag.
            Local_b = BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace.BH_CommonUnits_Adif_0.F_BH_IsAdif
                                                                  (BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family
                                                                   );


            if (Local_b == true)
            {
                // A false flag means the value was found but falls outside the defined list. The
                // text explains that a pure savings track is put in its place; this method does
                // not set the track.
                if (BH_WiseRetUnits_Mislaka_5_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH == false)
                {
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.CopyFrom(BH_CommonUnits_Validate_6_ErrorStringListKavua);

                    // The first line names the SUG-MASLUL-LEBITUAH field within
                    // ZihuiKisui_PirteiKisuiBeMutzar for an Adif-family program. The second says
                    // that the value found in the matching basic-insurance coverage exceeds its
                    // defined value list.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "התוכנית הנדונה היא תוכנית ביטוח ממשפחת עדיף וקיימת בעיה מסלול הביטוח אותו המערכת מחפשת בשדה [SUG-MASLUL-LEBITUAH סוג מסלול לסוג ביטוח] במסגרת ZihuiKisui_PirteiKisuiBeMutzar תחת אחד הכיסויים.";
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "סוג מסלול לסוג ביטוח נמצא ברשימת הכיסויים. המערכת מצאה אותו ברשימה כיסוי המתאים לביטוח היסודי אך בערך שבו חורג מרשימת הערכים המוגדרים לו.";
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "במקרה כזה, המערכת מכניסה במקומו מסלול חיסכון טהור.";
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בחן את נתוני התוכנית כפי שנקבעו על ידי המערכת.";



                    // Reports the track problem at level 2.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                     BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                     2,
                     BH_CommonUnits_Validate_6_ErrorStringListKavua_Local,
                     BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                     BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                     BH_CommonUnits_Validate_6_ValidationControlPropertis,
                     ref_BH_CommonUnits_Validate_6_ErrorData);

                }

            }

        }
        /// <summary>
        /// Validates a policy/account status passed in directly rather than through the aux data.
        /// It has two exclusive failure cases: the value equals the Null member, or it is a
        /// non-Null value that
        /// F_BH_Is_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_OPtion_CanBeUsedIn_A_Program rejects. Any
        /// other value produces no error.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Lt_STATUS_POLISA_O_CHESHBON(

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_STATUS_POLISA_O_CHESHBON BH_CommonUnits_Validate_6_Lt_STATUS_POLISA_O_CHESHBON,



            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis,



            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_BH_CommonUnits_Validate_6_ErrorData

            )
        {

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_KidudAchidComponents Local_KidudComponents = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_KidudAchidComponents();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_CommonUnits_Validate_6_ErrorStringListKavua_Local = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



            // Null is tested first, so the usability function below is only ever called with a
            // non-Null value.
            if (BH_CommonUnits_Validate_6_Lt_STATUS_POLISA_O_CHESHBON == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Null)
            {
                BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.CopyFrom(BH_CommonUnits_Validate_6_ErrorStringListKavua);
                // Puts only the text form of the value in square brackets. For Null, that is
                // whatever F_BH_Mislaka_GetStringOf_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON returns
                // for that member; the numeric form is not shown in this branch.
                BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בשדה <STATUS-POLISA-O-CHESHBON סטטוס הפוליסה/חשבון> נקלט ערך [" +
                                                                                         BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON
                                                                                            (
                                                                                             BH_CommonUnits_Validate_6_Lt_STATUS_POLISA_O_CHESHBON
                                                                                             ) + "].";
                // Asks the user to check the program type as set by the system; the other branch
                // of this method asks about the program status instead.
                BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בחן את סוג התוכנית כפי שנקבעו על ידי המערכת";
                // Creates the error for an empty status at level 2.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
               (
                BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                2,
                BH_CommonUnits_Validate_6_ErrorStringListKavua_Local,
                BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonUnits_Validate_6_ValidationControlPropertis,

                ref_BH_CommonUnits_Validate_6_ErrorData);

            }
            else
            {
                // Asks the shared Mislaka helper whether this status option can be used in a
                // program; only a false answer produces an error.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0.F_BH_Is_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_OPtion_CanBeUsedIn_A_Program
                   (BH_CommonUnits_Validate_6_Lt_STATUS_POLISA_O_CHESHBON
                    ) == false)
                {
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.CopyFrom(BH_CommonUnits_Validate_6_ErrorStringListKavua);
                    // Shows both forms of the rejected value: its integer from
                    // F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON,
                    // concatenated through ToString, and its text name. The pattern is "[number]
                    // matching option [name]", which lets the user match the number to the
                    // received code.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בשדה <STATUS-POLISA-O-CHESHBON סטטוס הפוליסה/חשבון> נקלט ערך [" +
                                                                                            BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON
                                                                                            (
                                                                                             BH_CommonUnits_Validate_6_Lt_STATUS_POLISA_O_CHESHBON
                                                                                             ) +
                                                                                            "] המתאים לחלופה [" +
                                                                                            BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON
                                                                                            (
                                                                                             BH_CommonUnits_Validate_6_Lt_STATUS_POLISA_O_CHESHBON
                                                                                             ) + "].";
                    // States that the system does not yet handle this option and chose another
                    // status for the program. The choice is not made in this method.
                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בשלב זה, המערכת לא יודעת להתייחס לחלופה זו ובחרה סטטוס אחר לתוכנית.";

                    BH_CommonUnits_Validate_6_ErrorStringListKavua_Local.AddOne().S_Value = "בחן את סטטוס התוכנית כפי שנקבעו על ידי המערכת";






                    // Creates the error for an unsupported status at level 2, with the same inputs
                    // as the Null branch.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                        (
                        BH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        2,
                        BH_CommonUnits_Validate_6_ErrorStringListKavua_Local,
                        BH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                        BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        BH_CommonUnits_Validate_6_ValidationControlPropertis,

                        ref_BH_CommonUnits_Validate_6_ErrorData);
                }


            }


        }
    }

}
