/*
 * These are validation steps for data read from the Mislaka. Each method gathers or derives its
 * inputs and then hands the checks to routines in Validate_9 and Validate_10, along with the
 * caller's validation-control and error-data objects. One method sends the two parts of a single
 * PirteiTaktziv record to their own validators. One builds a single error-message line for a
 * Mimshak and validates each of its YeshutYatzran entries with it. One looks up the date and age
 * limits for a program's family and company, then runs the general-program check at the simple GUI
 * level.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_11
    {
        /// <summary>
        /// Validates one PirteiTaktziv record by splitting it in two: PerutHotzaot goes to
        /// Validate_10 first, then BlockItrot goes to Validate_9. Is_FennoVex and
        /// ErrorStringListKavua_ProgramDetails are forwarded only to the BlockItrot check. Both
        /// calls get the same PirteiTakzivIndex, error-level setting, error lists, hierarchy, aux
        /// data, control properties and error data.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv( bool bH_CommonUnits_Validate_11_Is_FennoVex
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_11_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , int bH_CommonUnits_Validate_11_PirteiTakzivIndex
            , T_BH_One_Mislaka_PirteiTaktziv bH_CommonUnits_Validate_11_OnePirteiTaktziv
            , T_BH_ListOfOneString bH_CommonUnits_Validate_11_ErrorStringListKavua_ProgramDetails
            , T_BH_ListOfOneString bH_CommonUnits_Validate_11_ErrorStringListKavua
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_11_Additional_ListOfPropertyFullErrorWizardDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_11_AuxDataForProgram_PostSetManufacturerDefault
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData )

        {
            // The PerutHotzaot check runs before the BlockItrot check, and both receive the same
            // error-list and error-data objects.
            BH_CommonUnits_Validate_10.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_PerutHotzaot( bH_CommonUnits_Validate_11_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Validate_11_PirteiTakzivIndex
                , bH_CommonUnits_Validate_11_OnePirteiTaktziv.PerutHotzaot
                , bH_CommonUnits_Validate_11_ErrorStringListKavua
                , bH_CommonUnits_Validate_11_Additional_ListOfPropertyFullErrorWizardDetails
                , bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_11_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Validate_11_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_11_ErrorData );

            BH_CommonUnits_Validate_9.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot( bH_CommonUnits_Validate_11_Is_FennoVex
                , bH_CommonUnits_Validate_11_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Validate_11_PirteiTakzivIndex
                , bH_CommonUnits_Validate_11_OnePirteiTaktziv.BlockItrot
                , bH_CommonUnits_Validate_11_ErrorStringListKavua_ProgramDetails
                , bH_CommonUnits_Validate_11_ErrorStringListKavua
                , bH_CommonUnits_Validate_11_Additional_ListOfPropertyFullErrorWizardDetails
                , bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_11_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Validate_11_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_11_ErrorData );
        }


        /// <summary>
        /// Validates one Mimshak before a template is built from Mislaka data. The file-producer
        /// details and all producer contact persons are collected into an aux object and turned
        /// into one text line for error messages. Each YeshutYatzran entry is then checked by
        /// Validate_10 with that line and its own index.
        /// </summary>
        public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_YeshutLakoah_OneMimshak( Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_11_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_TeudatZehutDef bH_CommonUnits_Validate_11_TeudatZehutDef
            , T_BH_One_Mislaka_Mimshak bH_CommonUnits_Validate_11_OneMimshak
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData )
        {
            string CurrentMislakaDataLineInErrorMessageStr;
            T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran_Instance;

            // The aux object is created empty and handed to the Mimshak to fill. The message
            // builder below reads its S_AllAnsheiKesherYeshutYatzran and FileFromYazranDetails, so
            // the fill has to happen first.
            T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran_Instance = new T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran();

            bH_CommonUnits_Validate_11_OneMimshak.Fill_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran_Instance);

            // The line is built once, before the loop, so every YeshutYatzran entry of this
            // Mimshak is validated with the same line of context. The leading false is a fixed
            // flag for the builder.
            CurrentMislakaDataLineInErrorMessageStr =
                BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_From_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran( false
                    , T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran_Instance.S_AllAnsheiKesherYeshutYatzran
                    , T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran_Instance.FileFromYazranDetails );

            // Runs from index 0 to Count - 1 inclusive. With three entries it visits 0, 1 and 2;
            // with an empty YeshutYatzran list no Validate_10 call is made.
            for( int i = 0; i <= bH_CommonUnits_Validate_11_OneMimshak.YeshutYatzran.Count - 1; i++ )
            {
                // The index i is passed alongside the entry itself, together with the shared
                // TeudatZehutDef, error-level display setting, control properties and error data.
                BH_CommonUnits_Validate_10.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_YeshutLakoah_OneMimshak_OneYeshutYatzran( i,
                    CurrentMislakaDataLineInErrorMessageStr,
                    bH_CommonUnits_Validate_11_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    bH_CommonUnits_Validate_11_TeudatZehutDef,
                    bH_CommonUnits_Validate_11_OneMimshak.YeshutYatzran[ i ],
                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_11_ErrorData );
            }
        }



        /// <summary>
        /// Checks the General part of one simple-GUI program. It looks up the allowed start-date
        /// and age range for the program's Family and Lt_Company, and prepares an extra message
        /// when the master family is insurance. It then passes all of this to Validate_9, together
        /// with the caller's calculation-date, birth-date and employer start/stop checks.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiGeneralProgram_OneProgram_SimpleGuiLevel_GeneralProgramKayam
            ( bool bH_CommonUnits_Validate_17_IsProgramInList
            , int bH_CommonUnits_Validate_17_ProgramIndexInList
            , string bH_CommonUnits_Validate_17_SuffixToBeUsed
            , T_BH_OneSimpleGuiGeneralProgram bH_CommonUnits_Validate_17_OneProgram
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_General
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate
            , bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
            )
        {
            DateTime MinDateToCalculateThisInS_PrValidationMin;
            DateTime MaxDateToCalculateThisInS_PrValidationMax;
            int MinAgeToCalculateThisInS_PrValidationMin;
            int MaxAgeToCalculateThisInS_PrValidationMax;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_LeumitLoAtzmai;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_SibatSgirat;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_Zakaout;
            string CuseBestInsuranceStartDateConfusedMessageXx;

            // Three new, separate additional-property objects are built here rather than taken
            // from the caller. They become the last three arguments to Validate_9.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_LeumitLoAtzmai = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_SibatSgirat = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_Zakaout = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // All four limits are seeded with the default date and zero because C# requires ref
            // arguments to be definitely assigned. The lookup below receives Family and Lt_Company
            // and may overwrite any of the four through ref.
            MinDateToCalculateThisInS_PrValidationMin = BH_CommonConst_0.L_BH_DefaultDate;
            MaxDateToCalculateThisInS_PrValidationMax = BH_CommonConst_0.L_BH_DefaultDate;
            MinAgeToCalculateThisInS_PrValidationMin = 0;
            MaxAgeToCalculateThisInS_PrValidationMax = 0;
            BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram( bH_CommonUnits_Validate_17_OneProgram.General.Family
                , bH_CommonUnits_Validate_17_OneProgram.General.Lt_Company
                , ref MinDateToCalculateThisInS_PrValidationMin
                , ref MaxDateToCalculateThisInS_PrValidationMax
                , ref MinAgeToCalculateThisInS_PrValidationMin
                , ref MaxAgeToCalculateThisInS_PrValidationMax );

            // Only a program whose master family is Lt_Insurance gets the extra message. For any
            // other master family, Validate_9 receives an empty string.
            if( bH_CommonUnits_Validate_17_OneProgram.General.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance )
            {
                // The Hebrew text names the family of the insurance program chosen as the
                // severance source. It says that seeing the message means a system fault to be
                // reported with the case details. It also suggests ticking the option for an
                // unknown insurance start date, so the system tries to fit a valid date and
                // program.
                CuseBestInsuranceStartDateConfusedMessageXx = "תוכנית הביטוח אשר נבחרה למקור פיצויים היא ["
                    + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family( bH_CommonUnits_Validate_17_OneProgram.General.Family )
                    + "]. <במידה ומתקבלת הודעה זו, יש תקלת מערכת. פנה לקבלת סיוע בצירוף פרטי המקרה. להמשך עבודה נסה לסמן את בורר 'תאריך תחילת ביטוח לא ידוע. נא לחשב בלעדיו' כך שהמערכת תנסה להתאים תאריך ותוכנית תקינים>.";
            }
            else
            {
                CuseBestInsuranceStartDateConfusedMessageXx = "";
            }
            // The leading false, the constants 3 and 20116 and the group header string are fixed
            // for this call. The looked-up limits go in the order min date, max date, min age, max
            // age, followed by the suffix. The program's General block and its property hierarchy
            // are what Validate_9 checks against these limits.
            BH_CommonUnits_Validate_9.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam( false // bH_CommonUnits_Validate_9_SubUnitName_IS_NOT_NEEDED
                , CuseBestInsuranceStartDateConfusedMessageXx
                , bH_CommonUnits_Validate_17_IsProgramInList
                , bH_CommonUnits_Validate_17_ProgramIndexInList
                , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate
                , bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
                , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
                , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
                , MinDateToCalculateThisInS_PrValidationMin
                , MaxDateToCalculateThisInS_PrValidationMax
                , MinAgeToCalculateThisInS_PrValidationMin
                , MaxAgeToCalculateThisInS_PrValidationMax
                , bH_CommonUnits_Validate_17_SuffixToBeUsed
                , 3
                , 20116
                , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
                , bH_CommonUnits_Validate_17_OneProgram.General
                , bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_General
                , bH_CommonUnits_Validate_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_17_ErrorData
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_LeumitLoAtzmai
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_SibatSgirat
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Instance_One_AdditionalPropertyForValidationOf_Zakaout
                );
        }
    }
}
