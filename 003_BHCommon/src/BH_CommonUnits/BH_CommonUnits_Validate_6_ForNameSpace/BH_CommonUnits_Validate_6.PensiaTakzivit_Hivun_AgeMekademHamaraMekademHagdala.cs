/*
 * Runs numeric checks on fields of one save record and of per-item records, forwarding each field
 * separately to
 * BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue.
 * Each method first passes empty hierarchy lists and control-details objects to a
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call, then runs its checks in a
 * fixed order. Every check gets the caller's suffix, the caller's hierarchy and list position, and
 * a per-field control-details object. All checks in a method share the caller's error data and one
 * pair of local sub-error and warning lists, which are not handed back. Nothing is returned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
     {
        /// <summary>
        /// Checks NumDb_Total and then NumDb_ManakShanimOdfot of one T_BH_PensiaTakzivitSave_Kelet,
        /// both under serial 20076 and the ZviratZhuiotPensiaTakzivit group header. The total is
        /// checked against the caller's by-ref control-details object. The second value uses a
        /// local details object that is passed to the Get call. The list flag is always true and
        /// IsInDifferentProgram always false here. IsProgramInList and ProgramIndexInList are
        /// forwarded unchanged as the position that is reported.
        /// </summary>
        public static void P_BH_Validate_ProgramSave_PensiaTakzivit_Actual(bool BH_CommonUnits_Validate_6_IsProgramInList,int BH_CommonUnits_Validate_6_ProgramIndexInList, string BH_CommonUnits_Validate_14_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string BH_CommonUnits_Validate_6_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Zehuiot, T_BH_PensiaTakzivitSave_Kelet BH_CommonUnits_Validate_6_SaveFromTkufa_ForPensiaTakzivit_Zehuiot, T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis, ref T_BH_ErrorData BH_CommonUnits_Validate_6_ErrorData, ref T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total)
         {
            //Return Value Initialization
            /*V_BH_CommonUnits_Validate_6_ErrorData defined as Ref*/
            //Internal Variables Defenitions
            string L_S_Suffix;
            // Passed to the Get call as a target. Both checks below receive the caller's
            // hierarchy, not this list or the next one.
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InMainList_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InMainList_KeletControlBasicDetails_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for NumDb_ManakShanimOdfot. The Get call receives it next to the
            // caller's NumDb_Total details, and only the second check uses it.
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakShanimOdfot = new T_BH_One_KeletControlBasicDetails();
            // One explanation list serves both checks. It is cleared and refilled before each
            // check so that each one starts from exactly the caller's single description string.
            var L_ExplainationStringList_ForMismatch_NumDb_Total = new T_BH_ListOfOneString();
            // Warnings and sub-errors from both checks are passed into this list and the next one.
            // The same instances go to both calls, and neither list is passed back to the caller.
            var L_BH_CommonUnits_Validate_17_WarningsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var L_BH_CommonUnits_Validate_17_SubErrorsList = new T_BH_ListOfOne_KeletControlBasicDetails();





            //Data Initialization
            //Code

            BH_CommonUnits_Validate_6_SaveFromTkufa_ForPensiaTakzivit_Zehuiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Zehuiot,
                BH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InMainList_Zehuiot,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InMainList_KeletControlBasicDetails_Zehuiot,
                BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakShanimOdfot
                );
            // Both checks receive this same suffix, taken unchanged from the caller.
            L_S_Suffix = BH_CommonUnits_Validate_6_Suffix;

            // The list is cleared before the first add as well, so the clear-then-add pattern is
            // the same before both checks.
            L_ExplainationStringList_ForMismatch_NumDb_Total.Clear();
            // S_Value is set on the entry that AddOne returns, so the list now holds one entry:
            // the caller's family, type, status and period-or-amount string.
            L_ExplainationStringList_ForMismatch_NumDb_Total
                .AddOne()
                .S_Value = BH_CommonUnits_Validate_14_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

            // First check, on NumDb_Total. It passes list flag true, the caller's program flag and
            // index, compare-to-specific-value true, operator code 3 and serial 20076. The error
            // data, sub-error list and warning list passed here are the same instances that the
            // second check receives.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
               true, //BH_CommonUnits_Validate_6_IsInList
               BH_CommonUnits_Validate_6_IsProgramInList,
               BH_CommonUnits_Validate_6_ProgramIndexInList,
               "", //BH_CommonUnits_Validate_5_HeaderSuffix,
               L_S_Suffix, //BH_CommonUnits_Validate_5_Suffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentProgram
               false, //BH_CommonUnits_Validate_5_IsProgramNumberAvailable
               "", //BH_CommonUnits_Validate_5_Different_HeaderSuffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentMonth
               false, //BH_CommonUnits_Validate_5_IsMonthNumberAvailable
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                true, //BH_CommonUnits_Validate_5_IsToCompareToASpecificValue
                3, //BH_CommonUnits_Validate_5_Operator_EqualTo_Or_Me_LargerThanOtherValue
                20076, //BH_CommonUnits_Validate_5_BasicErrorSerial
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ZviratZhuiotPensiaTakzivit_GroupHeaderString,
                0, //BH_CommonUnits_Validate_5_ForFirstMonth_TwoNumbersAfterTheDot

                BH_CommonUnits_Validate_6_SaveFromTkufa_ForPensiaTakzivit_Zehuiot.NumDb_Total,
                BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Zehuiot,
                L_BH_CommonUnits_Validate_17_SubErrorsList,
                L_BH_CommonUnits_Validate_17_WarningsList,
                L_ExplainationStringList_ForMismatch_NumDb_Total, //BH_CommonUnits_Validate_5_ExplainationStringList,
                BH_CommonUnits_Validate_6_ErrorData // u BH_CommonUnits_Validate_5_ErrorData
                                        );

            // The explanation list is rebuilt before it is reused, so whatever the first check
            // left in it is dropped. The second check again sees only the caller's one description
            // string.
            L_ExplainationStringList_ForMismatch_NumDb_Total.Clear();
            // The same single string is added again, so both checks carry the same explanation
            // text.
            L_ExplainationStringList_ForMismatch_NumDb_Total
                .AddOne().S_Value = BH_CommonUnits_Validate_14_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

            // Second check. Its arguments match the first except for the value,
            // NumDb_ManakShanimOdfot, and its local details object from the Get call. Both fields
            // are therefore reported under serial 20076 with the same group header and suffix.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
               true, //BH_CommonUnits_Validate_6_IsInList
               BH_CommonUnits_Validate_6_IsProgramInList,
               BH_CommonUnits_Validate_6_ProgramIndexInList,
               "", //BH_CommonUnits_Validate_5_HeaderSuffix,
               L_S_Suffix, //BH_CommonUnits_Validate_5_Suffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentProgram
               false, //BH_CommonUnits_Validate_5_IsProgramNumberAvailable
               "", //BH_CommonUnits_Validate_5_Different_HeaderSuffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentMonth
               false, //BH_CommonUnits_Validate_5_IsMonthNumberAvailable
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                true, //BH_CommonUnits_Validate_5_IsToCompareToASpecificValue
                3, //BH_CommonUnits_Validate_5_Operator_EqualTo_Or_Me_LargerThanOtherValue
                20076, //BH_CommonUnits_Validate_5_BasicErrorSerial
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ZviratZhuiotPensiaTakzivit_GroupHeaderString,
                0, //BH_CommonUnits_Validate_5_ForFirstMonth_TwoNumbersAfterTheDot

                BH_CommonUnits_Validate_6_SaveFromTkufa_ForPensiaTakzivit_Zehuiot.NumDb_ManakShanimOdfot,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ManakShanimOdfot,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Zehuiot,
                L_BH_CommonUnits_Validate_17_SubErrorsList,
                L_BH_CommonUnits_Validate_17_WarningsList,
                L_ExplainationStringList_ForMismatch_NumDb_Total, //BH_CommonUnits_Validate_5_ExplainationStringList,
                BH_CommonUnits_Validate_6_ErrorData // u BH_CommonUnits_Validate_5_ErrorData
                                        );




        }

        /// <summary>
        /// Checks NumDb_MaxHivunPercentInProgram of a T_BH_ProgramGeneralCharacteristicsAboutHivun
        /// under serial 20059 and the ProgramGeneralCharacteristicsAboutHivun group header. Unlike
        /// the save check above, the item-in-list flag is the literal true rather than a caller
        /// flag, and IsInDifferentProgram is true. ProgramIndex is the position that is reported.
        /// </summary>
        public static void  P_BH_Validate_OneProgramGeneralCharacteristicsAboutHivun 
        (int BH_CommonUnits_Validate_6_ProgramIndex, string BH_CommonUnits_Validate_6_Suffix, T_BH_ProgramGeneralCharacteristicsAboutHivun BH_CommonUnits_Validate_6_GeneralCharacteristicsAboutHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis, ref T_BH_ErrorData BH_CommonUnits_Validate_6_ErrorData)
         {
            //Return Value Initialization
            /*V_BH_CommonUnits_Validate_6_ErrorData defined as Ref*/
            //Internal Variables Defenitions
            string L_S_Suffix;
            // This and the next three lists are all passed to the Get call as targets. Only the
            // caller's hierarchy reaches the check below.
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_KeletControlBasicDetails_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Third_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Fourth_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for NumDb_MaxHivunPercentInProgram. It is the first of the four
            // details objects the Get call receives and the only one that a check uses.
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram = new T_BH_One_KeletControlBasicDetails();
            // This object and the next two fill the Get call's second to fourth details slots. No
            // check in this method reads them.
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_Second = new T_BH_One_KeletControlBasicDetails();
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_Third = new T_BH_One_KeletControlBasicDetails();
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_Fourth = new T_BH_One_KeletControlBasicDetails();
            // Local warning and sub-error lists for the single check. They are not returned to the
            // caller.
            var L_BH_CommonUnits_Validate_17_WarningsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var L_BH_CommonUnits_Validate_17_SubErrorsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Nothing is added to this list in this method before it is passed as the check's
            // explanation list.
            var L_ExplainationStringList_ForMismatch_BasicMekademHamara = new T_BH_ListOfOneString();



            //Data Initialization
            //Code

            BH_CommonUnits_Validate_6_GeneralCharacteristicsAboutHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Zehuiot,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_KeletControlBasicDetails_Zehuiot,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Third_Zehuiot,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Fourth_Zehuiot,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_Second,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_Third,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_Fourth
                );
            // The check receives the caller's suffix unchanged.
            L_S_Suffix = BH_CommonUnits_Validate_6_Suffix;

            // This is the method's only check. IsInDifferentProgram is true here, the opposite of
            // the save check above, and the item-in-list flag is fixed at true. The value is
            // always reported as a list item at ProgramIndex.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
               true, //BH_CommonUnits_Validate_6_IsInList
               true, //BH_CommonUnits_Validate_6_IsItemInList
               BH_CommonUnits_Validate_6_ProgramIndex,
               "", //BH_CommonUnits_Validate_5_HeaderSuffix,
               L_S_Suffix, //BH_CommonUnits_Validate_5_Suffix,
               true, //BH_CommonUnits_Validate_5_IsInDifferentProgram
               false, //BH_CommonUnits_Validate_5_IsProgramNumberAvailable
               "", //BH_CommonUnits_Validate_5_Different_HeaderSuffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentMonth
               false, //BH_CommonUnits_Validate_5_IsMonthNumberAvailable
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                true, //BH_CommonUnits_Validate_5_IsToCompareToASpecificValue
                3, //BH_CommonUnits_Validate_5_Operator_EqualTo_Or_Me_LargerThanOtherValue
                20059, //BH_CommonUnits_Validate_5_BasicErrorSerial
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramGeneralCharacteristicsAboutHivun_GroupHeaderString,
                0, //BH_CommonUnits_Validate_5_ForFirstMonth_TwoNumbersAfterTheDot

                BH_CommonUnits_Validate_6_GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                L_BH_CommonUnits_Validate_17_SubErrorsList,
                L_BH_CommonUnits_Validate_17_WarningsList,
                L_ExplainationStringList_ForMismatch_BasicMekademHamara, //BH_CommonUnits_Validate_5_ExplainationStringList,
                BH_CommonUnits_Validate_6_ErrorData // u BH_CommonUnits_Validate_5_ErrorData
                                        );




        }

        /// <summary>
        /// Checks NumDb_PrishaAge and then NumDb_BasicMekademHamara of one
        /// T_BH_OneAgeMekademHamaraMekademHagdalaTrio, both under serial 20057 and the
        /// MekademHamaratHonLekizva group header. The hierarchy and control details come from a Get
        /// call on a newly created _ForWizard object, not on the trio itself. The trio supplies
        /// only the two values being checked.
        /// </summary>
        public static void  P_BH_Validate_OneAgeMekademHamaraMekademHagdalaTrio
        (bool BH_CommonUnits_Validate_6_IsItemInList, int BH_CommonUnits_Validate_6_ItemIndex,  string BH_CommonUnits_Validate_6_Suffix, T_BH_OneAgeMekademHamaraMekademHagdalaTrio BH_CommonUnits_Validate_6_OneAgeMekademHamaraMekademHagdalaTrio, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InclidingList, T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis, ref T_BH_ErrorData BH_CommonUnits_Validate_6_ErrorData)
         {
            //Return Value Initialization
            /*V_BH_CommonUnits_Validate_6_ErrorData defined as Ref*/
            //Internal Variables Defenitions
            string L_S_Suffix;
            // Three hierarchy targets for the Get call. Both checks receive the caller's
            // hierarchy, which already includes the list level.
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_KeletControlBasicDetails_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Third_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One details object for each trio field. The Get call receives all three in this
            // order: PrishaAge, BasicMekademHamara, MekademHagdala.
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PrishaAge = new T_BH_One_KeletControlBasicDetails();
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_BasicMekademHamara = new T_BH_One_KeletControlBasicDetails();
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHagdala = new T_BH_One_KeletControlBasicDetails();
            // Used only as the object on which the Get call is made. The incoming trio is never
            // asked for its hierarchy.
            var L_BH_CommonUnits_Validate_6_OneAgeMekademHamaraMekademHagdalaTrio_ForWizard = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio_ForWizard();
            // Warning and sub-error lists shared by both checks. They are not passed back to the
            // caller.
            var L_BH_CommonUnits_Validate_17_WarningsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var L_BH_CommonUnits_Validate_17_SubErrorsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            // One explanation list is passed to both checks. Nothing is added to it in this
            // method.
            var L_ExplainationStringList_ForMismatch_BasicMekademHamara = new T_BH_ListOfOneString();



            //Data Initialization
            //Code

            L_BH_CommonUnits_Validate_6_OneAgeMekademHamaraMekademHagdalaTrio_ForWizard.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InclidingList,
                BH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Zehuiot,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_KeletControlBasicDetails_Zehuiot,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Third_Zehuiot,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PrishaAge,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_BasicMekademHamara,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHagdala
                );


            // Both checks receive the caller's suffix, copied into the local again before each
            // call.
            L_S_Suffix = BH_CommonUnits_Validate_6_Suffix;
            // First check, on NumDb_PrishaAge. It passes the caller's IsItemInList and ItemIndex,
            // IsInDifferentProgram true, operator code 3 and serial 20057, with the PrishaAge
            // details object from the Get call.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
               true, //BH_CommonUnits_Validate_6_IsInList
               BH_CommonUnits_Validate_6_IsItemInList,
               BH_CommonUnits_Validate_6_ItemIndex,
               "", //BH_CommonUnits_Validate_5_HeaderSuffix,
               L_S_Suffix, //BH_CommonUnits_Validate_5_Suffix,
               true, //BH_CommonUnits_Validate_5_IsInDifferentProgram
               false, //BH_CommonUnits_Validate_5_IsProgramNumberAvailable
               "", //BH_CommonUnits_Validate_5_Different_HeaderSuffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentMonth
               false, //BH_CommonUnits_Validate_5_IsMonthNumberAvailable
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                true, //BH_CommonUnits_Validate_5_IsToCompareToASpecificValue
                3, //BH_CommonUnits_Validate_5_Operator_EqualTo_Or_Me_LargerThanOtherValue
                20057, //BH_CommonUnits_Validate_5_BasicErrorSerial
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_GroupHeaderString,
                0, //BH_CommonUnits_Validate_5_ForFirstMonth_TwoNumbersAfterTheDot

                BH_CommonUnits_Validate_6_OneAgeMekademHamaraMekademHagdalaTrio.NumDb_PrishaAge,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PrishaAge,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InclidingList,
                L_BH_CommonUnits_Validate_17_SubErrorsList,
                L_BH_CommonUnits_Validate_17_WarningsList,
                L_ExplainationStringList_ForMismatch_BasicMekademHamara, //BH_CommonUnits_Validate_5_ExplainationStringList,
                BH_CommonUnits_Validate_6_ErrorData // u BH_CommonUnits_Validate_5_ErrorData
                                        );

            // Copied again before the second check so that it gets the same caller suffix as the
            // first.
            L_S_Suffix = BH_CommonUnits_Validate_6_Suffix;
            // Second check. Its flags, serial and group header match the first; only the value,
            // NumDb_BasicMekademHamara, and its details object differ. The same explanation,
            // warning and sub-error lists are passed again.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
               true, //BH_CommonUnits_Validate_6_IsInList
               BH_CommonUnits_Validate_6_IsItemInList,
               BH_CommonUnits_Validate_6_ItemIndex,
               "", //BH_CommonUnits_Validate_5_HeaderSuffix,
               L_S_Suffix, //BH_CommonUnits_Validate_5_Suffix,
               true, //BH_CommonUnits_Validate_5_IsInDifferentProgram
               false, //BH_CommonUnits_Validate_5_IsProgramNumberAvailable
               "", //BH_CommonUnits_Validate_5_Different_HeaderSuffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentMonth
               false, //BH_CommonUnits_Validate_5_IsMonthNumberAvailable
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                true, //BH_CommonUnits_Validate_5_IsToCompareToASpecificValue
                3, //BH_CommonUnits_Validate_5_Operator_EqualTo_Or_Me_LargerThanOtherValue
                20057, //BH_CommonUnits_Validate_5_BasicErrorSerial
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_GroupHeaderString,
                0, //BH_CommonUnits_Validate_5_ForFirstMonth_TwoNumbersAfterTheDot

                BH_CommonUnits_Validate_6_OneAgeMekademHamaraMekademHagdalaTrio.NumDb_BasicMekademHamara,
              L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_BasicMekademHamara,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InclidingList,
                L_BH_CommonUnits_Validate_17_SubErrorsList,
                L_BH_CommonUnits_Validate_17_WarningsList,
                L_ExplainationStringList_ForMismatch_BasicMekademHamara, //BH_CommonUnits_Validate_5_ExplainationStringList,
                BH_CommonUnits_Validate_6_ErrorData // u BH_CommonUnits_Validate_5_ErrorData
                                        );




        }

        /// <summary>
        /// Checks NumDb_HivunAge and then NumDb_MekademHivun of one T_BH_OneAgeMekademPair, both
        /// under serial 20058 and the MekademHivun group header. Only the second check uses the
        /// caller's Mekadem_MaxValue, Mekadem_MinValue and explanation list. These are written into
        /// that check's details and explanation list after the Get call, so each call site sets the
        /// bounds for NumDb_MekademHivun. The NumDb_HivunAge check uses its details object as the
        /// Get call leaves it.
        /// </summary>
        public static void  P_BH_Validate_OneAgeMekademPair
        (bool BH_CommonUnits_Validate_6_IsItemInList, int BH_CommonUnits_Validate_6_ItemIndex, string BH_CommonUnits_Validate_6_Suffix, double BH_CommonUnits_Validate_6_Mekadem_MaxValue, double BH_CommonUnits_Validate_6_Mekadem_MinValue, T_BH_ListOfOneString BH_CommonUnits_Validate_6_ExplainationStringList_ForMekademMinMax, T_BH_OneAgeMekademPair BH_CommonUnits_Validate_6_OneAgeMekademPair, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InclidingList, T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis, ref T_BH_ErrorData BH_CommonUnits_Validate_6_ErrorData)
         {
            //Return Value Initialization
            /*V_BH_CommonUnits_Validate_6_ErrorData defined as Ref*/
            //Internal Variables Defenitions
            string L_S_Suffix;
            // Two hierarchy targets for the Get call. Both checks receive the caller's hierarchy
            // instead.
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_KeletControlBasicDetails_Zehuiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Details for NumDb_HivunAge, passed to the Get call and then used by the first check
            // without further change.
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAge = new T_BH_One_KeletControlBasicDetails();
            // Details for NumDb_MekademHivun. After the Get call, its absolute max and min are
            // overwritten with the caller's values.
            var L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHivun = new T_BH_One_KeletControlBasicDetails();
            // Used only as the object on which the Get call is made. The incoming pair supplies
            // only the two values being checked.
            var L_BH_CommonUnits_Validate_6_OneAgeMekademPair_ForWizard = new T_BH_OneAgeMekademPair_ForWizard();
            // Local explanation list for the NumDb_MekademHivun check, loaded from the caller's
            // list just before that check runs.
            var L_ExplainationStringList_ForMekademMinMax = new T_BH_ListOfOneString();
            // Warning and sub-error lists shared by both checks. They are not passed back to the
            // caller.
            var L_BH_CommonUnits_Validate_17_WarningsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var L_BH_CommonUnits_Validate_17_SubErrorsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Explanation list for the NumDb_HivunAge check. Nothing is added to it in this
            // method.
            var L_ExplainationStringList_ForMismatch_BasicMekademHamara = new T_BH_ListOfOneString();





            //Data Initialization
            //Code

            L_BH_CommonUnits_Validate_6_OneAgeMekademPair_ForWizard.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InclidingList,
                BH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_Zehuiot,
                L_BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InReProject_KeletControlBasicDetails_Zehuiot,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAge,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHivun
                );


            // The first check receives the caller's suffix unchanged.
            L_S_Suffix = BH_CommonUnits_Validate_6_Suffix;
            // First check, on NumDb_HivunAge. It passes the caller's IsItemInList and ItemIndex,
            // IsInDifferentProgram true, operator code 3 and serial 20058. The caller's bounds are
            // not applied to this value.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
               true, //BH_CommonUnits_Validate_6_IsInList
               BH_CommonUnits_Validate_6_IsItemInList,
               BH_CommonUnits_Validate_6_ItemIndex,
               "", //BH_CommonUnits_Validate_5_HeaderSuffix,
               L_S_Suffix, //BH_CommonUnits_Validate_5_Suffix,
               true, //BH_CommonUnits_Validate_5_IsInDifferentProgram
               false, //BH_CommonUnits_Validate_5_IsProgramNumberAvailable
               "", //BH_CommonUnits_Validate_5_Different_HeaderSuffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentMonth
               false, //BH_CommonUnits_Validate_5_IsMonthNumberAvailable
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                true, //BH_CommonUnits_Validate_5_IsToCompareToASpecificValue
                3, //BH_CommonUnits_Validate_5_Operator_EqualTo_Or_Me_LargerThanOtherValue
                20058, //BH_CommonUnits_Validate_5_BasicErrorSerial
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHivun_GroupHeaderString,
                0, //BH_CommonUnits_Validate_5_ForFirstMonth_TwoNumbersAfterTheDot

                BH_CommonUnits_Validate_6_OneAgeMekademPair.NumDb_HivunAge,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAge,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InclidingList,
                L_BH_CommonUnits_Validate_17_SubErrorsList,
                L_BH_CommonUnits_Validate_17_WarningsList,
                L_ExplainationStringList_ForMismatch_BasicMekademHamara, //BH_CommonUnits_Validate_5_ExplainationStringList,
                BH_CommonUnits_Validate_6_ErrorData // u BH_CommonUnits_Validate_5_ErrorData
                                        );

            // Set after the Get call so that the caller's bound is in effect for the
            // NumDb_MekademHivun check. For example, Mekadem_MaxValue 1.2 and Mekadem_MinValue 0.8
            // leave NumDb_AbsoluteMaxValue at 1.2 and NumDb_AbsoluteMinValue at 0.8. Max comes
            // before min in the parameter list, so swapped arguments at a call site swap the
            // bounds.
            L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHivun.NumDb_AbsoluteMaxValue = BH_CommonUnits_Validate_6_Mekadem_MaxValue;
            // Only the MekademHivun details object gets the minimum. The HivunAge details keep
            // what the Get call left.
            L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHivun.NumDb_AbsoluteMinValue = BH_CommonUnits_Validate_6_Mekadem_MinValue;
            // The caller's explanation strings are brought into the local list. The check receives
            // this local list, not the caller's instance.
            L_ExplainationStringList_ForMekademMinMax.CopyFrom(BH_CommonUnits_Validate_6_ExplainationStringList_ForMekademMinMax);

            // The second check receives the same caller suffix as the first.
            L_S_Suffix = BH_CommonUnits_Validate_6_Suffix;
            // Second check, on NumDb_MekademHivun, with the same flags, serial and group header as
            // the first. It uses the details object that now holds the caller's bounds and the
            // explanation list copied from the caller.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
               true, //BH_CommonUnits_Validate_6_IsInList
               BH_CommonUnits_Validate_6_IsItemInList,
               BH_CommonUnits_Validate_6_ItemIndex,
               "", //BH_CommonUnits_Validate_5_HeaderSuffix,
               L_S_Suffix, //BH_CommonUnits_Validate_5_Suffix,
               true, //BH_CommonUnits_Validate_5_IsInDifferentProgram
               false, //BH_CommonUnits_Validate_5_IsProgramNumberAvailable
               "", //BH_CommonUnits_Validate_5_Different_HeaderSuffix,
               false, //BH_CommonUnits_Validate_5_IsInDifferentMonth
               false, //BH_CommonUnits_Validate_5_IsMonthNumberAvailable
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
               "", //BH_CommonUnits_Validate_5_MonthNumberSuffix,
                true, //BH_CommonUnits_Validate_5_IsToCompareToASpecificValue
                3, //BH_CommonUnits_Validate_5_Operator_EqualTo_Or_Me_LargerThanOtherValue
                20058, //BH_CommonUnits_Validate_5_BasicErrorSerial
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHivun_GroupHeaderString,
                0, //BH_CommonUnits_Validate_5_ForFirstMonth_TwoNumbersAfterTheDot

                BH_CommonUnits_Validate_6_OneAgeMekademPair.NumDb_MekademHivun,
                L_BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHivun,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_InclidingList,
                L_BH_CommonUnits_Validate_17_SubErrorsList,
                L_BH_CommonUnits_Validate_17_WarningsList,
                L_ExplainationStringList_ForMekademMinMax, //BH_CommonUnits_Validate_5_ExplainationStringList,
                BH_CommonUnits_Validate_6_ErrorData // u BH_CommonUnits_Validate_5_ErrorData
                                        );




        }



     }
}
