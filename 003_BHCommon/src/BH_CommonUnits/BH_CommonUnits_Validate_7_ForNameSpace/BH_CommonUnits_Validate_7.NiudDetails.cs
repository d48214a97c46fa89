/*
 * Validates one niud-details record and adds popup entries to the shared error data passed in,
 * each under error category 3 and internal id 20014. It first gets the record's property hierarchy
 * and control details, then runs the basic checks in BH_CommonUnits_Validate_4. It counts
 * category-3 errors before and after each stage, and each later stage runs only if no new
 * category-3 error has appeared. The later stages check three things in order: that niud is
 * allowed in the program, that the value is not the undecided "niud may occur" alternative, and
 * that the seniority-advance date is consistent. That last check is a date range check when niud
 * is set and a default-value check when it is not.
 */
using System;
using System.Xml.Schema;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// The caller's error data object is the only output: every validation call below writes
        /// into it, and the category-3 counts read from it decide which stages run. The two
        /// additional-property arguments supply the birth date and the start date of the program
        /// that received the moved funds. These two dates are read only in the niud date-range
        /// branch.
        /// </summary>
        public static void P_BH_Validate_NiudDetails(

            Boolean bH_CommonUnits_Validate_7_IsItemInList,

            Int32 bH_CommonUnits_Validate_7_ItemIndex,

            String bH_CommonUnits_Validate_7_Suffix,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NiudDetails,

            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_7_Family,

            T_BH_NiudDetails bH_CommonUnits_Validate_7_NiudDetails,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData

            )
        {
            // Baseline count of category-3 errors, taken after the hierarchy call and before any
            // validation. Each later count is compared with this value, not with the count from
            // the previous stage. So any new category-3 error from any earlier stage stops the
            // stages that follow.
            Int32 GeneralNumberOfErrorsBeforeValidation;
            // Category-3 count after the basic checks. If it differs from the baseline, none of
            // the popup checks run.
            Int32 NumberOfErrorsAfterValidation_Of_P_BH_Validate_NiudDetails_Basic;
            // Category-3 count after the "niud not allowed" popup. It decides whether the "niud
            // may occur" check and the date checks run.
            Int32 NumberOfErrorsAfterValidation_Of_P_BH_Validate_ThisQuestion_Other3;
            // Control details for the niud selector itself, filled by the hierarchy call. Its
            // S_PropertyNameInErrorMessages names the selector in every message below, and it is
            // the reference property in every error raised here.
            T_BH_One_KeletControlBasicDetails NiudDetails_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Control details for the companion niud-enum field, filled by the hierarchy call.
            // Only the "niud may occur" branch uses it, both to name that field in the message and
            // to flag it as suspicious.
            T_BH_One_KeletControlBasicDetails NiudEnum_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Control details for the seniority-advance date field, filled by the hierarchy call.
            // In the niud branch its absolute date bounds are overwritten before
            // P_BH_Validate_Date receives it. Both date branches pass it as the control to check,
            // and both use its property name in their messages.
            T_BH_One_KeletControlBasicDetails B_IsPossibleToHaveNiud_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Hierarchy list filled by the hierarchy call as an output. The validation calls below
            // receive the caller's own hierarchy list instead of this one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard StringListOfOne_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second hierarchy output of the hierarchy call, kept as the form meant for inserting.
            T_BH_ListOfOne_PropertyLevelInErrorWizard StringListOfOne_HierarchyOfProprtiesNamesUntillNow_ForInserting = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy output of the hierarchy call for the Mislaka level, as named, kept like
            // the one above it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard StringListOfOne_MislakaHierarchyOfProprtiesNamesUntillNow_ForInserting = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List of suspicious program controls. Each branch loads exactly one control into it
            // just before it reports the error: the enum field in the "niud may occur" branch, and
            // the niud selector in both date branches.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfOne_ControlsBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // List of suspicious properties, filled only in the niud date branch with the
            // start-date and birth-date properties. P_BH_Validate_Date receives it so that both
            // source dates can be flagged together with the control.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertiesSucpeciousForErrors = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // One message buffer reused by every error in this method. Each branch clears it
            // before adding its own lines, so text from an earlier popup never leaks into a later
            // one.
            T_BH_ListOfOneString A_SX_ExplainProgramDates = new T_BH_ListOfOneString();
            // No code in this method adds to this list. It is passed to the "niud not allowed"
            // popup as the in-program suspicious list, so that popup flags only the reference
            // property.
            T_BH_ListOfOne_KeletControlBasicDetails S0ListOfOne_ControlsBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // No code in this method adds to this list. It is passed as the Mislaka-level
            // suspicious list to both popup calls and as the suspicious-properties list to the
            // default-value date check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_ByPassValidation = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //Monitor--------------------------------------------------------------------
            bH_CommonUnits_Validate_7_NiudDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                StringListOfOne_HierarchyOfProprtiesNamesUntillNow,
                StringListOfOne_MislakaHierarchyOfProprtiesNamesUntillNow_ForInserting,
                StringListOfOne_HierarchyOfProprtiesNamesUntillNow_ForInserting,
                NiudDetails_KeletControlBasicDetails,
                B_IsPossibleToHaveNiud_KeletControlBasicDetails,
                NiudEnum_KeletControlBasicDetails);
            //-------------------------------------------------------------------Monitor

            GeneralNumberOfErrorsBeforeValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            //%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%   ~~~~27/12/2020~~~~

            #region

            BH_CommonUnits_Validate_4.P_BH_Validate_NiudDetails_Basic(

                                                                //Van_IsExactItem
                                                                bH_CommonUnits_Validate_7_IsItemInList,

                                                                //Cuman_ItemIndex
                                                                bH_CommonUnits_Validate_7_ItemIndex,

                                                                //Suffix
                                                                bH_CommonUnits_Validate_7_Suffix,

                                                                //NiudDetails
                                                                bH_CommonUnits_Validate_7_NiudDetails,

                                                                //C_PropertyBasicDetails
                                                                NiudDetails_KeletControlBasicDetails,

                                                                //Hierarchy of proprties names untill now
                                                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                                                //ValidationControlPropertis
                                                                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                                                //ErrorData
                                                                ref_bH_CommonUnits_Validate_7_ErrorData

                                                                );

            #endregion

            //%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%   ~~~~27/12/2020~~~~

            NumberOfErrorsAfterValidation_Of_P_BH_Validate_NiudDetails_Basic = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // Gate: the popup checks run only when the basic checks added no category-3 error. If
            // the basic checks failed, the method ends without adding further errors.
            if (NumberOfErrorsAfterValidation_Of_P_BH_Validate_NiudDetails_Basic == GeneralNumberOfErrorsBeforeValidation)

            {
                //Popups
                String CumanArit_Suffix = bH_CommonUnits_Validate_7_Suffix;

                // Turns the selector value Lt_IsNiud into a yes/no niud flag once, through
                // F_BH_IsNiud. The "niud not allowed" check and the choice between the two date
                // checks both reuse this flag. By the time the date choice reads it, the
                // Lt_NiudMayOccur value has already been handled separately.
                Boolean NIUD = BH_CommonUnits_Mislaka_1.F_BH_IsNiud(bH_CommonUnits_Validate_7_NiudDetails.Lt_IsNiud);

                // The program-level permission is compared only with Lt_False, so any other
                // Tlt_BH_Bool value skips this check entirely.
                if (bH_CommonUnits_Validate_7_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram == Tlt_BH_Bool.Lt_False)
                {
                    // An error is raised only when niud is marked in a program where the record
                    // says niud is not possible.
                    if (
                        NIUD
                        )
                    {
                        //Monitor--------------------------------------------------------------------
                        A_SX_ExplainProgramDates.Clear();
                        //----------------------
                        A_SX_ExplainProgramDates.AddOne().S_Value =

                            "לבורר [" + NiudDetails_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "]" +
                            " נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Niud(bH_CommonUnits_Validate_7_NiudDetails.Lt_IsNiud) + ">."
                            ;
                        // The second message line is the record's own explanation of why niud is
                        // not possible in this program, copied unchanged after the line that names
                        // the selector and its chosen alternative.
                        A_SX_ExplainProgramDates.AddOne().S_Value =

                           bH_CommonUnits_Validate_7_NiudDetails.Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram
                           ;

                        // Raises the "niud not allowed" popup with bypass enabled. This call
                        // passes false and index 0 as the item position, while the later calls
                        // pass the caller's item flag and index. The message buffer holds exactly
                        // the two lines built just above.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                            //PopupValidation_IsActive 
                            true,

                            //PopupValidation_ByPassValidation
                            true,

                            //Van_IsExactItem
                            false,

                            //Cuman_ItemIndex
                            0,

                            //Cuman_ArrayName
                            CumanArit_Suffix,

                            //ErrorGeneralCategory
                            3,

                            //ErrorInternalIdentification
                            20014,

                            //TypeNameGroupHeaderString
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_NiudDetails_GroupHeaderString,

                            //MislakaLevel
                            0,

                            //ReferenceProperty1
                            NiudDetails_KeletControlBasicDetails,

                            //LastError_PropertySucpecious_InProgram
                            S0ListOfOne_ControlsBasicDetails,

                            //LastError_PropertySucpecious_InMislaka
                            ListOfOne_PropertyFullErrorWizardDetails_ByPassValidation,

                            //HierarchyOfProprtiesNamesUntillNow
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                            //ErrorMessage_AbstractStrings
                            A_SX_ExplainProgramDates,

                            //ValidationControlPropertis
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //ReturnedError
                            ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                    }
                }

                // Recount after the possible "niud not allowed" popup. If that popup added a
                // category-3 entry, this count differs from the baseline and the remaining checks
                // are skipped.
                NumberOfErrorsAfterValidation_Of_P_BH_Validate_ThisQuestion_Other3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // Compared with the original baseline, so only the absence of any new category-3
                // error since the start lets the checks continue.
                if (NumberOfErrorsAfterValidation_Of_P_BH_Validate_ThisQuestion_Other3 == GeneralNumberOfErrorsBeforeValidation)
                {

                    // Lt_NiudMayOccur is handled before the niud flag is used, so this undecided
                    // alternative never reaches the date checks. Instead it always produces its
                    // own popup that asks the user to choose a definite alternative.
                    if (bH_CommonUnits_Validate_7_NiudDetails.Lt_IsNiud == Tlt_BH_Niud.Lt_NiudMayOccur)
                    {
                        //Monitor--------------------------------------------------------------------
                        A_SX_ExplainProgramDates.Clear();
                        //----------------------
                        A_SX_ExplainProgramDates.AddOne().S_Value =

                            "לבורר [" + NiudDetails_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "]" +
                            " נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Niud(bH_CommonUnits_Validate_7_NiudDetails.Lt_IsNiud) + ">."
                            ;
                        // The second line says this alternative is set by the system after a
                        // Mislaka import when that data is not unambiguous. The string is split
                        // across two literals that are joined at compile time.
                        A_SX_ExplainProgramDates.AddOne().S_Value =

                            "זו חלופה הנקבעת על ידי המערכת לאחר קליטת מסלקה. היא נקבעת כאשר נתוני המסלקה אינם ח" +
                            "ד משמעיים."
                            ;
                        // The third line names the companion enum field and tells the user to read
                        // its accompanying message, decide whether niud happened, and move the
                        // selector to a matching alternative.
                        A_SX_ExplainProgramDates.AddOne().S_Value =

                            "במידה ואכן מדובר במצב לאחר קליטת מסלקה, קרא את ההודעה הנלווית בשדה [" + NiudEnum_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] בחן נתונים נוספים, קבע אם אכן היה ניוד אם לאו והעבר את בורר [" + NiudDetails_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] לחלופה מתאימה."
                            ;
                        // The fourth line covers the case where the user set this alternative by
                        // hand and asks them to review the program data and choose. The literal
                        // pieces are joined into one string at run time.
                        A_SX_ExplainProgramDates.AddOne().S_Value =

                            "במידה ו" + "ל" + "בורר [" + NiudDetails_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] נקבעה חלופה זו על ידך, בחן את כלל נתוני התוכנית ובחר חלופה מתאימה."
                            ;

                        //Monitor--------------------------------------------------------------------
                        ListOfOne_ControlsBasicDetails.LoadIntoList_1_Item(true, NiudEnum_KeletControlBasicDetails);
                        //-------------------------------------------------------------------Monitor


                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                            //PopupValidation_IsActive 
                            true,

                            //PopupValidation_ByPassValidation
                            true,

                            //Van_IsExactItem
                            bH_CommonUnits_Validate_7_IsItemInList,

                            //Cuman_ItemIndex
                            bH_CommonUnits_Validate_7_ItemIndex,

                            //Cuman_ArrayName
                            CumanArit_Suffix,

                            //ErrorGeneralCategory
                            3,

                            //ErrorInternalIdentification
                            20014,

                            //TypeNameGroupHeaderString
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_NiudDetails_GroupHeaderString,

                            //MislakaLevel
                            0,

                            //ReferenceProperty1
                            NiudDetails_KeletControlBasicDetails,

                            //LastError_PropertySucpecious_InProgram
                            ListOfOne_ControlsBasicDetails,

                            //LastError_PropertySucpecious_InMislaka
                            ListOfOne_PropertyFullErrorWizardDetails_ByPassValidation,

                            //HierarchyOfProprtiesNamesUntillNow
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                            //ErrorMessage_AbstractStrings
                            A_SX_ExplainProgramDates,

                            //ValidationControlPropertis
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //ReturnedError
                            ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                    }
                    else
                    {
                        // A definite niud value leads to the date range check, and any other
                        // non-niud value leads to the check that the date keeps its default.
                        if (NIUD)
                        {
                            // The allowed range for the seniority-advance date starts on the birth
                            // date itself, so a date equal to the birth date is inside the range.
                            B_IsPossibleToHaveNiud_KeletControlBasicDetails.NumDt_Absolute1stDate = bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value;
                            // The upper bound is one day before the program start date, which
                            // makes the start date itself invalid. For example, a birth date of
                            // 15/03/1980 and a start date of 01/01/2021 give the range 15/03/1980
                            // to 31/12/2020.
                            B_IsPossibleToHaveNiud_KeletControlBasicDetails.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.AddDays(-1);

                            //Monitor--------------------------------------------------------------------
                            A_SX_ExplainProgramDates.Clear();
                            //----------------------
                            A_SX_ExplainProgramDates.AddOne().S_Value =

                                "לבורר [" + NiudDetails_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "]" +
                                " נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Niud(bH_CommonUnits_Validate_7_NiudDetails.Lt_IsNiud) + ">."
                                ;
                            // Quotes the birth date used as the lower bound, so the message shows
                            // the user the actual value behind the range.
                            A_SX_ExplainProgramDates.AddOne().S_Value =

                                "תאריך הלידה אשר נקלט הוא " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + "."
                                ;
                            // Quotes the start date of the program that received the moved funds,
                            // which is one day after the upper bound set above.
                            A_SX_ExplainProgramDates.AddOne().S_Value =

                                "תאריך תחילת הביטוח אשר נקלט בתוכנית אליה נוידו כספים הוא " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + "."
                                ;
                            // States the rule that the bounds above enforce: with niud, the
                            // seniority-advance date must be before the program start date and not
                            // before the birth date. It names the field from the date control's
                            // details.
                            A_SX_ExplainProgramDates.AddOne().S_Value =

                                "כאשר מבוצע ניוד, הערך בשדה [" + B_IsPossibleToHaveNiud_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] (שהוא למעשה תאריך הקדמת הוותק) חייב להיות לפני תאריך תחילת הביטוח בתוכנית אליה נוידו הכספים ולא לפני תאריך הלידה של המבוטח."
                                ;

                            //Monitor--------------------------------------------------------------------
                            ListOfOne_ControlsBasicDetails.LoadIntoList_1_Item(true, NiudDetails_KeletControlBasicDetails);
                            //-------------------------------------------------------------------Monitor

                            //Monitor--------------------------------------------------------------------
                            PropertiesSucpeciousForErrors.Clear();
                            //----------------------
                            PropertiesSucpeciousForErrors.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate);
                            // Start date is added first, then birth date, so both source
                            // properties appear with the selector as suspects when
                            // P_BH_Validate_Date reports an out-of-range date.
                            PropertiesSucpeciousForErrors.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate);
                            //----------------------
                            //-------------------------------------------------------------------Monitor


                            //%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%   ~~~~14/01/2021~~~~#22

                            //CUMAN ARIT
                            BH_CommonUnits_Validate_3.P_BH_Validate_Date(

                                //PopupValidation_IsActive 
                                true,

                                //Van_IsExactItem
                                bH_CommonUnits_Validate_7_IsItemInList,

                                //Cuman_ItemIndex
                                bH_CommonUnits_Validate_7_ItemIndex,

                                //Cuman_ArrayName
                                "",

                                //Cuman_ArrayName
                                "",

                                //ErrorGeneralCategory
                                3,

                                //ErrorInternalIdentification
                                20014,

                                //TypeNameGroupHeaderString
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_NiudDetails_GroupHeaderString,

                                //ProgramGeneralDatesAbstractData
                                ListOfOne_ControlsBasicDetails,

                                //PropertiesSucpeciousForErrors
                                PropertiesSucpeciousForErrors,

                                //A_S_ExplainProgramDates
                                A_SX_ExplainProgramDates,

                                //CumanArit_Suffix
                                CumanArit_Suffix,

                                //NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON
                                bH_CommonUnits_Validate_7_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON,

                                //B_IsPossibleToHaveNiud
                                B_IsPossibleToHaveNiud_KeletControlBasicDetails,

                                //ValidationControlPropertis
                                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                //HierarchyOfProprtiesNamesUntillNow
                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                //ErrorData
                                ref_bH_CommonUnits_Validate_7_ErrorData

                                );
                        }
                        else
                        {
                            //Monitor--------------------------------------------------------------------
                            A_SX_ExplainProgramDates.Clear();
                            //----------------------
                            A_SX_ExplainProgramDates.AddOne().S_Value =

                                "לבורר [" + NiudDetails_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "]" +
                                " נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Niud(bH_CommonUnits_Validate_7_NiudDetails.Lt_IsNiud) + ">."
                                ;
                            // Without niud, the message asks the user to set the seniority-advance
                            // date to its default value. P_BH_Validate_Date_MustBeDefaultValue
                            // then checks this, with only the selector flagged as suspicious.
                            A_SX_ExplainProgramDates.AddOne().S_Value =

                                "כאשר לא מבוצע ניוד, למעו הסדר הטוב, קבע את הערך בשדה [" + B_IsPossibleToHaveNiud_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] (שהוא למעשה תאריך הקדמת הוותק) לתאריך ברירית המחדל."
                                ;

                            //Monitor--------------------------------------------------------------------
                            ListOfOne_ControlsBasicDetails.LoadIntoList_1_Item(true, NiudDetails_KeletControlBasicDetails);
                            //-------------------------------------------------------------------Monitor


                            //%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%   ~~~~14/01/2021~~~~#23

                            //CUMAN ARIT
                            BH_CommonUnits_Validate_3.P_BH_Validate_Date_MustBeDefaultValue(

                                //PopupValidation_IsActive 
                                true,

                                //Van_IsExactItem
                                bH_CommonUnits_Validate_7_IsItemInList,

                                //Cuman_ItemIndex
                                bH_CommonUnits_Validate_7_ItemIndex,

                                //Cuman_ArrayName
                                "",

                                //Cuman_ArrayName
                                "",

                                //ErrorGeneralCategory
                                3,

                                //ErrorInternalIdentification
                                20014,

                                //TypeNameGroupHeaderString
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_NiudDetails_GroupHeaderString,

                                //ProgramGeneralDatesAbstractData
                                ListOfOne_ControlsBasicDetails,

                                //PropertiesSucpeciousForErrors
                                ListOfOne_PropertyFullErrorWizardDetails_ByPassValidation,

                                //A_S_ExplainProgramDates
                                A_SX_ExplainProgramDates,

                                //CumanArit_Suffix
                                CumanArit_Suffix,

                                //NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON
                                bH_CommonUnits_Validate_7_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON,

                                //B_IsPossibleToHaveNiud
                                B_IsPossibleToHaveNiud_KeletControlBasicDetails,

                                //ValidationControlPropertis
                                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                //HierarchyOfProprtiesNamesUntillNow
                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                //ErrorData
                                ref_bH_CommonUnits_Validate_7_ErrorData

                                );
                        }
                    }
                }
            }
            //------------------For errors 2%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%  ~~~~06/01/2021~~~~


            //%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%   ~~~~27/12/2020~~~~
            //End of P_BH_Validate_NiudDetails
            //%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%   ~~~~27/12/2020~~~~



        }
    }
}
