/*
 * Validates user-defined instruction records of kinds T161C and T116C, and checks a Def record's
 * kizva option against a BenZug status, adding any problems to a T_BH_ErrorData supplied by the
 * caller. Each instruction validator first asks its record to build the property-name hierarchy
 * and control details for the fields it checks. It then tests each checked Lt field for the Null
 * member and reports a hit through
 * P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData with code
 * 60002 under the user-def group header. The BenZug check runs only when the Def's source selector
 * names the local value. In that case it gathers the selector's property details, writes two
 * explanation lines and hands everything to
 * P_BH_Validate_Lt_KizvaOption_WithRespectTo_BenZugStatus with code 60001. No method returns a
 * value, so results show only as entries added to the error data.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest;

using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1;
using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks the two section Lt fields of a T161C record and reports each one still at Null.
        /// The hierarchy argument holds the property names leading down to this record. The control
        /// properties supply the user identification used to build field details and are passed on
        /// to the reporter.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions_T161C(string bH_WiseRetUnits_Validtae_1_Suffix
            , BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivut_Instructions_T161C bH_WiseRetUnits_Validtae_1_T161C
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // The suffix is used unchanged as the title of every error this method reports, so
            // both fields' errors share one title.
            var errorTitle = bH_WiseRetUnits_Validtae_1_Suffix;

            // One hierarchy and one control-details object are created per checked field, so each
            // report names its own field rather than a shared one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_T_BH_ListOfOne_PropertyLevelInErrorWizard_T161CToMakeZimzumIdenticalGoremMeshalem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_T_BH_ListOfOne_PropertyLevelInErrorWizard_T161CRequestMeshihaFromKupa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_T161CToMakeZimzumIdenticalGoremMeshalem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_T161CRequestMeshihaFromKupa = new T_BH_One_KeletControlBasicDetails();
            // These three are passed to the reporter in the state they are created in: no
            // explanation lines and no extra related controls.
            T_BH_ListOfOneString local_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails local_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails local_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fills the four per-field locals from the incoming hierarchy and the user
            // identification. It must run before the checks below, because the control details it
            // fills are what identify the field in each error.
            bH_WiseRetUnits_Validtae_1_T161C.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                , local_T_BH_ListOfOne_PropertyLevelInErrorWizard_T161CToMakeZimzumIdenticalGoremMeshalem
                , local_T_BH_ListOfOne_PropertyLevelInErrorWizard_T161CRequestMeshihaFromKupa
                , local_T_BH_One_KeletControlBasicDetails_T161CToMakeZimzumIdenticalGoremMeshalem
                , local_T_BH_One_KeletControlBasicDetails_T161CRequestMeshihaFromKupa);

            #region As Nil


            // The two checks are independent, so one call can add two errors if both fields are
            // still at Null.
            if (bH_WiseRetUnits_Validtae_1_T161C.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                // The per-field control details select which field the error points at. The
                // caller's hierarchy is passed, not the per-field one, so both reports sit under
                // the same parent path.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Null
                    , false
                    , 0
                    , 3
                    , 60002
                    , L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString
                    , errorTitle
                    , local_T_BH_ListOfOneString
                    , local_T_BH_One_KeletControlBasicDetails_T161CToMakeZimzumIdenticalGoremMeshalem
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , local_T_BH_ListOfOne_KeletControlBasicDetails
                    , local_T_BH_ListOfOne_PropertyFullErrorWizardDetails
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }

            // Same report as above; only the control details differ, naming the
            // RequestMeshihaFromKupa section instead.
            if (bH_WiseRetUnits_Validtae_1_T161C.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Null
                    , false
                    , 0
                    , 3
                    , 60002
                    , L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString
                    , errorTitle
                    , local_T_BH_ListOfOneString
                    , local_T_BH_One_KeletControlBasicDetails_T161CRequestMeshihaFromKupa
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , local_T_BH_ListOfOne_KeletControlBasicDetails
                    , local_T_BH_ListOfOne_PropertyFullErrorWizardDetails
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }

            #endregion

        }

        /// <summary>
        /// The T116C counterpart of the method above. The record has a single Lt field to check,
        /// and the error data is taken by ref.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions_T116C(string bH_WiseRetUnits_Validtae_1_Suffix
            , BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivut_Instructions_T116C bH_WiseRetUnits_Validtae_1_T116C
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            var errorTitle = bH_WiseRetUnits_Validtae_1_Suffix;

            // A single hierarchy and a single control-details object are enough because only one
            // field is checked. This matches the GetHierarchy overload below, which takes two
            // output arguments instead of four.
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString local_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails local_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails local_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Must precede the check so that the control details name PirteiHahnasah when an error
            // is reported.
            bH_WiseRetUnits_Validtae_1_T116C.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                , local_T_BH_ListOfOne_PropertyLevelInErrorWizard
                , local_T_BH_One_KeletControlBasicDetails
                );

            #region As Nil

            // If the field holds any member other than Null, the method adds nothing.
            if (bH_WiseRetUnits_Validtae_1_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Null
                    , false
                    , 0
                    , 3
                    , 60002
                    , L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString
                    , errorTitle
                    , local_T_BH_ListOfOneString
                    , local_T_BH_One_KeletControlBasicDetails
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , local_T_BH_ListOfOne_KeletControlBasicDetails
                    , local_T_BH_ListOfOne_PropertyFullErrorWizardDetails
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }
            #endregion

        }

        /// <summary>
        /// Checks the kizva option from the Def against the BenZug status, but only when the Def's
        /// source selector says the option is taken from the local value. For any other source
        /// value the method returns without touching the error data. The BenZug additional property
        /// comes from the caller and is passed through unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Def_Vs_BenZugStatus(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef
            , BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def bH_WiseRetUnits_Validtae_1_Def
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Def
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {


            // Collects the explanation lines that the kizva validator attaches to any error it
            // reports.
            T_BH_ListOfOneString local_T_BH_ListOfOneString_ExplanationsStringManual = new T_BH_ListOfOneString();

            // These three locals describe the selector property and are filled or wrapped inside
            // the branch below.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure local_T_BH_One_AdditionalPropertyForValidationOf_MimuchNehasim_Selection_Manual = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_MimuchNehasim_Selection_Manual = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails local_T_BH_ListOfOne_PropertyFullErrorWizardDetails_MimuchNehasim_Selection_Manual = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Only the Lt_AccordingTo_Lt_Local_... source is validated here. This is the case in
            // which the option read from the kelet is the value in effect.
            if (bH_WiseRetUnits_Validtae_1_Def.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Lt_AccordingTo_Lt_Local_RequestedKizvaOptionForMimushNehesFinancyAsKizva)
            {

                // Fills the additional property and the control details for the selector from the
                // UserDef and Def. The explanation strings and the list built next read from both
                // objects, so this call has to come first.
                P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_1stRequest(bH_WiseRetUnits_Validtae_1_UserDef
                    , bH_WiseRetUnits_Validtae_1_Def
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Def
                    , local_T_BH_One_AdditionalPropertyForValidationOf_MimuchNehasim_Selection_Manual
                    , local_T_BH_One_KeletControlBasicDetails_MimuchNehasim_Selection_Manual
                    );
                // Wraps the single additional property in the list form that the kizva validator
                // takes as its set of relevant properties.
                local_T_BH_ListOfOne_PropertyFullErrorWizardDetails_MimuchNehasim_Selection_Manual.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(local_T_BH_One_AdditionalPropertyForValidationOf_MimuchNehasim_Selection_Manual);

                // Builds the first explanation line from the display name of the first relevant
                // property and the text for the chosen source returned by the general Lt helper.
                // Index 0 relies on the call above having placed at least one entry in
                // RelevantPropertiesFullErrorWizardDetails.
                local_T_BH_ListOfOneString_ExplanationsStringManual.
                    AddOne().S_Value = @"לבורר [" + local_T_BH_One_AdditionalPropertyForValidationOf_MimuchNehasim_Selection_Manual.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + @"] נקלטה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva(bH_WiseRetUnits_Validtae_1_Def.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva) + @">.";
                // The second line names the selector property again, this time through its control
                // details, so the reader sees which selector the chosen source uses.
                local_T_BH_ListOfOneString_ExplanationsStringManual.
                    AddOne().S_Value =
                    @"בחלופה זו נעשה שימוש בבורר [" + local_T_BH_One_KeletControlBasicDetails_MimuchNehasim_Selection_Manual.S_PropertyNameInErrorMessages + @"].";

                // The value checked is the option as it came from the kelet. Errors are reported
                // with code 60001 under the Def group header, which keeps them apart from the
                // 60002 user-def errors above.
                P_BH_Validate_Lt_KizvaOption_WithRespectTo_BenZugStatus(false
                    , 0
                    , ""
                    , local_T_BH_ListOfOneString_ExplanationsStringManual
                    , local_T_BH_ListOfOne_PropertyFullErrorWizardDetails_MimuchNehasim_Selection_Manual

                    , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus

                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Def
                    , local_T_BH_One_KeletControlBasicDetails_MimuchNehasim_Selection_Manual
                    , bH_WiseRetUnits_Validtae_1_Def.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_AsComeFromTheKelet

                    , 60001
                    , L_P_BH_Validate_WiseRet_Def_GroupHeaderString
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                  );

            }



        }


    }
}
