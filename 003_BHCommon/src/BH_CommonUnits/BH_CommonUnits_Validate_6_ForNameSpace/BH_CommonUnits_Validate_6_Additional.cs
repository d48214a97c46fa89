/*
 * Runs validation checks on a program's PizuiimLemas values and on an insurance add-on's coverage
 * track, writing failures into a shared error-data object instead of returning a result.
 * P_BH_Actual_Validate_PizuiimLemas runs up to three independent checks, and each one is switched
 * on by its own flag. The first is a range check made after the allowed range is computed. The
 * second checks that the total equals its Kizva and Hon parts. The third checks that both parts
 * are zero. The three checks share one set of local working lists, so each section rebuilds them
 * before it calls its validator. P_BH_Validate_..._MaslulAmount only routes the insurance object,
 * by its Lt_MaslulBituah value, to a matching validator in Validate_4 or Validate_5.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace {
    public static partial class BH_CommonUnits_Validate_6 {
        

        /// <summary>
        /// Validates PizuiimLemas for one program through up to three checks that run in source
        /// order, none depending on the outcome of another. Any combination of the three flags may
        /// be set, and with all three false the method does nothing. IsProgramInList,
        /// ProgramIndexInList, Suffix, the hierarchy list and the error data are passed unchanged
        /// to every validator call, so every reported error carries the same program location and
        /// lands in the same error-data object.
        /// </summary>
        public static void P_BH_Actual_Validate_PizuiimLemas(
            bool bH_CommonUnits_Validate_6_IsProgramInList
            , int bH_CommonUnits_Validate_6_ProgramIndexInList

            , string bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
            , BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
                        

            , BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_6_RepresentativePremiaLeOvedMaavid
            , double bH_CommonUnits_Validate_6_ProgramFactorPizuiimLemas
            , double bH_CommonUnits_Validate_6_PizuiimLemas
            , double bH_CommonUnits_Validate_6_PizuiimLemasKizva
            , double bH_CommonUnits_Validate_6_PizuiimLemasHon
            , double bH_CommonUnits_Validate_6_TotalZvira

            
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemas
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemasKizva
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemasHon
            
            
            , bool bH_CommonUnits_Validate_6_ShouldValidatePizuiimLemas
            , bool bH_CommonUnits_Validate_6_ShouldValidateThat_PizuiimLemasEquals_PizuiimKizvaLemas_Plus_PizuiimHonLemas
            , bool bH_CommonUnits_Validate_6_ShouldValidateThat_PizuiimKizvaLemas_And_PizuiimHonLemas_EqualsZero
            , string bH_CommonUnits_Validate_6_Suffix

            , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails
            , BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow

            , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData



            

            ) { //P_BH_Actual_Validate_PizuiimLemas

            #region Validate And Define Variables


            // Working relevant-property list. The first check loads the caller's list into it with
            // CopyFrom and then appends to it, so the appended entry goes into this local instance
            // and not into the argument object.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails _RelevantListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Working list of control details from the same hierarchy. Only the first check fills
            // it from the caller; the later checks empty it before use.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails _KeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Message lines handed to the validators. Each check starts this list with the
            // FinalString text, so the assistance-option text is its first entry.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString TlstOneString_ErrorMessagesStrings = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Default-built control details object, used only to fill the spare component slots of
            // the sum check.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            #endregion Validate And Define Variables



            #region Pizuiim Levad Minimum

            // Range check, with steps in a fixed order. First the caller's relevant list is copied
            // in and the assistance-option property is appended. Next the same-hierarchy control
            // list is copied in and the message list is started. Then Pizuiim_2 computes the
            // program's PizuiimLemas from the representative premium, TotalZvira and
            // ProgramFactorPizuiimLemas, and it receives the bound fields by ref. Only after that
            // is the actual value tested.
            if (bH_CommonUnits_Validate_6_ShouldValidatePizuiimLemas) { //אם ביקשו לבצע פה בקרת תוקף.
                //1)

                //ראשית, טוענים את הרשימה בהיררכיה ששלדג נכונות השדות בצדה השני קיים.

                _RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails);


                //מוסיפים פה את הרלוונטיות:
                _RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);




                //ראשית, טוענים את הרשימה בפרמטרים בקרה באותה היררכיה של שדה.;

                _KeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas.CopyFrom(bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas);

                //ראשית, מאתחלים שהודעות השגיאה
                TlstOneString_ErrorMessagesStrings.AddOne().S_Value = bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;


                //2)              


                BH_CommonUnits_Pizuiim_2.F_BH_CalculatedPizuiimLemas_WithExplanationToTheResult_InProgram(
                    bH_CommonUnits_Validate_6_RepresentativePremiaLeOvedMaavid

                    
                    , bH_CommonUnits_Validate_6_TotalZvira

                    , 0
                    
                    , bH_CommonUnits_Validate_6_ProgramFactorPizuiimLemas


                    , bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemas.NumInt_RequiredPrecision
                    , ref bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemas.NumDb_AbsoluteMaxValue
                    , ref bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemas.NumDb_AbsoluteMinValue


                    , TlstOneString_ErrorMessagesStrings
                );

                // This call must come after the Pizuiim_2 call. That call takes
                // NumDb_AbsoluteMaxValue and NumDb_AbsoluteMinValue by ref on the same
                // control-details object passed here, so any bounds it sets are the ones this
                // range check reads. If the order were swapped, the value would be tested against
                // whatever bounds the object held before. The message list that Pizuiim_2 also
                // received is passed on here as well.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                     true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix

                   , false, false, "", false, false, "", ""

                   , true
                   , 3, 20071, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimLemas_GroupHeaderString
                   , 0
                   , bH_CommonUnits_Validate_6_PizuiimLemas
                   , bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemas

                   , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                   , _KeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas, _RelevantListOfPropertyFullErrorWizardDetails


                   , TlstOneString_ErrorMessagesStrings

                   , ref_bH_CommonUnits_Validate_6_ErrorData
               );
            }

            #endregion Pizuiim Levad Minimum


            #region Pizuiim Total====================================================


            // Sum check: PizuiimLemas must equal PizuiimLemasKizva plus PizuiimLemasHon. Unlike
            // the first check, its context is only the assistance-option property, without the
            // caller's additional relevant list or same-hierarchy control details.
            if (bH_CommonUnits_Validate_6_ShouldValidateThat_PizuiimLemasEquals_PizuiimKizvaLemas_Plus_PizuiimHonLemas) {


                // Emptied because the first check may already have filled it with its own message
                // lines.
                TlstOneString_ErrorMessagesStrings.Clear();
                TlstOneString_ErrorMessagesStrings.AddOne().S_Value = bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;


                // Resets the relevant list so it holds only the assistance-option property,
                // dropping the caller's entries that the first check copied in.
                _RelevantListOfPropertyFullErrorWizardDetails.Clear();
                _RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);


                // Emptied so that no same-hierarchy entries from the first check carry over into
                // this section.
                _KeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas.Clear();


                TlstOneString_ErrorMessagesStrings.AddOne().S_Value = bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

                

                // The total and its parts go in matching order: PizuiimLemas with its control
                // details as the total, then Kizva and Hon with theirs. The trailing value slots
                // are zero and the two spare control slots get the default object, so they add
                // nothing to the sum. For example, with Kizva 300 and Hon 200, the total is
                // expected to be 500. The FinalString is passed directly here rather than through
                // the message list.
                BH_CommonUnits_Validate_3.P_BH_Validate_TotalMustEqualSumOf_UpTo_4_Properties_InTheSameHerarchy_Plus_AnotherNotInTheSameHerarchy(
                    2, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList
                    , 3, 20071, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimLemas_GroupHeaderString, bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString


                    , bH_CommonUnits_Validate_6_PizuiimLemas, bH_CommonUnits_Validate_6_PizuiimLemasKizva, bH_CommonUnits_Validate_6_PizuiimLemasHon
                    , 0, 0, 0
                    , bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemas, bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemasKizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemasHon
                    , One_KeletControlBasicDetails, One_KeletControlBasicDetails
                    , "", bH_CommonUnits_Validate_6_Suffix

                    


                    , _RelevantListOfPropertyFullErrorWizardDetails
                    , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , bH_CommonUnits_Validate_6_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_6_ErrorData
               );
            }

            #endregion Pizuiim Total



            #region PizuiimHon and Pizuiimkizva Zero

            // Zero check. Kizva and Hon are each tested by their own call, against their own
            // control details, so a failure is attached to the field that caused it.
            if (bH_CommonUnits_Validate_6_ShouldValidateThat_PizuiimKizvaLemas_And_PizuiimHonLemas_EqualsZero) {

                // The same reset as in the sum check, so only the assistance-option property is
                // attached as context.
                _RelevantListOfPropertyFullErrorWizardDetails.Clear();
                _RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

                // Emptied so that entries left by an earlier section do not reach the zero
                // validators.
                _KeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas.Clear();

                // The message list is rebuilt from scratch: the FinalString comes first, followed
                // by a fixed Hebrew line stating that the field must be zero in this situation.
                TlstOneString_ErrorMessagesStrings.Clear();
                TlstOneString_ErrorMessagesStrings.AddOne().S_Value = bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;
                TlstOneString_ErrorMessagesStrings.AddOne().S_Value = "במצב זה, ערכו של השדה חייב להיות אפס.";


                // Tests PizuiimLemasKizva against zero using its own control details.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix

                   , 3, 20071, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimLemas_GroupHeaderString

                   , bH_CommonUnits_Validate_6_PizuiimLemasKizva
                   , bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemasKizva

                   , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                   , _KeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas, _RelevantListOfPropertyFullErrorWizardDetails

                   , TlstOneString_ErrorMessagesStrings

                   , ref_bH_CommonUnits_Validate_6_ErrorData
               );

                // Tests PizuiimLemasHon with the very same lists and messages as the Kizva call.
                // Nothing rebuilds them in between, so whatever state the previous call leaves in
                // them is what this call receives.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix

                   , 3, 20071, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimLemas_GroupHeaderString

                   , bH_CommonUnits_Validate_6_PizuiimLemasHon
                   , bH_CommonUnits_Validate_6_KeletControlBasicDetails_PizuiimLemasHon

                   , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                   , _KeletControlBasicDetails_InTheSameHierarchyOfProperty_PizuiimLemas, _RelevantListOfPropertyFullErrorWizardDetails

                   , TlstOneString_ErrorMessagesStrings

                   , ref_bH_CommonUnits_Validate_6_ErrorData
               );
            }
            #endregion Pizuiim Hon and PizuiimKizva 

        } //P_BH_Actual_Validate_PizuiimLemas



        /// <summary>
        /// Validates an insurance add-on's coverage track and amount by choosing a validator from
        /// Lt_MaslulBituah; it checks nothing itself. Most parameters are only passed along, and
        /// which ones reach a validator depends on the branch taken.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_And_MaslulAmount(
            bool bH_CommonUnits_Validate_6_IsProgramInList
            , int bH_CommonUnits_Validate_6_ProgramIndexInList
            , bool bH_CommonUnits_Validate_6_IsChkingTkufatHafrasha
            , string bH_CommonUnits_Validate_6_StringWhenChkingTkufatHafrasha

            , bool bH_CommonUnits_Validate_6_IsKnown_NumDb_ShiurHusahonMeshuklal
            , string bH_CommonUnits_Validate_6_Suffix
            , BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_Validate_6_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
            , BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_Validate_6_Lt_ProgramType
            , BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_6_Lt_Status

            , BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KnownDataOption
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_MaslulBituah
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MaslulAmount
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow

            , BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
            , BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ProgramType
            , BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_Status

            , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed
            , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        ) { //P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_And_MaslulAmount
            // Five track values are handled. There is no default, so any other Lt_MaslulBituah
            // value returns without touching the error data.
            switch (bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah) {
                // Yesodi and NetSave fall through to one shared validator.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_Yesodi:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_NetSave:
                    // Receives the known-data, track and amount control details plus the hierarchy
                    // list. It gets none of the ShiurHusahonMeshuklal, program-type, status or
                    // assistance-option inputs.
                    BH_CommonUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_YesodiOrNetSave(bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, bH_CommonUnits_Validate_6_IsChkingTkufatHafrasha, bH_CommonUnits_Validate_6_StringWhenChkingTkufatHafrasha, bH_CommonUnits_Validate_6_Suffix, bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KnownDataOption, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_MaslulBituah, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MaslulAmount, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
                break;
                // HakzaahLehisahon is the only branch whose validator is not given the hierarchy
                // list.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon:
                    BH_CommonUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_HakzaahLehisahon(bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, bH_CommonUnits_Validate_6_IsChkingTkufatHafrasha, bH_CommonUnits_Validate_6_StringWhenChkingTkufatHafrasha, bH_CommonUnits_Validate_6_Suffix, bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KnownDataOption, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_MaslulBituah, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MaslulAmount, bH_CommonUnits_Validate_6_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
                break;
                // ShumBituahMuvtah and MultiplicationOfSalary share one Validate_5 validator.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary:
                    // The only branch that passes on IsKnown_NumDb_ShiurHusahonMeshuklal with its
                    // control details, together with the assistance-option, program-type and
                    // status values and their additional-property descriptors.
                    BH_CommonUnits_Validate_5.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ShumBituahMuvtah_Or_MultiplicationOfSalary(bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, bH_CommonUnits_Validate_6_IsChkingTkufatHafrasha, bH_CommonUnits_Validate_6_StringWhenChkingTkufatHafrasha, bH_CommonUnits_Validate_6_IsKnown_NumDb_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_6_Suffix, bH_CommonUnits_Validate_6_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa, bH_CommonUnits_Validate_6_Lt_ProgramType, bH_CommonUnits_Validate_6_Lt_Status, bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KnownDataOption, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_MaslulBituah, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MaslulAmount, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa, bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ProgramType, bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_6_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
                break;
            }
        } //P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_And_MaslulAmount


    } //staticclass
} //namespace
