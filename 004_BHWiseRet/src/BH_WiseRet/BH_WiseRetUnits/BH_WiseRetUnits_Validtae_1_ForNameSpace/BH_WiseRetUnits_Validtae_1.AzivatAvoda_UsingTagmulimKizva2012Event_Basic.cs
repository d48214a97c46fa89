/*
 * Checks the four selector settings of a 2012 tagmulim-kizva usage event (amount, hivun, one-time
 * withdrawal, and rezef-kizva hivun). Each problem is recorded in the shared error data as a
 * category 3, code 60032 report under one group header. The method also hands back one readable
 * sentence per selector through the ref strings. The checks run as a chain of stages: selectors on
 * _0, selectors on _4, a missing-program check, amount-versus-hivun and amount-versus-withdrawal
 * consistency, a central/central pair, and a same-payment-date rule. Before each stage the
 * category 3 errors are counted again, and a stage runs only if the previous one added none, so at
 * most one stage adds category 3 errors per call. One local hierarchy list and one merged kelet
 * list are reused between the reports.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The event supplies the four selector values and the program list that are checked. Each
        /// kelet-details argument supplies the property that a report is attached to or lists as
        /// related. The suffix, the outer hierarchy, the validation-control object and the error
        /// data are forwarded unchanged to every report and every count. The four ref strings are
        /// overwritten only when the first stage adds nothing; otherwise they keep whatever the
        /// caller passed in. The bool about payment dates is taken as given and is used only by the
        /// last check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012Event_Basic
        (
            string              bH_WiseRetUnits_Validtae_1_Suffix,
            bool                bH_WiseRetUnits_Validtae_1_AreAllKizvaotFromRezefKizva_OtherThenPensiaVatikaBahesder_PayedinTheSameDate,
            T_BH_One_KeletControlBasicDetails         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
            T_BH_One_KeletControlBasicDetails         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
            T_BH_One_KeletControlBasicDetails         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
            T_BH_One_KeletControlBasicDetails         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
            T_BH_One_KeletControlBasicDetails         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
            T_BH_One_KeletControlBasicDetails         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012      bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012,
            T_BH_ListOfOne_PropertyLevelInErrorWizard      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData                      ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            ref string                          ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
            ref string                          ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
            ref string                          ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
            ref string                          ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef
        )
        {
            // Holds the second-level message lines for the report being built. From Control 1
            // onward it is cleared and refilled before each report, so each report carries only
            // its own lines and none left over from an earlier report.
            T_BH_ListOfOneString                            HierarchyOfProprtiesNamesUntillNow          = new T_BH_ListOfOneString();
            // Holds the kelet details of the extra properties tied to a report. Unlike the
            // hierarchy list, it is cleared only in the missing-program branch, so later loads
            // append to what is already there. For example, if both mismatch checks in the non-_1
            // amount branch fire, the second report receives a list holding both the hivun entry
            // and the one-time-withdrawal entry.
            T_BH_ListOfOne_KeletControlBasicDetails         Kelet_MergedList                            = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Never filled. It is passed as the local hierarchy to the first-stage reports, which
            // carry no lines beyond the selector itself.
            T_BH_ListOfOneString                            EmptyHierarchyOfProprtiesNamesUntillNow     = new T_BH_ListOfOneString();
            // Never filled. Every P_BH_Add_... call in this method receives it instead of the
            // merged list, so those reports name no related properties.
            T_BH_ListOfOne_KeletControlBasicDetails         EmptyKeletList                              = new T_BH_ListOfOne_KeletControlBasicDetails();
            // One wizard-details list shared by every report in this call. The method never clears
            // it itself, so whatever the helpers put into it builds up across all reports made
            // here.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails   PropertiesFullErrorWizardDetails            = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Baseline count of category 3 errors, taken before any report. The gates below
            // compare each new count with the previous one rather than with zero, so errors
            // already present from other validations do not block this method. For example, with 2
            // errors at entry and nothing added, every later count is still 2 and every stage
            // runs.
            int     Numoflt_UsingTagmulimKizvaEventMajorOption                                                     = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                                                                                                            // First stage: each of the four selectors on value
                                                                                                            // _0 gets its own report, made with the kind _1
                                                                                                            // marker, the empty local hierarchy and that
                                                                                                            // selector's kelet details. The four checks are
                                                                                                            // independent. For example, amount and hivun both on
                                                                                                            // _0 add two reports, and the other two selectors
                                                                                                            // are still checked.
                                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_0 )
                                                                                                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_1, false, 0, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, EmptyHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, EmptyKeletList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );

                                                                                                            // Same check for the hivun selector. It runs whether
                                                                                                            // or not the amount check above reported.
                                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_0 )
                                                                                                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_1, false, 0, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, EmptyHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, EmptyKeletList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );

                                                                                                            // Same check for the one-time-withdrawal selector.
                                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_0 )
                                                                                                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_1, false, 0, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, EmptyHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, EmptyKeletList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );

                                                                                                            // Same check for the rezef-kizva hivun selector,
                                                                                                            // which takes part in the first stage even though
                                                                                                            // Control 2.1 and 2.2 ignore it.
                                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_0 )
                                                                                                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_1, false, 0, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, EmptyHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, EmptyKeletList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );

                                                                                                // Count after the first stage. It becomes the
                                                                                                // baseline that Control 1 is measured against.
                                                                                                int         Numoflt_UsingTagmulimKizvaEventMajorOption_New                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                                                                                            // Everything below, including the building of the
                                                                                            // ref sentences, runs only if the first stage added
                                                                                            // nothing. Trace: baseline 2, amount on _0, count
                                                                                            // becomes 3, the comparison fails and the method
                                                                                            // ends. The four ref outputs are then left exactly
                                                                                            // as the caller supplied them.
                                                                                            if( Numoflt_UsingTagmulimKizvaEventMajorOption_New == Numoflt_UsingTagmulimKizvaEventMajorOption )
                                                                                            { 

                                                                                                                // Display text for option _1. It is used later only
                                                                                                                // inside the fixed instruction lines of Control 2.2,
                                                                                                                // where the user is told to move the hivun selector
                                                                                                                // to this option. It does not depend on the event.
                                                                                                                string  FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_DoNot                   = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1);
                                                                                                                // Display text for option _2. It is used only in the
                                                                                                                // swap instructions of Control 2.3.
                                                                                                                string  FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_CentralDesicion        = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_2);
                                                                                                                // Display text for option _3. It is also used only
                                                                                                                // in the Control 2.3 instructions, alongside the _2
                                                                                                                // text.
                                                                                                                string  FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_SpecificDesicion       = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_3);
                                                                                                                // Display text of the amount selector's current
                                                                                                                // value, fetched with the same five false flags as
                                                                                                                // the fixed texts above.
                                                                                                                string  FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef               = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);
                                                                                                               // Gives the caller a Hebrew sentence with the
                                                                                                               // selector's S_PropertyNameInErrorMessages in square
                                                                                                               // brackets and its chosen option in angle brackets.
                                                                                                               // The same string becomes a hierarchy line in every
                                                                                                               // later report that involves this selector.
                                                                                                               ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef                        = "לבורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.S_PropertyNameInErrorMessages   + " ] נבחרה חלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef      + " >." ;
                                                                                                                // Hivun selector's current option text, with the
                                                                                                                // same flag set as the amount selector.
                                                                                                                string FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef                 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
                                                                                                               // Hivun sentence, used by Control 1, the no-program
                                                                                                               // branch, both Control 2.2 hivun checks and Control
                                                                                                               // 2.3.
                                                                                                               ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef                         = "לבורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.S_PropertyNameInErrorMessages     + " ] נבחרה חלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef        + " >." ;
                                                                                                                // One-time-withdrawal selector's current option
                                                                                                                // text, again with all five flags false.
                                                                                                                string FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef      = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
                                                                                                               // One-time-withdrawal sentence, used by Control 1,
                                                                                                               // the no-program branch and the second Control 2.2
                                                                                                               // mismatch check.
                                                                                                               ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef              = "לבורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.S_PropertyNameInErrorMessages       + " ] נבחרה חלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef + " >." ;
                                                                                                                // The fourth flag is true here, unlike every other
                                                                                                                // option-text call in this method. The helper
                                                                                                                // therefore receives a different flag set for the
                                                                                                                // rezef selector than for the other three, and any
                                                                                                                // change to this line should keep that difference.
                                                                                                                string FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef               = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, true, false, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef);
                                                                                                               // Rezef sentence, used by Control 1, Control 2.3 and
                                                                                                               // the payment-date check.
                                                                                                               ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef                        = "לבורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.S_PropertyNameInErrorMessages   + " ] נבחרה חלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef + " >." ;

                                                                                                            // Control 1
                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_4 )
                                                                                            {
                                                                                                                            // Control 1 reports each selector on _4 with the
                                                                                                                            // kind _2 marker. The hierarchy is reset to that
                                                                                                                            // selector's sentence alone, so four selectors on _4
                                                                                                                            // give four reports of one line each.
                                                                                                                            HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                            // The single line is the sentence built above, so
                                                                                                                            // the report shows both the property name and the
                                                                                                                            // option that triggered it.
                                                                                                                            HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;

                                                                                                                // Unlike the first-stage call, this one passes kind
                                                                                                                // _2 and the filled local hierarchy instead of the
                                                                                                                // empty list. The kelet details and the empty merged
                                                                                                                // list are the same as in the first stage.
                                                                                                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_2, false, 0, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, EmptyKeletList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                            }

                                                                                            // Control 1
                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_4 )
                                                                                            {
                                                                                                                            // Clearing first drops the amount line that the
                                                                                                                            // preceding _4 report may have left, so this report
                                                                                                                            // lists only the hivun sentence.
                                                                                                                            HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                            HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;

                                                                                                                // Same report shape as the amount case, attached to
                                                                                                                // the hivun selector's kelet details.
                                                                                                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_2, false, 0, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, EmptyKeletList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                            }

                                                                                            // Control 1
                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_4 )
                                                                                            {
                                                                                                                            // Same pattern for the one-time-withdrawal selector.
                                                                                                                            // Its report is independent of the two above.
                                                                                                                            HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                            HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;

                                                                                                                // Report attached to the one-time-withdrawal
                                                                                                                // selector's kelet details.
                                                                                                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_2, false, 0, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, EmptyKeletList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                            }

                                                                                            // Control 1
                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_4 )
                                                                                            {
                                                                                                                            // Same pattern for the rezef selector, the last of
                                                                                                                            // the four _4 checks.
                                                                                                                            HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                            HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;

                                                                                                                // Report attached to the rezef selector's kelet
                                                                                                                // details.
                                                                                                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_2, false, 0, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, EmptyKeletList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                            }

                                                                                            // Control 2
                                                                                                   int  Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl1    = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                                                                                            // Control 2 and all later checks run only when
                                                                                            // Control 1 added nothing. As long as every earlier
                                                                                            // report raised the category 3 count, no selector is
                                                                                            // on _0 or _4 here, so the comparisons below only
                                                                                            // see _1, _2 or _3.
                                                                                            if( Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl1 == Numoflt_UsingTagmulimKizvaEventMajorOption_New )
                                                                                            {

                                                                                                   // Control 2.1
                                                                                                   if( !( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 && bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 && bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 ) )
                                                                                                   {
                                                                                                                            // Control 2.1: unless amount, hivun and one-time
                                                                                                                            // withdrawal are all on _1, the event's
                                                                                                                            // ProgramKayamUsingTagmulimKizva.Data must be
                                                                                                                            // non-empty; the rezef selector plays no part.
                                                                                                                            // Example: amount _2, hivun _1, withdrawal _1 with
                                                                                                                            // an empty program list gives one report. All three
                                                                                                                            // on _1 skip the check even when the list is empty.
                                                                                                                            if ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data.Count == 0 )
                                                                                                                            {
                                                                                                                                                      // Both lists are reset so the report holds only this
                                                                                                                                                      // check's entries. This is the only place in the
                                                                                                                                                      // method where the merged list is cleared.
                                                                                                                                                      Kelet_MergedList.Clear();
                                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                                  // First line of the report: a fixed Hebrew message
                                                                                                                                  // saying that no programs exist from which a pension
                                                                                                                                  // can be drawn, and that the relevant selectors must
                                                                                                                                  // be moved to a suitable state.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "במקרה הנדון לא קיימות תוכניות מהן ניתן למשוך קצבה. יש להעביר את הבוררים הרלוונטיים למצב המתאים."; 
                                                                                                                                // Each of the three selectors not on _1 is added to
                                                                                                                                // the merged list and its sentence to the hierarchy,
                                                                                                                                // so the report names exactly the selectors that
                                                                                                                                // need a program. For example, amount _2, hivun _1
                                                                                                                                // and withdrawal _3 give two entries in each list.
                                                                                                                                if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 )
                                                                                                                                {                                 
                                                                                                                                                      // Loaded with flag false, whereas every load after
                                                                                                                                                      // this check passes true.
                                                                                                                                                      Kelet_MergedList.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
                                                                                                                                }
                                                                                                                                // Same inclusion rule for the hivun selector.
                                                                                                                                if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 )
                                                                                                                                {                                 
                                                                                                                                                      Kelet_MergedList.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
                                                                                                                                      // The hivun sentence follows the amount sentence, so
                                                                                                                                      // the lines keep the amount, hivun, withdrawal
                                                                                                                                      // order.
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;;
                                                                                                                                }
                                                                                                                                // Same inclusion rule for the one-time-withdrawal
                                                                                                                                // selector.
                                                                                                                                if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 )
                                                                                                                                {                                 
                                                                                                                                                      Kelet_MergedList.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
                                                                                                                                }

                                                                                                                        // One report, attached to the program-list kelet
                                                                                                                        // details rather than to a selector, carrying the
                                                                                                                        // merged list and the hierarchy lines gathered
                                                                                                                        // above. The argument pattern (true, true, false, 0,
                                                                                                                        // suffix, 3, 60032, header, 0) is repeated by every
                                                                                                                        // later report in the method.
                                                                                                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva, Kelet_MergedList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                                                            }
                                                                                                   }

                                                                                                // Count after Control 2.1. If the no-program report
                                                                                                // was added, the remaining checks are skipped.
                                                                                                int    Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl2    = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                                                                                            // Gate for Control 2.2 and everything after it. It
                                                                                            // is nested inside the Control 1 gate, so every
                                                                                            // deeper check needs all earlier stages to have
                                                                                            // added nothing.
                                                                                            if( Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl2 == Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl1 )
                                                                                            {

                                                                                                   // Control 2.2
                                                                                                   if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 )
                                                                                                   {
                                                                                                                            // Control 2.2, branch where amount is on _1: hivun
                                                                                                                            // must then be on _1 as well. Example: amount _1,
                                                                                                                            // hivun _2 gives one report. The one-time-withdrawal
                                                                                                                            // selector is not compared in this branch.
                                                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 )
                                                                                                                            {
                                                                                                                                                      // Appended with flag true and without clearing. The
                                                                                                                                                      // merged list is still empty here unless the
                                                                                                                                                      // no-program branch ran without raising the count.
                                                                                                                                                      Kelet_MergedList.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
                                                                                                                                                      // The hierarchy is rebuilt from scratch: both
                                                                                                                                                      // sentences, then the reason, then the instruction.
                                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
                                                                                                                                  // Fixed reason: when no pension is drawn, hivun
                                                                                                                                  // settings cannot be defined.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "כאשר לא נמשכת קצבה, לא ניתן להגדיר הגדרות היוון."; 
                                                                                                                                  // Instruction naming the hivun selector by its
                                                                                                                                  // property name and the target option by the _1 text
                                                                                                                                  // built earlier.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "העבר את בורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.S_PropertyNameInErrorMessages + " ] לחלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_DoNot + " >."; 

                                                                                                                        // The report is attached to the amount selector's
                                                                                                                        // kelet details, with hivun in the merged list as
                                                                                                                        // the related property.
                                                                                                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, Kelet_MergedList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                                                            }
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                                            // Branch where amount is not on _1: hivun and
                                                                                                                            // one-time withdrawal, each when not on _1, must
                                                                                                                            // equal amount. The two checks run independently, so
                                                                                                                            // two reports are possible. Example: amount _3,
                                                                                                                            // hivun _2, withdrawal _2 give two reports; amount
                                                                                                                            // _2, hivun _3, withdrawal _1 give only the hivun
                                                                                                                            // report.
                                                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 )
                                                                                                                            {
                                                                                                                                // A selector on _1 is allowed in this branch; only a
                                                                                                                                // different non-_1 value counts as a mismatch.
                                                                                                                                if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef != bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef)
                                                                                                                                {
                                                                                                                                                      // Appends without clearing, so this entry stays in
                                                                                                                                                      // the merged list if the one-time-withdrawal check
                                                                                                                                                      // below also fires.
                                                                                                                                                      Kelet_MergedList.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
                                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;;
                                                                                                                                      // Fixed reason: when a pension is drawn and hivun is
                                                                                                                                      // required, both selectors must currently be in the
                                                                                                                                      // same state.
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "כאשר נמשכת קצבה, ונדרש היוון, בשלב זה חובה שמצב שני הבוררים יהיה זהה."; 
                                                                                                                                      // Adds that this means detailed or central action
                                                                                                                                      // for both topics together.
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "לאמור, בשני הנושאים פעולה מפורטת או מרוכזת."; 

                                                                                                                        // The report is attached to the amount selector,
                                                                                                                        // since hivun is measured against it.
                                                                                                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, Kelet_MergedList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                                                                }
                                                                                                                            }
                                                                                                                            // Second, independent comparison against the same
                                                                                                                            // amount value. It runs whether or not the hivun
                                                                                                                            // check reported.
                                                                                                                            if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_1 )
                                                                                                                            {
                                                                                                                                // As with hivun, only a non-_1 value that differs
                                                                                                                                // from amount triggers the report.
                                                                                                                                if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef != bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef)
                                                                                                                                {
                                                                                                                                                      // Appended after any hivun entry from the check
                                                                                                                                                      // above. The hierarchy is cleared instead, so this
                                                                                                                                                      // report's lines name only amount and one-time
                                                                                                                                                      // withdrawal.
                                                                                                                                                      Kelet_MergedList.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
                                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;;
                                                                                                                                      // Fixed reason: when a pension is drawn and a
                                                                                                                                      // one-time withdrawal is required, both selectors
                                                                                                                                      // must currently be in the same state.
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "כאשר נמשכת קצבה, ונדרשת משיכה חד פעמית, בשלב זה חובה שמצב שני הבוררים יהיה זהה."; 
                                                                                                                                      HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "לאמור, בשני הנושאים פעולה מפורטת או מרוכזת."; 

                                                                                                                        // The report is again attached to the amount
                                                                                                                        // selector, with the merged list as accumulated so
                                                                                                                        // far.
                                                                                                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, Kelet_MergedList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                                                                }
                                                                                                                            }
                                                                                                   }

                                                                                                // Count after Control 2.2, which may be up to two
                                                                                                // reports higher than the previous count.
                                                                                                int    Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl2_2    = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                                                                                                // Control 2.3 and the payment-date check run only if
                                                                                                // Control 2.2 added nothing.
                                                                                                if( Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl2_2 == Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl2 )
                                                                                                {

                                                                                                   //Control 2.3
                                                                                                   if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_2 )
                                                                                                   {
                                                                                                       // Control 2.3 fires only when both hivun and rezef
                                                                                                       // are on _2, the value whose text was built as the
                                                                                                       // central option. Example: hivun _2 with rezef _3,
                                                                                                       // or hivun _3 with rezef _2, passes; hivun _2 with
                                                                                                       // rezef _2 gives one report.
                                                                                                       if ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_2 )
                                                                                                       {
                                                                                                                                                      // The rezef selector goes into the merged list. The
                                                                                                                                                      // report itself is attached to the hivun selector.
                                                                                                                                                      Kelet_MergedList.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef);
                                                                                                                                  // Reset so this report's lines start with the hivun
                                                                                                                                  // and rezef sentences.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;;
                                                                                                                                  // Fixed reason: while hivun is required, central
                                                                                                                                  // work cannot be used both for hivun of dedicated
                                                                                                                                  // pensions and tagmulim pension and for pensions
                                                                                                                                  // coming from rezef kizva or severance rezef.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "כאשר נדרש היוון קצבה, בשלב זה לא ניתן לעבוד בצורה מרוכזת גם בהיוון פנסיות ייעודיות וקצבת תגמולים וגם במימוש קצבה שמקורה ברצף קצבה/מימוש רצף פיצויים כקצבה."; 
                                                                                                                                  // Asks for at least one of the two selectors to be
                                                                                                                                  // moved to detailed action.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "יש להעביר לפחות אחד מהבוררים למצב של פעולה מפורטת."; 
                                                                                                                                  // A workaround packed into one source line. Move one
                                                                                                                                  // selector to the _3 option, set the central
                                                                                                                                  // settings and calculate, then swap the two
                                                                                                                                  // selectors between the _3 and _2 options. The user
                                                                                                                                  // is told that settings applied centrally stay
                                                                                                                                  // visible in each program, and is asked to set the
                                                                                                                                  // new central settings and calculate again.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "כפתרון חלקי, בצע את השלבים הבאים: "; HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = " - העבר את אחד הבוררים לחלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_SpecificDesicion + " >."; HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = " - הגדר את ההגדרות הנדרשות למצב מרוכז ובצע את החישוב."; HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = " - החלף את מצבם של שני הבוררים. כלומר, את הבורר שהיה בחלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_SpecificDesicion + " > העבר לחלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_CentralDesicion + " > ואת הבורר שהיה בחלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_CentralDesicion + " > העבר לחלופה < " + FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_SpecificDesicion + " >."; HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "שים לב לכך שכל ההגדרות שמומשו במרוכז, נותרות עתה ללא שינוי וניתן לראות אותן בפרטי כל תוכנית ותוכנית."; HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = " - הגדר את ההגדרות הנדרשות למצב מרוכז הנוכחי ובצע את החישוב."; 

                                                                                                                        // Report attached to the hivun selector's kelet
                                                                                                                        // details, with the rezef selector in the merged
                                                                                                                        // list.
                                                                                                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef, Kelet_MergedList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );

                                                                                                       }
                                                                                                   } // Control 2.3

                                                                                                                               // Count after Control 2.3, compared with the count
                                                                                                                               // after Control 2.2.
                                                                                                                               int     Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl3       = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                                                                                                       // The payment-date check runs only if Control 2.3
                                                                                                       // added nothing. It is nested one level deeper than
                                                                                                       // Control 2.3, not placed beside it.
                                                                                                       if( Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl3 == Numoflt_UsingTagmulimKizvaEventMajorOption_AfterControl2_2 )
                                                                                                       {

                                                                                                    // With the rezef selector on _2, the caller-supplied
                                                                                                    // payment-date flag must be true; this method does
                                                                                                    // not compute it. Example: rezef _2 with the flag
                                                                                                    // false gives one report, and rezef _3 skips the
                                                                                                    // check whatever the flag holds.
                                                                                                    if ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_2 )
                                                                                                    {
                                                                                                       if ( bH_WiseRetUnits_Validtae_1_AreAllKizvaotFromRezefKizva_OtherThenPensiaVatikaBahesder_PayedinTheSameDate != true )
                                                                                                       {
                                                                                                                                                      // The merged list gets the rezef-program kelet
                                                                                                                                                      // details, and the report is attached to the rezef
                                                                                                                                                      // selector.
                                                                                                                                                      Kelet_MergedList.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
                                                                                                                                  // Reset so only this check's lines appear.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.Clear();
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;
                                                                                                                                  // Fixed reason: central work on pensions from rezef
                                                                                                                                  // kizva or earlier severance rezef currently
                                                                                                                                  // requires every pension to have the same payment
                                                                                                                                  // date.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "כאשר נדרש לעבוד בצורה מרוכזת במימוש קצבה שמקורה ברצף קצבה/מימוש רצף פיצויים קודם כקצבה, בשלב זה, חובה שמועד תשלום כל הקצבאות יהיה זהה."; 
                                                                                                                                  // Offers working per program in detail as the
                                                                                                                                  // alternative.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "לחילופין, אפשר לעבוד בצורה מפורטת לפי תוכנית."; 
                                                                                                                                  // Notes that veteran pension funds under arrangement
                                                                                                                                  // are left out of the checked programs, because
                                                                                                                                  // their rezef is handled through the
                                                                                                                                  // tagmulim-pension usage screens anyway.
                                                                                                                                  HierarchyOfProprtiesNamesUntillNow.AddOne().S_Value = "שים לב ! במניין התוכניות הנבדקות לא נכללת פנסיה וותיקה בהסדר שכן רצף קצבה בה ממילא ממומש דרך מסכי מימוש תגמלים בקצבה."; 

                                                                                                                        // Last report in the chain. No check follows it, and
                                                                                                                        // the closing braces after it only end the nested
                                                                                                                        // gates.
                                                                                                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60032, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef, Kelet_MergedList, PropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                                                                                                       }
                                                                                                    }

                                                                                                       } //Control 3

                                                                                                }

                                                                                            } // Control 2.2

                                                                                            } // Control 2

                                                                                            } // Control 1

        }
    }
}
