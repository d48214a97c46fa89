/*
 * Validates the amounts that a saved program records for one of two components, the Hon component
 * or the KupahLoMeshalemetLeKizva component, in two stages. Each method first asks a
 * BH_CommonUnits_Validate_2 function whether an accurate check is possible. That call returns a
 * flag and shares an under-rezef amount through ref, along with a check list and a list of
 * error-wizard details. The method then scales that amount by the program's percent and passes
 * everything to BH_CommonUnits_Validate_7's per-item routine, together with the error data. The
 * stages must run in this order, and no state is kept between calls.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

    
    public static partial class BH_CommonUnits_Validate_8 
    {

        /// <summary>
        /// Runs the two-stage check for the Hon component. Its parameters fall into three groups:
        /// program position and rezef markers; the TotalAmountInProgramSave amounts with their
        /// control details and hierarchies; and the property names, control details and hierarchies
        /// for the Sahir 2005 and S47 2006 splits, which go only to the first stage. It returns
        /// nothing, so any outcome reaches the caller through what the two called routines do with
        /// the objects passed on, such as the error data.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Hon
        (

                bool bH_CommonUnits_Validate_8_IsProgramInList,
                int bH_CommonUnits_Validate_8_ProgramIndexInList,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,

                T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_8_FullFamilyDefinition,

                string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,

                bool bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,

                string bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_string,


                T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_8_TotalAmountInProgramSave,

                bool bH_CommonUnits_Validate_8_IsPizuiimEqualsToLemas_InProgram,

                double bH_CommonUnits_Validate_8_ProgramFactorPizuiimLemas,
                double bH_CommonUnits_Validate_8_PercentOfNetSaveFromTotalZviraInProgram,

                T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,


                string bH_CommonUnits_Validate_8_Suffix,


                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,

                string bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,


                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagHon,


                string bH_CommonUnits_Validate_8_TagmulimHonTill2005_S_PropertyNameInErrorMessage,
                string bH_CommonUnits_Validate_8_TagmulimHonFrom2005_S_PropertyNameInErrorMessage,

                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,

                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,


                string bH_CommonUnits_Validate_8_TagHonS47Till2006_S_PropertyNameInErrorMessage,
                string bH_CommonUnits_Validate_8_TagHonS47From2006_S_PropertyNameInErrorMessage,

                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,

                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,





                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,


                T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_8_Tagmulim,

                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,

                T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
        )
        {

            // Holds the first stage's verdict on whether the components can be validated
            // accurately. The call below overwrites it, and the result goes unchanged to the
            // second stage, so this false default is never read.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__Logic1000_1 = false;

            // The under-rezef amount is passed by ref to the first stage, so its value afterwards
            // is whatever that call leaves in it. It is then used twice: as its own argument to
            // the second stage, and as the base of the percent product below.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef = 0d;


            // A new check list for each call. The same local goes to the first stage and then to
            // the second, so nothing carries over from one call of this method to the next.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__S050_CheckList = new T_BH_ListOfOneString();

            // A new list of error-wizard details, named for the additional error message. The
            // first stage receives it as its last argument, and the second stage receives it just
            // before the check list.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__SP050_PropertyFullErrorWizardDetailsRelevantForAditionalErrorMessage = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This control-details object is created only in the Hon method. It fills the second
            // stage's slot where the KupahLoMeshalemetLeKizva method passes its
            // NumDb_PizuiimUnderRezefKizva control details, so here that slot gets a newly
            // constructed object instead of caller data.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__SP050_PropertyFullErrorWizardDetailsOfAditional_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();



            // Sets the under-rezef amount to zero right before it is passed by ref. If the first
            // stage does not assign it, both the percent product and the second stage see 0.
            F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef = 0;


            // First stage. It passes the family definition, the Pizuiim and Tagmulim control
            // details, and the three total control details, with the _Lemas one ahead of
            // TotalPizHon. Next come the user identification from the validation control
            // properties, the Sahir 2005 and S47 2006 names, control details and hierarchies, then
            // the general option, Tagmulim, total amounts and two hierarchies. The bool result is
            // kept, the amount comes back by ref, and the two new lists go last. Keep this order
            // when editing: neighbouring parameters share types, so a swap would still compile.
            F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__Logic1000_1 = BH_CommonUnits_Validate_2.
                F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon(
            
                    bH_CommonUnits_Validate_8_FullFamilyDefinition,

                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,

                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagHon,
                    
                    bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,

                    bH_CommonUnits_Validate_8_TagmulimHonTill2005_S_PropertyNameInErrorMessage,
                    bH_CommonUnits_Validate_8_TagmulimHonFrom2005_S_PropertyNameInErrorMessage,

                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,

                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,



                    bH_CommonUnits_Validate_8_TagHonS47Till2006_S_PropertyNameInErrorMessage,
                    bH_CommonUnits_Validate_8_TagHonS47From2006_S_PropertyNameInErrorMessage,

                    bH_CommonUnits_Validate_8_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,

                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,




                    bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,

                    bH_CommonUnits_Validate_8_Tagmulim,

                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave,

                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,



                ref F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef,

                F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__S050_CheckList,
                F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__SP050_PropertyFullErrorWizardDetailsRelevantForAditionalErrorMessage
            );



            // Holds the share of the under-rezef amount given by the program's percent. It is
            // declared after the first stage because its input is final only once that call
            // returns.
            var F_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents__P400_TheEnd__Local_hesberonLoHechreHafrashaVaAvodaMesuyam = 0d;


            // The percent is in percentage points, hence the 0.01 factor. For example, an
            // under-rezef amount of 200000 with a percent of 25 gives 200000 × 25 × 0.01 = 50000.
            // A percent of 0, or an amount left at 0, gives 0. No rounding or range check happens
            // here, so a percent above 100 gives a result larger than the amount.
            F_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents__P400_TheEnd__Local_hesberonLoHechreHafrashaVaAvodaMesuyam =

                F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef * bH_CommonUnits_Validate_8_PercentOfNetSaveFromTotalZviraInProgram * 0.01;



            // Second stage, BH_CommonUnits_Validate_7's per-item routine. It receives the program
            // position and rezef markers, the first stage's flag, the raw under-rezef amount
            // followed by the scaled one, and the family string. Next is the literal true, where
            // the KupahLoMeshalemetLeKizva method passes false, then the
            // NumDb_PizuiimUnderRezefKizva, NumDb_TotalPizHon and NumDb_TotalPizHon_Lemas amounts
            // with a fixed Hebrew label. Later, an empty string sits where the other method passes
            // a second Hebrew label. The two first-stage lists come just before the validation
            // control properties and the error data.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.
                P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem
            
            (
                
                    bH_CommonUnits_Validate_8_IsProgramInList,
                    bH_CommonUnits_Validate_8_ProgramIndexInList,

                    bH_CommonUnits_Validate_8_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                    bH_CommonUnits_Validate_8_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,

                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__Logic1000_1,

                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef,

                    F_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents__P400_TheEnd__Local_hesberonLoHechreHafrashaVaAvodaMesuyam,

                    bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    true,

                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalPizHon,
                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas,
                    "פדיון מרכיב ההון בתוכנית",

                    bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                    bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_string,

                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim,

                    bH_CommonUnits_Validate_8_IsPizuiimEqualsToLemas_InProgram,
                    bH_CommonUnits_Validate_8_ProgramFactorPizuiimLemas,

                    bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,

                    "",

                    bH_CommonUnits_Validate_8_Suffix,



                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                    bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,


                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,

                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__SP050_PropertyFullErrorWizardDetailsOfAditional_KeletControlBasicDetails,
            
                    
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,

                    bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

                    bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                    bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__SP050_PropertyFullErrorWizardDetailsRelevantForAditionalErrorMessage,  
                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__S050_CheckList,

                    bH_CommonUnits_Validate_8_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_8_ErrorData
         );

        
        
        }



        /// <summary>
        /// Runs the same two-stage check for the KupahLoMeshalemetLeKizva component. It differs
        /// from the Hon method in three ways. It uses its own component amounts and control
        /// details, and it gives the first stage a single from-2008 set of property name, control
        /// details and hierarchy. It also takes caller-supplied control details for
        /// NumDb_PizuiimUnderRezefKizva, which go only to the second stage. The percent parameter
        /// again feeds only the scaled amount.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_KupahLoMeshalemetLeKizva
        (

                bool bH_CommonUnits_Validate_8_IsProgramInList,
                int bH_CommonUnits_Validate_8_ProgramIndexInList,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,

                T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_8_FullFamilyDefinition,

                string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                
                Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,

                bool bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,

                string bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_string,


                T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_8_TotalAmountInProgramSave,

                bool bH_CommonUnits_Validate_8_IsPizuiimEqualsToLemas_InProgram,

                double bH_CommonUnits_Validate_8_ProgramFactorPizuiimLemas,
                double bH_CommonUnits_Validate_8_PercentOfNetSaveFromTotalZviraInProgram,

                T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,


                string bH_CommonUnits_Validate_8_Suffix,


                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,

                string bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,


                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,

                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKupahLoMeshalemetLeKizva,


                string bH_CommonUnits_Validate_8_TagKupahLoMeshalemetLeKizvafrom2008_S_PropertyNameInErrorMessage,

                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,

                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008,





                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,


                T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_8_Tagmulim,

                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,

                T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
        )
        {

            // The first stage's verdict. The false default is replaced by the call's return value
            // before it is ever read.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__Logic1000_1 = false;

            // The under-rezef amount, passed by ref to the first stage. Afterwards it is read both
            // raw and through the percent product.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef = 0d;


            // A new check list for each call, shared by both stages through this one local.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__S050_CheckList = new T_BH_ListOfOneString();

            // A new list of error-wizard details for each call. Unlike the Hon method, no extra
            // control-details object is created here, because this method's
            // NumDb_PizuiimUnderRezefKizva parameter fills that slot in the second stage.
            var F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__SP050_PropertyFullErrorWizardDetailsRelevantForAditionalErrorMessage = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // Resets the amount to zero right before the ref call, as in the Hon method, so both
            // stages see 0 if the first stage leaves it untouched.
            F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef = 0;


            // First stage for this component. The argument order mirrors the Hon call: the _Lemas
            // total's control details come before the plain total and the Tag total, then the user
            // identification. Next is one from-2008 property name with its control details and
            // hierarchy, in place of the Hon method's two pairs. The shared general option,
            // Tagmulim, total amounts, hierarchies, the by-ref amount and the two lists follow.
            // Neighbouring parameters share a type, so a swap would still compile.
            F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__Logic1000_1 = BH_CommonUnits_Validate_2.
                F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_KupahLoMeshalemetLeKizva(

                    bH_CommonUnits_Validate_8_FullFamilyDefinition,

                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,

                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKupahLoMeshalemetLeKizva,

                    bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,

                    bH_CommonUnits_Validate_8_TagKupahLoMeshalemetLeKizvafrom2008_S_PropertyNameInErrorMessage,

                    bH_CommonUnits_Validate_8_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,

                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008,




                    bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,

                    bH_CommonUnits_Validate_8_Tagmulim,

                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave,

                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,



                    ref F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef,

                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__S050_CheckList,
                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__SP050_PropertyFullErrorWizardDetailsRelevantForAditionalErrorMessage

                );



            // The scaled share of the under-rezef amount, computed only after the first stage has
            // returned.
            var F_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents__P400_TheEnd__Local_hesberonLoHechreHafrashaVaAvodaMesuyam = 0d;


            // Same formula as the Hon method. For example, an amount of 80000 with a percent of
            // 12.5 gives 80000 × 12.5 × 0.01 = 10000. A percent of 0 gives 0.
            F_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents__P400_TheEnd__Local_hesberonLoHechreHafrashaVaAvodaMesuyam =

                F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef * bH_CommonUnits_Validate_8_PercentOfNetSaveFromTotalZviraInProgram * 0.01;



            // Second stage for this component. Compared with the Hon call, it passes false where
            // that call passes true, and the NumDb_TotalPizKupaLoMeshalemetLekizva amount and its
            // _Lemas counterpart instead of the Hon totals. It passes a Hebrew label for this
            // component, plus a second Hebrew label where the Hon call passes an empty string. It
            // also passes the caller's NumDb_PizuiimUnderRezefKizva control details where the Hon
            // call passes a fresh object. All other arguments, including the lists, validation
            // control properties and error data, keep their positions.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.
                P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem

            (

                    bH_CommonUnits_Validate_8_IsProgramInList,
                    bH_CommonUnits_Validate_8_ProgramIndexInList,

                    bH_CommonUnits_Validate_8_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                    bH_CommonUnits_Validate_8_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,

                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__Logic1000_1,

                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__D000_UnderRezef,

                    F_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents__P400_TheEnd__Local_hesberonLoHechreHafrashaVaAvodaMesuyam,

                    bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    false,

                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                    "פדיון מרכיב קופה לא משלמת לקצבה בתוכנית",

                    bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                    bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_string,

                    bH_CommonUnits_Validate_8_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim,

                    bH_CommonUnits_Validate_8_IsPizuiimEqualsToLemas_InProgram,
                    bH_CommonUnits_Validate_8_ProgramFactorPizuiimLemas,

                    bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,

                    "קופה לא משלמת לצבה",

                    bH_CommonUnits_Validate_8_Suffix,



                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                    bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,


                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,

                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                        
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva,
                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas,

                    bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

                    bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                    bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__SP050_PropertyFullErrorWizardDetailsRelevantForAditionalErrorMessage,
                    F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon__S050_CheckList,

                    bH_CommonUnits_Validate_8_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_8_ErrorData
         );


        }




    }


}
