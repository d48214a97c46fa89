/*
 * Checks data on existing programs and on Mislaka records, mostly by handing one sub-object of
 * each argument to the matching BH_CommonUnits_Validate_8 routine along with the caller's error
 * data. The one method with its own logic checks the deposit dates of a GeneralProgramKayam, and
 * only when its deposit option is Lt_AccordingToKelet. It first fills local property-path and
 * control-detail objects from the program. It then checks that the first deposit date comes before
 * the last and that the deposit period fits the StartWork–StopWork period. If either check fails,
 * it builds a two-line message and records one error through BH_CommonUnits_Validate_3.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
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
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {
        /// <summary>
        /// Forwards only PerutAlveliaDmeiNihul of the fee structure. The rest of the object is not
        /// examined here.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_PerutHotzaot_AlveliaDmeiNihul
            (Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
             int pirteiTakzivIndex,
             T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Validate_9_AlveliaDmeiNihul,
             T_BH_ListOfOneString bH_CommonUnits_Validate_9_ErrorStringListKavua,
             T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
             T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault,
             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,

             T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            // Only the PerutAlveliaDmeiNihul member goes down a level; every other argument,
            // including the property-name hierarchy and the error data, is passed as received, so
            // anything the callee records lands in the caller's error data.
            BH_CommonUnits_Validate_8.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul
                (bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                 pirteiTakzivIndex,
                 bH_CommonUnits_Validate_9_AlveliaDmeiNihul.PerutAlveliaDmeiNihul,
                 bH_CommonUnits_Validate_9_ErrorStringListKavua,
                 bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails,

                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                 bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault,
                 bH_CommonUnits_Validate_9_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_9_ErrorData);
        }

        /// <summary>
        /// Validates the BlockItrot of one PirteiTaktziv by passing only its Yitrot member to
        /// Validate_8, together with the producer code, producer name, product type and location,
        /// which become context for any error.
        /// </summary>
        public static void P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot
            (Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
             int bH_CommonUnits_Validate_9_PirteiTaktzivIndex,

             int bH_CommonUnits_Validate_9_KOD_MEZAHE_YATZRAN,
             string bH_CommonUnits_Validate_9_SHEM_YATZRAN,
             Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_CommonUnits_Validate_9_SUG_MUTZAR,
             T_BH_Mislaka_BlockItrot_InPirteiTaktziv bH_CommonUnits_Validate_9_BlockItrot,

             T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_CommonUnits_Validate_9_LocationOfOnHeshbonOPolisa_InOneMimshak,

             T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            // The argument order differs from this method's own parameter order only in that
            // BlockItrot is swapped for its Yitrot member; the index, producer identity and
            // SUG_MUTZAR are passed unchanged.
            BH_CommonUnits_Validate_8.P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot
                (bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                 bH_CommonUnits_Validate_9_PirteiTaktzivIndex,
                 bH_CommonUnits_Validate_9_KOD_MEZAHE_YATZRAN,
                 bH_CommonUnits_Validate_9_SHEM_YATZRAN,
                 bH_CommonUnits_Validate_9_SUG_MUTZAR,
                 bH_CommonUnits_Validate_9_BlockItrot.Yitrot,
                 bH_CommonUnits_Validate_9_LocationOfOnHeshbonOPolisa_InOneMimshak,

                 ref_bH_CommonUnits_Validate_9_ErrorData);
        }

        /// <summary>
        /// Validates the YeshutLakoach of one product before a HakamatMuamad template is built from
        /// Mislaka data. The two indexes only shape the extra message text that places the product
        /// inside the producer entity.
        /// </summary>
        public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_YeshutLakoah_OneMimshak_OneYeshutYatzran_Mutzarim_OneMutzar
            (
             int bH_CommonUnits_Validate_9_YeshutYatzranIndex,
             int bH_CommonUnits_Validate_9_MuzarIndex,
             string bH_CommonUnits_Validate_9_MislakaDataLineInErrorMessage,

             Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
             T_BH_TeudatZehutDef bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
             T_BH_Mislaka_NetuneiMutzar bH_WiseRetUnits_Mislaka_7_OneMutzar,

             T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis,

             T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_7_ErrorData)
        {
            // Start values for the two ref arguments of the Validate_8 call: the shared default
            // date constant and false.
            DateTime BH_WiseRetUnits_Mislaka_NishomData_YeshutLakoah = BH_CommonConst_0.L_BH_DefaultDate;
            bool isNishomFound = false;

            // Extra text that goes with any error message. Both indexes go to
            // F_BH_Get_L_BH_NumbersInWords unchanged, with false for the producer index and true
            // for the product index, so the caller's index base shows up in the words.
            string topTextToAdd =
                "המערכת מיישות הלקוח הנבדקת עתה והיא מיישות היצרן ה"
                +
                BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_9_YeshutYatzranIndex)
                +
                " ובתוכה מהמוצר ה"
                +
                BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Validate_9_MuzarIndex)
                +
                ".";

            // The call gets only the YeshutLakoach member of the product, along with the caller's
            // data-line text, the built text and the TeudatZehutDef used for checking.
            BH_CommonUnits_Validate_8.P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach
                (
                bH_CommonUnits_Validate_9_MislakaDataLineInErrorMessage,
                topTextToAdd,
                bH_WiseRetUnits_Mislaka_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_WiseRetUnits_Mislaka_7_OneMutzar.YeshutLakoach,
                bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
                bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Mislaka_7_ErrorData,

                ref BH_WiseRetUnits_Mislaka_NishomData_YeshutLakoah,
                ref isNishomFound);
        }

       
        

        /// <summary>
        /// Adds at most one error, and only when the program's deposit option is
        /// Lt_AccordingToKelet. It takes the work period from the StartWork and StopWork additional
        /// properties, reading PropertyValueToBeUsed.NumDt_Value. Suffix, category, value, group
        /// header and list position go unchanged to the error builder, which gives the record its
        /// context.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet

          (
            bool bH_CommonUnits_Validate_9_IsProgramInList,
            int bH_CommonUnits_Validate_9_ProgramIndexInList,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

            string bH_CommonUnits_Validate_9_Suffix,
            int bH_CommonUnits_Validate_9_ErrorCategory,
            int bH_CommonUnits_Validate_9_ErrorValue,

            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_9_GroupHeaderString,



            T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)

        {
            // Each of these ten lists is empty when created.
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails receives them, and
            // later steps use only the objects shown here: _Barur, _DepositeDate_1stDate,
            // _DepositeDate_LastDate and the caller's own hierarchy list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_Barur = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_DepositeDate_1stDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_DepositeDate_LastDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_BarurStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_BarurStopDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarEnd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_PeraKu = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_PeraKa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard_DkaTotDpKontzbur = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_Barur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_DepositeDate_1stDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_DepositeDate_LastDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_StartWork = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_StopWork = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_KikarStart = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_KikarEnd = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_PeraKu = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_PeraKa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails_DkaTotDpKontzbur = new T_BH_One_KeletControlBasicDetails();

            // Work lists for the error record. They are created for each call, so messages and
            // highlighted controls never carry over from an earlier call.
            T_BH_ListOfOneString g_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails g_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails g_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // For any other deposit option, nothing is checked and the error data is left alone;
            // no objects are filled.
            if (bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions == TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToKelet)
            {
                // This must come before any message text is built, because the message reads
                // S_PropertyNameInErrorMessages from the Barur and deposit-date detail objects
                // filled here. The caller's hierarchy and UserIdentification are the inputs.
                bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,

                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_Barur,
                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_DepositeDate_1stDate,
                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_DepositeDate_LastDate,
                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_BarurStartDate,
                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_BarurStopDate,

                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarStart,
                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarEnd,

                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_PeraKu,
                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_PeraKa,
                    g_T_BH_ListOfOne_PropertyLevelInErrorWizard_DkaTotDpKontzbur,

                    g_T_BH_One_KeletControlBasicDetails_Barur,
                    g_T_BH_One_KeletControlBasicDetails_DepositeDate_1stDate,
                    g_T_BH_One_KeletControlBasicDetails_DepositeDate_LastDate,
                    g_T_BH_One_KeletControlBasicDetails_StartWork,
                    g_T_BH_One_KeletControlBasicDetails_StopWork,

                    g_T_BH_One_KeletControlBasicDetails_KikarStart,
                    g_T_BH_One_KeletControlBasicDetails_KikarEnd,
                    g_T_BH_One_KeletControlBasicDetails_PeraKu,
                    g_T_BH_One_KeletControlBasicDetails_PeraKa,
                    g_T_BH_One_KeletControlBasicDetails_DkaTotDpKontzbur
                  );

                // Starts out false and turns true only when both date checks pass, so any failed
                // check, or the skipped second check, ends in an error.
                bool isValidateWithin_DepositesDateRangeInsideMaasikData = false;

                // First check: NumDt_Deposite_1stDate against NumDt_Deposite_LastDate. Example: a
                // first date of 01/03 and a last date of 01/01 fails here, the containment check
                // is skipped, and the flag stays false.
                bool isValidDepositesTaarichimClass = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate
                    (bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_1stDate,
                    bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_LastDate);

                if (isValidDepositesTaarichimClass)
                {
                    // Runs only when the deposit dates are in order. It passes the work period
                    // first and the deposit period second, with a leading true. For example, a
                    // work period of 01/01–31/12 and deposits of 01/02–30/06 set the flag.
                    bool isDepositesTaarichimWithinMaasik = BH_CommonUnits_Time_3.F_BH_Is_1stTkufa_IsFullyOverlapping_2ndTkufa_AccordingToDates
                        (true,
                        bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork.PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork.PropertyValueToBeUsed.NumDt_Value,

                        bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_1stDate,
                        bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_LastDate);

                    if (isDepositesTaarichimWithinMaasik)
                    {
                        isValidateWithin_DepositesDateRangeInsideMaasikData = true;
                    }
                }

                //------------------------------------------------------
                if (!isValidateWithin_DepositesDateRangeInsideMaasikData)
                {
                    T_BH_OneString one_T_BH_OneString_ErrorString;

                    // The list starts empty, so the error holds exactly two message lines in the
                    // order they are added below.
                    g_T_BH_ListOfOneString.Clear();

                    one_T_BH_OneString_ErrorString = g_T_BH_ListOfOneString.AddOne();

                    // First line: it names the selector control and gives the selected option as
                    // text from F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui.
                    one_T_BH_OneString_ErrorString.S_Value =
                        "לבורר [" + g_T_BH_One_KeletControlBasicDetails_Barur.S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui(bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions) + ">.";

                    one_T_BH_OneString_ErrorString = g_T_BH_ListOfOneString.AddOne();

                    // Second line: it names the two deposit-date fields and states the work
                    // period. ToShortDateString formats with the current culture, so the date
                    // format depends on the thread's culture.
                    one_T_BH_OneString_ErrorString.S_Value =
                         "במצב זה, התאריך המוזן בשדה ["
                        + g_T_BH_One_KeletControlBasicDetails_DepositeDate_1stDate.S_PropertyNameInErrorMessages
                        + "] חייב להיות לפני התאריך המוזן בבשדה ["
                        + g_T_BH_One_KeletControlBasicDetails_DepositeDate_LastDate.S_PropertyNameInErrorMessages
                        + "] ותקופת ההפרשה המוזנת בהם חייבת להיות מוכלת בתקופה העבודה שהיא בתאריכים "
                        + bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                        + " - "
                        + bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                        + ".";


                    // These two deposit-date controls are the ones tied to the error. The Barur
                    // control is passed apart from them, as its own argument.
                    g_T_BH_ListOfOne_KeletControlBasicDetails.Clear();

                    g_T_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_2_Item
                      (
                       g_T_BH_One_KeletControlBasicDetails_DepositeDate_1stDate,
                       g_T_BH_One_KeletControlBasicDetails_DepositeDate_LastDate
                       );

                    g_T_BH_ListOfOne_PropertyFullErrorWizardDetails.Clear();

                    // StartWork and then StopWork are added as extra properties, in that order, so
                    // the error wizard can also refer to the work-period fields the deposit dates
                    // are checked against.
                    g_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                       (bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork);

                    g_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork);

                    // Builds the header and final text and updates the error data with one error.
                    // It uses the two leading true flags, position 0, the Barur details, the two
                    // highlighted controls, the extra properties, the caller's hierarchy and the
                    // two message lines.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                      (true,
                      true,
                      bH_CommonUnits_Validate_9_IsProgramInList,
                      bH_CommonUnits_Validate_9_ProgramIndexInList,
                      bH_CommonUnits_Validate_9_Suffix,
                      bH_CommonUnits_Validate_9_ErrorCategory,
                      bH_CommonUnits_Validate_9_ErrorValue,
                      bH_CommonUnits_Validate_9_GroupHeaderString,
                      0,
                      g_T_BH_One_KeletControlBasicDetails_Barur,
                      g_T_BH_ListOfOne_KeletControlBasicDetails,
                      g_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                      g_T_BH_ListOfOneString,

                       bH_CommonUnits_Validate_9_ValidationControlPropertis,

                       ref_bH_CommonUnits_Validate_9_ErrorData
                      );
                }
            }
        }

        /// <summary>
        /// Checks the SimpleGuiLevel_FuturePrishaDetails of one current save. It first gets the
        /// wizard property path and control details for the save, then passes that sub-object to
        /// Validate_8 with those results.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_FuturePrishaDetails
            (bool bH_CommonUnits_Validate_10_IsItemInList,
             int bH_CommonUnits_Validate_10_ItemIndex,
             string bH_CommonUnits_Validate_10_Suffix,

             TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_10_Family,
             T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_10_CurrentSave,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave,

             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
            )
        {
            // A new, empty list for each call. The wizard-request call receives it, and then the
            // same instance goes to Validate_8.
            T_BH_ListOfOne_PropertyLevelInErrorWizard g_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One control-details object, handled the same way as the list above: it goes to the
            // wizard-request call first and then to Validate_8.
            T_BH_One_KeletControlBasicDetails g_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Takes the whole current save and the caller's hierarchy; the two objects just
            // created are its last arguments. It must run before the Validate_8 call, which gets
            // those same two instances.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest(
                bH_CommonUnits_Validate_10_CurrentSave,
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                g_T_BH_ListOfOne_PropertyLevelInErrorWizard,
                g_T_BH_One_KeletControlBasicDetails
            );

            // Only the SimpleGuiLevel_FuturePrishaDetails member of the save is passed, with the
            // family, item position and suffix. Any error goes into the caller's error data.
            BH_CommonUnits_Validate_8.P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails
                 (bH_CommonUnits_Validate_10_IsItemInList,
                 bH_CommonUnits_Validate_10_ItemIndex,

                 bH_CommonUnits_Validate_10_Suffix,

                 bH_CommonUnits_Validate_10_Family,

                 bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_FuturePrishaDetails,

                 g_T_BH_ListOfOne_PropertyLevelInErrorWizard,
                 g_T_BH_One_KeletControlBasicDetails,

                 bH_CommonUnits_Validate_10_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_10_ErrorData
                 );
        }
    }
}
