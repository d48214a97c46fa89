/*
 * Validates parts of a user configuration and adds any problems to the T_BH_ErrorData it is given.
 * One method checks a single report line: it first asks the line to fill per-property control
 * details, then reports each of five Lt display fields left at Null as undefined. The other method
 * scans usage entries that combine an Anona source internal to the program with an amount derived
 * from Ribit only. For these it lists every program or source whose interest fails a
 * positive-value check, then raises one error after the scan if any were found. Both methods hand
 * their results to BH_CommonUnits_Validate_3, so errors from successive calls accumulate in the
 * same ErrorData.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Checks one report line and reports each of its Lt fields for position, colour, bold,
        /// underline and bullet that is still Null as an undefined property. The checks do not
        /// depend on each other, so a line with three Null fields produces three separate error
        /// additions, in that field order. The ItemIndex, error category and value, group header,
        /// suffix, incoming hierarchy and validation control are passed unchanged to each addition.
        /// The method returns nothing; its only effect is what BH_CommonUnits_Validate_3 writes
        /// into ref_bH_CommonUnits_Validate_4_ErrorData.
        /// </summary>
        public static void P_BH_Validate_OneUserReportLine_Pelet
        (
            string bH_CommonUnits_Validate_4_Suffix,
            int bH_CommonUnits_Validate_4_ItemIndex,
            T_BH_OneUserReportLine bH_CommonUnits_Validate_4_OneUserReportLine,
            int bH_CommonUnits_Validate_4_ErrorCategory,
            int bH_CommonUnits_Validate_4_ErrorValue,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant
                bH_CommonUnits_Validate_4_GroupHeaderString,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            //init vars for creations and than passing as refferences.
            T_BH_ListOfOne_PropertyLevelInErrorWizard lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six control-detail slots are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The checks below use
            // slots 1 to 5, one per field in the order position, colour, bold, underline, bullet,
            // so the details passed with each error belong to the field being reported. Reordering
            // the slots or the checks would attach an error to the wrong property.
            T_BH_One_KeletControlBasicDetails lT_RVT_BH_One_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lT_RVT_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lT_RVT_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lT_RVT_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lT_RVT_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lT_RVT_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            // The string list, control-details list and full-wizard-details list are created once
            // here and the same instances are passed to every error addition below; none of the
            // checks creates a fresh one.
            T_BH_ListOfOneString lT_RVT_BH_ListOfOneString_0 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails lT_RVT_BH_ListOfOne_KeletControlBasicDetails_0 = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            //2. PropertyNamesSorted
            bH_CommonUnits_Validate_4_OneUserReportLine.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_0,
                lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_2,
                lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_3,
                lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_4,
                lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_5,
                lT_RVT_BH_One_KeletControlBasicDetails_0,
                lT_RVT_BH_One_KeletControlBasicDetails_1,
                lT_RVT_BH_One_KeletControlBasicDetails_2,
                lT_RVT_BH_One_KeletControlBasicDetails_3,
                lT_RVT_BH_One_KeletControlBasicDetails_4,
                lT_RVT_BH_One_KeletControlBasicDetails_5
            );









            //3.2. Lt - Empty
            if
            (
                bH_CommonUnits_Validate_4_OneUserReportLine.Lt_PositionInLine == Tlt_BH_PositionInLine.Null
            )
            {
                // Position is the first field checked. Lt_UnDefined with the true flag marks it as
                // having no value, and slot 1 carries the control details for position.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    bH_CommonUnits_Validate_4_Suffix,
                    lT_RVT_BH_ListOfOneString_0,
                    lT_RVT_BH_One_KeletControlBasicDetails_1,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    lT_RVT_BH_ListOfOne_KeletControlBasicDetails_0,
                    lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }

            //3.3. Lt - Empty
            if
            (
                bH_CommonUnits_Validate_4_OneUserReportLine.Lt_Color == Tlt_BH_Colour.Null
            )
            {
                // Colour is reported with slot 2. Apart from the slot, this call takes the same
                // arguments as the position check.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    bH_CommonUnits_Validate_4_Suffix,
                    lT_RVT_BH_ListOfOneString_0,
                    lT_RVT_BH_One_KeletControlBasicDetails_2,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    lT_RVT_BH_ListOfOne_KeletControlBasicDetails_0,
                    lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }

            //3.4. Lt - Empty
            if
            (
                bH_CommonUnits_Validate_4_OneUserReportLine.Lt_Bold == Tlt_BH_Bool.Null
            )
            {
                // Bold is tested against Tlt_BH_Bool.Null rather than false, so a line whose bold
                // value is false passes this check and only an unset value is reported. Slot 3 is
                // used.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    bH_CommonUnits_Validate_4_Suffix,
                    lT_RVT_BH_ListOfOneString_0,
                    lT_RVT_BH_One_KeletControlBasicDetails_3,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    lT_RVT_BH_ListOfOne_KeletControlBasicDetails_0,
                    lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }

            //3.5. Lt - Empty
            if
            (
                bH_CommonUnits_Validate_4_OneUserReportLine.Lt_UnderLine == Tlt_BH_Bool.Null
            )
            {
                // Underline uses the same Tlt_BH_Bool.Null test as bold and is reported with slot
                // 4.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    bH_CommonUnits_Validate_4_Suffix,
                    lT_RVT_BH_ListOfOneString_0,
                    lT_RVT_BH_One_KeletControlBasicDetails_4,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    lT_RVT_BH_ListOfOne_KeletControlBasicDetails_0,
                    lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }

            //3.6. Lt - Empty
            if
            (
                bH_CommonUnits_Validate_4_OneUserReportLine.Lt_Bullet == Tlt_BH_Bool.Null
            )
            {
                // Bullet is the last field checked and is reported with slot 5. After it the
                // method ends without any summary step.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    bH_CommonUnits_Validate_4_Suffix,
                    lT_RVT_BH_ListOfOneString_0,
                    lT_RVT_BH_One_KeletControlBasicDetails_5,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    lT_RVT_BH_ListOfOne_KeletControlBasicDetails_0,
                    lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }

        }



        /// <summary>
        /// Looks for usage entries set up to pay Anona internal from the program with the amount
        /// derived from Ribit only, and checks that every program or source in the interest list
        /// has a positive interest. The outer loop tests each usage entry against three nested
        /// conditions. For a match it rebuilds the explanation text and the wizard details, then
        /// scans every program or source. Any entry whose interest fails the epsilon check sets the
        /// found flag and is listed. At most one error is emitted, after the outer loop, and only
        /// if the found flag is set. With no matching usage entries, or with all interests
        /// positive, the method adds nothing to the ErrorData.
        /// </summary>
        public static void P_BH_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly
        (

            string bH_CommonUnits_Validate_4_Suffix,
            string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MajorOption,
            T_BH_ListOfOneMimushNehesFinancy_Usage
                bH_CommonUnits_Validate_4_GlobalSorted_Usage,
            T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard
                bH_CommonUnits_Validate_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_ValidationProcedure_Global_Lt_AnonaSourceType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_ValidationProcedure_Global_Lt_AnonaAmountDef,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            // Holds the per-entry result of the dedicated-to-Anona test; it is recomputed for
            // every usage entry.
            bool lT_RTV_LogicalVar_0;
            // Holds the result of the interest check for the current program or source; false
            // means that entry is reported.
            bool lT_RTV_LogicalVar_1;
            // Becomes true once any failing interest is found. It is reset only at the start of
            // the method, not per usage entry, and it alone decides whether the final error is
            // created.
            bool lT_RTV_LogicalVar_2;
            // Collects the lines of the error text: the chosen options, the explanation, the
            // failing entries and the closing advice.
            T_BH_ListOfOneString lT_RVT_BH_ListOfOneString_0 = new T_BH_ListOfOneString();
            // Collects the validation properties the error points at: the three option properties
            // first, then the interest property of each failing entry.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Names the property shown in the error message; its S_PropertyNameInErrorMessages is
            // set only when an error is emitted.
            T_BH_One_KeletControlBasicDetails lT_RVT_BH_One_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            // Passed empty to the final error call; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails lT_RVT_BH_ListOfOne_KeletControlBasicDetails_0 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Also passed empty to the final call, so the error starts with no inherited property
            // hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //---------------------------
            //5.2.1.1.1.3.3.7
            lT_RTV_LogicalVar_2 = false;

            //5.2.1.1.1.3.3.12
            for
            (
                int lT_WIT_int_Idx_IndexRunner = 0;
                lT_WIT_int_Idx_IndexRunner <= bH_CommonUnits_Validate_4_GlobalSorted_Usage.Count - 1;
                lT_WIT_int_Idx_IndexRunner++
            )
            {
                //5.2.1.1.1.3.3.12.1.c.1.1.1
                lT_RTV_LogicalVar_0
                =
                BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona
                (
                    bH_CommonUnits_Validate_4_GlobalSorted_Usage[lT_WIT_int_Idx_IndexRunner].Lt_IsDedicatedToSomthingInTheFuture
                );
                // First gate: only entries the helper classifies as dedicated to Anona, judged
                // from Lt_IsDedicatedToSomthingInTheFuture, go on to the next test.
                if
                (
                    lT_RTV_LogicalVar_0
                )
                {
                    // Second gate: the entry's Anona source type must be Lt_InternalFromProgram.
                    if
                    (
                        bH_CommonUnits_Validate_4_GlobalSorted_Usage[lT_WIT_int_Idx_IndexRunner].AnonaDetails.Lt_AnonaSourceType == Tlt_BH_AnonaSourceType.Lt_InternalFromProgram
                    )
                    {
                        // Third gate: the amount definition must be
                        // Lt_AccordingTo_AmmountDerivedUsingRibitOnly. Only entries that pass all
                        // three gates reach the block that builds the text and scans interests.
                        if
                        (
                            bH_CommonUnits_Validate_4_GlobalSorted_Usage[lT_WIT_int_Idx_IndexRunner].AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly
                        )
                        {
                            //5.2.1.1.1.3.3.12.1.c.1.1.1.3.27
                            lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0.Clear();
                            // Both lists are cleared here, so each matching usage entry starts its
                            // text and property list from empty instead of adding to those built
                            // for an earlier match.
                            lT_RVT_BH_ListOfOneString_0.Clear();

                            //5.2.1.1.1.3.3.12.1.c.1.1.1.3.26
                            lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MajorOption);
                            // The global source-type selector is added second, after the major
                            // option, so the wizard refers to the option choice before any
                            // per-program interest fields.
                            lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_ValidationProcedure_Global_Lt_AnonaSourceType);
                            // The global amount-definition selector completes the three option
                            // properties. Failing interest properties are appended after these
                            // three.
                            lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_ValidationProcedure_Global_Lt_AnonaAmountDef);

                            //5.2.1.1.1.3.3.12.1.c.1.1.1.3.26
                            lT_RVT_BH_ListOfOneString_0.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MajorOption;
                            // States the two selector alternatives, taking each property's display
                            // name from element 0 of its RelevantPropertiesFullErrorWizardDetails.
                            // Each of those lists therefore needs at least one entry. The option
                            // names come from the General_0_Lt string helpers for the fixed enum
                            // values this branch matched.
                            lT_RVT_BH_ListOfOneString_0.AddOne().S_Value =
                                $"לבורר [{bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_ValidationProcedure_Global_Lt_AnonaSourceType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages}] של קביעת הייעוד המרוכזת נקבעה חלופה <{BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_TLt_BH_AnonaSourceType(Tlt_BH_AnonaSourceType.Lt_InternalFromProgram)}> ולבורר [{bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_ValidationProcedure_Global_Lt_AnonaAmountDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages}] של קביעת הייעוד המרוכזת נקבעה חלופה <{BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef(Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)}>.";
                            // Adds an entry with S_Value left unset, which separates the option
                            // line from the explanation that follows.
                            lT_RVT_BH_ListOfOneString_0.AddOne();
                            // Explains, in Hebrew, that this choice pays internal Anona from all
                            // programs or sources on the basis of interest only.
                            lT_RVT_BH_ListOfOneString_0.AddOne().S_Value = $"בבחירה זו מתבקשת משיכת אנונה פנימית מתוך כל התוכניות/המקורות על בסיס ריבית בלבד. כלומר, הריבית השוטפת הנצברת תשולם כאנונה.";
                            // Gives the requirement this method enforces: every program or source
                            // needs a nonzero interest, because at zero interest nothing accrues
                            // beyond the principal to pay from.
                            lT_RVT_BH_ListOfOneString_0.AddOne().S_Value = $"מצב זה מחייב שבמסגרת פרטי כל התוכניות/המקורות הוגדרה ריבית כלשהי שאינה 0, שכן אם הוגדרה ריבית 0, לא יצברו סכומים בתוכנית מעבר לקרן ולא תשולם ממנה אנונה.";
                            // Another entry with S_Value unset, separating the explanation from
                            // the list of failing entries.
                            lT_RVT_BH_ListOfOneString_0.AddOne();
                            // Heading line; one line per failing program or source is appended
                            // beneath it by the loop that follows.
                            lT_RVT_BH_ListOfOneString_0.AddOne().S_Value = $"להלן רשימת התוכניות/המקורות בהם הוגדרה ריבית 0 או נמוכה מאפס : ";


                            //5.2.1.1.1.3.3.12.1.c.1.1.1.3.17
                            for
                            (
                                int lT_WIT_int_Idx_IndexRunner_1 = 0;
                                lT_WIT_int_Idx_IndexRunner_1 <= bH_CommonUnits_Validate_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard.Count - 1;
                                lT_WIT_int_Idx_IndexRunner_1++
                            )
                            {
                                //5.2.1.1.1.3.3.12.1.c.1.1.1.3.17.1.1
                                lT_RTV_LogicalVar_1
                                =
                                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                (
                                    bH_CommonUnits_Validate_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard[lT_WIT_int_Idx_IndexRunner_1].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value,
                                    0.00099999
                                );

                                //5.2.1.1.1.3.3.12.1.c.1.1.1.3.17.1.3
                                if
                                (
                                    lT_RTV_LogicalVar_1 == false
                                )
                                {
                                    //5.2.1.1.1.3.3.12.1.c.1.1.1.3.17.1.3.1
                                    lT_RTV_LogicalVar_2 = true;

                                    //5.2.1.1.1.3.3.12.1.c.1.1.1.3.17.1.3.2
                                    lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard[lT_WIT_int_Idx_IndexRunner_1].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                                    // B_IsProgram selects the wording: programs use the feminine
                                    // number-word list and the program identifier string, other
                                    // sources the masculine list and the financial identifiers.
                                    // The word is picked by the entry's position in the whole
                                    // list, not by how many entries have failed. For example, if
                                    // only the entry at index 2 fails, its line uses element 2 of
                                    // the word list.
                                    if
                                    (
                                         bH_CommonUnits_Validate_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard[lT_WIT_int_Idx_IndexRunner_1].B_IsProgram
                                    )
                                    {
                                        // Program line: an ordinal word from
                                        // L_BH_NumbersInWords_FeMale at the entry's index,
                                        // followed by the identifier string ProgramKayam_3 builds
                                        // from ProgramGeneralDetails.
                                        lT_RVT_BH_ListOfOneString_0.AddOne().S_Value = $" - התוכנית ה{BH_CommonConst_1.L_BH_NumbersInWords_FeMale[lT_WIT_int_Idx_IndexRunner_1]} : {BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_CommonUnits_Validate_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard[lT_WIT_int_Idx_IndexRunner_1].ProgramGeneralDetails)}.";
                                    }
                                    else
                                    {
                                        // Source line: an ordinal word from
                                        // L_BH_NumbersInWords_Male at the same index, followed by
                                        // the identifier string NehasimFinansiim_2 builds from
                                        // NehesFinansiIdentifiers.
                                        lT_RVT_BH_ListOfOneString_0.AddOne().S_Value = $" - המקור ה{BH_CommonConst_1.L_BH_NumbersInWords_Male[lT_WIT_int_Idx_IndexRunner_1]} : {BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(bH_CommonUnits_Validate_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard[lT_WIT_int_Idx_IndexRunner_1].NehesFinansiIdentifiers)}.";
                                    }

                                }
                            }
                        }
                    }
                }

            }

            //5.2.1.1.1.3.3.12.1.c.1.1.1.3.6
            if
            (
                lT_RTV_LogicalVar_2
            )
            {
                //5.2.1.1.1.3.3.12.1.c.1.1.1.3.6.2
                lT_RVT_BH_One_KeletControlBasicDetails_0.S_PropertyNameInErrorMessages = "הגדרת אנונה";

                //5.2.1.1.1.3.3.12.1.c.1.1.1.3.6.2.2
                lT_RVT_BH_ListOfOneString_0.AddOne();
                // After a blank entry, the closing line advises setting interest, investment terms
                // or yield as this option requires, or choosing other options. The call that
                // follows builds the header and final text and updates the ErrorData. It passes
                // the boolean flags, 0, the suffix, the literals 3 and 20113, and the
                // AmountHadPeami group header constant exactly as written, together with the lists
                // built above. This is the only point where the method writes to the ErrorData, so
                // it runs at most once per call.
                lT_RVT_BH_ListOfOneString_0.AddOne().S_Value = $"קבע ריביות / תנאי השקעה / תשואה כנדרש לחלופה זו או לחילופין, בחר בחלופות אחרות.";





                //5.2.1.1.1.3.3.12.1.c.1.1.1.3.6.2.2
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    false,
                    true,
                    false,
                    0,
                    bH_CommonUnits_Validate_4_Suffix,
                    3,
                    20113,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                    0,
                    lT_RVT_BH_One_KeletControlBasicDetails_0,
                    lT_RVT_BH_ListOfOne_KeletControlBasicDetails_0,
                    lT_RVT_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                    lT_RVT_BH_ListOfOne_PropertyLevelInErrorWizard_0,
                    lT_RVT_BH_ListOfOneString_0,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );

            }
        }
    }
}
