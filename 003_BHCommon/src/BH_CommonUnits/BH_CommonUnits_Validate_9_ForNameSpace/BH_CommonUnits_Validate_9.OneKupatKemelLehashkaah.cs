/*
 * Validates one provident-fund-for-investment record by running a fixed chain of field checks that
 * write into a shared error-data object. After each stage it counts category-3 errors in that
 * object and compares the count with the previous stage's count. Later stages run only while the
 * count stays the same, so the first failing stage stops everything after it. The checks run in
 * this order: company, start date, policy or account number, current value, nominal original value
 * with the yearly ceiling, interest, and finally asset details. Each check is delegated to helpers
 * in the Validate_3 to Validate_8 units.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {
        /// <summary>
        /// Nothing is returned; every finding goes into ref_bH_CommonUnits_Validate_9_ErrorData.
        /// The item index and suffix go into every nested check so its messages point at this
        /// record. The requested-calculation-date property supplies the date used by the start-date
        /// check and by the ceiling lookup.
        /// </summary>
        public static void P_BH_Validate_OneKupatKemelLehashkaah
        (
            string bH_CommonUnits_Validate_9_Suffix,
            int bH_CommonUnits_Validate_9_ItemIndex,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_OneKupatKemelLehashkaah bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
        )
        {
            // Snapshots of the category-3 error count, one per stage. Each one is compared with
            // the snapshot before it to decide whether the next stage runs.
            int X_Num_Errors_Until_NowFor_Validate_BasicValidation, X_Num_Errors_Until_NowFor_Validate_IssuerCompanyWithMiutaliVMinhalimOfPolisa, X_Num_Errors_Until_NowFor_Validate_MisparPolisaOrHeshbon, X_Num_Errors_Until_NowFor_Validate_ZchuyotOvdimOResus_NehasimSociali, X_Num_Errors_Until_NowFor_Validate_AmountOfResources
            , X_Num_Errors_Until_NowFor_Validate_AnualInterest, X_Num_Errors_Until_NowFor_Validate_AssetDetails;
            string X_Suffix, X_PropertyNameInErrorMessages;
            bool X_ApplyFilter;
            Tlt_BH_AssetComponentType X_FilterByType;
            bool X_FilterByIsPortfolio;

            // These lists and details objects start empty. They are handed together to the call at
            // 70, and later stages read from some of them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_ForInside = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_IncludeNumInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_IncludeStringInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_ForInside_IncludeIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_ForInside_IncludeNumInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_ForInside_IncludeString = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard X_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_ineedThis = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_OfErrors = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_OfErrors_ForInside = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_OfErrors_ineedThis = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_OfErrors_ineedThis2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_OfErrors_ineedThis3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_OfErrors_ineedThis4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_OfErrors_ineedThis5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails X_KeletControlBasicDetails_OfErrors_ineedThis6 = new T_BH_One_KeletControlBasicDetails();
            // Scratch collections for the nested checks. The two tooltip lists are cleared and
            // refilled before each use that needs specific text. The asset-type list is filled
            // only at 312.
            T_BH_ListOfOne_AssetComponentType X_Possibilities = new T_BH_ListOfOne_AssetComponentType();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString X_ErrorTooltip_ForHefraderValidation_MaxHefsderExplain = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld_forMin = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure X_AdditionalPropertyForValidation_ForInside = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld_forMin2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails X_KeletControlBasicDetailsToPutNewErrors = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString X_ErrorTooltip = new T_BH_ListOfOneString();


            // Runs first so that the per-field details objects, including ineedThis6 read at 285,
            // hold whatever this record's method puts into them before any check reads them. It
            // receives the caller's hierarchy and the user identification.
            bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,
                X_HierarchyOfProprtiesNamesUntillNow,
                X_HierarchyOfProprtiesNamesUntillNow_ForInside,
                X_HierarchyOfProprtiesNamesUntillNow_IncludeNumInList,
                X_HierarchyOfProprtiesNamesUntillNow_IncludeStringInList,
                X_HierarchyOfProprtiesNamesUntillNow_ForInside_IncludeIndexInList,
                X_HierarchyOfProprtiesNamesUntillNow_ForInside_IncludeNumInList,
                X_HierarchyOfProprtiesNamesUntillNow_ForInside_IncludeString,
                X_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_ineedThis,
                X_KeletControlBasicDetails_OfErrors,
                X_KeletControlBasicDetails_OfErrors_ForInside,
                X_KeletControlBasicDetails_OfErrors_ineedThis,
                X_KeletControlBasicDetails_OfErrors_ineedThis2,
                X_KeletControlBasicDetails_OfErrors_ineedThis3,
                X_KeletControlBasicDetails_OfErrors_ineedThis4,
                X_KeletControlBasicDetails_OfErrors_ineedThis5,
                X_KeletControlBasicDetails_OfErrors_ineedThis6
            );


            // The caller's suffix is used unchanged. It goes into every message in this method and
            // is combined with a property name at 285.
            X_Suffix = bH_CommonUnits_Validate_9_Suffix;

            // Baseline count taken before any check in this method. Errors already in the data
            // from earlier records don't block this record's stages, because only growth past this
            // baseline matters.
            X_Num_Errors_Until_NowFor_Validate_BasicValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

            // A company value of Null is recorded as an undefined-value error. It uses the same 3
            // that all the counts here read, so the count taken at 121 goes up and every later
            // stage is skipped.
            if (bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company.Null)
            {

                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false,
                    0,
                    3,
                    20110,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString,
                    X_Suffix,
                    X_ErrorTooltip,
                    X_KeletControlBasicDetails_OfErrors,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    X_KeletControlBasicDetailsToPutNewErrors,
                    X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld_forMin2,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_9_ErrorData
                );

            }


            // If the company check added nothing, this equals the baseline. For example, a
            // baseline of 2 that stays at 2 lets the date stage run; a jump to 3 ends validation
            // of this record.
            X_Num_Errors_Until_NowFor_Validate_IssuerCompanyWithMiutaliVMinhalimOfPolisa = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

            if (X_Num_Errors_Until_NowFor_Validate_IssuerCompanyWithMiutaliVMinhalimOfPolisa == X_Num_Errors_Until_NowFor_Validate_BasicValidation)
            {

                // The start-date check is skipped when the record's Aux flag equals Lt_True. Any
                // other value, including a flag that was never set, lets it run.
                if (bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.Aux_DoNotMakeValidationOf_NumDt_StartDate != Tlt_BH_Bool.Lt_True)
                {

                    // The list is cleared because it is reused at 248 for the ceiling explanation.
                    // The line added at 130 is a tooltip saying the allowed range for the
                    // acquisition date comes from when these plans started being marketed and from
                    // the calculation day.
                    X_ErrorTooltip_ForHefraderValidation_MaxHefsderExplain.Clear();
                    X_ErrorTooltip_ForHefraderValidation_MaxHefsderExplain.AddOne().S_Value = "הטווח האפשרי לתאריך רכישת/קבלת הנכס נקבע לפי תאריך תחילת שיווק תוכניות אלה ויום החישוב.";

                    // The requested calculation date is put into the relationship list that is
                    // passed to the date check. That lets the check relate the start date to that
                    // property.
                    X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld.Clear();
                    X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);

                    // The calculation date is copied into the date details object as its absolute
                    // last date. The date check then sees it as the top limit for the start date.
                    X_KeletControlBasicDetails_OfErrors_ineedThis.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;

                    // Validates NumDt_StartDate with the tooltip built above. It uses the same 3
                    // and 20110 arguments and the same group header string as the other checks
                    // here.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date
                    (
                        true,
                        true,
                        bH_CommonUnits_Validate_9_ItemIndex,
                        "",
                        X_Suffix,
                        3,
                        20110,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString,
                        X_KeletControlBasicDetailsToPutNewErrors,
                        X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld,
                        X_ErrorTooltip_ForHefraderValidation_MaxHefsderExplain,
                        "",
                        bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.NumDt_StartDate,
                        X_KeletControlBasicDetails_OfErrors_ineedThis,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        ref_bH_CommonUnits_Validate_9_ErrorData
                    );

                }

                // Snapshot taken after the date stage. It is compared at 162 with the snapshot
                // from 121, so a start-date error stops the number check and everything after it.
                X_Num_Errors_Until_NowFor_Validate_MisparPolisaOrHeshbon = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

                if (X_Num_Errors_Until_NowFor_Validate_MisparPolisaOrHeshbon == X_Num_Errors_Until_NowFor_Validate_IssuerCompanyWithMiutaliVMinhalimOfPolisa)
                {

                    // Validates the policy or account number string with the ForInside details
                    // object. It is given the general X_ErrorTooltip list, which is never filled
                    // in this method.
                    BH_CommonUnits_Validate_4.P_BH_Validate_MisparPolisaOrHeshbon
                    (
                        true,
                        bH_CommonUnits_Validate_9_ItemIndex,
                        X_Suffix,
                        bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.S_MisparPolisaOrHeshbon,
                        X_KeletControlBasicDetails_OfErrors_ForInside,
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        X_ErrorTooltip,
                        X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld_forMin2,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_9_ErrorData
                    );


                    // Any error from the number check makes this count differ at 182 and ends this
                    // record's validation.
                    X_Num_Errors_Until_NowFor_Validate_ZchuyotOvdimOResus_NehasimSociali = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

                    // The current value is checked only when the number check added no category-3
                    // errors.
                    if (X_Num_Errors_Until_NowFor_Validate_ZchuyotOvdimOResus_NehasimSociali == X_Num_Errors_Until_NowFor_Validate_MisparPolisaOrHeshbon)
                    {

                        // Numeric check on NumDb_CurrentValue, using the ineedThis2 details
                        // object. It has the same argument list as the call at 218 except for the
                        // value and the details object.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                        (
                            true,
                            true,
                            bH_CommonUnits_Validate_9_ItemIndex,
                            "",
                            X_Suffix,
                            true,
                            false,
                            "",
                            false,
                            false,
                            "",
                            "",
                            true,
                            3,
                            20110,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.NumDb_CurrentValue,
                            X_KeletControlBasicDetails_OfErrors_ineedThis2,
                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                            X_KeletControlBasicDetailsToPutNewErrors,
                            X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld_forMin2,
                            X_ErrorTooltip,
                            ref_bH_CommonUnits_Validate_9_ErrorData
                        );

                        // This snapshot is the reference for both value checks below. It is
                        // compared at 282, not updated between them.
                        X_Num_Errors_Until_NowFor_Validate_AmountOfResources = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

                        // The nominal original value and the annual-investment checks run only if
                        // the current-value check added no errors.
                        if (X_Num_Errors_Until_NowFor_Validate_AmountOfResources == X_Num_Errors_Until_NowFor_Validate_ZchuyotOvdimOResus_NehasimSociali)
                        {

                            // Numeric check on NumDb_NominalOriginalValue, using the ineedThis3
                            // details object.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (
                                true,
                                true,
                                bH_CommonUnits_Validate_9_ItemIndex,
                                "",
                                X_Suffix,
                                true,
                                false,
                                "",
                                false,
                                false,
                                "",
                                "",
                                true,
                                3,
                                20110,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString,
                                0,
                                bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.NumDb_NominalOriginalValue,
                                X_KeletControlBasicDetails_OfErrors_ineedThis3,
                                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                X_KeletControlBasicDetailsToPutNewErrors,
                                X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld_forMin2,
                                X_ErrorTooltip,
                                ref_bH_CommonUnits_Validate_9_ErrorData
                            );

                            // The annual ceiling is looked up for the requested calculation date
                            // and the provident-investment deposit ceiling kind. It is stored as
                            // the absolute maximum in ineedThis4, which is the details object for
                            // the check at 252. It is computed before the tooltip because the
                            // tooltip quotes it.
                            X_KeletControlBasicDetails_OfErrors_ineedThis4.NumDb_AbsoluteMaxValue = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, Tlt_BH_Tikra.Lt_TikraTHafkadaToKupatGemelLehashkaah);

                            // The explanation list is rebuilt for the ceiling check. Clearing it
                            // drops the date-range text added at 130.
                            X_ErrorTooltip_ForHefraderValidation_MaxHefsderExplain.Clear();
                            // The first tooltip line says that, as of the calculation date, the
                            // annual ceiling is the amount from 246. The amount is formatted with
                            // ineedThis4's required precision, and a zero value is written as a
                            // word.
                            X_ErrorTooltip_ForHefraderValidation_MaxHefsderExplain.AddOne().S_Value = "נכון לתאריך " + bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " סכום התקרה השנתית הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(X_KeletControlBasicDetails_OfErrors_ineedThis4.NumDb_AbsoluteMaxValue, X_KeletControlBasicDetails_OfErrors_ineedThis4.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                            // The second tooltip line says the field value may not exceed the
                            // ceiling.
                            X_ErrorTooltip_ForHefraderValidation_MaxHefsderExplain.AddOne().S_Value = "הערך בשדה לא יכול לעלות על סכום התקרה.";

                            // Checks NumDb_FutureAnualInvesmentUntilPrishaAge against ineedThis4.
                            // It runs right after the check at 218 without its own count
                            // comparison, so both checks always run together. It differs from the
                            // calls at 185 and 218 in the sixth argument (false) and in receiving
                            // the ceiling tooltip.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (
                                true,
                                true,
                                bH_CommonUnits_Validate_9_ItemIndex,
                                "",
                                X_Suffix,
                                false,
                                false,
                                "",
                                false,
                                false,
                                "",
                                "",
                                true,
                                3,
                                20110,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString,
                                0,
                                bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.NumDb_FutureAnualInvesmentUntilPrishaAge,
                                X_KeletControlBasicDetails_OfErrors_ineedThis4,
                                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                X_KeletControlBasicDetailsToPutNewErrors,
                                X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld_forMin2,
                                X_ErrorTooltip_ForHefraderValidation_MaxHefsderExplain,
                                ref_bH_CommonUnits_Validate_9_ErrorData
                            );

                            // This is compared with the snapshot from 213, which was taken before
                            // both checks at 218 and 252. An error from either one stops the
                            // interest and asset stages.
                            X_Num_Errors_Until_NowFor_Validate_AnualInterest = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

                            if (X_Num_Errors_Until_NowFor_Validate_AnualInterest == X_Num_Errors_Until_NowFor_Validate_AmountOfResources)
                            {

                                // The message label is made from the Hebrew prefix ב, the property
                                // name held in ineedThis6, the word של, and the suffix. For
                                // example, a name N and a suffix S give "בN של S".
                                X_PropertyNameInErrorMessages = "ב" + X_KeletControlBasicDetails_OfErrors_ineedThis6.S_PropertyNameInErrorMessages + " של " + X_Suffix;

                                // Validates the record's Interest object with the composed label
                                // instead of the bare suffix. It also receives the ineedThis
                                // hierarchy and an additional-property object that is still empty
                                // here.
                                BH_CommonUnits_Validate_6.P_BH_Validate_Interest
                                (
                                    true,
                                    bH_CommonUnits_Validate_9_ItemIndex,
                                    X_PropertyNameInErrorMessages,
                                    false,
                                    bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.Interest,
                                    X_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_ineedThis,
                                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                    X_KeletControlBasicDetails_OfErrors_ineedThis6,
                                    ref_bH_CommonUnits_Validate_9_ErrorData,
                                    X_Relationship_ForInside_IncludeOldNewValue_ShowTooltip_BetweenNewToOld_forMin,
                                    X_AdditionalPropertyForValidation_ForInside
                                );

                                // Snapshot after the interest stage. The asset-details stage runs
                                // only if it equals the snapshot from 280.
                                X_Num_Errors_Until_NowFor_Validate_AssetDetails = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

                                // Asset details are the last stage, reached only when no earlier
                                // gated stage added a category-3 error.
                                if (X_Num_Errors_Until_NowFor_Validate_AssetDetails == X_Num_Errors_Until_NowFor_Validate_AnualInterest)
                                {

                                    // Defaults for the filter settings. They are passed by ref at
                                    // 312, so that call may overwrite them; whatever values they
                                    // hold afterwards are passed into the asset check.
                                    X_ApplyFilter = false;
                                    X_FilterByType = Tlt_BH_AssetComponentType.Null;
                                    X_FilterByIsPortfolio = false;

                                    // Fills X_Possibilities and may set the three filter values,
                                    // based on the Lt_NehesMenaiot financial-asset type.
                                    BH_CommonUnits_NehasimFinansiim_0.P_BH_Create_AssetComponentType_Possibilities_Financy(Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, ref X_ApplyFilter, ref X_FilterByType, ref X_FilterByIsPortfolio, X_Possibilities);

                                    // Validates the record's AssetDetails with the possibilities
                                    // and filter from 312. ErrorData is passed by ref here, but
                                    // this method receives it by value, so if the callee assigns a
                                    // new object to it, that only changes this method's parameter
                                    // and not the caller's reference.
                                    BH_CommonUnits_Validate_8.P_BH_Validate_AssetDetails
                                    (
                                        true,
                                        bH_CommonUnits_Validate_9_ItemIndex,
                                        X_Suffix,
                                        false,
                                        Tlt_BH_AssetComponentType.Null,
                                        0,
                                        X_ApplyFilter,
                                        X_FilterByType,
                                        X_FilterByIsPortfolio,
                                        X_Possibilities,
                                        bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah.AssetDetails,
                                        X_KeletControlBasicDetails_OfErrors_ineedThis5,
                                        X_HierarchyOfProprtiesNamesUntillNow_ForInside_IncludeString,
                                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                                        ref ref_bH_CommonUnits_Validate_9_ErrorData
                                    );

                                }

                            }

                        }

                    }

                }

            }

        }
    }
}
