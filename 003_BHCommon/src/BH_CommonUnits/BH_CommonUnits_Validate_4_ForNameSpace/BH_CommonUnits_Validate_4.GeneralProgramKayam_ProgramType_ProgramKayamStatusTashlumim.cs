/*
 * Checks three kinds of input for a program definition and reports each failure by calling the
 * error-recording helpers of BH_CommonUnits_Validate_3, which receive the caller's error data
 * object. Two methods test one enum selection, the program type or the payment status, against the
 * program's family definition and pick a level: Lt_UnDefined when the value is Null, otherwise
 * Lt_UnDesired or Lt_Disable depending on which rule it breaks. The third compares every pair of
 * age and coefficient rows for equal ages, or for different ages with equal basic coefficients,
 * and reports all such pairs in a single error. Each method builds its own description lists and
 * scratch collections per call and passes the caller's hierarchy, validation control properties
 * and error data straight through. A value that passes makes no call into the error data.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /////////////////////////////////////////////////////
        public static void P_BH_Validate_GeneralProgramKayam_Tlt_BH_ProgramType( bool                                              bH_CommonUnits_Validate_4_IsProgramInList
                                                                               , int                                               bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                               , T_BH_One_KeletControlBasicDetails                 bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted
                                                                               , string                                            bH_CommonUnits_Validate_4_Suffix
                                                                               , int                                               bH_CommonUnits_Validate_4_ErrorCategory
                                                                               , int                                               bH_CommonUnits_Validate_4_ErrorValue

                                                                               , T_BH_ListOfOneString_Constant                     bH_CommonUnits_Validate_4_GroupHeaderString

                                                                               , Tlt_BH_ProgramType                                bH_CommonUnits_Validate_4_ProgramType

                                                                               , T_BH_ProgramKayamFullFamilyDefinition             bH_CommonUnits_Validate_4_FullFamilyDefinition

                                                                               , T_BH_ListOfOne_PropertyLevelInErrorWizard         bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                               , T_BH_ValidationControlPropertis                   bH_CommonUnits_Validate_4_ValidationControlPropertis

                                                                               , T_BH_ErrorData                                    ref_bH_CommonUnits_Validate_4_ErrorData
                                                                               ) 
        {
            // Validates the program type selection. Null is reported as undefined. For the
            // Lt_PensiaTakzivit family, anything other than Lt_Menahalim is undesired. For other
            // families, a type that F_BH_CanProgramType_BeInThisProgram rejects is reported at the
            // Lt_Disable level, and an allowed Lt_Prat is still reported as undesired. Every other
            // combination returns without a call. The caller's category, value, group header and
            // suffix go unchanged to whichever report is made, so this method decides only whether
            // to report, at which level and with which lines.
            bool b;
            // Collects the description lines for the non-Null branches. Its first line, stating
            // the chosen option, is added before any family rule is checked, so every report made
            // in the else branch starts with it. The auxiliary list declared next receives no
            // lines in this method. The Null branch passes that auxiliary list, so the undefined
            // report carries no description lines from here.
            T_BH_ListOfOneString                T_Str_Descriptions_ListOfOne               = new T_BH_ListOfOneString();

            // auxiliaries
            T_BH_ListOfOneString                T_Str_AddDescriptions_ListOfOne            = new T_BH_ListOfOneString();

            // Created empty on every call and handed to whichever report is made, so nothing from
            // an earlier validation carries into it. At most one report is made per call, so these
            // collections are never shared between two reports.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails         T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Has the same per-call lifetime as the list above. Every report call here passes the
            // two collections positionally, the control details list first and the full error
            // wizard details list second, so any new report call must keep that order.
            T_BH_ListOfOne_KeletControlBasicDetails T_AddINTO_ListOfOne_KeletControlBasicDetails   = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Null is tested first, so the family rules below never see an unset selection. An
            // unset value is reported as undefined whatever the family is.
            if ( bH_CommonUnits_Validate_4_ProgramType == Tlt_BH_ProgramType.Null )
            {
                // The undefined report is given the empty auxiliary list rather than the main
                // description list, so no chosen-option line accompanies it. The selector's own
                // control details identify which property the error belongs to.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                                                                                                                              , bH_CommonUnits_Validate_4_IsProgramInList
                                                                                                                              , bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                                                                              , bH_CommonUnits_Validate_4_ErrorCategory
                                                                                                                              , bH_CommonUnits_Validate_4_ErrorValue
                                                                                                                              , bH_CommonUnits_Validate_4_GroupHeaderString
                                                                                                                              , bH_CommonUnits_Validate_4_Suffix
                                                                                                                              , T_Str_AddDescriptions_ListOfOne
                                                                                                                              , bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted

                                                                                                                              , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                                              , T_AddINTO_ListOfOne_KeletControlBasicDetails
                                                                                                                              , T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails

                                                                                                                              , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                              , ref_bH_CommonUnits_Validate_4_ErrorData);

            }
            else
            {
                ///////////////////////////////
                T_BH_OneString                          T_Str_AddDescriptions_One                  = T_Str_Descriptions_ListOfOne.AddOne();
                // Names the selector through S_PropertyNameInErrorMessages of the control details
                // passed in, and the chosen type through F_BH_GetStringOf_Tlt_BH_ProgramType. This
                // line is added before the family test, so it comes first in every report below.
                // That includes the Lt_Prat report, which adds nothing after it.
                T_Str_AddDescriptions_One.S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < "
                                                  + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(bH_CommonUnits_Validate_4_ProgramType)
                                                  + " > .";

                /**************************************************************/
                if (bH_CommonUnits_Validate_4_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                {
                    // For this family only Lt_Menahalim is acceptable. The availability check used
                    // for the other families is not consulted on this path, so a type that check
                    // would accept is still reported here when it is not Lt_Menahalim.
                    if (bH_CommonUnits_Validate_4_ProgramType != Tlt_BH_ProgramType.Lt_Menahalim)
                    {
                        // The second description line names the only acceptable option. Its text
                        // comes from the same lookup used for the chosen option, so both lines
                        // show program types the same way.
                        T_BH_OneString T_Str_AddDescriptions_OneAux = T_Str_Descriptions_ListOfOne.AddOne();
                        T_Str_AddDescriptions_OneAux.S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted.S_PropertyNameInErrorMessages + " ] ניתן לבחור אך ורק חלופה < "
                                                        + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(Tlt_BH_ProgramType.Lt_Menahalim)
                                                        + " > .";
                        // Reports at the Lt_UnDesired level with two description lines: the chosen
                        // option, then the only allowed option. For example, family
                        // Lt_PensiaTakzivit with type Lt_Prat reaches this call. The same family
                        // with Lt_Menahalim makes no call at all and the method returns.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired
                                                                                                                                      , bH_CommonUnits_Validate_4_IsProgramInList
                                                                                                                                      , bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                                                                                      , bH_CommonUnits_Validate_4_ErrorCategory
                                                                                                                                      , bH_CommonUnits_Validate_4_ErrorValue
                                                                                                                                      , bH_CommonUnits_Validate_4_GroupHeaderString
                                                                                                                                      , bH_CommonUnits_Validate_4_Suffix
                                                                                                                                      , T_Str_Descriptions_ListOfOne
                                                                                                                                      , bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted

                                                                                                                                      , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                                                      , T_AddINTO_ListOfOne_KeletControlBasicDetails
                                                                                                                                      , T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails
                                                                                                                                      , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                                      , ref_bH_CommonUnits_Validate_4_ErrorData);
                    }
                }
                else
                {
                    // For every family except Lt_PensiaTakzivit, the allowed types come from
                    // F_BH_CanProgramType_BeInThisProgram. It is given both the type and the whole
                    // family definition, not just the Family field. This is the only assignment of
                    // b in this method.
                    b = BH_CommonUnits_ProgramKayam_1.F_BH_CanProgramType_BeInThisProgram(bH_CommonUnits_Validate_4_ProgramType, bH_CommonUnits_Validate_4_FullFamilyDefinition);
                    // A false result is reported as unavailable. A true result still goes on to
                    // the Lt_Prat test, so passing the availability check alone does not clear the
                    // selection.
                    if (b == false)
                    {
                        // Appends a fixed second line after the chosen-option line, saying this
                        // option cannot be chosen for this program. It is written directly through
                        // AddOne without keeping the returned entry.
                        T_Str_Descriptions_ListOfOne.AddOne().S_Value = "לתוכנית זו לא ניתן לבחור בחלופה זה.";

                        // A rejected type is the one case in this method reported at the
                        // Lt_Disable level rather than Lt_UnDesired. It carries the two lines
                        // built above.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable
                                                                                                                                      , bH_CommonUnits_Validate_4_IsProgramInList
                                                                                                                                      , bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                                                                                      , bH_CommonUnits_Validate_4_ErrorCategory
                                                                                                                                      , bH_CommonUnits_Validate_4_ErrorValue
                                                                                                                                      , bH_CommonUnits_Validate_4_GroupHeaderString
                                                                                                                                      , bH_CommonUnits_Validate_4_Suffix
                                                                                                                                      , T_Str_Descriptions_ListOfOne
                                                                                                                                      , bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted

                                                                                                                                      , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                                                      , T_AddINTO_ListOfOne_KeletControlBasicDetails
                                                                                                                                      , T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails
                                                                                                                                      , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                                      , ref_bH_CommonUnits_Validate_4_ErrorData);
                    }
                    else
                    {
                        // Lt_Prat passes the availability check but is still flagged as undesired.
                        // Any other allowed type falls through to the return with no report.
                        if (bH_CommonUnits_Validate_4_ProgramType == Tlt_BH_ProgramType.Lt_Prat)
                        {
                            // Reports Lt_Prat as undesired with a single description line: the
                            // chosen-option line written before the family test, since nothing
                            // else is added on this path.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired
                                                                                                                                          , bH_CommonUnits_Validate_4_IsProgramInList
                                                                                                                                          , bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                                                                                          , bH_CommonUnits_Validate_4_ErrorCategory
                                                                                                                                          , bH_CommonUnits_Validate_4_ErrorValue
                                                                                                                                          , bH_CommonUnits_Validate_4_GroupHeaderString
                                                                                                                                          , bH_CommonUnits_Validate_4_Suffix
                                                                                                                                          , T_Str_Descriptions_ListOfOne
                                                                                                                                          , bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted

                                                                                                                                          , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                                                          , T_AddINTO_ListOfOne_KeletControlBasicDetails
                                                                                                                                          , T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails
                                                                                                                                          , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                                          , ref_bH_CommonUnits_Validate_4_ErrorData);
                        }
                    }
                }
            }
            // The method is void. A failed check shows up only through the report calls above, and
            // a selection that passes leaves no trace in the error data.
            return;
        }
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////
        /////////////////////////////////////////////////////


        public static void P_BH_Validate_GeneralProgramKayam_TLt_BH_ProgramKayamStatusTashlumim(bool                                              bH_CommonUnits_Validate_4_IsProgramInList
                                                                                              , int                                               bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                                              , T_BH_One_KeletControlBasicDetails                 bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Status
                                                                                              , string                                            bH_CommonUnits_Validate_4_Suffix
                                                                                              , int                                               bH_CommonUnits_Validate_4_ErrorCategory
                                                                                              , int                                               bH_CommonUnits_Validate_4_ErrorValue

                                                                                              , T_BH_ListOfOneString_Constant                     bH_CommonUnits_Validate_4_GroupHeaderString

                                                                                              , TLt_BH_ProgramKayamStatusTashlumim                bH_CommonUnits_Validate_4_Lt_Status

                                                                                              , T_BH_ProgramKayamFullFamilyDefinition             bH_CommonUnits_Validate_4_FullFamilyDefinition

                                                                                              , T_BH_ListOfOne_PropertyLevelInErrorWizard         bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                              , T_BH_ValidationControlPropertis                   bH_CommonUnits_Validate_4_ValidationControlPropertis

                                                                                              , T_BH_ErrorData                                    ref_bH_CommonUnits_Validate_4_ErrorData
                                                                                              )
        {
            // Validates the payment status selection. Null is reported as undefined. Lt_TomTkufa
            // is reported as undesired for every family. Lt_HafkadaHadPeamit is reported as
            // undesired only when F_BH_IsPossibleHafkadaHadPeamit rejects the family. Every other
            // status returns without a report. Unlike the program type check, no chosen-option
            // line is written up front; descriptions are built only on the Lt_HafkadaHadPeamit
            // failure path.
            bool b;
            // Gets lines only on the Lt_HafkadaHadPeamit failure path, where it receives two. The
            // auxiliary list declared next stays empty throughout, and it is the one the Null and
            // Lt_TomTkufa reports pass.
            T_BH_ListOfOneString                T_Str_Descriptions_ListOfOne               = new T_BH_ListOfOneString();

            // auxiliaries
            T_BH_ListOfOneString                T_Str_AddDescriptions_ListOfOne            = new T_BH_ListOfOneString();

            // Fresh and empty on every call. At most one report is made per call, so these
            // collections never carry entries from one report into another.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails         T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails T_AddINTO_ListOfOne_KeletControlBasicDetails   = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Null is checked before any specific status, so an unset value is always reported as
            // undefined and never reaches the family check.
            if (bH_CommonUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Null)
            {
                // The undefined report carries the empty auxiliary description list, so this
                // method adds no explanatory lines to it, just as the program type check does for
                // Null.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                                                                                                                              , bH_CommonUnits_Validate_4_IsProgramInList
                                                                                                                              , bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                                                                              , bH_CommonUnits_Validate_4_ErrorCategory
                                                                                                                              , bH_CommonUnits_Validate_4_ErrorValue
                                                                                                                              , bH_CommonUnits_Validate_4_GroupHeaderString
                                                                                                                              , bH_CommonUnits_Validate_4_Suffix
                                                                                                                              , T_Str_AddDescriptions_ListOfOne
                                                                                                                              , bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Status

                                                                                                                              , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                                              , T_AddINTO_ListOfOne_KeletControlBasicDetails
                                                                                                                              , T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails

                                                                                                                              , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                              , ref_bH_CommonUnits_Validate_4_ErrorData);

            }
            else
            {
                /**************************************************************/
                if (bH_CommonUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_TomTkufa)
                {
                    // Lt_TomTkufa is flagged as undesired without consulting the family
                    // definition. It carries the empty auxiliary list instead of explanatory
                    // lines. No other status except Null is reported without a family test.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired
                                                                                                                                  , bH_CommonUnits_Validate_4_IsProgramInList
                                                                                                                                  , bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                                                                                  , bH_CommonUnits_Validate_4_ErrorCategory
                                                                                                                                  , bH_CommonUnits_Validate_4_ErrorValue
                                                                                                                                  , bH_CommonUnits_Validate_4_GroupHeaderString
                                                                                                                                  , bH_CommonUnits_Validate_4_Suffix
                                                                                                                                  , T_Str_AddDescriptions_ListOfOne
                                                                                                                                  , bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Status

                                                                                                                                  , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                                                  , T_AddINTO_ListOfOne_KeletControlBasicDetails
                                                                                                                                  , T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails

                                                                                                                                  , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                                  , ref_bH_CommonUnits_Validate_4_ErrorData);
                }
                else
                {
                    // This is the only status whose outcome depends on the family. Statuses other
                    // than Null, Lt_TomTkufa and Lt_HafkadaHadPeamit skip every branch and return
                    // with no report.
                    if (bH_CommonUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                    {
                        // Only the Family field is passed here, not the whole definition as in the
                        // program type check, so any other part of the definition cannot affect
                        // this decision.
                        b = BH_CommonUnits_ProgramKayam_1.F_BH_IsPossibleHafkadaHadPeamit(bH_CommonUnits_Validate_4_FullFamilyDefinition.Family);
                        // When the family allows this status, the method returns without a report
                        // and without building any description lines.
                        if ( b == false )
                        {
                            // The first line names the selector through
                            // S_PropertyNameInErrorMessages and the chosen status through
                            // F_BH_GetString_TLt_ProgramKayamStatus, in the same layout as the
                            // program type check's chosen-option line.
                            T_BH_OneString T_Str_AddDescriptions_OneAux = T_Str_Descriptions_ListOfOne.AddOne();
                            T_Str_AddDescriptions_OneAux.S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Status.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < "
                                                            + BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_ProgramKayamStatus(bH_CommonUnits_Validate_4_Lt_Status)
                                                            + " > .";
                            // The second line is the same fixed text the program type check writes
                            // when a type is not available for the program.
                            T_Str_Descriptions_ListOfOne.AddOne().S_Value = "לתוכנית זו לא ניתן לבחור בחלופה זה.";

                            // Reported at the Lt_UnDesired level with the two lines built above.
                            // The program type check reports its not-available case at Lt_Disable,
                            // so the same wording can arrive at different levels.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired
                                                                                                                                          , bH_CommonUnits_Validate_4_IsProgramInList
                                                                                                                                          , bH_CommonUnits_Validate_4_ProgramIndexInList
                                                                                                                                          , bH_CommonUnits_Validate_4_ErrorCategory
                                                                                                                                          , bH_CommonUnits_Validate_4_ErrorValue
                                                                                                                                          , bH_CommonUnits_Validate_4_GroupHeaderString
                                                                                                                                          , bH_CommonUnits_Validate_4_Suffix
                                                                                                                                          , T_Str_Descriptions_ListOfOne
                                                                                                                                          , bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Status

                                                                                                                                          , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                                                          , T_AddINTO_ListOfOne_KeletControlBasicDetails
                                                                                                                                          , T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails

                                                                                                                                          , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                                          , ref_bH_CommonUnits_Validate_4_ErrorData);
                        }
                    }
                }
            }
            // As in the program type check, results appear only through the report calls. A status
            // that passes makes no call into the error data.
            return;
        }
        /////////////////////////////////////////////////////

        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        /////////////////////////////////////////////
        public static void P_BH_Validate_ListOfOneAgeMekademHamaraMekademHagdalaTrio_IdenticalItems( bool                                                bH_CommonUnits_Validate_4_IsItemInList
                                                                                                    , int                                                 bH_CommonUnits_Validate_4_ItemIndex
                                                                                                    , string                                              bH_CommonUnits_Validate_4_Suffix
                                                                                                    , T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio      bH_CommonUnits_Validate_4_ListOfOneAgeMekademHamaraMekademHagdalaTrio

                                                                                                    , T_BH_One_KeletControlBasicDetails                 bH_CommonUnits_Validate_4_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge

                                                                                                    , T_BH_ListOfOne_PropertyLevelInErrorWizard         bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                    , T_BH_ValidationControlPropertis                   bH_CommonUnits_Validate_4_ValidationControlPropertis

                                                                                                    , T_BH_ErrorData                                    ref_bH_CommonUnits_Validate_4_ErrorData
                                                                                                    )
        {
            // Compares the rows of an age and coefficient list. Any two rows with equal
            // NumDb_PrishaAge, or with different ages but equal NumDb_BasicMekademHamara, are
            // collected as index pairs. If any pair is found, one error listing them all is
            // written. A list with fewer than two rows is never examined and produces no error.
            // The two integer literals, the group header constant and the zero error value of that
            // error are fixed here rather than taken from the caller.
            bool b;
            // b_00 and b_01 hold the age and coefficient results for the current pair. b_02 is
            // reused for the two tests that decide whether each message section is written.
            bool b_00, b_01, b_02;

            // Each entry is a pair of zero-based row indices whose coefficients matched while
            // their ages differed. Integer_1 is always less than Integer_2, because s starts after
            // r.
            T_BH_ListOfOnePairOfIntegers                T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical = new T_BH_ListOfOnePairOfIntegers();
            // Pairs of row indices whose ages matched. A pair lands in exactly one of the two
            // lists or in neither, because the coefficient comparison runs only when the ages
            // differ.
            T_BH_ListOfOnePairOfIntegers                T_ListOfOnePairOfIntegers_PrishaAge_Identical = new T_BH_ListOfOnePairOfIntegers();

            // Holds the description lines for the single error. It gets lines only when at least
            // one pair was found.
            T_BH_ListOfOneString                        T_Str_Descriptions_ListOfOne = new T_BH_ListOfOneString();

            // This level list, the next two and the three control details objects below are all
            // passed to the hierarchy call before the comparisons.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   T_AddINTO_ListOfOne_BasicMekademHamara_Identical_PropertyLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard   T_AddINTO_ListOfOne_PrishaAge_Identical_PropertyLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard   T_AddINTO_ListOfOne_PropertyLevelInErrorWizard_Aux_P_BH_Create_Full_Header_Text = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The comparison loop reads the age tolerance from this object and the coefficient
            // tolerance from the next, so the two comparisons may use different epsilons.
            T_BH_One_KeletControlBasicDetails T_KeletControlBasicDetails_Lt_MekademHamaratHonLekizvaByPrishaAge = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_KeletControlBasicDetails_MekademHamara_Identical = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_KeletControlBasicDetails_BasicMekademHamara = new T_BH_One_KeletControlBasicDetails();

            /******************************************************************/
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio_ForWizard       T_BH_OneAgeMekademHamaraMekademHagdalaTrio_ForWizard            = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio_ForWizard();

            // Fresh per call and passed only to the final error call. It is created whether or not
            // an error results.
            T_BH_ListOfOne_KeletControlBasicDetails T_AddINTO_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Has the same per-call lifetime as the collection above and goes to the same final
            // call, after the control details list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails  T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails  =  new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard T_AddINTO_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The loop below reads NumDb_RequiredEpsilonForChkingZeroValues from control details
            // objects passed into this call, so the call must come before the comparisons. It also
            // receives the user identification from the validation control properties.
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio_ForWizard.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                                                                 T_AddINTO_ListOfOne_PropertyLevelInErrorWizard
                                                                                                                                , bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification
                                                                                                                                , T_AddINTO_ListOfOne_BasicMekademHamara_Identical_PropertyLevel
                                                                                                                                , T_AddINTO_ListOfOne_PrishaAge_Identical_PropertyLevel
                                                                                                                                , T_AddINTO_ListOfOne_PropertyLevelInErrorWizard_Aux_P_BH_Create_Full_Header_Text
                                                                                                                                , T_KeletControlBasicDetails_Lt_MekademHamaratHonLekizvaByPrishaAge
                                                                                                                                , T_KeletControlBasicDetails_MekademHamara_Identical
                                                                                                                                , T_KeletControlBasicDetails_BasicMekademHamara
                                                                                                                                );


            /******************************************************************/

            if ( bH_CommonUnits_Validate_4_ListOfOneAgeMekademHamaraMekademHagdalaTrio.Count > 1 )
            {
                /**************************************************************/
                b = false;
                // Visits each unordered pair once: r runs from the first row to the
                // second-to-last, and s from r+1 to the last. With three rows the pairs are (0,1),
                // (0,2) and (1,2), and no row is compared with itself. The Count > 1 guard keeps
                // the bounds from being negative.
                for (int r = 0; r <= (bH_CommonUnits_Validate_4_ListOfOneAgeMekademHamaraMekademHagdalaTrio.Count - 2); r++)
                {
                    // Starting s at r + 1 means pair (1,0) is never visited after (0,1), so a
                    // matching pair is recorded once, in ascending index order.
                    for (int s = (r + 1); s <= (bH_CommonUnits_Validate_4_ListOfOneAgeMekademHamaraMekademHagdalaTrio.Count - 1); s++)
                    {

                        /******************************************************/
                        b_00 = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_Validate_4_ListOfOneAgeMekademHamaraMekademHagdalaTrio[r].NumDb_PrishaAge
                                                                                            , bH_CommonUnits_Validate_4_ListOfOneAgeMekademHamaraMekademHagdalaTrio[s].NumDb_PrishaAge
                                                                                            , T_KeletControlBasicDetails_Lt_MekademHamaratHonLekizvaByPrishaAge.NumDb_RequiredEpsilonForChkingZeroValues);
                        // Equality here is decided by F_BH_AreTheseNumbersToBeConsiderEqual under
                        // the age epsilon, not by exact double comparison, so ages that differ by
                        // less than the tolerance count as the same.
                        if (b_00)
                        {
                            // b was cleared before the loops and is set by a match of either kind.
                            // It stays false only when no pair matched, in which case no error is
                            // written.
                            b = true;

                            // AddOne appends an empty pair, and Count - 1 then addresses that new
                            // entry to store r and s. Each match goes through this step, so a pair
                            // can never be added without its indices.
                            T_ListOfOnePairOfIntegers_PrishaAge_Identical.AddOne();
                            int n = T_ListOfOnePairOfIntegers_PrishaAge_Identical.Count - 1;
                            T_ListOfOnePairOfIntegers_PrishaAge_Identical[n].Integer_1 = r;
                            T_ListOfOnePairOfIntegers_PrishaAge_Identical[n].Integer_2 = s;

                        }
                        else
                        {
                            /**************************************************/
                            b_01 = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_Validate_4_ListOfOneAgeMekademHamaraMekademHagdalaTrio[r].NumDb_BasicMekademHamara
                                                                                                , bH_CommonUnits_Validate_4_ListOfOneAgeMekademHamaraMekademHagdalaTrio[s].NumDb_BasicMekademHamara
                                                                                                , T_KeletControlBasicDetails_MekademHamara_Identical.NumDb_RequiredEpsilonForChkingZeroValues);
                            // Reached only when the ages differ. Example: ages 60, 60, 65 with
                            // coefficients 200, 210, 200 put (0,1) in the age list because the
                            // ages match, (0,2) in the coefficient list because the ages differ
                            // but both coefficients are 200, and nothing for (1,2).
                            if (b_01)
                            {
                                // A coefficient match also sets b, so a list with distinct ages
                                // but repeated coefficients still produces an error.
                                b = true;

                                // Uses the same append-then-index-by-last step as the age list,
                                // storing r then s.
                                T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical.AddOne();
                                int n = T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical.Count - 1;
                                T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical[n].Integer_1 = r;
                                T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical[n].Integer_2 = s;

                            }
                        }

                        /******************************************************/
                    } // s
                } // r
                /**************************************************************/
                if (b == true)
                {
                    // The message opens with a general line that names the property through the
                    // caller's control details and states both rules: rows may not share an age,
                    // and different ages may not share a coefficient. It then adds one section for
                    // each kind of pair found.
                    T_Str_Descriptions_ListOfOne.AddOne().S_Value = "במסגרת הנתונים שנקלטו עבור "
                                                                    + bH_CommonUnits_Validate_4_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge.S_PropertyNameInErrorMessages +
                                                                    " לא תיתכנה שורות בהן הגיל זהה ולחילופין לגיל שונה המקדם איננו יכול להיות זהה.";
                    // Equal Ages
                    b_02 = (T_ListOfOnePairOfIntegers_PrishaAge_Identical.Count > 0);
                    // The age section is written only when age pairs exist.
                    if ( b_02 )
                    {
                        /**********************************************************/
                        T_Str_Descriptions_ListOfOne.AddOne();
                        // The section begins with an entry added without a value, then this
                        // heading line, then one line per pair.
                        T_Str_Descriptions_ListOfOne.AddOne().S_Value = "להלן פרטי השורות בהן הגיל זהה :";
                        // Each age pair becomes one line naming both rows through
                        // F_BH_Get_L_BH_NumbersInWords. The stored zero-based indices are passed
                        // as they are, and the first argument is false on every call.
                        for (int r = 0; r <= (T_ListOfOnePairOfIntegers_PrishaAge_Identical.Count - 1); r++)
                        {
                            //     - השורה הראשונה והשורה השניוה
                            T_Str_Descriptions_ListOfOne.AddOne().S_Value = " - השורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, T_ListOfOnePairOfIntegers_PrishaAge_Identical[r].Integer_1) +
                                                                            " והשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, T_ListOfOnePairOfIntegers_PrishaAge_Identical[r].Integer_2) +
                                                                            ".";
                        }
                    }
                    // Identical MKDMS
                    b_02 = (T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical.Count > 0);
                    // The coefficient section has the same layout. It comes after the age section
                    // when both kinds were found, so one error can describe both problems.
                    if ( b_02 )
                    {
                        /**********************************************************/
                        T_Str_Descriptions_ListOfOne.AddOne();
                        // The heading says these pairs share coefficients for different ages. This
                        // matches the rule that only pairs with differing ages reach the
                        // coefficient list.
                        T_Str_Descriptions_ListOfOne.AddOne().S_Value = "להלן פרטי השורות בהן המקדמים זהים עבור גילאים שונים :";
                        // Lines follow the order in which pairs were found: by increasing first
                        // index, then by increasing second index.
                        for (int r = 0; r <= (T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical.Count - 1); r++)
                        {
                            // - השורה הראשונה והשורה השניוה
                            T_Str_Descriptions_ListOfOne.AddOne().S_Value = " - השורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical[r].Integer_1) +
                                                                            " והשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, T_ListOfOnePairOfIntegers_BasicMekademHamara_Identical[r].Integer_2) +
                                                                            ".";
                        }
                    }
                    // Writes the single error for the whole list. The first two arguments are
                    // true, for the parameters noted inline as header-adding and error-data
                    // cleaning. The item flag, index, suffix, hierarchy and control properties
                    // come from the caller. The two integer literals, the group header constant
                    // from BH_CommonConst_ErrorCodes_1 and the zero error value are fixed here.
                    // Unlike the two program checks, this uses the create-header helper rather
                    // than the add-property helper.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                                                                                                                              true     // Boolean bH_CommonUnits_Validate_4_IsHeaderToAddToerrorDescriptions
                                                                                                                                                                            , true     // Boolean bH_CommonUnits_Validate_4_CleanErrorData
                                                                                                                                                                            , bH_CommonUnits_Validate_4_IsItemInList  // Boolean bH_CommonUnits_Validate_4_IsElementInList
                                                                                                                                                                            , bH_CommonUnits_Validate_4_ItemIndex  // Int32   bH_CommonUnits_Validate_4_ElementIndex
                                                                                                                                                                            , bH_CommonUnits_Validate_4_Suffix  // String  bH_CommonUnits_Validate_4_Suffix
                                                                                                                                                                            , 3
                                                                                                                                                                            , 20057
                                                                                                                                                                            , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_GroupHeaderString
                                                                                                                                                                            , 0    // Int32   bH_CommonUnits_Validate_4_ErrorValue  -  for now - not relevancy for equal since no real wrong value ....
                                                                                                                                                                            , bH_CommonUnits_Validate_4_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge

                                                                                                                                                                            , T_AddINTO_ListOfOne_KeletControlBasicDetails

                                                                                                                                                                            , T_AddINTO_ListOfOne_PropertyFullErrorWizardDetails

                                                                                                                                                                            , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow

                                                                                                                                                                            , T_Str_Descriptions_ListOfOne

                                                                                                                                                                            , bH_CommonUnits_Validate_4_ValidationControlPropertis
                                                                                                                                                                            , ref_bH_CommonUnits_Validate_4_ErrorData
                                                                                                                                                                            );
                } // b == true

            } // ListOfOneAgeMekademHamaraMekademHagdalaTrio.Count > 1
            // Nothing is written to the error data when the list has fewer than two rows or when
            // no pair matched.
            return;
        }
        ////////////////////////////////////////////////
    }
}
