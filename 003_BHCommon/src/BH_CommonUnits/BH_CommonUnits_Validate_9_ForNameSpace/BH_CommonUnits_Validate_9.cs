/*
 * Routes validation of several insurance program-specific records through one shared routine in
 * BH_CommonUnits_Validate_8. Each public method first passes the specific record's data to that
 * record's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, together with freshly
 * created holders for a property-name hierarchy and a control-details object. It then forwards its
 * own arguments, the record's GeneralAdif member and those holders to
 * P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenChking_AtStart. The
 * AdifTrom1991, Adif1991_1992 and AdifHon methods differ only in the record type they accept.
 * AdifKizva2001 uses a six-argument form with two holder pairs, records an undefined-value error
 * through BH_CommonUnits_Validate_3 when its Lt_IsMekademKizvaMuvtah is Null, and forwards the
 * second pair. No method returns a value; anything produced leaves only through the error-data and
 * error-wizard-details objects the caller supplies.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
     public static partial class BH_CommonUnits_Validate_9
     {


         /// <summary>
         /// validate a "AdifTrom1991" for a specific Program
         /// </summary>
         /// <param name="bH_CommonUnits_Validate_9_IsProgramInList"></param>
         /// <param name="bH_CommonUnits_Validate_9_ProgramIndexInList"></param>
         /// <param name="bH_CommonUnits_Validate_9_Suffix">if we might have troubles we well not go in down path, SetUp by the calle himself</param>
         /// <param name="bH_CommonUnits_Validate_9_FullFamilyDefinition"></param>
         /// <param name="bH_CommonUnits_Validate_9_StartDate"></param>
         /// <param name="bH_CommonUnits_Validate_9_Lt_ProgramType"></param>
         /// <param name="bH_CommonUnits_Validate_9_Lt_Status"></param>
         /// <param name="bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam"></param>
         /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow"></param>
         /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram"></param>
         /// <param name="bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram"></param>
         /// <param name="bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram"></param>
         /// <param name="bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType"></param>
         /// <param name="bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status"></param>
         /// <param name="bH_CommonUnits_Validate_9_ValidationControlPropertis"></param>
         /// <param name="ref_bH_CommonUnits_Validate_9_ErrorData"></param>
         /// <param name="ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart"></param>
         public static void P_BH_Validate_SpecificProgramGeneral_AdifTrom1991
             (
             bool                                                        bH_CommonUnits_Validate_9_IsProgramInList
             , int                                                       bH_CommonUnits_Validate_9_ProgramIndexInList
             , string                                                    bH_CommonUnits_Validate_9_Suffix
             , T_BH_ProgramKayamFullFamilyDefinition                     bH_CommonUnits_Validate_9_FullFamilyDefinition
             , DateTime                                                  bH_CommonUnits_Validate_9_StartDate
             , Tlt_BH_ProgramType                                        bH_CommonUnits_Validate_9_Lt_ProgramType
             , TLt_BH_ProgramKayamStatusTashlumim                        bH_CommonUnits_Validate_9_Lt_Status
             , T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991  bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam
             , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
             , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
             , T_BH_One_KeletControlBasicDetails                         bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
             , T_BH_ListOfOneTkufaDataInProgramKayam                     bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
             , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
             , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
             , T_BH_ValidationControlPropertis                           bH_CommonUnits_Validate_9_ValidationControlPropertis
             , T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
             , T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
             )
        {
            // New, empty hierarchy holder used only by this call. It stays separate from the
            // incoming hierarchy argument, which goes to the derive step beside it. This instance,
            // not the incoming list, is the one Validate_8 later receives, so error paths built
            // downstream start from whatever the derive step puts into it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // New control-details holder, paired with the hierarchy holder above. Both are created
            // per call, so nothing from an earlier validation can leak into this one. It takes the
            // same route: into the derive step first, then into Validate_8 in the slot right after
            // the hierarchy holder.
            T_BH_One_KeletControlBasicDetails         bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp          = new T_BH_One_KeletControlBasicDetails();

            #region first Get "bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp" - the propert Hierarchy (for error messages) - and "bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp" - the relevant "Keylet" for this Validation, right by the kind of the data in the class.

                // This must run before the forward call below. The two holders created above are
                // passed here, and the same instances are later handed to Validate_8. Whatever
                // this call leaves in them is what the shared routine uses, so moving it after the
                // forward call would give Validate_8 the empty objects. Only the
                // UserIdentification member of the control properties is used at this step; the
                // whole control-properties object goes to Validate_8 later.
                bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                            (
                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow                                //by now it contains only "Tkufot", nothing more
                            , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                            , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp
                            , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp
                            );

            #endregion first Get "bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp" - the propert Hierarchy (for error messages) - and "bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp" - the relevant "Keylet" for this Validation, right by the kind of the data in the class;



            // Hands the work to the shared routine. Fifteen of this method's seventeen parameters
            // pass through unchanged and in declared order. The two that do not are the specific
            // record and the incoming hierarchy. The record is replaced by its GeneralAdif member,
            // and the incoming hierarchy is replaced by the derived hierarchy and control-details
            // holders in slots nine and ten. The error-data and error-wizard-details objects are
            // handed on as received, so whatever the shared routine does with them is what the
            // caller sees afterwards.
            BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenChking_AtStart(
                bH_CommonUnits_Validate_9_IsProgramInList
                , bH_CommonUnits_Validate_9_ProgramIndexInList
                , bH_CommonUnits_Validate_9_Suffix
                , bH_CommonUnits_Validate_9_FullFamilyDefinition
                , bH_CommonUnits_Validate_9_StartDate
                , bH_CommonUnits_Validate_9_Lt_ProgramType
                , bH_CommonUnits_Validate_9_Lt_Status
                , bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GeneralAdif
                , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp
                , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp
                , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
                , bH_CommonUnits_Validate_9_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_9_ErrorData
                , ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
                );

        }

        /// <summary>
        /// validata a "2" ORed numbers also the relationship among the numbers!!! "AdifTrom1991_ToAdifTrom1992
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_9_IsProgramInList"></param>
        /// <param name="bH_CommonUnits_Validate_9_ProgramIndexInList"></param>
        /// <param name="bH_CommonUnits_Validate_9_Suffix">if we might have troubles we well not go in down path, SetUp by the calle himself</param>
        /// <param name="bH_CommonUnits_Validate_9_FullFamilyDefinition"></param>
        /// <param name="bH_CommonUnits_Validate_9_StartDate"></param>
        /// <param name="bH_CommonUnits_Validate_9_Lt_ProgramType"></param>
        /// <param name="bH_CommonUnits_Validate_9_Lt_Status"></param>
        /// <param name="bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam"></param>
        /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow"></param>
        /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType"></param>
        /// <param name="bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status"></param>
        /// <param name="bH_CommonUnits_Validate_9_ValidationControlPropertis"></param>
        /// <param name="ref_bH_CommonUnits_Validate_9_ErrorData"></param>
        /// <param name="ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart"></param>
        public static void P_BH_Validate_SpecificProgramGeneral_Adif1991_1992
            (
            bool                                                        bH_CommonUnits_Validate_9_IsProgramInList
            , int                                                       bH_CommonUnits_Validate_9_ProgramIndexInList
            , string                                                    bH_CommonUnits_Validate_9_Suffix
            , T_BH_ProgramKayamFullFamilyDefinition                     bH_CommonUnits_Validate_9_FullFamilyDefinition
            , DateTime                                                  bH_CommonUnits_Validate_9_StartDate
            , Tlt_BH_ProgramType                                        bH_CommonUnits_Validate_9_Lt_ProgramType
            , TLt_BH_ProgramKayamStatusTashlumim                        bH_CommonUnits_Validate_9_Lt_Status
            , T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992  bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_KeletControlBasicDetails                         bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
            , T_BH_ListOfOneTkufaDataInProgramKayam                     bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
            , T_BH_ValidationControlPropertis                           bH_CommonUnits_Validate_9_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
            , T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
            )
        {
            // Same pattern as the AdifTrom1991 method: a fresh hierarchy holder for this call
            // only. It is kept apart from the caller's hierarchy argument, which serves only as
            // input to the derive step. The derived hierarchy in this holder is what Validate_8
            // receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fresh control-details holder for this call. It is filled in the derive step and then
            // passed as the tenth argument to Validate_8. Because it is new for each call,
            // validations of different programs in a list do not share control details through it.
            T_BH_One_KeletControlBasicDetails         bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp          = new T_BH_One_KeletControlBasicDetails();

            #region first Get "bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp" - the propert Hierarchy (for error messages) - and "bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp" - the relevant "Keylet" for this Validation, right by the kind of the data in the class.

                // The derive call is made on the Adif1991_1992 record itself, so each record type
                // supplies its own way of producing the hierarchy and control details. The call
                // shape is identical to the AdifTrom1991 method. It has to come before the forward
                // call because the holders it receives are passed on unchanged afterwards.
                bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                            (
                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow                                //by now it contains only "Tkufot", nothing more
                            , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                            , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp
                            , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp
                            );


            #endregion first Get "bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp" - the propert Hierarchy (for error messages) - and "bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp" - the relevant "Keylet" for this Validation, right by the kind of the data in the class;



            // The forward call is identical to the one in the AdifTrom1991 method; only the record
            // type the GeneralAdif member comes from differs. As there, the caller's hierarchy
            // argument is not passed on; the derived holder takes its place. The tkufot hierarchy,
            // control details and sorted tkufot list go through exactly as received.
            BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenChking_AtStart(
                bH_CommonUnits_Validate_9_IsProgramInList
                , bH_CommonUnits_Validate_9_ProgramIndexInList
                , bH_CommonUnits_Validate_9_Suffix
                , bH_CommonUnits_Validate_9_FullFamilyDefinition
                , bH_CommonUnits_Validate_9_StartDate
                , bH_CommonUnits_Validate_9_Lt_ProgramType
                , bH_CommonUnits_Validate_9_Lt_Status
                , bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GeneralAdif
                , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp
                , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp
                , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
                , bH_CommonUnits_Validate_9_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_9_ErrorData
                , ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
                );

        }




        /// <summary>
        /// validate a "AdifHon" ORed numbers also the relationship among the numbers!!!
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_9_IsProgramInList"></param>
        /// <param name="bH_CommonUnits_Validate_9_ProgramIndexInList"></param>
        /// <param name="bH_CommonUnits_Validate_9_Suffix">if we might have troubles we well not go in down path, SetUp by the calle himself</param>
        /// <param name="bH_CommonUnits_Validate_9_FullFamilyDefinition"></param>
        /// <param name="bH_CommonUnits_Validate_9_StartDate"></param>
        /// <param name="bH_CommonUnits_Validate_9_Lt_ProgramType"></param>
        /// <param name="bH_CommonUnits_Validate_9_Lt_Status"></param>
        /// <param name="bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam"></param>
        /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow"></param>
        /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType"></param>
        /// <param name="bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status"></param>
        /// <param name="bH_CommonUnits_Validate_9_ValidationControlPropertis"></param>
        /// <param name="ref_bH_CommonUnits_Validate_9_ErrorData"></param>
        /// <param name="ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart"></param>
        public static void P_BH_Validate_SpecificProgramGeneral_AdifHon
            (
            bool                                                        bH_CommonUnits_Validate_9_IsProgramInList
            , int                                                       bH_CommonUnits_Validate_9_ProgramIndexInList
            , string                                                    bH_CommonUnits_Validate_9_Suffix
            , T_BH_ProgramKayamFullFamilyDefinition                     bH_CommonUnits_Validate_9_FullFamilyDefinition
            , DateTime                                                  bH_CommonUnits_Validate_9_StartDate
            , Tlt_BH_ProgramType                                        bH_CommonUnits_Validate_9_Lt_ProgramType
            , TLt_BH_ProgramKayamStatusTashlumim                        bH_CommonUnits_Validate_9_Lt_Status
            , T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon  bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_KeletControlBasicDetails                         bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
            , T_BH_ListOfOneTkufaDataInProgramKayam                     bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
            , T_BH_ValidationControlPropertis                           bH_CommonUnits_Validate_9_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
            , T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
            )
        {
            // Fresh hierarchy holder for the AdifHon record, made the same way as in the two
            // methods above. It is created empty, handed to the derive step, then forwarded. A
            // holder from another call must not be reused here, because the derive step would then
            // build on leftover content.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fresh control-details holder for the AdifHon path. It is passed to the derive step
            // and then to Validate_8 as its tenth argument.
            T_BH_One_KeletControlBasicDetails         bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp          = new T_BH_One_KeletControlBasicDetails();

            #region first Get "bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp" - the propert Hierarchy (for error messages) - and "bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp" - the relevant "Keylet" for this Validation, right by the kind of the data in the class.

                // The AdifHon record's own derive call, with the four-argument shape shared by the
                // first three methods. The user identification is taken from the control
                // properties at call time, so it must be set on that object before this method is
                // called.
                bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                            (
                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow                                //by now it contains only "Tkufot", nothing more
                            , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                            , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp
                            , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp
                            );


            #endregion first Get "bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp" - the propert Hierarchy (for error messages) - and "bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp" - the relevant "Keylet" for this Validation, right by the kind of the data in the class;



            // The same forward call as in the previous two methods. Validate_8 sees the AdifHon
            // record only through its GeneralAdif member plus the derived holders. All
            // program-position, date, type, status and tkufot arguments pass through untouched.
            BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenChking_AtStart(
                bH_CommonUnits_Validate_9_IsProgramInList
                , bH_CommonUnits_Validate_9_ProgramIndexInList
                , bH_CommonUnits_Validate_9_Suffix
                , bH_CommonUnits_Validate_9_FullFamilyDefinition
                , bH_CommonUnits_Validate_9_StartDate
                , bH_CommonUnits_Validate_9_Lt_ProgramType
                , bH_CommonUnits_Validate_9_Lt_Status
                , bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GeneralAdif
                , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp
                , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp
                , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
                , bH_CommonUnits_Validate_9_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_9_ErrorData
                , ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
                );

        }









        /// <summary>
        /// validata a "AdifKizva2001" ORed numbers also the relationship among the numbers!!!
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_9_IsProgramInList"></param>
        /// <param name="bH_CommonUnits_Validate_9_ProgramIndexInList"></param>
        /// <param name="bH_CommonUnits_Validate_9_Suffix">if we might have troubles we well not go in down path, SetUp by the calle himself</param>
        /// <param name="bH_CommonUnits_Validate_9_FullFamilyDefinition"></param>
        /// <param name="bH_CommonUnits_Validate_9_StartDate"></param>
        /// <param name="bH_CommonUnits_Validate_9_Lt_ProgramType"></param>
        /// <param name="bH_CommonUnits_Validate_9_Lt_Status"></param>
        /// <param name="bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam"></param>
        /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow"></param>
        /// <param name="bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram"></param>
        /// <param name="bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType"></param>
        /// <param name="bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status"></param>
        /// <param name="bH_CommonUnits_Validate_9_ValidationControlPropertis"></param>
        /// <param name="ref_bH_CommonUnits_Validate_9_ErrorData"></param>
        /// <param name="ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart"></param>
        public static void P_BH_Validate_SpecificProgramGeneral_AdifKizva2001
            (
            bool                                                        bH_CommonUnits_Validate_9_IsProgramInList
            , int                                                       bH_CommonUnits_Validate_9_ProgramIndexInList
            , string                                                    bH_CommonUnits_Validate_9_Suffix
            , T_BH_ProgramKayamFullFamilyDefinition                     bH_CommonUnits_Validate_9_FullFamilyDefinition
            , DateTime                                                  bH_CommonUnits_Validate_9_StartDate
            , Tlt_BH_ProgramType                                        bH_CommonUnits_Validate_9_Lt_ProgramType
            , TLt_BH_ProgramKayamStatusTashlumim                        bH_CommonUnits_Validate_9_Lt_Status
            , T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001  bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_KeletControlBasicDetails                         bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
            , T_BH_ListOfOneTkufaDataInProgramKayam                     bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
            , T_BH_ValidationControlPropertis                           bH_CommonUnits_Validate_9_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
            , T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
            )
        {
            // Hierarchy holder for the first output slot of the six-argument derive call. After
            // that call, it is not the hierarchy used by either the Null check below or the
            // forward call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp                        = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy holder for the second output slot of the derive call. It is the one
            // forwarded to Validate_8. The three methods above forward their only hierarchy
            // holder; this method forwards this one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp_ForUcGizbar           = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-details holder for the first control-details slot of the derive call. The
            // Null check below passes it to Validate_3, so the undefined-value error is tied to
            // these control details rather than to the ones sent to Validate_8.
            T_BH_One_KeletControlBasicDetails         bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp                            = new T_BH_One_KeletControlBasicDetails();
            // Control-details holder for the second control-details slot. It is paired with the
            // ForUcGizbar hierarchy above and forwarded to Validate_8 as its tenth argument.
            T_BH_One_KeletControlBasicDetails         bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp_ForUcGizbar                = new T_BH_One_KeletControlBasicDetails();

                // Scratch list of strings, used only by the Validate_3 call below. It is created
                // on every call even when the Null check does not fire, and being new each time it
                // carries nothing over from earlier validations.
                T_BH_ListOfOneString                            bh_CommonUnits_Validate_9_ListOfOneString__tmp                      = new T_BH_ListOfOneString                      ();
                // Scratch list of control-details entries for the same Validate_3 call. Like the
                // string list, it is local, so anything Validate_3 puts into it does not reach the
                // caller.
                T_BH_ListOfOne_KeletControlBasicDetails         bh_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails__tmp   = new T_BH_ListOfOne_KeletControlBasicDetails   ();
                // Scratch list of error-wizard details for the Validate_3 call. It is separate
                // from the error-wizard-details object the caller passes in, which only goes to
                // Validate_8.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails   bh_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails__tmp = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ();

            #region first Get "bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp" - the propert Hierarchy (for error messages) - and "bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp" - the relevant "Keylet" for this Validation, right by the kind of the data in the class.

                // Six-argument form of the derive call. The outputs are ordered as both
                // hierarchies, then both control-details objects, not as pairs. Adjacent arguments
                // share a type, so swapping two of them would compile and quietly change which
                // objects reach Validate_3 and Validate_8. It must run before the Null check,
                // which uses the first control-details holder, and before the forward call, which
                // uses both ForUcGizbar holders.
                bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                            (
                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow                                //by now it contains only "Tkufot", nothing more
                            , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                            , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp
                            , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp_ForUcGizbar
                            , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp
                            , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp_ForUcGizbar
                            );


            #endregion first Get "bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp" - the propert Hierarchy (for error messages) - and "bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp" - the relevant "Keylet" for this Validation, right by the kind of the data in the class;



                #region handle "IsMekademKizvaMuvtah" normal property, Has "Null"
 
            // Only the exact Null enum value triggers the error; every other value of
            // Lt_IsMekademKizvaMuvtah passes this check silently. There is no return inside the
            // block, so validation always continues to the forward call. For example, a Null value
            // gives one Validate_3 call followed by the Validate_8 call, while any other value
            // goes straight to the Validate_8 call.
            if (bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.Lt_IsMekademKizvaMuvtah == Tlt_BH_IsMekademKizvaMuvtah.Null) {

                // Reports the Null value as an undefined property, using the Lt_UnDefined kind.
                // Program position and suffix are passed as this method received them, and the
                // literals 3 and 20063 are passed as they stand. The hierarchy here is the
                // caller's incoming one, not a derived holder, while the control details are the
                // first derived holder. The three scratch lists are local, so only the shared
                // error-data object can carry this result back to the caller.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                    , bH_CommonUnits_Validate_9_IsProgramInList
                    , bH_CommonUnits_Validate_9_ProgramIndexInList
                    , 3
                    , 20063
                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceUL_GroupHeaderString
                    , bH_CommonUnits_Validate_9_Suffix
                    , bh_CommonUnits_Validate_9_ListOfOneString__tmp
                    , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp
                    , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
                    , bh_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails__tmp
                    , bh_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails__tmp
                    , bH_CommonUnits_Validate_9_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_9_ErrorData
                    );

            }
            #endregion handle "IsMekademKizvaMuvtah" normal property, Has "Null"


            // Runs after the Null check, so any Validate_3 call on the error data happens before
            // Validate_8 works with it. Unlike the other three methods, the ninth and tenth
            // arguments are the ForUcGizbar holders from the second slots of the derive call. The
            // first pair is not sent on. All other arguments match the forward calls above, with
            // GeneralAdif taken from the Kizva2001 record.
            BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenChking_AtStart(
                bH_CommonUnits_Validate_9_IsProgramInList
                , bH_CommonUnits_Validate_9_ProgramIndexInList
                , bH_CommonUnits_Validate_9_Suffix
                , bH_CommonUnits_Validate_9_FullFamilyDefinition
                , bH_CommonUnits_Validate_9_StartDate
                , bH_CommonUnits_Validate_9_Lt_ProgramType
                , bH_CommonUnits_Validate_9_Lt_Status
                , bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GeneralAdif
                , bh_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow__tmp_ForUcGizbar
                , bh_CommonUnits_Validate_9_KeletControlBasicDetails__tmp_ForUcGizbar
                , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
                , bH_CommonUnits_Validate_9_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_9_ErrorData
                , ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
                );






        }

    }


}
