/*
 * Validates one usage event of a program in three stages: amount definition, hivun definition and
 * one-time withdrawal definition. Errors go into the error data object the caller passes, which
 * every stage shares. Control moves from filling the error-wizard hierarchy and the per-stage
 * property lists, through a ptor-limitation check and a choice of stages by request source and
 * options, to loading wizard variables by program family. Then come the amount stage, the hivun
 * stage and the withdrawal stage. Each gate compares category-3 error counts taken before and
 * after a step, so only errors added during this call can stop later steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using System;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3;
/// <summary>
/// This namespace holds all the class - file :BH_WiseRetUnits_Validtae_7
/// </summary>
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    /// <summary>
    /// All the class
    /// </summary>
    static internal partial class BH_WiseRetUnits_Validtae_7
    {



        #region A0100_M02_P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent
        /// <summary>
        ///   Validates one usage event: the amount definition, the hivun definition
        ///   and the one-time withdrawal definition.
        /// </summary>
        
        public static void P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent
        (
                T_BH_PersonalDetails bH_WiseRetUnits_Validtae_7_PersonalDetails,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, // B33.15

                bool bH_WiseRetUnits_Validtae_7_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age ,

                bool bH_WiseRetUnits_Validtae_7_IsProgramTakzivitInPrograms,
                bool bH_WiseRetUnits_Validtae_7_IsProgramVatikaBahesderInPrograms,
                bool bH_WiseRetUnits_Validtae_7_IsAnyProgramWithTkufatHivunUpTo_5_Years,

                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_7_TagmulimKizvaRequest_Source,

                bool bH_WiseRetUnits_Validtae_7_IsItemInList,
                int bH_WiseRetUnits_Validtae_7_ItemIndex,

                bool bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,

                string bH_WiseRetUnits_Validtae_7_Suffix,

                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                string bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                string bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                string bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,



                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef  ,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef  ,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef  ,



           // ****************************
           // additional strings
           // ***************************
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus  ,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate  ,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate  ,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_BirthDate  ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly  ,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly  ,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly  ,


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva  ,

            double bH_WiseRetUnits_Validtae_7_ZviraAtMimushDate_Till1997_2000,
            double bH_WiseRetUnits_Validtae_7_ZviraAtMimushDate_After1997_2000,
            // calculated
            // --- // --- // --- // --- // --- // --- // --- // --- // --- //


        T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent  ,
        T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_7_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef  ,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow ,


                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Manakim_Lt_IsActive,
                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Manakim_Data,
                 T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                 T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData,
                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_AmountDef_Lt_MainAmountOptionRequest,
                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_HivunDef_Lt_MainHivunOptionRequest
        )
        {



            // Start and end dates handed to the amount and hivun validators. They keep
            // BH_CommonConst_0.L_BH_DefaultDate unless the amount stage runs and its date step
            // adds no error. So when the amount stage is not requested but the hivun stage is, the
            // hivun validator runs with the default date in all four of its date arguments.
            DateTime
                LocalDateTime_Validate_AmountDef_DateTime_TempStart = BH_CommonConst_0.L_BH_DefaultDate,
            LocalDateTime_Validate_AmountDef_DateTime_TempEnd = BH_CommonConst_0.L_BH_DefaultDate;


            // Category-3 error count on entry. Every later count reads the same category, and each
            // gate compares two counts, so only errors added during this call decide which stages
            // run; errors already present before the call never block anything. For example, with
            // 4 errors on entry and a ptor error added, the next count is 5, which differs from 4,
            // so no stage flag is set. The other counters are assigned only inside the blocks that
            // read them, which keeps definite assignment satisfied.
            int
                    intNumberOfErrorsAtTheBed = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData),
                    intNumberOfErrorsAfterPtorCheck,
                    intNumberOfErrorsAfterMimushDate,
                    intNumberOfErrorsAfterAmountDef,
                    intNumberOfErrorsAtTheEnd;

            // boolIsThereImpact becomes true only when the date step adds no error, and it gates
            // the amount validators. The three stage flags start false and are set true when the
            // request source and that stage's option call for the stage.
            // boolerrorIsFound_AmountDef is set after the amount stage: it is true when that stage
            // passed or was not requested, and it is the extra condition the hivun stage needs.
            bool
                    boolIsThereImpact = false,
                boolerrorIsFound_AmountDefMiniStep = false,
                boolerrorIsFound_AmountDef = false,
                boolerrorIsFound_HivunDef = false,
                boolerrorIsFound_FatherReplacement = false;



            // Context text placed in error messages: a fixed Hebrew prefix word followed by the
            // caller's suffix. The ptor check, the date step and the amount validators receive
            // this form. It is rebuilt with the hivun property's display name before the hivun
            // stage, while the withdrawal stage is given the raw suffix instead.
            string
                strVatikIndexWord = "במסגרת " + bH_WiseRetUnits_Validtae_7_Suffix,
                strErrFinalOption = "",
                strErrFinalOption_2 = "";



            // Property-level lists that start empty and are filled by the hierarchy call below.
            // Each temp list then goes to one consumer: TempA to the general wizard-variable
            // loading, TempC to the alon-gemel loading, TempI to the date step, TempG to whichever
            // amount validator runs, TempH to the hivun validator, and TempF with TempJ to the
            // withdrawal validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempA = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempB = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempC = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempD = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempE = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempF = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempG = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempH = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempI = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ListOfOne_PropertyLevelInErrorWizard_TempJ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // Control details, also filled by the hierarchy call, that name the property an error
            // refers to. SourceMarkazi backs the ptor error and the cross-check property. Temp015
            // goes to the date step, and Temp013 to the amount validators; the cross-check also
            // reads Temp013's display name. Temp014 goes to the hivun validator and its display
            // name is built into the context text. Temp009 and Temp020 go to the withdrawal
            // validator.
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_MachsanitBaal_SourceMarkazi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_MachsanitBaal_SourceKZviraAyenBrtutzFardi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp003 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp009 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp013 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp014 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp015 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                    A_KeletControlBasicDetails_Temp020 = new T_BH_One_KeletControlBasicDetails();
            

            // Extra validation properties that start empty and are passed to one of the two
            // wizard-variable loading calls before the amount stage. The alon-gemel branch
            // receives only addit_03 and addit_024; the general branch receives those two and most
            // of the others. The same objects are then handed to the amount, hivun and withdrawal
            // validators, so the family branch taken decides what those validators get.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                addit_WBenefitOfAmountDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                addit_WBenefitOfHivunDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                addit_03 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_05 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_06 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_08_SourceMarkazi = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_08_Source_KZviraAyenBrtutzFardi = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_09 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_013 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_14 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_15 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_015 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_020 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_021 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_022 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                addit_023 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                addit_023_Rvach = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                addit_024 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_027 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                addit_030_Rvach = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
           


            // Lists of the properties an error is attached to, one per stage: 03 for amount, 05
            // for hivun and 06 for one-time withdrawal. WBenefitOfAmountDef is built from list 03
            // plus the main amount option property once the wizard variables are loaded.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ListOfOne_PropertyFullErrorWizardDetails_03 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
                ListOfOne_PropertyFullErrorWizardDetails_05 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
                ListOfOne_PropertyFullErrorWizardDetails_06 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
            ListOfOne_PropertyFullErrorWizardDetails_WBenefitOfAmountDef = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
            ListOfOne_PropertyFullErrorWizardDetails_WBenefitOfHivunDef = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // ListOfOneString_Hold gathers the two messages handed to the date step.
            // ListOfOneString_Hold2 is passed both to the ptor error call and to the date step.
            T_BH_ListOfOneString
                    ListOfOneString_Hold = new T_BH_ListOfOneString(),
                    ListOfOneString_Hold2 = new T_BH_ListOfOneString();
            // Passed to the ptor error call as its control-details list.
            T_BH_ListOfOne_KeletControlBasicDetails
                             ListOfOne_KeletControlBasicDetails_Temp = new T_BH_ListOfOne_KeletControlBasicDetails();
           
            
            // addit02 is passed to the general wizard-variable loading call and later to the hivun
            // validator, so it carries loaded data only on the general family branch.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            addit01 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit02 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // addit_MiniStep is the last argument of the date step.
            // addit_MachsanitBaal_SourceKZviraAyenBrtutzFardi is built just before the cross-check
            // and handed to it. The MiniStep list below goes to the date step alongside the amount
            // error list.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            addit_MiniStep = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
            addit_MachsanitBaal_SourceKZviraAyenBrtutzFardi = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ListOfOne_PropertyFullErrorWizardDetails_MiniStep = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            #region B0100_M03_B_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // Has to run before every other step. It fills the property-level lists and control
            // details declared above from the caller's hierarchy and the user identification, and
            // every later error call relies on them for property names and hierarchy levels.
            bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,                    
                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
                ListOfOne_PropertyLevelInErrorWizard,
                ListOfOne_PropertyLevelInErrorWizard_TempA,
                ListOfOne_PropertyLevelInErrorWizard_TempB,
                ListOfOne_PropertyLevelInErrorWizard_TempC,
                ListOfOne_PropertyLevelInErrorWizard_TempD,
                ListOfOne_PropertyLevelInErrorWizard_TempE,
                ListOfOne_PropertyLevelInErrorWizard_TempF,
                ListOfOne_PropertyLevelInErrorWizard_TempG,
                ListOfOne_PropertyLevelInErrorWizard_TempH,
                ListOfOne_PropertyLevelInErrorWizard_TempI,
                ListOfOne_PropertyLevelInErrorWizard_TempJ,
                A_KeletControlBasicDetails_MachsanitBaal_SourceMarkazi,
                A_KeletControlBasicDetails_MachsanitBaal_SourceKZviraAyenBrtutzFardi,
                A_KeletControlBasicDetails_Temp003,
                A_KeletControlBasicDetails_Temp005,
                A_KeletControlBasicDetails_Temp006,
                A_KeletControlBasicDetails_Temp008,
                A_KeletControlBasicDetails_Temp009,
                A_KeletControlBasicDetails_Temp013,
                A_KeletControlBasicDetails_Temp014,
                A_KeletControlBasicDetails_Temp015,
                A_KeletControlBasicDetails_Temp020
            );
            #endregion B0100_M03_B_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            #region B0700_M02_Config addit01_02_and_LDDPW
            {
                // addit03

                ListOfOne_PropertyFullErrorWizardDetails_03.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                    );

                // addit05
                ListOfOne_PropertyFullErrorWizardDetails_05.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
                    );

                // addit06
                ListOfOne_PropertyFullErrorWizardDetails_06.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
                    );

                // Only for a single-manak request are the manakim active-flag and data properties
                // added to all three stage lists, so an error from any stage also points at them.
                // For other sources, each list holds only its own stage's option property.
                if (bH_WiseRetUnits_Validtae_7_TagmulimKizvaRequest_Source ==

                                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak)

                {
                    // Added in the same order, active flag then data, to lists 03, 05 and 06
                    // alike.
                    ListOfOne_PropertyFullErrorWizardDetails_03.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Manakim_Lt_IsActive
                        );
                    ListOfOne_PropertyFullErrorWizardDetails_03.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Manakim_Data
                        );
                    ListOfOne_PropertyFullErrorWizardDetails_05.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Manakim_Lt_IsActive
                        );
                    ListOfOne_PropertyFullErrorWizardDetails_05.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Manakim_Data
                        );
                    ListOfOne_PropertyFullErrorWizardDetails_06.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Manakim_Lt_IsActive
                        );
                    ListOfOne_PropertyFullErrorWizardDetails_06.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Manakim_Data
                        );
                }


                // The ptor check applies only when the amount option is CentralDesicion. With any
                // other amount option, nothing in this method can add an error before the first
                // count.
                if (bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef ==
                                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion)
                {
                    // A Null ptor limitation combined with a central amount decision is reported
                    // as wrong.
                    if (bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.Lt_KizvaMimushDate_PtorExistanceLimitation == 
                                Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Null)
                    {
                        // Adds an IsWrong error in category 3, the category every count here
                        // reads, so the count just after sees it and no stage flag gets set. The
                        // error uses the amount group header and the context text. It is attached
                        // to SourceMarkazi and list 03, so it refers to the amount option and, for
                        // a single-manak request, to the manakim properties as well.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.IsWrong,
                                bH_WiseRetUnits_Validtae_7_IsItemInList,
                                bH_WiseRetUnits_Validtae_7_ItemIndex,
                                3,
                                60033,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                strVatikIndexWord,
                                ListOfOneString_Hold2,
                                A_KeletControlBasicDetails_MachsanitBaal_SourceMarkazi,
                                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                ListOfOne_KeletControlBasicDetails_Temp,
                                ListOfOne_PropertyFullErrorWizardDetails_03,
                                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_7_ErrorData
                        );
                    }
                }


                // Count after the ptor check. Inside the amount stage it is also the baseline for
                // the date step and for the final amount check.
                intNumberOfErrorsAfterPtorCheck =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

                // Stages are chosen only when no category-3 error was added since entry. An error
                // at this point leaves all three flags false, so the wizard variables still load
                // but none of the three validators runs.
                if (intNumberOfErrorsAfterPtorCheck == intNumberOfErrorsAtTheBed)
                {
                    // The request source decides which option value triggers a stage. For an
                    // all-manakim request, a stage runs when its option is CentralDesicion; for a
                    // single-manak request, when it is SpecificDesicion. For example, an
                    // all-manakim request with amount CentralDesicion, hivun SpecificDesicion and
                    // withdrawal CentralDesicion runs only the amount and withdrawal stages. A
                    // source matching neither branch sets no flag.
                    if (bH_WiseRetUnits_Validtae_7_TagmulimKizvaRequest_Source ==
                                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                    {
                        if (bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef ==
                                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion)
                        {
                            boolerrorIsFound_AmountDefMiniStep = true;
                        }
                        if (bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef ==
                                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion)
                        {
                            // This flag alone does not start the hivun stage; the amount flag set
                            // later must also be true.
                            boolerrorIsFound_HivunDef = true;
                        }
                        if (bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef ==
                                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion)
                        {
                            // This flag alone starts the withdrawal stage, whatever the amount and
                            // hivun stages report.
                            boolerrorIsFound_FatherReplacement = true;
                        }
                    }
                    else if (bH_WiseRetUnits_Validtae_7_TagmulimKizvaRequest_Source ==
                                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak)
                    {
                        // Mirrors the all-manakim branch, but a specific decision is what triggers
                        // each stage here. A central decision on a single-manak request therefore
                        // runs nothing, and it also never passes through the ptor check.
                        if (bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef ==
                                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion)
                        {
                            boolerrorIsFound_AmountDefMiniStep = true;
                        }
                        if (bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef ==
                                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion)
                        {
                            boolerrorIsFound_HivunDef = true;
                        }
                        if (bH_WiseRetUnits_Validtae_7_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef ==
                                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion)
                        {
                            boolerrorIsFound_FatherReplacement = true;
                        }
                    }
                }



                #region M0319_P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef
                // Alon-gemel families, plain or vatik-and-bahesder, take their wizard variables
                // from the pension-vatika-bahesder-or-takzivit calculated data; all other families
                // use the general calculated data. This loading runs whatever the stage flags are,
                // before any stage. The same family test chooses the amount validator later.
                if (bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.MutzarAlonGemel ||
                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.MutzarAlonGemel_VatikAndBahesderLehskem)
                {
                    // Receives only addit_03 and addit_024, with TempC as its hierarchy list.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit_1stRequest
                                (
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                    ListOfOne_PropertyLevelInErrorWizard_TempC,
                                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                    addit_03,
                                    addit_024
                                );
                }
                else
                {
                    // Receives addit_03, addit_024, addit02 and most of the addit_ fields, with
                    // TempA as its hierarchy list. These reach the amount, hivun and withdrawal
                    // validators.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_1stRequest
                                (
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.PreEventCalculatedData,
                                    ListOfOne_PropertyLevelInErrorWizard_TempA,
                                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                    addit_09,
                                    addit_05,
                                    addit_06,
                                    addit_08_SourceMarkazi,
                                    addit_08_Source_KZviraAyenBrtutzFardi,
                                    addit_013,
                                    addit_020,
                                    addit_021,
                                    addit_022,
                                    addit_027,
                                    addit_015,
                                    addit_03,
                                    addit_023,
                                    addit_023_Rvach,
                                    addit_14,
                                    addit_030_Rvach,
                                    addit02,
                                    addit_024
                                );
                }
                // Runs before any amount validation, so at this point list 03 holds only the
                // amount option property and, for a single-manak request, the two manakim
                // properties.
                ListOfOne_PropertyFullErrorWizardDetails_WBenefitOfAmountDef.CopyFrom(ListOfOne_PropertyFullErrorWizardDetails_03);
                // With the main amount option property added, this list becomes the error target
                // of the date step and is also handed to the hivun and withdrawal validators.
                ListOfOne_PropertyFullErrorWizardDetails_WBenefitOfAmountDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf

                        (ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_AmountDef_Lt_MainAmountOptionRequest);

                // Amount stage: an optional date step, then start-date computation and the
                // family-specific amount validator, then a cross-check. Each runs only when the
                // step before it added no category-3 error.
                if (boolerrorIsFound_AmountDefMiniStep == true)
                {
                    // The date step runs only for a chosen main amount option; Lt_Null,
                    // Lt_DoNotTakeKizva and Lt_Automatic skip it. When skipped, the next count
                    // equals the baseline, so the stage goes straight on to the dates and the
                    // amount validator.
                    if (
                                bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.AmountDef.Lt_MainAmountOptionRequest != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_Null
                            &&
                                bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.AmountDef.Lt_MainAmountOptionRequest != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva
                            &&
                                bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.AmountDef.Lt_MainAmountOptionRequest != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_Automatic

                            )
                    {



                        // First message: the option whose mimush date falls after the end of the
                        // forward spread is not possible in this case.
                        ListOfOneString_Hold.AddOne().S_Value = "חלופה זו שבה מועד המימוש צפוי להיות לאחר סיום פריסה קדימה איננו אפשרי במקרה זה.";
                        // Second message: forward spreading is not possible for this case,
                        // followed by the reason text the event carries.
                        ListOfOneString_Hold.AddOne().S_Value =
                                "לפי נתוני המקרה, לא תיתכן פריסה קדימה. הסיבה : " +
                                        bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.Aux_S_ReasonWhenNotPossibleToHavePrisa;

                        // Validates the event's KizvaMimushDate against the requested calculation
                        // date, the death date and the birth date, together with the event's flag
                        // for the option tied to January 1st after the final spread year. Errors
                        // are attached to the WBenefitOfAmountDef list and use the amount option's
                        // final-option string, TempI and Temp015.
                        BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate
                            (
                                false,
                                true,
                                true,
                                bH_WiseRetUnits_Validtae_7_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                                ListOfOneString_Hold,
                                bH_WiseRetUnits_Validtae_7_IsItemInList,
                                bH_WiseRetUnits_Validtae_7_ItemIndex,
                                bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate,
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_BirthDate,
                                ListOfOne_PropertyFullErrorWizardDetails_WBenefitOfAmountDef,
                                bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                                strVatikIndexWord,
                                true,
                                false,
                                false,
                                ListOfOne_PropertyFullErrorWizardDetails_MiniStep,
                                ListOfOneString_Hold2,
                                bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.KizvaMimushDate,

                            // 
                                Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Null,
                            // 
                                ListOfOne_PropertyLevelInErrorWizard_TempI,
                                A_KeletControlBasicDetails_Temp015,

                                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_7_ErrorData,
                                addit_MiniStep
                            );
                    }
                    // Count after the date step, compared with the ptor baseline. Inside this
                    // block that baseline equals the entry count.
                    intNumberOfErrorsAfterMimushDate =
                            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

                    // Equal counts mean the date step passed or was skipped, and only then are the
                    // two dates computed.
                    if (intNumberOfErrorsAfterMimushDate == intNumberOfErrorsAfterPtorCheck)
                    {
                        // Lets the amount validators and the cross-check run.
                        boolIsThereImpact = true;

                        // Both dates come from F_BH_WiseRet_GetActualStartKizvaDate with the same
                        // mimush date and ptor limitation. TempStart uses the mukeret zakaut date
                        // and TempEnd the mezaka zakaut date.
                        LocalDateTime_Validate_AmountDef_DateTime_TempStart =
                                BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetActualStartKizvaDate
                                (
                                    bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly.PropertyValueToBeUsed.NumDt_Value,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.KizvaMimushDate.NumDt_Date,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.Lt_KizvaMimushDate_PtorExistanceLimitation
                                );
                        // If the date step added an error, neither assignment happens and both
                        // dates keep the default. In that case the hivun stage is also blocked, so
                        // the default values do not reach its validator through this path.
                        LocalDateTime_Validate_AmountDef_DateTime_TempEnd =
                                BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetActualStartKizvaDate
                                (
                                    bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly.PropertyValueToBeUsed.NumDt_Value,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.KizvaMimushDate.NumDt_Date,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.Lt_KizvaMimushDate_PtorExistanceLimitation
                                );
                    }

                    // Impact stays false only when the date step added an error. The amount
                    // validators and cross-check are then skipped, and the amount flag stays
                    // false.
                    if (boolIsThereImpact == true)
                    {
                        // Same family test as the wizard loading, so the alon-gemel branch
                        // validates against the addit_03 loaded from the
                        // pension-vatika-bahesder-or-takzivit data.
                        if (bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.MutzarAlonGemel ||
                            bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.MutzarAlonGemel_VatikAndBahesderLehskem)
                        {
                            // Validates the amount definition for alon-gemel families against the
                            // ben-zug status. It sets strErrFinalOption by ref, which the
                            // cross-check and the hivun validator later read, and it receives the
                            // main amount option property.
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_TakzivitAndVatikaBahesder
                                (
                                    bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                    ListOfOne_PropertyFullErrorWizardDetails_03,
                                    addit_03,
                                    bH_WiseRetUnits_Validtae_7_IsItemInList,
                                    bH_WiseRetUnits_Validtae_7_ItemIndex,
                                    strVatikIndexWord,
                                    bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.AmountDef,
                                    ListOfOne_PropertyLevelInErrorWizard_TempG,
                                    A_KeletControlBasicDetails_Temp013,
                                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData,
                                    ref strErrFinalOption,
                                    ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_AmountDef_Lt_MainAmountOptionRequest
                                );
                        }
                        else
                        {
                            // General amount validator. It gets both mimush dates from the
                            // calculated data, the two computed dates, the program, personal and
                            // program-list details, and the addit_ fields loaded earlier. It reads
                            // the first entry of the amount option property's
                            // RelevantPropertiesFullErrorWizardDetails for a display name, so that
                            // collection needs at least one entry. It also sets strErrFinalOption
                            // by ref.
                            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef
                                (
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.MumDt_MimushDate_Mezka,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.MumDt_MimushDate_Mukeret,
                                    LocalDateTime_Validate_AmountDef_DateTime_TempStart,
                                    LocalDateTime_Validate_AmountDef_DateTime_TempEnd,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails,
                                    bH_WiseRetUnits_Validtae_7_PersonalDetails,
                                    bH_WiseRetUnits_Validtae_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                    bH_WiseRetUnits_Validtae_7_IsProgramTakzivitInPrograms,
                                    bH_WiseRetUnits_Validtae_7_IsProgramVatikaBahesderInPrograms,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                                    bH_WiseRetUnits_Validtae_7_TagmulimKizvaRequest_Source,
                                    bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                    ListOfOne_PropertyFullErrorWizardDetails_03,
                                    bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                                    addit_013,
                                    addit_020,
                                    addit_021,
                                    addit_022,
                                    addit_027,
                                    addit_015,
                                    addit_03,
                                    bH_WiseRetUnits_Validtae_7_IsItemInList,
                                    bH_WiseRetUnits_Validtae_7_ItemIndex,
                                    strVatikIndexWord,
                                    bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                                    bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                    bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent.AmountDef,
                                    ListOfOne_PropertyLevelInErrorWizard_TempG,
                                    A_KeletControlBasicDetails_Temp013,
                                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData,
                                    ref strErrFinalOption,
                                    ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_AmountDef_Lt_MainAmountOptionRequest
                                );
                        }

                        // Count after the amount validator, compared with the count after the date
                        // step.
                        intNumberOfErrorsAfterAmountDef =
                                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
                        // The cross-check runs only when the amount validator added no error.
                        if (intNumberOfErrorsAfterAmountDef == intNumberOfErrorsAfterMimushDate)
                        {
                            // Built with empty strings, the hierarchy so far and SourceMarkazi,
                            // without a property value. It is passed as an extra property to the
                            // cross-check.
                            addit_MachsanitBaal_SourceKZviraAyenBrtutzFardi
                            .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                            (
                                               "",
                                               bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                    A_KeletControlBasicDetails_MachsanitBaal_SourceMarkazi,
                                    ""
                            );

                            // Cross-checks the main amount option against the ptor limitation. It
                            // uses the final-option text produced by the amount validator and
                            // Temp013's display name, and attaches its errors to list 03 and the
                            // main amount option property.
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent_Lt_MainAmountOptionRequest_Vs_Lt_KizvaMimushDate_PtorExistanceLimitation
                            (
                                bH_WiseRetUnits_Validtae_7_IsItemInList,
                                bH_WiseRetUnits_Validtae_7_ItemIndex,
                                bH_WiseRetUnits_Validtae_7_Suffix,
                                bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                strErrFinalOption,
                                //
                                A_KeletControlBasicDetails_Temp013.S_PropertyNameInErrorMessages,
                                bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent,
                            // 1
                                ListOfOne_PropertyFullErrorWizardDetails_03,
                                ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_AmountDef_Lt_MainAmountOptionRequest,
                                addit_MachsanitBaal_SourceKZviraAyenBrtutzFardi,
                            // 
                                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_7_ErrorData
                            );
                        }
                    }

                    // Compared with the count after the exemption check, not after the date check.
                    // Any error from the date check, the amount validators or the cross-check leaves
                    // the amount flag false and so blocks the hivun step.
                    intNumberOfErrorsAtTheEnd =
                                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
                    // For example, with 0 errors after the ptor check and one added by the date
                    // step, the end count is 1 and the flag stays false.
                    if (intNumberOfErrorsAtTheEnd == intNumberOfErrorsAfterPtorCheck)
                    {
                        boolerrorIsFound_AmountDef = true;
                    }
                }
                else
                {
                    // When the amount stage is not requested, the flag is set directly so the
                    // hivun stage can still run. In that case it receives the default dates and an
                    // empty strErrFinalOption.
                    boolerrorIsFound_AmountDef = true;
                }
                #endregion M0319_P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef

                // For example, with suffix S and Temp014 display name N, the text becomes the
                // prefix word, a space, N, a space and S.
                strVatikIndexWord = "במסגרת " + A_KeletControlBasicDetails_Temp014.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_7_Suffix;

                #region M0422_P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef
                // The hivun stage runs only when both its own flag and the amount flag are true.
                if (boolerrorIsFound_HivunDef == true)
                {
                    if (boolerrorIsFound_AmountDef == true)
                    {
                        // Cleared before the call, which writes it by ref.
                        strErrFinalOption_2 = "";

                        // Validates the hivun definition against the birth date, the program-kind
                        // flags, the calculation and death dates, the two computed dates (each
                        // passed twice) and both zakaut dates. Errors attach to list 05. It also
                        // receives the amount-stage list, the amount stage's strErrFinalOption and
                        // the list of all programs' hivun definitions.
                        BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef
                            (
                               
                                bH_WiseRetUnits_Validtae_7_PersonalDetails.NumDt_MuamadBirth,
                               
                                bH_WiseRetUnits_Validtae_7_IsProgramTakzivitInPrograms,
                                bH_WiseRetUnits_Validtae_7_IsProgramVatikaBahesderInPrograms,
                                bH_WiseRetUnits_Validtae_7_IsAnyProgramWithTkufatHivunUpTo_5_Years,
                               
                                bH_WiseRetUnits_Validtae_7_TagmulimKizvaRequest_Source,
                                bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate,
                                
                                LocalDateTime_Validate_AmountDef_DateTime_TempStart,
                                LocalDateTime_Validate_AmountDef_DateTime_TempStart,
                                LocalDateTime_Validate_AmountDef_DateTime_TempEnd,
                                LocalDateTime_Validate_AmountDef_DateTime_TempEnd,
                                
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,

                                ListOfOne_PropertyFullErrorWizardDetails_05,
                                ListOfOne_PropertyFullErrorWizardDetails_WBenefitOfAmountDef,
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly,
                                addit_09,
                                addit_05,
                                addit_06,
                                addit_08_SourceMarkazi,
                                addit_08_Source_KZviraAyenBrtutzFardi,
                                addit_013,
                                addit_020,
                                addit_021,
                                addit_022,
                                addit_027,
                                addit_015,
                                addit_03,
                                addit_023,
                                addit_023_Rvach,
                                addit_14,
                                addit_030_Rvach,
                                addit02,
                                addit_024,
                                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva,
                                bH_WiseRetUnits_Validtae_7_IsItemInList,
                                bH_WiseRetUnits_Validtae_7_ItemIndex,
                                strVatikIndexWord,
                                bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                                strErrFinalOption,
                                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent,
                                bH_WiseRetUnits_Validtae_7_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef,
                                ListOfOne_PropertyLevelInErrorWizard_TempH,
                                A_KeletControlBasicDetails_Temp014,
                                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_7_ErrorData,
                                ref strErrFinalOption_2,
                                ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_HivunDef_Lt_MainHivunOptionRequest
                            );
                    }
                } // End of boolerrorIsFound_HivunDef == true
                #endregion M0422_P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef

                #region M0322_P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent_MeshihaHadPeamitDef 
                // The withdrawal stage depends on its own flag only, so it runs even when the
                // amount or hivun stage added errors.
                if (boolerrorIsFound_FatherReplacement == true)
                {
                    // Receives the raw suffix rather than the rebuilt context text, and list 06 as
                    // its error target. It also gets both WBenefit lists, the two zvira values and
                    // the addit_ fields loaded earlier.
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent_MeshihaHadPeamitDef
                        (
                            bH_WiseRetUnits_Validtae_7_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                            bH_WiseRetUnits_Validtae_7_IsItemInList,
                            bH_WiseRetUnits_Validtae_7_ItemIndex,
                            bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                            bH_WiseRetUnits_Validtae_7_Suffix,
                            bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                            ListOfOne_PropertyLevelInErrorWizard_TempF,
                            ListOfOne_PropertyLevelInErrorWizard_TempJ,
                            A_KeletControlBasicDetails_Temp009,
                            A_KeletControlBasicDetails_Temp020,
                            bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate,
                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_BirthDate,
                            ListOfOne_PropertyFullErrorWizardDetails_06,
                            addit_09,
                            addit_05,
                            addit_06,
                            addit_08_SourceMarkazi,
                            addit_08_Source_KZviraAyenBrtutzFardi,
                            ListOfOne_PropertyFullErrorWizardDetails_WBenefitOfHivunDef,
                            ListOfOne_PropertyFullErrorWizardDetails_WBenefitOfAmountDef,
                            bH_WiseRetUnits_Validtae_7_ZviraAtMimushDate_Till1997_2000,
                            bH_WiseRetUnits_Validtae_7_ZviraAtMimushDate_After1997_2000,
                        //
                            bH_WiseRetUnits_Validtae_7_OneUsingTagmulimKizvaEvent,
                        //
                            bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_7_ErrorData
                        );

                }
                #endregion M0322_P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent_MeshihaHadPeamitDef
            }
            #endregion B0700_M02_Config addit01_02_and_LDDPW
        }
        #endregion A0100_M02_P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent

    } // End of class
} // End of namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
