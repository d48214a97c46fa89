/*
 * Validates one row of numeric fields held in a T_BH_HafrashaOvedMaavid_Kelet and records each
 * failure in the shared T_BH_ErrorData. When the row's MakeTotal result is exactly zero, one
 * category 3 error is recorded for the whole table and no field is checked on its own. Otherwise
 * the steps run in this order: GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails first
 * prepares one control-details object per field, then three caller-owned descriptors are built for
 * S47, OvedKahal and MaavidKahal, and then the eleven fields are passed one at a time to
 * BH_CommonUnits_Validate_6 with the same shared context. Only the Piz field can get a tighter
 * zero/non-zero rule and an extra explanation line, based on the
 * IsPensiaVatikaBahesderInMaslulYesod property. If the Piz check adds a category 3 error, that
 * property is attached to the newest error entry.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {

        /// <summary>
        /// Parameters without the ref_ prefix are inputs that are handed on to the helper calls.
        /// Parameters with the ref_ prefix are objects this method writes into. ErrorData receives
        /// the errors appended by the helpers. The three additional-property descriptors are filled
        /// only on the non-zero path, so after a zero-total row they keep whatever state the caller
        /// passed in. Some inputs feed a single step: the multiplication factor goes only to the
        /// control-details preparation, Lt_ProgramType_AtTkufatHafrasha and the
        /// IsPensiaVatikaBahesderInMaslulYesod property only to the Piz step, and
        /// HierarchyOfProprtiesNames_PriorTo_HafrashaOvedMaavid only to the zero-total error.
        /// </summary>
        public static void P_BH_Validate_HafrashaOvedMaavid(bool bH_CommonUnits_Validate_7_IsProgramInList
    , int bH_CommonUnits_Validate_7_ProgramIndexInList
    , double bH_CommonUnits_Validate_7_MultiplicationFactorDueToMadadFor_Lt_SalAndHafrashotMode_Is_Lt_Premia
    , string bH_CommonUnits_Validate_7_Suffix
    , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails
    , Tlt_BH_ProgramType bH_CommonUnits_Validate_7_Lt_ProgramType_AtTkufatHafrasha
    , TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim
    , Tlt_BH_TadirutTashlumim bH_CommonUnits_Validate_7_Lt_TadirutTashlumim
    , Tlt_BH_SalAndHafrashotMode bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani
    , T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_7_HafrashaOvedMaavid
    , T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis
    , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_TavlatSalAndHafrashot
    , T_BH_ListOfOneString bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue
    , T_BH_ListOfOneString bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues
    , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
    , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNames_PriorTo_HafrashaOvedMaavid
    , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis
    //
    , T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47
        )
        {
            // Eleven hierarchy-level objects are created here and passed, in numbered order, to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The numbering has to
            // keep matching that method's parameter order, because the objects are passed by
            // position, not by name. They are built on both paths, but only the non-zero path
            // hands them to anything.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second level object. It goes in the slot right after the first one in the
            // preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Third level object. It is passed by position like the others, so inserting a new
            // level anywhere means shifting every later argument in the preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fourth level object, passed by position to the preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fifth level object, passed by position to the preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Sixth level object, passed by position to the preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Seventh level object, passed by position to the preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eighth level object, passed by position to the preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Ninth level object, passed by position to the preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Tenth level object, passed by position to the preparation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eleventh and last level object. It comes right before the eleven control-details
            // objects in the preparation call's argument list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LIntermediateVariable_LevelInErrorWizard11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for S45. This object and the ten below form one object per field of
            // the row. Each is handed to the preparation call at a fixed position and is later
            // given, as the KeletControlBasicDetails argument, to the Validate_6 check of the
            // field with the same suffix. Moving a field check or adding a field means keeping
            // that pairing by name and keeping its position in the preparation call.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_S45 = new T_BH_One_KeletControlBasicDetails();
            // Control details for S47, which are read in two places. Its
            // NumDb_RequiredEpsilonForChkingZeroValues becomes the epsilon of the S47 descriptor,
            // and the object itself goes to the S47 range check. Both reads happen after the
            // preparation call, which they depend on.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_S47 = new T_BH_One_KeletControlBasicDetails();
            // Control details for OvedShelev. They are read only by the OvedShelev check, after
            // the preparation call.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_OvedShelev = new T_BH_One_KeletControlBasicDetails();
            // Control details for OvedShonot. They are read only by the OvedShonot check.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_OvedShonot = new T_BH_One_KeletControlBasicDetails();
            // Control details for Seud. They are read only by the Seud check.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_Seud = new T_BH_One_KeletControlBasicDetails();
            // Control details for OvedKahal. Its epsilon feeds the OvedKahal descriptor, and the
            // object is also the control for the OvedKahal range check, so the two stay consistent
            // as long as the preparation call is not moved below them.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_OvedKahal = new T_BH_One_KeletControlBasicDetails();
            // Control details for Piz. They go to the Piz check together with the adjusted
            // auxiliary copy and the extended explanation lists, not the caller's originals.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_Piz = new T_BH_One_KeletControlBasicDetails();
            // Control details for MaavidTag. They are read only by the MaavidTag check.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_MaavidTag = new T_BH_One_KeletControlBasicDetails();
            // Control details for MaavidShelev. They are read only by the MaavidShelev check.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_MaavidShelev = new T_BH_One_KeletControlBasicDetails();
            // Control details for MaavidShonot. They are read only by the MaavidShonot check.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_MaavidShonot = new T_BH_One_KeletControlBasicDetails();
            // Control details for MaavidKahal. Its epsilon feeds the MaavidKahal descriptor, and
            // the object is the control for the last range check in the method.
            T_BH_One_KeletControlBasicDetails LIntermediateVariable_KeletControlBasicDetails_MaavidKahal = new T_BH_One_KeletControlBasicDetails();
            // Working list for the zero-total error only. It receives a copy of the caller's
            // zero-value explanations plus one extra sentence, so the added sentence goes on this
            // local list rather than on the list the caller passed in.
            T_BH_ListOfOneString LIntermediateVariable_ExplainationForChking_ZeroValue_New_Part1 = new T_BH_ListOfOneString();
            // One value object shared by the three descriptor builds. Each build resets it and
            // sets NumDb_Value and NumDb_EpsilonForChkingZeroValues just before its call, so each
            // CreateOneFrom call sees that field's values at the moment it runs. Later Reset calls
            // change this same object.
            T_BH_GeneralPropertyValue LIntermediateVariable_NumDb_GeneralPropertyValue = new T_BH_GeneralPropertyValue();
            // Piz-only copy of the zero-value explanations. A line is appended to it only when the
            // IsPensiaVatikaBahesderInMaslulYesod property has details and its value is true.
            T_BH_ListOfOneString LIntermediateVariable_ExplainationForChking_ZeroValue_New = new T_BH_ListOfOneString();
            // Piz-only copy of the not-zero explanations. A line is appended to it when the
            // IsPensiaVatikaBahesderInMaslulYesod property has details and its value is false.
            T_BH_ListOfOneString LIntermediateVariable_ExplainationForChking_Not_ZeroValues_New = new T_BH_ListOfOneString();
            // Piz-only copy of the row's Piz auxiliary settings. Its StateOfNumber may be
            // overwritten by the IsPensiaVatikaBahesderInMaslulYesod branch below. The caller's
            // NumDb_Piz auxiliary entry is used only as the copy source.
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis LIntermediateVariable_AuxiliaryPropertis_One_NumDb_Piz_New = new T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis();
            // Empty list handed to the zero-total error as its additional control details. It is
            // never filled before that call.
            T_BH_ListOfOne_KeletControlBasicDetails LIntermediateVariable_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Empty list handed to the zero-total error as its relevant wizard details. Unlike the
            // field checks, this error does not receive the caller's
            // Additional_RelevantListOfPropertyFullErrorWizardDetails.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LIntermediateVariable_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //
            double LIntermediateVariable_Total = bH_CommonUnits_Validate_7_HafrashaOvedMaavid.MakeTotal();
            //
            int LIntermediateVariable_NumberOfErrorsInGroup_OfSpecificCategory_Before;
            //
            int LIntermediateVariable_NumberOfErrorsInGroup_OfSpecificCategory_After;
            //
            int LIntermediateVariable_I;
            //
            if (LIntermediateVariable_Total == 0)
            {
                // The exact comparison with 0 (no epsilon) selects this branch only when MakeTotal
                // returns 0.0. A row whose total is 0.0001 goes to the per-field checks instead.
                // The copy is made before the new sentence is appended, so the inherited
                // explanation lines come first and the row-level sentence comes last.
                LIntermediateVariable_ExplainationForChking_ZeroValue_New_Part1.CopyFrom(bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue);
                //
                if (bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // For Lt_HafkadaHadPeamit, the Hebrew sentence says that in the named table
                    // all elements are zero and at least one must be non-zero. The table name is
                    // inserted from S_PropertyNameInErrorMessages of the table's control details.
                    LIntermediateVariable_ExplainationForChking_ZeroValue_New_Part1.AddOne().S_Value = @"ב" + bH_CommonUnits_Validate_7_keletControlBasicDetails_TavlatSalAndHafrashot.S_PropertyNameInErrorMessages + @" כל האיברים אפסים. חייב להיות לפחות אחד שאינו אפס.";
                }
                else
                {
                    // Every other payment status gets the same sentence, opening with "in the
                    // checked row in" before the table name. After either sentence, exactly one
                    // error is recorded, with both leading flags true, category 3, code 20083, the
                    // group header constant and property code 0. It uses the table's control
                    // details, the two empty lists, and the hierarchy that was in force before
                    // this row's own level.
                    LIntermediateVariable_ExplainationForChking_ZeroValue_New_Part1.AddOne().S_Value = @"בשורה הנבדקת ב" + bH_CommonUnits_Validate_7_keletControlBasicDetails_TavlatSalAndHafrashot.S_PropertyNameInErrorMessages + @" כל האיברים אפסים. חייב להיות לפחות אחד שאינו אפס.";
                }
                //
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                   (
                     true
                   , true
                   , bH_CommonUnits_Validate_7_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix
                   , 3                                                                                                    //LIntermediateVariable_ErrorCategory
                   , 20083                                                                                                //LIntermediateVariable_ErrorCode
                   , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString             //LIntermediateVariable_ErrorGroupCode
                   , 0                                                                                                    //LIntermediateVariable_PropertyCode
                   , bH_CommonUnits_Validate_7_keletControlBasicDetails_TavlatSalAndHafrashot                             //bH_CommonUnits_Line_3_First_KeletControlBasicDetails
                   , LIntermediateVariable_ListOfOne_KeletControlBasicDetails                                              //bH_CommonUnits_Line_3_First_AdditionalRelevantListOfKeletControlBasicDetails
                   , LIntermediateVariable_ListOfOne_PropertyFullErrorWizardDetails                                        //bH_CommonUnits_Line_3_First_RelevantListOfPropertyFullErrorWizardDetails
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNames_PriorTo_HafrashaOvedMaavid                        //bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow
                   , LIntermediateVariable_ExplainationForChking_ZeroValue_New_Part1                                       //bH_ValidationControlPropertis_ExplainationForChking_Export
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                 //bH_CommonUnits_Line_3_First_ValidationControlPropertis
                                                                                                                          //
                   , ref_bH_CommonUnits_Validate_7_ErrorData                                                               //ref_bH_CommonUnits_ErrorData
                   );

            }
            else
            {

                //
                //*** First Part-Hierarchy and KeletControlBasicDetails for NumDb_S47
                //
                #region First_Part-Hierarchy_And_KeletControlBasicDetails_For_NumDb_S47
                //
                bH_CommonUnits_Validate_7_HafrashaOvedMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                   (
                     bH_CommonUnits_Validate_7_MultiplicationFactorDueToMadadFor_Lt_SalAndHafrashotMode_Is_Lt_Premia           //non_negative_MultiplicationFactorDueToMadadFor_Lt_SalAndHafrashotMode_Is_Lt_Premia
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                           //TLt_BH_ProgramKayamStatusTashlumim_Lt_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                //Tlt_BH_TadirutTashlumim_Lt_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                             //TLt_BH_SalAndHafrashotMode_Lt_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                       //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification                                            //T_BH_GeneralErrorUserIdentification_GeneralErrorUserIdentification
                                                                                                                          //
                   , LIntermediateVariable_LevelInErrorWizard1
                   , LIntermediateVariable_LevelInErrorWizard2
                   , LIntermediateVariable_LevelInErrorWizard3
                   , LIntermediateVariable_LevelInErrorWizard4
                   , LIntermediateVariable_LevelInErrorWizard5
                   , LIntermediateVariable_LevelInErrorWizard6
                   , LIntermediateVariable_LevelInErrorWizard7
                   , LIntermediateVariable_LevelInErrorWizard8
                   , LIntermediateVariable_LevelInErrorWizard9
                   , LIntermediateVariable_LevelInErrorWizard10
                   , LIntermediateVariable_LevelInErrorWizard11
                   , LIntermediateVariable_KeletControlBasicDetails_S45
                   , LIntermediateVariable_KeletControlBasicDetails_S47
                   , LIntermediateVariable_KeletControlBasicDetails_OvedShelev
                   , LIntermediateVariable_KeletControlBasicDetails_OvedShonot
                   , LIntermediateVariable_KeletControlBasicDetails_Seud
                   , LIntermediateVariable_KeletControlBasicDetails_OvedKahal
                   , LIntermediateVariable_KeletControlBasicDetails_Piz
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidTag
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidShelev
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidShonot
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidKahal
                   );

                // Clears whatever the shared value object held before it is filled for S47. The
                // same pattern repeats for OvedKahal and MaavidKahal, so these three blocks can be
                // reordered as long as each Reset stays at the head of its block.
                LIntermediateVariable_NumDb_GeneralPropertyValue.Reset();
                // The descriptor takes the raw NumDb_S47 of the row. The multiplication factor
                // reaches only the preparation call, not this value.
                LIntermediateVariable_NumDb_GeneralPropertyValue.NumDb_Value = bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_S47;
                // The epsilon comes from the S47 control details, so this line must run after the
                // preparation call. Before that call, the S47 object is only a freshly constructed
                // instance. The CreateOneFrom call that follows gets empty strings for the export
                // message and the names so far.
                LIntermediateVariable_NumDb_GeneralPropertyValue.NumDb_EpsilonForChkingZeroValues = LIntermediateVariable_KeletControlBasicDetails_S47.NumDb_RequiredEpsilonForChkingZeroValues;
                //
                ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                     @"" //T_BH_Mp_SpecificParameterMessageForExporting_SpecificParameterMessageForExporting
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow //HierarchyOfProprtiesNamesUntillNow
                   , LIntermediateVariable_KeletControlBasicDetails_S47 //KeletControlBasicDetails
                   , LIntermediateVariable_NumDb_GeneralPropertyValue //PropertyValueToBeUsed
                   , @"" //PropertiesNamesUntillNow
                  );

                // Reset again, now for OvedKahal. This block follows the S47 descriptor build and
                // precedes the MaavidKahal one. All three descriptors are built before any field
                // is range-checked, so they are filled even when later checks record errors.
                LIntermediateVariable_NumDb_GeneralPropertyValue.Reset();
                // The raw NumDb_OvedKahal value of the row. The OvedKahal check later gets the
                // same field, with the same control details and its own auxiliary settings.
                LIntermediateVariable_NumDb_GeneralPropertyValue.NumDb_Value = bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_OvedKahal;
                // The OvedKahal epsilon comes from the control details prepared above. This keeps
                // the descriptor's zero test in step with the epsilon that control object carries
                // into the OvedKahal check.
                LIntermediateVariable_NumDb_GeneralPropertyValue.NumDb_EpsilonForChkingZeroValues = LIntermediateVariable_KeletControlBasicDetails_OvedKahal.NumDb_RequiredEpsilonForChkingZeroValues;
                //                
                ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                   @"" //T_BH_Mp_SpecificParameterMessageForExporting_SpecificParameterMessageForExporting
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow //HierarchyOfProprtiesNamesUntillNow
                   , LIntermediateVariable_KeletControlBasicDetails_OvedKahal //KeletControlBasicDetails
                   , LIntermediateVariable_NumDb_GeneralPropertyValue //PropertyValueToBeUsed
                   , @"" //PropertiesNamesUntillNow
                  );

                // Last reuse of the shared value object. After this block it holds MaavidKahal's
                // value and epsilon until the method returns.
                LIntermediateVariable_NumDb_GeneralPropertyValue.Reset();
                // The raw NumDb_MaavidKahal value of the row, as for the other two descriptors.
                LIntermediateVariable_NumDb_GeneralPropertyValue.NumDb_Value = bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_MaavidKahal;
                // Epsilon from the MaavidKahal control details. The descriptor built from it is
                // written into the caller's ref_ MaavidKahal object.
                LIntermediateVariable_NumDb_GeneralPropertyValue.NumDb_EpsilonForChkingZeroValues = LIntermediateVariable_KeletControlBasicDetails_MaavidKahal.NumDb_RequiredEpsilonForChkingZeroValues;
                //
                ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                   @"" //T_BH_Mp_SpecificParameterMessageForExporting_SpecificParameterMessageForExporting
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow //HierarchyOfProprtiesNamesUntillNow
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidKahal //KeletControlBasicDetails
                   , LIntermediateVariable_NumDb_GeneralPropertyValue //PropertyValueToBeUsed
                   , @"" //PropertiesNamesUntillNow
                  );

                //
                #endregion
                //
                //*** Second Part-Sal_NumDb_S45
                //
                #region Second_Part-Sal_NumDb_S45
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_S45                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_S45                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_S45                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //
                //*** Third Part-Sal_NumDb_S47
                //
                #region Third_Part-Sal_NumDb_S47
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_S47                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_S47                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_S47                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //
                //*** Fourth Part-NumDb_OvedShelev
                //
                #region Fourth_Part-NumDb_OvedShelev
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_OvedShelev                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_OvedShelev                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_OvedShelev                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //
                //*** Fifth Part-NumDb_OvedShonot
                //
                #region Fifth_Part-NumDb_OvedShonot
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_OvedShonot                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_OvedShonot                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_OvedShonot                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //
                //*** Sixth Part-NumDb_Seud
                //
                #region Sixth_Part-NumDb_Seud
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_Seud                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_Seud                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_Seud                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //
                //*** Seventh Part-NumDb_OvedKahal
                //
                #region Seventh_Part-NumDb_OvedKahal
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_OvedKahal                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_OvedKahal                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_OvedKahal                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //
                //*** Eighth Part-NumDb_Piz
                //
                #region Eighth_Part-NumDb_Piz
                //
                LIntermediateVariable_NumberOfErrorsInGroup_OfSpecificCategory_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                            (
                                                                                              3
                                                                                            , ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                                                                                            );
                //
                LIntermediateVariable_ExplainationForChking_ZeroValue_New.CopyFrom(bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue);
                // The explanation lists are copied only for Piz, because Piz is the one field
                // whose lists may gain a line. The other ten checks receive the caller's lists
                // directly. The category 3 error count was taken just before these copies, so the
                // after-count below reflects only what the Piz check adds.
                LIntermediateVariable_ExplainationForChking_Not_ZeroValues_New.CopyFrom(bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues);
                //
                LIntermediateVariable_AuxiliaryPropertis_One_NumDb_Piz_New.CopyFrom(bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_Piz);

                //
                if (bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod.RelevantPropertiesFullErrorWizardDetails.Count > 0)
                {
                    // This runs only when the IsPensiaVatikaBahesderInMaslulYesod property carries
                    // at least one wizard detail. Otherwise the Piz auxiliary copy keeps the
                    // caller's StateOfNumber and no line is added. A true B_Value forces Piz to be
                    // zero. A false one makes the rule depend on the program type: Lt_Menahalim
                    // forces non-zero, and any other type forces zero. For example, B_Value false
                    // with Lt_Menahalim sets Lt_MustNotBeZero.
                    if (bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod.PropertyValueToBeUsed.B_Value == true)
                    {
                        // The Hebrew note says the plan is an old pension plan under arrangement
                        // in the basic track and has no contribution for severance. The note goes
                        // on the zero-value explanation copy, and the Piz state is set to
                        // Lt_MustBeZero.
                        LIntermediateVariable_ExplainationForChking_ZeroValue_New.AddOne().S_Value = @"שים לב ! מדובר בתוכנית פנסיה וותיקה בהסדר במסלול יסוד ואין בה הפרשה לפיצויים.";
                        //
                        LIntermediateVariable_AuxiliaryPropertis_One_NumDb_Piz_New.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                    }
                    else
                    {
                        // The program type checked here is the one at the contribution period,
                        // passed in separately. It is not taken from the Lt_ProgramType additional
                        // property that the field checks receive.
                        if (bH_CommonUnits_Validate_7_Lt_ProgramType_AtTkufatHafrasha == Tlt_BH_ProgramType.Lt_Menahalim)
                        {
                            // The Hebrew note says the plan is an old pension plan under
                            // arrangement in the comprehensive track with managers/employees
                            // status, so a severance contribution is required. The Piz state is
                            // then set to Lt_MustNotBeZero.
                            LIntermediateVariable_ExplainationForChking_Not_ZeroValues_New.AddOne().S_Value = @"שים לב ! מדובר בתוכנית פנסיה וותיקה בהסדר במסלול מקיפה במעמד תוכנית מנהלים/שכירים. לכן, חייבת להיות הפרשה לפיצויים.";
                            //
                            LIntermediateVariable_AuxiliaryPropertis_One_NumDb_Piz_New.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                            //
                        }
                        else
                        {
                            // The Hebrew note says the plan is an old pension plan under
                            // arrangement in the comprehensive track with self-employed status, so
                            // there must not be a severance contribution. The Piz state is set to
                            // Lt_MustBeZero.
                            LIntermediateVariable_ExplainationForChking_Not_ZeroValues_New.AddOne().S_Value = @"שים לב ! מדובר בתוכנית פנסיה וותיקה בהסדר במסלול מקיפה במעמד תוכנית תגמולים לעצמאיים. לכן, חייבת אסור שתהיה הפרשה לפיצויים.";
                            //
                            LIntermediateVariable_AuxiliaryPropertis_One_NumDb_Piz_New.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                            //
                        }
                    }
                }
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                                //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                     //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                  //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_Piz                                                               //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_Piz                                            //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , LIntermediateVariable_AuxiliaryPropertis_One_NumDb_Piz_New                                     //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                      //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , LIntermediateVariable_ExplainationForChking_ZeroValue_New                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , LIntermediateVariable_ExplainationForChking_Not_ZeroValues_New                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                           //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis

                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData
                );
                //
                LIntermediateVariable_NumberOfErrorsInGroup_OfSpecificCategory_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                            (
                                                                                              3
                                                                                            , ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                                                                                            );
                //
                //*** If error:
                //
                if (LIntermediateVariable_NumberOfErrorsInGroup_OfSpecificCategory_After > LIntermediateVariable_NumberOfErrorsInGroup_OfSpecificCategory_Before)
                {
                    // This is reached only when the category 3 count grew across the Piz check. In
                    // that case ErrorData holds at least one entry, so Count - 1 is a valid index
                    // (at least 0). The last entry is treated as the error the Piz check just
                    // appended, and the IsPensiaVatikaBahesderInMaslulYesod property is added to
                    // its wizard details. This happens whether or not that property changed the
                    // Piz rule.
                    LIntermediateVariable_I = ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData.Count - 1;
                    //
                    ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData[LIntermediateVariable_I].PropertiesFullErrorWizardDetails_RootIs_WiseRet.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod);

                }
                //
                #endregion
                //*** Ninth Part-NumDb_MaavidTag
                //
                #region Ninth_Part-NumDb_MaavidTag
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_MaavidTag                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidTag                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_MaavidTag                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //*** Tenth Part-NumDb_MaavidShelev
                //
                #region Tenth_Part-NumDb_MaavidShelev
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_MaavidShelev                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidShelev                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_MaavidShelev                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //*** Eleventh Part-NumDb_MaavidShonot
                //
                #region Eleventh_Part-NumDb_MaavidShonot
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_MaavidShonot                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidShonot                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_MaavidShonot                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //*** Twelfth Part-NumDb_MaavidKahal
                //
                #region Twelfth_Part-NumDb_MaavidKahal
                //
                BH_CommonUnits_Validate_6.P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
                   (
                     //>>
                     //>>***Header***
                     //>>
                     bH_CommonUnits_Validate_7_IsProgramInList                                                                 //bool_IsProgramInList
                   , bH_CommonUnits_Validate_7_ProgramIndexInList                                                              //non_negative_ProgramIndexInList
                   , bH_CommonUnits_Validate_7_Suffix                                                                //String_Suffix
                                                                                                          //
                  //>>
                  //>>***Additional relevant data***
                  //>>
                   , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails                                   //T_BH_ListOfOne_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                                                                           //
                  //>>
                  //>>***Parameters to check***
                  //>>
                   , bH_CommonUnits_Validate_7_Lt_ProgramKayamStatusTashlumim                                                               //TLt_BH_ProgramKayamStatusTashlumim_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_Lt_TadirutTashlumim                                                                    //TLt_BH_TadirutTashlumim_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_Lt_SalAndHafrashotMode                                                                 //TLt_BH_SalAndHafrashotMode_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid.NumDb_MaavidKahal                                                              //non_negative_CurrentSal
                                                                                                           //
                   , LIntermediateVariable_KeletControlBasicDetails_MaavidKahal                                           //T_BH_One_KeletControlBasicDetails_KeletControlBasicDetails
                   , bH_CommonUnits_Validate_7_HafrashaOvedMaavid_AuxiliaryPropertis.NumDb_MaavidKahal                                          //non_negative_NumDb_GeneralNumberValue
                                                                                                           //
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_TadirutTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramType                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramType
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_ProgramKayamStatusTashlumim
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_SalAndHafrashotMode
                   , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsRiscZmani                                            //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_One_AdditionalPropertyForValidationOf_IsRiscZmani
                                                                                                           //
                  //>>
                  //>>***Validation Helper variables***
                  //>>
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow                                                     //T_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow
                   , bH_CommonUnits_Validate_7_ExplainationForChking_ZeroValue                                                     //T_BH_ListOfOneString_ExplainationForChking_ZeroValue
                   , bH_CommonUnits_Validate_7_ExplainationForChking_Not_ZeroValues                                                 //T_BH_ListOfOneString_ExplainationForChking_Not_ZeroValues
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis                                                          //T_BH_ValidationControlPropertis_bH_CommonUnits_ValidationControlPropertis
                                                                                                           //
                  //>>                                                                                     
                  //>>***Error data***
                  //>>                                                                                     
                   , ref ref_bH_CommonUnits_Validate_7_ErrorData                                          //ref_T_BH_ErrorData_ref_bH_CommonUnits_ErrorData

                );

                //
                #endregion
                //
            }
            //
        }


    }
}
