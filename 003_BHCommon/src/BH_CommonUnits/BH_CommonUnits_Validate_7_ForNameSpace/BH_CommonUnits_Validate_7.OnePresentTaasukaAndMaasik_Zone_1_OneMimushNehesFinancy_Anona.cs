/*
 * Validates two kinds of input in one static partial class. The first method takes one timeline
 * table line and has the line fill per-option hierarchy lists and control details. It then derives
 * an absolute maximum from the line's RovedTelnofenType and hands the line's active option to the
 * matching checker in BH_CommonUnits_Validate_6, or calls a stop routine for an unknown option.
 * The second method checks annuity details: it may report an undefined payment frequency, and only
 * when that step adds no undefined-category error does it check the number of payment periods
 * against a range ending one month before the death date. Both methods report findings by passing
 * the caller's T_BH_ErrorData object to every error-writing call.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    static public partial class BH_CommonUnits_Validate_7
    {
        #region P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine

        /// <summary>
        /// Validates one table line according to its displayed option. The line fills the freshly
        /// allocated hierarchy lists and control details through
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, so that call must run
        /// before any branch reads them. Only the branch that matches Lt_Option_ToDisplay runs. It
        /// receives the option's own sub-object, hierarchy list and control details, together with
        /// the caller's SugOved, additional property, validation settings and error data. At most
        /// one option checker runs per call, and none on the default path.
        /// </summary>
        static public void P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine
            ( int lineIndex ,
              Tlt_BH_SpecialZone_1_SugOved bH_CommonUnits_Validate_7_Lt_SugOved ,
              string bH_CommonUnits_Validate_7_Suffix ,
              T_BH_One_TableLine                                                bH_CommonUnits_Validate_7_One_TableLine ,
              T_BH_ListOfOne_PropertyLevelInErrorWizard                         bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TableLines_IncludeListIndex ,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SugOved ,
              T_BH_ValidationControlPropertis                                  bH_CommonUnits_Validate_7_ValidationProcedures ,
              T_BH_ErrorData                                                     ref_bH_CommonUnits_Validate_7_ErrorData )
        {
            // ------------------------------
            // Prepare
            // ------------------------------
            // ------------------------------
            double bH_CommonUnits_Validate_7_AbsoluteMaxValue = 0.0d ;

            // Starts as null and is set to the caller's suffix before the switch; every option
            // checker receives this local rather than the parameter itself.
            string                    bH_CommonUnits_Validate_7_AuxSuffix = null ;
            // Left unassigned here; C# definite assignment is met because it is read only after
            // Get_Aux_Lt_RovedTelnofenType sets it, and the maximum-value lookup below depends on
            // it.
            Tlt_BH_SpecialZone_1_RovedTelnofenType bH_CommonUnits_Validate_7_Lt_RovedTelnofenType       ;

            // One hierarchy list per option. The line's fill call receives all of them, and the
            // switch passes on only the list that matches the active option, so a checker never
            // sees another option's list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            // Paired with the line's Option_2 sub-object and the Option_2 control details in the
            // option 2 branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            // Paired with the line's Option_3 sub-object and the Option_3 control details in the
            // option 3 branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_Common = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            // Control details are allocated for each option plus one more, and all are handed to
            // the line's fill call in the fixed positional order Time, Option_1, Option_2,
            // Option_3, which must match that call's parameter order.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Time = new T_BH_One_KeletControlBasicDetails() ;
            // The Option_1 details object goes only to the option 1 checker; the same one-to-one
            // pairing holds for Option_2 and Option_3 below.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_1 = new T_BH_One_KeletControlBasicDetails() ;
            // Passed to the option 2 checker, the only branch that is not given the absolute
            // maximum.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_2 = new T_BH_One_KeletControlBasicDetails() ;
            // Passed to the option 3 checker together with the same absolute maximum that option 1
            // gets.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_3 = new T_BH_One_KeletControlBasicDetails() ;

            // ------------------------------
            bH_CommonUnits_Validate_7_One_TableLine.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                 bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TableLines_IncludeListIndex ,
                 bH_CommonUnits_Validate_7_ValidationProcedures.UserIdentification ,

                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_Common ,

                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_1 ,
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_2 ,
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_3 ,

                bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Time ,
                bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_1 ,
                bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_2 ,
                bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_3
                 );
            // ------------------------------
            bH_CommonUnits_Validate_7_AuxSuffix = bH_CommonUnits_Validate_7_Suffix ;

            // ------------------------------
            bH_CommonUnits_Validate_7_Lt_RovedTelnofenType        = bH_CommonUnits_Validate_7_One_TableLine.Get_Aux_Lt_RovedTelnofenType() ;
            // The upper limit depends on the line's RovedTelnofenType, so it must be read after that
            // type is taken from the line. It is passed to the checkers for options 1 and 3 only.
            // The option 2 checker does not receive it.
            bH_CommonUnits_Validate_7_AbsoluteMaxValue         = BH_CommonUnits_General_1.F_BH_Limit_SpesialZone_Zone_1_Max_NumDb_SalValue(bH_CommonUnits_Validate_7_Lt_RovedTelnofenType) ;
            // ------------------------------
            switch(bH_CommonUnits_Validate_7_One_TableLine.Lt_Option_ToDisplay)
            {
                // Lt_Option_ToDisplay is compared as an int, so each case casts the
                // Tlt_BH_TypeInTimelineTableLine member; a new enum member without its own case
                // falls to default and stops the program.
                case (int)Tlt_BH_TypeInTimelineTableLine.Option_1 :
                    {

                        // Argument order is lineIndex, the absolute maximum, the suffix, SugOved,
                        // the option sub-object, its details, its hierarchy list, the additional
                        // property, the settings and the error data; option 2 omits the maximum,
                        // so later positions shift there.
                        BH_CommonUnits_Validate_6.P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine_Option_1
                             (
                              lineIndex ,
                              bH_CommonUnits_Validate_7_AbsoluteMaxValue ,
                              bH_CommonUnits_Validate_7_AuxSuffix ,
                              bH_CommonUnits_Validate_7_Lt_SugOved ,
                              bH_CommonUnits_Validate_7_One_TableLine.Option_1 ,
                              bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_1 ,
                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_1 ,
                              bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SugOved ,
                              bH_CommonUnits_Validate_7_ValidationProcedures ,

                              ref_bH_CommonUnits_Validate_7_ErrorData ) ;

                            // Each case ends with break because C# forbids falling through from
                            // one non-empty case into the next.
                            break ;

                        }

                // Option 2 reaches its checker without any maximum derived from RovedTelnofenType.
                case (int)Tlt_BH_TypeInTimelineTableLine.Option_2 : 
                       {

                        // Same sequence as option 1 without the maximum: suffix, SugOved, the
                        // line's Option_2, its control details and hierarchy list, the additional
                        // property, the validation settings and the error data.
                        BH_CommonUnits_Validate_6.P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine_Option_2
                            (
                             lineIndex ,
                             bH_CommonUnits_Validate_7_AuxSuffix ,
                             bH_CommonUnits_Validate_7_Lt_SugOved ,
                              bH_CommonUnits_Validate_7_One_TableLine.Option_2 ,
                              bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_2 ,
                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_2 ,
                              bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SugOved ,
                              bH_CommonUnits_Validate_7_ValidationProcedures ,

                              ref_bH_CommonUnits_Validate_7_ErrorData ) ;

                           break;
                       }
                // Option 3, like option 1, is checked against the absolute maximum derived from
                // the line's RovedTelnofenType.
                case (int)Tlt_BH_TypeInTimelineTableLine.Option_3 : 
                      {

                        // Mirrors the option 1 call argument for argument, swapping in the line's
                        // Option_3 and its own details and hierarchy list.
                        BH_CommonUnits_Validate_6.P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine_Option_3
                            (
                             lineIndex ,
                              bH_CommonUnits_Validate_7_AbsoluteMaxValue ,
                              bH_CommonUnits_Validate_7_AuxSuffix ,
                              bH_CommonUnits_Validate_7_Lt_SugOved ,
                              bH_CommonUnits_Validate_7_One_TableLine.Option_3 ,
                              bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_Option_3 ,
                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Option_3 ,
                              bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SugOved ,
                              bH_CommonUnits_Validate_7_ValidationProcedures ,

                              ref_bH_CommonUnits_Validate_7_ErrorData ) ;

                           break;
                      }
                // Reached for any option value other than the three listed, including integers
                // outside the enum's range.
                default :
                {
                    // Passed empty, so the stop routine receives no parameters describing the
                    // offending option value.
                    T_BH_ListOfOneString bH_CommonUnits_Validate_7_ListOf_ErrorParametrs = new T_BH_ListOfOneString() ;

                    // No option checker runs on this path, and this method adds nothing to the
                    // error data before calling the stop routine.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonUnits_Validate_7_ListOf_ErrorParametrs) ;
                    break ;
                }
            }

        }

        #endregion
        #region P_BH_Validate_OneMimushNehesFinancy_LimitedSimpleValidation_AnonaDetails

        /// <summary>
        /// Checks annuity details in two guarded steps. Step one runs when Chk_Lt_Tadirut is set
        /// and reports code 20113 if Lt_Tadirut equals Null. Step two runs only when step one left
        /// the undefined-category error count unchanged and Chk_NumInt_AnonaTkufaInMonth is set. It
        /// counts how many periods of the chosen frequency fit between the usage date, taken from
        /// the usage-date property's NumDt_Value, and one month before DeathDate. It then reports
        /// code 20125, either as an impossible range or through a range check of
        /// NumInt_AnonaTkufotTashlum.
        /// </summary>
        static public void P_BH_Validate_OneMimushNehesFinancy_LimitedSimpleValidation_AnonaDetails
            (
              string                                                            bH_CommonUnits_Validate_7_Suffix ,

               bool                                                              bH_CommonUnits_Validate_7_IsItemInList ,
               int                                                               bH_CommonUnits_Validate_7_ItemIndex ,

               bool                                                              bH_CommonUnits_Validate_7_Chk_Lt_Tadirut                   ,
               bool                                                              bH_CommonUnits_Validate_7_Chk_NumInt_AnonaTkufaInMonth     ,

               DateTime                                                          bH_CommonUnits_Validate_7_DeathDate ,

               T_BH_ListOfOneString                                              bH_CommonUnits_Validate_7_PreliminaryStringList  ,

               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_EventType_Lt_EventType      ,
               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate           ,

               T_BH_ListOfOne_PropertyLevelInErrorWizard                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList ,

               T_BH_One_KeletControlBasicDetails                                bH_CommonUnits_Validate_7_keletControlBasicDetails_AnonaDetails ,

               T_BH_AnonaDetails                                                bH_CommonUnits_Validate_7_AnonaDetails ,
               T_BH_ValidationControlPropertis                                   bH_CommonUnits_Validate_7_ValidationControlPropertis ,

               T_BH_ErrorData                                                    ref_bH_CommonUnits_Validate_7_ErrorData
            )
        {
            // ------------------------------
            // Prepare
            // ------------------------------
            // ------------------------------
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Anona   = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            // The five hierarchy lists are filled by the AnonaDetails fill call in the order
            // Anona, Time, EventType, EventTime, UsageDate; the error calls in this method use the
            // caller's hierarchy list instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Time    = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_EventType   = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_EventTime    = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_UsageDate    = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            // The five control details objects go to the fill call in the order Anona, Time,
            // EventType, UsageDate, EventTime, which differs from the list order above and must
            // match the callee's parameters.
            T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_7_keletControlBasicDetails_Anona       = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_7_keletControlBasicDetails_Time        = new T_BH_One_KeletControlBasicDetails() ;
            // EventType details are the subject of the frequency error. In step two they also form
            // the single entry of the additional details list, and their property name is quoted
            // in the frequency message line.
            T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_7_keletControlBasicDetails_EventType   = new T_BH_One_KeletControlBasicDetails() ;
            // UsageDate details carry the period-count range. NumDb_AbsoluteMinValue is not set in
            // this method, so it holds whatever the fill call left. NumDb_AbsoluteMaxValue is
            // assigned in step two before any comparison reads it.
            T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate   = new T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_7_keletControlBasicDetails_EventTime   = new T_BH_One_KeletControlBasicDetails() ;

            //
            // ===========
            // preparations
            // ===========
            // 

            int                bH_CommonUnits_Validate_7_UsageDate_ErrorCount                      = 0 ;
            // Both counters hold the number of Lt_UnDefined-category entries in the error data,
            // taken before and after step one; their equality is the condition that lets step two
            // run.
            int                bH_CommonUnits_Validate_7_Tadirut_ErrorCount                        = 0 ;

            // Stays empty throughout and is passed as the specific additional-information text to
            // every error call in this method.
            string bH_Validate_4_AuxStrBuilder_SpecificError_AdditionalInformation                = "" ;
            // Receives text by ref from the period-count calculation in step two.
            string bH_Validate_4_AuxStrBuilder_GroupError_AdditionalInformation                   = "" ;

            // Filled from PreliminaryStringList in each step before any explanatory lines are
            // appended, so each error's message starts with the caller's preliminary parameters.
            T_BH_ListOfOneString                              bH_CommonUnits_Validate_7_MessageParametrs_SpecificError = new T_BH_ListOfOneString() ;
            // Still empty when step one reports. Step two clears it and adds the usage-date and
            // event-type additional properties, so its grouped error refers to both fields.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails     bH_CommonUnits_Validate_7_ListOfPropertiesFullErrorWizardForGroupedErrors = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // ------------------------------
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_7_AdditionalList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails() ;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyUsageDateAndEventTypeForGroupErrorDetily = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;
            // Stays empty and is passed only to the frequency error call; step two uses the
            // separate AdditionalList_KeletControlBasicDetails, which holds the EventType details.
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_7_AdditionalListKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails() ;


            // ------------------------------
            // ------------------------------
            // ------------------------------
            // calculations
            // ------------------------------
            // ------------------------------

            bH_CommonUnits_Validate_7_AnonaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,

                               bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Anona,
                               bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Time,
                               bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_EventType,
                               bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_EventTime,
                               bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_UsageDate,

                               bH_CommonUnits_Validate_7_keletControlBasicDetails_Anona,
                               bH_CommonUnits_Validate_7_keletControlBasicDetails_Time,
                               bH_CommonUnits_Validate_7_keletControlBasicDetails_EventType,
                               bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate,
                               bH_CommonUnits_Validate_7_keletControlBasicDetails_EventTime
                               );


            bH_Validate_4_AuxStrBuilder_SpecificError_AdditionalInformation = "";

            // Baseline count of Lt_UnDefined-category entries across all of ErrorData.ErrorData,
            // taken before this method adds anything; only its difference from the count after
            // step one matters.
            bH_CommonUnits_Validate_7_Tadirut_ErrorCount  = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                (int)Tlt_BH_UnDefinedOrForcedOrDuisbaledPropertyCategory.Lt_UnDefined, 
                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // When the flag is false nothing is added here, so the next count matches the baseline
            // and step two depends only on Chk_NumInt_AnonaTkufaInMonth. When the flag is set and
            // the frequency is Null, the undefined-property call receives the numbers 3 and 20113,
            // the AmountHadPeami group header, the EventType details and the caller's hierarchy
            // list.
            if (
              // --
              // --
              // If there is already an error about tlt_BH_TadirutTashlumim
              // No need to re-check validity here
              // --
              // --
              (bH_CommonUnits_Validate_7_Chk_Lt_Tadirut)
               )
            {

                // --
                if (
                    (bH_CommonUnits_Validate_7_AnonaDetails.Lt_Tadirut == Tlt_BH_TadirutTashlumim.Null)
                    )
                {
                
                    // -
                    bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.CopyFrom
                        (bH_CommonUnits_Validate_7_PreliminaryStringList);

                    // -
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined ,
                            bH_CommonUnits_Validate_7_IsItemInList ,
                            bH_CommonUnits_Validate_7_ItemIndex ,

                            // -
                            3 ,
                            20113 ,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString ,

                            bH_Validate_4_AuxStrBuilder_SpecificError_AdditionalInformation ,
                            // -
                           bH_CommonUnits_Validate_7_MessageParametrs_SpecificError ,
                            bH_CommonUnits_Validate_7_keletControlBasicDetails_EventType ,

                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList ,
                            bH_CommonUnits_Validate_7_AdditionalListKeletControlBasicDetails ,
                            bH_CommonUnits_Validate_7_ListOfPropertiesFullErrorWizardForGroupedErrors ,

                            bH_CommonUnits_Validate_7_ValidationControlPropertis ,

                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                    }
            }

            // Second count of the same category. If step one added the frequency error, for
            // example raising the count from 2 to 3, the counts differ and step two is skipped.
            // The period count is therefore never computed from a Null frequency that was reported
            // just above.
            bH_CommonUnits_Validate_7_UsageDate_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                (int)Tlt_BH_UnDefinedOrForcedOrDuisbaledPropertyCategory.Lt_UnDefined,
                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData) ;

            // In step two, the maximum left in the UsageDate details comes from
            // F_BH_GetNumberOfTkufotBetweenDates_AccordingTo_Tlt_BH_TadirutTashlumim, fed the
            // frequency, usage date and DeathDate minus one month. Message lines then state the
            // requested usage date, the expected end of life expectancy (current-culture short
            // dates) and the chosen frequency. If the minimum exceeds the maximum, for example 12
            // against 8, error 20125 is raised directly, advising separate payments or another
            // frequency. Otherwise, for example with a maximum of 30, BH_CommonUnits_Validate_5
            // checks NumInt_AnonaTkufotTashlum against 12 to 30 under the same code and group
            // header.
            if (bH_CommonUnits_Validate_7_UsageDate_ErrorCount == bH_CommonUnits_Validate_7_Tadirut_ErrorCount)
            {
                // --
                if (
                    // --
                    (bH_CommonUnits_Validate_7_Chk_NumInt_AnonaTkufaInMonth)
                    )
                {

                    // ------------------------------
                    // Prepare additional details list of property group
                    // ------------------------------
                    // ==================================================>>
                    //
                    bH_CommonUnits_Validate_7_ListOfPropertiesFullErrorWizardForGroupedErrors.Clear();
                    //
                    // ==================================================>>
                    //
                    bH_CommonUnits_Validate_7_ListOfPropertiesFullErrorWizardForGroupedErrors.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate);
                    //
                    // ==================================================>>
                    //
                    bH_CommonUnits_Validate_7_ListOfPropertiesFullErrorWizardForGroupedErrors.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        ( bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_EventType_Lt_EventType ) ;
                    //
                    // ==================================================>>
                    //
                    bH_CommonUnits_Validate_7_AdditionalList_KeletControlBasicDetails.LoadIntoList_1_Item
                    (
                    true ,
                    bH_CommonUnits_Validate_7_keletControlBasicDetails_EventType
                    ) ;
                    //
                    // ==================================================>>
                    //

                    // ------------------------------
                    // Prepare message parametrs
                    // ------------------------------

                    bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.CopyFrom(
                        bH_CommonUnits_Validate_7_PreliminaryStringList) ;

                    // ------------------------------
                    // Calculate range of optional "number of anona"
                    // This operation was done in stage of validation all aspects
                    // we do it now again in order to check
                    // ------------------------------

                    bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.NumDb_AbsoluteMaxValue = BH_CommonUnits_Anona_3.F_BH_CalculateMax_AnonaTkufaInMonth(
                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate.PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_7_DeathDate.AddMonths(-1));

                    // ==================================================>>
                    //
                    bH_Validate_4_AuxStrBuilder_GroupError_AdditionalInformation = "";

                    //
                    // ==================================================>>
                    //
                    bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.NumDb_AbsoluteMaxValue = BH_CommonUnits_Time_3.F_BH_GetNumberOfTkufotBetweenDates_AccordingTo_Tlt_BH_TadirutTashlumim(
                        bH_CommonUnits_Validate_7_AnonaDetails.Lt_Tadirut,
                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate.PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_7_DeathDate.AddMonths(-1),
                        ref bH_Validate_4_AuxStrBuilder_GroupError_AdditionalInformation
                    ) ;

                    // ==================================================>>
                    //
                    bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.AddOne().S_Value =
                        "תאריך המימוש כפי שהתבקש הוא " +
                         bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                        ".";

                    //
                    // ==================================================>>
                    //
                    bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.AddOne().S_Value =
                        "תום תוחלת החיים צפוי להיות בתאריך " +
                         bH_CommonUnits_Validate_7_DeathDate.ToShortDateString() +
                        ".";

                    //
                    // ==================================================>>
                    //
                    bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.AddOne().S_Value =
                        "לבורר [" +
                          bH_CommonUnits_Validate_7_keletControlBasicDetails_EventType.S_PropertyNameInErrorMessages +
                        "] " +
                        "נקבעה חלופה " + 
                        "<" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(
                            bH_CommonUnits_Validate_7_AnonaDetails.Lt_Tadirut
                            ) +
                        ">." ;

                    //
                    // ==================================================>>
                    //
                    if (bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.NumDb_AbsoluteMinValue > bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.NumDb_AbsoluteMaxValue)
                    {
                           //
                          // ==================================================>>
                          //
                         bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.AddOne().S_Value  =
                                 "במקרה הנדון, מספר התקופות האפשרי בין מועד המימוש עד לתום תוחלת החיים הוא "+
                                 bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.NumDb_AbsoluteMaxValue.ToString () +
                                 ". מספר התקופות המינמאלי הסביר למשיכת אנונה הוא "+
                                 bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.NumDb_AbsoluteMinValue.ToString () +
                                 "." ;

                            //
                            // ==================================================>>
                            //

                            bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.AddOne().S_Value = "במידה ונדרש תשלום בתדירות המבוקשת ייצר מספר תשלומים מבוקש שלא בדרך של אנונה אלא בדרך של ייעוד נפרד לכל תשלום.";
                          //
                          // ==================================================>>
                          //
                          bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.AddOne().S_Value = "לחילופין שנה את תדירות התשלום.";

                        //
                        // ==================================================>>
                        // Calc Error instead of no calc
                        // ==================================================>>
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                           (
                            true , true ,

                            bH_CommonUnits_Validate_7_IsItemInList,bH_CommonUnits_Validate_7_ItemIndex,

                            bH_Validate_4_AuxStrBuilder_SpecificError_AdditionalInformation,
                            3,
                            20125,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVex_Event_EventUsage_GroupHeaderString, 
                            0,

                            bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate,
                            bH_CommonUnits_Validate_7_AdditionalList_KeletControlBasicDetails,
                            bH_CommonUnits_Validate_7_ListOfPropertiesFullErrorWizardForGroupedErrors ,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList ,

                            bH_CommonUnits_Validate_7_MessageParametrs_SpecificError,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            ref_bH_CommonUnits_Validate_7_ErrorData);

                    }
                    else
                    {
                           //
                          // ==================================================>>
                          //
                         bH_CommonUnits_Validate_7_MessageParametrs_SpecificError.AddOne().S_Value  =
                                 "מאחר ומדובר באנונה שהיא תשלום לתקופה קצובה " +
                                 "למספר תקופות מוגדר, טווח הערכים האפשרי " +
                                 "בשדה [" + 
                                 bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.S_PropertyNameInErrorMessages +
                                 "] הוא בין " +
                                 bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.NumDb_AbsoluteMinValue.ToString () +
                                 " לבין " + 
                                 bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate.NumDb_AbsoluteMaxValue.ToString () +
                                 " המשקף חודש ימים לפני תום תוחלת החיים." ;

                        //
                        // ==================================================>>
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            // --
                             true , 
                             // --
                                 bH_CommonUnits_Validate_7_IsItemInList,
                                 bH_CommonUnits_Validate_7_ItemIndex,
                                 "",
                                 bH_Validate_4_AuxStrBuilder_SpecificError_AdditionalInformation,
                             // --
                              true , 
                              false , 
                             "" , 
                              false , 
                              false , 
                             "" , 
                             "",
                             // --
                            true ,
                             // --
                             3 , 
                             20125 ,
                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVex_Event_EventUsage_GroupHeaderString,
                             0 ,
                             // --
                             // --
                              bH_CommonUnits_Validate_7_AnonaDetails.NumInt_AnonaTkufotTashlum, // <#- 1 NumInt value
                             // --
                              bH_CommonUnits_Validate_7_keletControlBasicDetails_UsageDate, // <#- 2 keletControlBasicDetails
                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, // <#- 3 HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                              bH_CommonUnits_Validate_7_AdditionalList_KeletControlBasicDetails,               // <#- 4 ListKeletControlBasicDetails 
                              bH_CommonUnits_Validate_7_ListOfPropertiesFullErrorWizardForGroupedErrors,               // <#- 5 ListOf_T_BH_One_PropertyFullErrorWizardDetails
                            // --
                              bH_CommonUnits_Validate_7_MessageParametrs_SpecificError, // <#- 6 ErrorMessageParametrs
                            // --
                            ref_bH_CommonUnits_Validate_7_ErrorData);
                   }
                 }
              }

        }
		

		#endregion


	}
}
