/*
 * Validates one lump-sum pension and capitalisation item (Kizva and Hivun) as a chain of checks,
 * and checks the start date of one actual pension and capitalisation entry. Both methods write
 * their findings into the shared T_BH_ErrorData passed in by the caller and return nothing. The
 * first method runs its checks in a fixed order: start date, hivun percent, Tkufat Hivun,
 * Auxiliary, the Kizva Megulemet amount, then the read-only hivun amount. Before and after each
 * check it counts the category 3 errors, and it goes on only while that count has not grown. The
 * second method sends the start date to one of two validators, depending on whether it falls on
 * the first day of the month.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    #region system

    using System;

    #endregion system

    #region BH_CommonClassesAndTypes

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

    #endregion BH_CommonClassesAndTypes

    #region BH_CommonUnits_Validate

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

    #endregion BH_CommonUnits_Validate

    #region BH_WiseRet

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

    #endregion BH_WiseRet

    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Runs the item's checks one after another and stops at the first check that adds a
        /// category 3 error to ref_bH_WiseRetUnits_Validtae_3_ErrorData, so a failing field does
        /// not cause follow-on errors in fields that depend on it. The start date check always
        /// runs. The hivun percent, Tkufat Hivun, Auxiliary, Kizva Megulemet amount and read-only
        /// hivun amount checks run only in that order and only while the error count stays the
        /// same. Errors go into the shared error data passed in, and nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex
        (
            bool bH_WiseRetUnits_Validtae_3_IsKizvaCalulatedaccordingToZvirot,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_3_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
            bool bH_WiseRetUnits_Validtae_3_IsItemInList,
            int bH_WiseRetUnits_Validtae_3_ItemIndex,
            string bH_WiseRetUnits_Validtae_3_Suffix,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_3_Lt_Show_ForOtherItem,
            double bH_WiseRetUnits_Validtae_3_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_ForOtherItem,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDb_HivunPeriod,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
            Tlt_BH_GeneralSameCommonDateOrIndividualDate bH_WiseRetUnits_Validtae_3_Lt_AllKizvaot_StartKizvaDate_Option,
            string bH_WiseRetUnits_Validtae_3_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
        )
        {
            #region Variable Definition

            // Category 3 error counts taken before and after each step; the names follow the step
            // they come after. Comparing neighbouring counts is how the method tells whether the
            // step just run reported anything.
            Int32 I_BH_Start_ErrorThrown_ThrowAtEndOfValidation;
            Int32 I_BH_End_ErrorThrown_ThrowAtEndOfValidation;
            Int32 I_BH_End_ErrorThrown_AfterHivunPercent;
            Int32 I_BH_End_ErrorThrown_AfterTkufatHivun;
            Int32 I_BH_End_ErrorThrown_AfterAuxiliary;
            Int32 I_BH_End_ErrorThrown_AfterKizvaMegulemetAmount;

            // Location text built once from the item and the caller's suffix, then passed to most
            // of the steps as the suffix for their error messages.
            string S_Suffix_Kizva;

            // Fresh, empty property-hierarchy lists, one per field of the item, handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. Of these, only
            // the Auxiliary list is passed on to a later validator in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_According_To_TkufateHivun = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_Lt_Kizva_3_Sug_Batzua = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Precent_According_To_TkufathivunIa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_Property7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_Property8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_Property9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_HierarchyOfProprtiesNamesUntillNow_Auxiliary = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fresh control-detail objects, one for the whole item and one per field, filled by
            // the same call as the hierarchy lists. The item-level, start date, hivun percent,
            // Property7 and Auxiliary objects are passed to the validators below.
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_NumDt_StartKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_NumDb_Hivun_Percent_According_To_TkufateHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Lt_Kizva_3_Sug_Batzua = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_NumDb_Hivun_Percent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_NumDb_Hivun_Precent_According_To_TkufathivunIa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Property7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Property8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Property9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Auxiliary = new T_BH_One_KeletControlBasicDetails();


            // Holds the custom message list for the range check on the hivun percent; it is
            // cleared and given exactly one message just before that check.
            T_BH_ListOfOneString o_ErrorMessages_If_NumDb_HivunPeriodEventShouldNot_be_negative = new T_BH_ListOfOneString();

            // Empty list of full error-wizard details; it is passed to the range validator as the
            // hierarchy that can come from the server.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails o_HierarchyOfPropertiesNames_CanThatBeOneThatComesFromServer_NumDt_StartKizvaDate_ForOtherItem = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Empty list of control details; it is passed to the range validator as the per-input
            // nested error list.
            T_BH_ListOfOne_KeletControlBasicDetails o_KeletControlBasicDetails_One_EventKizvaLoop_One_EventLevelKizvaImplement = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Created here but not passed to any call in this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_PropertyFullErrorWizardDetails_ListKeletEshkolimFor_NumDt_StartKizvaDate_ForOtherItem = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            #endregion

            #region Variables Setting

            // Must run before any validation, because the objects created above are handed to it
            // together with the caller's hierarchy and the user identification from the validation
            // control properties. The later steps read several of those objects (start date, hivun
            // percent, Property7, Auxiliary and item-level details), so whatever this call records
            // in them reaches those checks.
            bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification, o_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow, o_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate, o_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_According_To_TkufateHivun, o_HierarchyOfProprtiesNamesUntillNow_Lt_Kizva_3_Sug_Batzua, o_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent, o_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Precent_According_To_TkufathivunIa, o_HierarchyOfProprtiesNamesUntillNow_Property7, o_HierarchyOfProprtiesNamesUntillNow_Property8, o_HierarchyOfProprtiesNamesUntillNow_Property9, o_HierarchyOfProprtiesNamesUntillNow_Auxiliary, o_KeletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem, o_KeletControlBasicDetails_NumDt_StartKizvaDate, o_KeletControlBasicDetails_NumDb_Hivun_Percent_According_To_TkufateHivun, o_KeletControlBasicDetails_Lt_Kizva_3_Sug_Batzua, o_KeletControlBasicDetails_NumDb_Hivun_Percent, o_KeletControlBasicDetails_NumDb_Hivun_Precent_According_To_TkufathivunIa, o_KeletControlBasicDetails_Property7, o_KeletControlBasicDetails_Property8, o_KeletControlBasicDetails_Property9, o_KeletControlBasicDetails_Auxiliary);

            #region Suffix

            // Joins a fixed Hebrew prefix, the item's S_PropertyNameInErrorMessages and the
            // caller's suffix, with a fixed Hebrew connector between the last two. For example, a
            // property name P and a suffix S give the Hebrew prefix, then P, then the connector,
            // then S.
            S_Suffix_Kizva = "רכיב " + bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem.S_PropertyNameInErrorMessages + " במסגרת " + bH_WiseRetUnits_Validtae_3_Suffix;

            #endregion Suffix

            #endregion

            #region Validate NumDt_StartKizvaDate, then each further step only if no new errors were added

            // Baseline count of level 3 errors already in the shared error data before this item
            // is checked. Only the growth from this point matters, so errors reported earlier for
            // other items do not stop this item's checks.
            I_BH_Start_ErrorThrown_ThrowAtEndOfValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

            // The first check, and the only one that runs unconditionally: it validates
            // NumDt_StartKizvaDate. It also receives the item's NumDb_KizvaMegulemetAmount, the
            // requested calculation, death and birth date properties, and the start-date option
            // (shared common date or individual date) with its final string.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex_NumDt_StartKizvaDate

            (
                bH_WiseRetUnits_Validtae_3_IsItemInList,//bool b_IsInList,
                bH_WiseRetUnits_Validtae_3_ItemIndex,//Int32 i_IndexInList,
                S_Suffix_Kizva,
                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate,
                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount, // double d_NumDb_KizvaMegulemetAmount_Calculated,
                bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate,// DateTime? Start_Kizva_Date,
                o_KeletControlBasicDetails_NumDt_StartKizvaDate, //T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_NumDt_StartKizvaDate,
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, // T_BH_ListOfOne_PropertyLevelInErrorWizard O_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_3_Lt_AllKizvaot_StartKizvaDate_Option,//Tlt_BH_GeneralSameCommonDateOrIndividualDate lt_AllKizvaot_StartKizvaDate_Option,
                bH_WiseRetUnits_Validtae_3_Lt_AllKizvaot_StartKizvaDate_Option_FinalString, //string s_lt_AllKizvaot_StartKizvaDate_Option_FinalString,
                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option, //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_3_ErrorData
            );

            // If this count equals the baseline, the start date check reported nothing. Example: a
            // baseline of 2 and 2 here lets the next step run, while 3 here ends the method.
            I_BH_End_ErrorThrown_ThrowAtEndOfValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

            if (I_BH_End_ErrorThrown_ThrowAtEndOfValidation == I_BH_Start_ErrorThrown_ThrowAtEndOfValidation)
            {
                #region Hivun percent must not exceed 100%

                // The list is cleared before the message is added so that only one message is ever
                // passed to the range check. The message says that the total hivun percentage
                // cannot exceed 100%.
                o_ErrorMessages_If_NumDb_HivunPeriodEventShouldNot_be_negative.Clear();
                o_ErrorMessages_If_NumDb_HivunPeriodEventShouldNot_be_negative.AddOne().S_Value = "סך שיעור ההיוון לא יכול לעלות על 100%.";

                // Checks the item's NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun with the
                // shared range-or-specific-value validator. It reports at level 3, the same
                // category that is counted, uses error code 60037 and the Meshihat Kizva group
                // header, and gives 0 as the last value for the message. The hivun percent control
                // details identify the field the error belongs to.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                    true,
                    bH_WiseRetUnits_Validtae_3_IsItemInList,//bool b_IsInList,
                    bH_WiseRetUnits_Validtae_3_ItemIndex,//Int32 i_IndexInList,
                    "",
                    S_Suffix_Kizva,//string s_Suffix,

                    false,
                    false,//bool b_IsDoubleOrDecimal,
                                "",
                                false,
                                false,//bool b_IsHexaInDecimalForFormatValidation
                                "",//string s_DifferentNameTobeUsedIn_DynamicErrorMessage,


                    "",
                    true,

                    3,//Int32 i_LevelError,
                    60037,

                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString, //string s_GroupHeaderString,
                    0,//double d_LastValueForErrorMessage,
                    bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,//double d_ValuesToBeTested,

                    o_KeletControlBasicDetails_NumDb_Hivun_Percent_According_To_TkufateHivun,// T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_OriginatingNumericErrorsList,

                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,// T_BH_ListOfOne_PropertyLevelInErrorWizard O_HierarchyOfProprtiesNamesUntillNow,

                    o_KeletControlBasicDetails_One_EventKizvaLoop_One_EventLevelKizvaImplement,//T_BH_ListOfOne_KeletControlBasicDetails o_NumericNesterErrorsList_OneForEachInputInList,

                    o_HierarchyOfPropertiesNames_CanThatBeOneThatComesFromServer_NumDt_StartKizvaDate_ForOtherItem, //T_BH_ListOfOne_PropertyFullErrorWizardDetails O_HierarchyOfPropertiesNames_CanThatBeOneThatComesFromServer,

                    o_ErrorMessages_If_NumDb_HivunPeriodEventShouldNot_be_negative,

                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                );

                #endregion

                // Counted after the percent check and compared with the count after the start date
                // check, not with the baseline, so only an error from the percent check stops the
                // chain here.
                I_BH_End_ErrorThrown_AfterHivunPercent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                if (I_BH_End_ErrorThrown_AfterHivunPercent == I_BH_End_ErrorThrown_ThrowAtEndOfValidation)
                {
                    #region Tkufat Hivun

                    // Validates Tkufat Hivun for this item together with the other item's show
                    // flag and hivun percent. The other item's percent is passed so the shared
                    // validator can look at both items together. It also uses the start date, this
                    // item's percent, the HivunPeriod and death date properties, and both the
                    // start date and percent control details.
                    BH_CommonUnits_Validate_6.P_BH_Validate_TkufatHivun_ForFennoVex
                    (
                        bH_WiseRetUnits_Validtae_3_IsItemInList,//bool b_IsInList,
                        bH_WiseRetUnits_Validtae_3_ItemIndex,//Int32 i_IndexInList,
                        S_Suffix_Kizva,
                        bH_WiseRetUnits_Validtae_3_Lt_Show_ForOtherItem,
                        bH_WiseRetUnits_Validtae_3_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_ForOtherItem,
                        bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate,
                        bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                        bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDb_HivunPeriod,
                        bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                        o_KeletControlBasicDetails_NumDt_StartKizvaDate,
                        o_KeletControlBasicDetails_NumDb_Hivun_Percent_According_To_TkufateHivun,
                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate,
                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    );

                    #endregion

                    // Count after the Tkufat Hivun check; compared with the count after the
                    // percent check.
                    I_BH_End_ErrorThrown_AfterTkufatHivun = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                    if (I_BH_End_ErrorThrown_AfterTkufatHivun == I_BH_End_ErrorThrown_AfterHivunPercent)
                    {
                        #region Auxiliary

                        // Validates the item's Auxiliary value against the BenZug status property.
                        // Unlike the other steps, it uses the Auxiliary hierarchy list built by
                        // the call at the top instead of the caller's hierarchy.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_Auxiliary
                        (
                            bH_WiseRetUnits_Validtae_3_IsItemInList,//bool b_IsInList,
                            bH_WiseRetUnits_Validtae_3_ItemIndex,//Int32 i_IndexInList,
                            S_Suffix_Kizva,
                            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                            bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary,
                            o_KeletControlBasicDetails_Auxiliary,
                            o_HierarchyOfProprtiesNamesUntillNow_Auxiliary,
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );

                        #endregion

                        // Count after the Auxiliary check; compared with the count after Tkufat
                        // Hivun.
                        I_BH_End_ErrorThrown_AfterAuxiliary = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                        // Only an Auxiliary value that raised no error reaches the amount checks
                        // below, which take the whole item, including Auxiliary.
                        if (I_BH_End_ErrorThrown_AfterAuxiliary == I_BH_End_ErrorThrown_AfterTkufatHivun)
                        {
                            #region Kizva Megulemet Amount

                            // Validates the Kizva Megulemet amount using the flag that says
                            // whether the pension is calculated from accruals, and the option to
                            // copy the calculated read-only pension into the amount. It takes the
                            // whole item, plus the item-level, hivun percent and Property7 control
                            // details.
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex_KizvaMegulemetAmount
                            (
                                bH_WiseRetUnits_Validtae_3_IsKizvaCalulatedaccordingToZvirot,
                                bH_WiseRetUnits_Validtae_3_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                                bH_WiseRetUnits_Validtae_3_IsItemInList,//bool b_IsInList,
                                bH_WiseRetUnits_Validtae_3_ItemIndex,//Int32 i_IndexInList,
                                S_Suffix_Kizva,
                                bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
                                o_KeletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
                                o_KeletControlBasicDetails_NumDb_Hivun_Percent_According_To_TkufateHivun,
                                o_KeletControlBasicDetails_Property7,
                                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, // T_BH_ListOfOne_PropertyLevelInErrorWizard O_HierarchyOfProprtiesNamesUntillNow,
                                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );

                            #endregion

                            // Count after the amount check; compared with the count after
                            // Auxiliary.
                            I_BH_End_ErrorThrown_AfterKizvaMegulemetAmount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                            if (I_BH_End_ErrorThrown_AfterKizvaMegulemetAmount == I_BH_End_ErrorThrown_AfterAuxiliary)
                            {
                                #region Amount Hivun According To Required Tkufat Hivun

                                // The last step, reached only when every earlier check added no
                                // level 3 error. It validates the read-only hivun amount for the
                                // required Tkufat Hivun and receives the same calculation flags as
                                // the amount check. It passes the caller's raw suffix instead of
                                // S_Suffix_Kizva, so its messages lack the item prefix.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly
                                (
                                    bH_WiseRetUnits_Validtae_3_IsKizvaCalulatedaccordingToZvirot,
                                    bH_WiseRetUnits_Validtae_3_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                                    bH_WiseRetUnits_Validtae_3_IsItemInList,//bool b_IsInList,
                                    bH_WiseRetUnits_Validtae_3_ItemIndex,//Int32 i_IndexInList,
                                    bH_WiseRetUnits_Validtae_3_Suffix,
                                    o_KeletControlBasicDetails_NumDb_Hivun_Percent_According_To_TkufateHivun,
                                    o_KeletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
                                    o_KeletControlBasicDetails_Property7,
                                    bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDb_HivunPeriod,
                                    bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
                                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, // T_BH_ListOfOne_PropertyLevelInErrorWizard O_HierarchyOfProprtiesNamesUntillNow,
                                    bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                );

                                #endregion
                            }
                        }
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Validates the start date of one actual Kizva and Hivun entry by sending it to one of two
        /// validators, depending on the day of the month. It checks no values itself and gives its
        /// inputs, the shared validation control properties and the error data straight to the
        /// chosen validator.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate
        (
         bool bH_WiseRetUnits_Validtae_3_Is_Only161,
         string bH_WiseRetUnits_Validtae_3_SuffixToBeUsed,
         Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_3_MeholelName,
         bool bH_WiseRetUnits_Validtae_3_IsInList,//bool b_IsInList,
         Int32 bH_WiseRetUnits_Validtae_3_IndexInList,//Int32 i_IndexInList,
         DateTime bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate,
         Int32 bH_WiseRetUnits_Validtae_3_ErrorValue,
         T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_3_GroupHeaderString,
         Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Validtae_3_OneKizvaAndHivun_Lt_Kizva_9a_MeshulemetType,
         DateTime bH_WiseRetUnits_Validtae_3_OneKizvaAndHivun_NumDt_StartKizvaDate,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDt_StartKizvaDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
         T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
        )
        {
            // The date's day of month decides the branch. For example, the 15th of a month goes to
            // the day-not-1 reporter, and the 1st goes to the further checks.
            if (bH_WiseRetUnits_Validtae_3_OneKizvaAndHivun_NumDt_StartKizvaDate.Day != 1)
            {// Day not equal 1: report the errors
                // Reports the day-of-month error. This branch does not pass Is_Only161, the
                // Meholel name, the requested calculation date, the Meshulemet type or the birth
                // date, so none of the further checks run for a date that is not on the 1st.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate_DayNotEqual_1
                (
                 bH_WiseRetUnits_Validtae_3_SuffixToBeUsed,
                 bH_WiseRetUnits_Validtae_3_IsInList,//bool b_IsInList,
                 bH_WiseRetUnits_Validtae_3_IndexInList,//Int32 i_IndexInList,
                 bH_WiseRetUnits_Validtae_3_ErrorValue,
                 bH_WiseRetUnits_Validtae_3_GroupHeaderString,
                 bH_WiseRetUnits_Validtae_3_OneKizvaAndHivun_NumDt_StartKizvaDate,
                 bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDt_StartKizvaDate,
                 bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_3_ErrorData
                );
            }
            else
            {// Only if day equals 1 the further checks run
                // Runs the remaining start date checks, which can use Is_Only161, the Meholel
                // name, the requested calculation date, the Kizva 9a Meshulemet type and the birth
                // date property. It runs only when the day is 1, so these checks can assume the
                // date falls on the first of a month.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate_DayEqual_1
                (
                 bH_WiseRetUnits_Validtae_3_Is_Only161,
                 bH_WiseRetUnits_Validtae_3_SuffixToBeUsed,
                 bH_WiseRetUnits_Validtae_3_MeholelName,
                 bH_WiseRetUnits_Validtae_3_IsInList,//bool b_IsInList,
                 bH_WiseRetUnits_Validtae_3_IndexInList,//Int32 i_IndexInList,
                 bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_Validtae_3_ErrorValue,
                 bH_WiseRetUnits_Validtae_3_GroupHeaderString,
                 bH_WiseRetUnits_Validtae_3_OneKizvaAndHivun_Lt_Kizva_9a_MeshulemetType,
                 bH_WiseRetUnits_Validtae_3_OneKizvaAndHivun_NumDt_StartKizvaDate,
                 bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDt_StartKizvaDate,
                 bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                 bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_3_ErrorData
                );
            }
        }
    }
}
