/*
 * Helpers for the event code, each acting on a single program object passed in by the caller.
 * Three of them pick a date and a show-usage flag and then call
 * P_BH_Get_ProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram_AndOr_KupaLoMeshalemetLekizvaProgram,
 * which fills the coefficient amounts and kizva options of the program's Kizva part and its
 * KupaLoMeshalemetLekizva part. They differ in the event type they accept, how the date is chosen
 * and where the results are written. Of the others, one scales two stored balances to a given
 * date, one copies pizuiim amounts into meshiha fields under a global rule, and one adds an error
 * entry to a shared T_BH_ErrorData. No state is kept here between calls; every result goes into
 * the objects or ref values the caller passes.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// Reports that a division or unification request was found but its source could not be
        /// traced. Nothing is returned; the only effect is what the validate helper adds to the
        /// error data passed in, which the caller owns and may already hold other entries.
        /// </summary>
        public static void P_BH_WiseRet_DivisionUnifyingProgram_Error(
       //input
       T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData
            )
        {
            //Build T_BH_ListOfOneString
            T_BH_ListOfOneString NumLi_CustomerErrorAndWarningMessagesText = new T_BH_ListOfOneString();
            // The user-facing message is built one line per AddOne() call, and the display keeps
            // this order.
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = "שים לב !";
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = "התבקש פיצול או איחוד צבירה בתוכנית.";
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = "למרות שהמערכת איתרה בקשה היא לא הצליחה לאתר מי מקור הבקשה.";
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = "זו תקלת מערכת חמורה ולפתרונה נדרשת עזרתך ואני מודה לך מראש על שיתוף הפעולה.";
            // AddOne() with no S_Value adds an entry whose value is left unset, used here as a
            // separator between the paragraphs of the message.
            NumLi_CustomerErrorAndWarningMessagesText.AddOne();
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = "לשם כך, אני מבקש ממך כדלקמן :";
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = " - ראשית, רשום את השתלשלות העניינים (איזה כפתור נלחץ, באיזה מסך וכדומה) על מנת שניתן יהיה לשחזר את התקלה.";
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = " - שמור את המועמד.";
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = " - שלח את המועמד לישראל ישראלי תוך שימוש בפרוצדורה המיוחדת לעניין זה דרך תפריט עזרה בחלק העליון של המסך.";
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = " - התקשר לישראל ישראלי לטלפון 03-0000000 או במייל ומסור את המידע על התקלה.";
            // A second separator, this time before the closing note of the message.
            NumLi_CustomerErrorAndWarningMessagesText.AddOne();
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = "שים לב !";
            // This last line tells the user the calculation can go on without the failed division
            // or unification, so the error only informs and does not block the run.
            NumLi_CustomerErrorAndWarningMessagesText.AddOne().S_Value = "אין מניעה להמשיך ולבצע חישוב תקין ללא פיצול/איחוד זה שלא צלח.";
            //Build T_BH_One_KeletControlBasicDetails
            T_BH_One_KeletControlBasicDetails Aux_CurrentPrpertyToBeErrorWizard = new T_BH_One_KeletControlBasicDetails();
            // Only the property name shown in error messages is set; the helper lists and the
            // validation properties below are passed in their freshly constructed state.
            Aux_CurrentPrpertyToBeErrorWizard.S_PropertyNameInErrorMessages = "פיצול/איחוד צבירה";
            //Build T_BH_ListOfOne_KeletControlBasicDetails

            T_BH_ListOfOne_KeletControlBasicDetails Auox_PropertiesListForProperlyActivateValidationControlWizard_Helper = new T_BH_ListOfOne_KeletControlBasicDetails();
            //Build T_BH_ListOfOne_PropertyFullErrorWizardDetails

            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //BUild T_BH_ListOfOne_PropertyLevelInErrorWizard
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_LevelAccessibleSingleError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //Build T_BH_ValidationControlPropertis
            T_BH_ValidationControlPropertis bH_ValidationControlProperties_ReadOnly = new T_BH_ValidationControlPropertis();
            // The flags, numbers, error code and group header are passed as given; the helper
            // combines them with the objects built above into a header, the final error text and
            // the wizard details, then writes the result into the error data through its last
            // argument.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                //input
                false,
                false,
                false,
                0,
                "",
                2,
                60031,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_DivisionUnifyingProgram_GroupHeaderString,
                0,
                Aux_CurrentPrpertyToBeErrorWizard,
                Auox_PropertiesListForProperlyActivateValidationControlWizard_Helper,
                ListOfOne_PropertyFullErrorWizardDetails,
                Aux_LevelAccessibleSingleError,
                NumLi_CustomerErrorAndWarningMessagesText,
                bH_ValidationControlProperties_ReadOnly,
                //input  and output
                ref_bH_WiseRet_MainEvents_Execute_ErrorData);
            
        }
        /// <summary>
        /// Brings the program's two remaining pizuiim balances in rezef kizva forward to a chosen
        /// date, writing the Kizva and KupaLoMeshalemetLekizva results into the two ref outputs.
        /// The program object is only read; nothing in it changes.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateItratPizuiimInRezefKizva_ToSpecificDate_SingleMaasik_SingleProgram(
            //input
            DateTime bH_WiseRetUnits_Events_1_SpecificDate,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_1_SingleProgram,
            //output
            ref double ref_bH_WiseRetUnits_Events_1_ItratPizuiimInRezefKizvaAtSpecificDate_Kizva,
            ref double ref_bH_WiseRetUnits_Events_1_ItratPizuiimInRezefKizvaAtSpecificDate_KupaLoMeshalemetLekizva)
        {
            // One factor is built for a principal of 1, the program's net pizuiim interest and the
            // span from the save-information date to the requested date, so both balances are
            // scaled by the same growth.
            double Aux_FvFactor = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(
                        1,
                        bH_WiseRetUnits_Events_1_SingleProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                        bH_WiseRetUnits_Events_1_SingleProgram.ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly,
                        bH_WiseRetUnits_Events_1_SpecificDate);

            // Example: balances of 1000 and 500 with a factor of 1.02 give 1020 and 510. Both
            // outputs are always overwritten, whatever values the caller held in them.
            ref_bH_WiseRetUnits_Events_1_ItratPizuiimInRezefKizvaAtSpecificDate_Kizva = bH_WiseRetUnits_Events_1_SingleProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly * Aux_FvFactor;
            ref_bH_WiseRetUnits_Events_1_ItratPizuiimInRezefKizvaAtSpecificDate_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_SingleProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly * Aux_FvFactor;
        }
        /// <summary>
        /// For a program under an earlier pizuiim exercise in rezef kizva, chooses the date and the
        /// show-usage flag, then lets the shared helper fill the program's coefficient amounts and
        /// kizva options in PostCalculation. The single-program object is changed in place through
        /// its PostCalculation member.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva_SingleMaasik_SingleProgram(
      bool bH_WiseRetUnits_Events_1_Use_SingleMaasik_MekadmeiHamaratHonLekizvaDate,
      DateTime bH_WiseRetUnits_Events_1_SingleMaasik_MekadmeiHamaratHonLekizvaDate,
      T_BH_PersonalDetails bH_WiseRetUnits_Events_1_PersonalDetails,
      Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_1_Requested_Lt_KizvaOption,
      T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgram
      )
        {
            //Mefadef
            Tlt_BH_Bool Aux_Lt_ShowUsageKizva;
            // The date is picked by precedence: the caller's single-maasik date when its flag is
            // set, else the program's own meshiha date unless the program asks for no kizva, else
            // today.
            DateTime Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva;

            // When this flag is true the program's own meshiha setting is not looked at.
            if (bH_WiseRetUnits_Events_1_Use_SingleMaasik_MekadmeiHamaratHonLekizvaDate)
            {
                Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva = bH_WiseRetUnits_Events_1_SingleMaasik_MekadmeiHamaratHonLekizvaDate;
            }
            else

                if (ref_bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
            {
                // Reached only when the program's meshiha definition is anything other than
                // Lt_DoNotTakeKizva.
                Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva = ref_bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date;
            }
            else
            {
                // With no date from the caller or the program, today is used, so the result
                // depends on the day the calculation runs.
                Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva = DateTime.Today;
            }
            //end//Mefadef



            Tlt_BH_AllProgramsKizvaOption Aux_MekademHamaratHonLekizva_Lt_KizvaOption_Kizva = (Tlt_BH_AllProgramsKizvaOption)(-1);
            // Both options start as a cast of -1, set before the ref call; the helper call below
            // receives them by ref and decides what they hold after it.
            Tlt_BH_AllProgramsKizvaOption Aux_MekademHamaratHonLekizva_Lt_KizvaOption_KupaLoMeshalemetLekizva = (Tlt_BH_AllProgramsKizvaOption)(-1);

            // A pensia program always shows kizva usage; any other program shows it only if its
            // pizuiim kizva amount counts as positive.
            if (ref_bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Pensia)
            {
                Aux_Lt_ShowUsageKizva = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                // The 0.00990 threshold is handed to the helper, which decides whether the amount
                // counts as positive above it, so a tiny leftover amount need not turn kizva usage
                // on.
                Aux_Lt_ShowUsageKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(ref_bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly, 0.00990);
            }


            // The pizuiim source is fixed to Lt_MimushExistingPizuiim here, unlike the
            // not-in-rezef-kizva method below, which takes it from the program.
            BH_CommonUnits_ProgramKayam_10.P_BH_Get_ProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram_AndOr_KupaLoMeshalemetLekizvaProgram(
                bH_WiseRetUnits_Events_1_PersonalDetails,
                Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva,
                bH_WiseRetUnits_Events_1_Requested_Lt_KizvaOption,
                bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                Tlt_BH_WiseRest_PizuiimSource.Lt_MimushExistingPizuiim,
                Aux_Lt_ShowUsageKizva,
                ref_bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails,
                //output
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.PostCalculation.Aux_MekademHamaratHonLekizva_Kizva,
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                ref Aux_MekademHamaratHonLekizva_Lt_KizvaOption_Kizva,
                ref Aux_MekademHamaratHonLekizva_Lt_KizvaOption_KupaLoMeshalemetLekizva
                );

            // The options come back as enum values and are stored only after being converted by
            // F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak, so
            // the stored fields hold the converted form, not the raw enum.
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostCalculation.Aux_Lt_KizvaOption_Kizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(Aux_MekademHamaratHonLekizva_Lt_KizvaOption_Kizva);
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostCalculation.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(Aux_MekademHamaratHonLekizva_Lt_KizvaOption_KupaLoMeshalemetLekizva);

        }

        /// <summary>
        /// For a program under an earlier pizuiim exercise outside rezef kizva, fills the
        /// general-purpose coefficient amounts and kizva options in PostEventCalculatedData. The
        /// date, pizuiim source and show-usage flag are all taken from the caller or the program,
        /// not derived here.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva_SingleProgram(
                       //input
                       DateTime bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaDate,
                       T_BH_PersonalDetails bH_WiseRetUnits_Events_1_PersonalDetails,
                       Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_1_Requested_Lt_KizvaOption,
                       T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                       //input and output
                       T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_1_OneProgram
                       )
        {




            // The first call writes all four outputs using the program's own show-usage flag.
            BH_CommonUnits_ProgramKayam_10.P_BH_Get_ProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram_AndOr_KupaLoMeshalemetLekizvaProgram(
                bH_WiseRetUnits_Events_1_PersonalDetails,
                bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaDate,
                bH_WiseRetUnits_Events_1_Requested_Lt_KizvaOption,
                bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_Lt_PizuiimSource,
                ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_Lt_ShowUsageKizva,
                ref_bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails,
                //output
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes,
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes,
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes,
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes
                );

            // Only pensia programs can reach the second call; for others the first call's results
            // stand.
            if (ref_bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Pensia)
            {
                //except for pensia requesting a non-pensia kizva, in such a case we should sit the same parameters for which bid was made.
                if (ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Lt_True && ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Lt_True)
                {
                    // These locals exist only to satisfy the helper's ref parameters; the Kizva
                    // amount and option of the second call land here and are discarded.
                    Tlt_BH_AllProgramsKizvaOption Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva = (Tlt_BH_AllProgramsKizvaOption)(-1);
                    double Aux_MekademHamaratHonLekizva_Dummy = 0.00;

                    // When a pensia program shows both kizva and hon usage, this call repeats the
                    // lookup with kizva usage turned off and overwrites only the
                    // KupaLoMeshalemetLekizva amount and actual option. It must run after the
                    // first call, otherwise the first call would overwrite these values again.
                    BH_CommonUnits_ProgramKayam_10.P_BH_Get_ProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram_AndOr_KupaLoMeshalemetLekizvaProgram(
                        bH_WiseRetUnits_Events_1_PersonalDetails,
                        bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaDate,
                        bH_WiseRetUnits_Events_1_Requested_Lt_KizvaOption,
                        bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                        ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_Lt_PizuiimSource,
                        Tlt_BH_Bool.Lt_False,
                        ref_bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails,
                        //output
                        ref Aux_MekademHamaratHonLekizva_Dummy,
                        ref ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes,
                        ref Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva,
                        ref ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes
                        );
                }
            }
        }

        /// <summary>
        /// For a rezef kizva event on an existing program, chooses the date and the show-usage flag
        /// and writes the coefficient amounts and kizva options straight into the event object,
        /// without the conversion step used in the under-rezef-kizva method above.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamRezefKizvaEvent_GetAllProgramMekadmeiHamaratHonLekizva_SingleProgram(
           //input
           DateTime bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate,
           Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption bH_WiseRetUnits_Events_1_Lt_RezefKizvaEventMajorOption,
           DateTime bH_WiseRetUnits_Events_1_Global_MekadmeiHamaratHonLekizvaDate_ToBeUsed,
           T_BH_PersonalDetails bH_WiseRetUnits_Events_1_PersonalDetails,
           Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_1_Requested_Lt_KizvaOption,
           T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
           //input and output
           T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgram
         )
        {
            // Set in both branches below; it decides whether the helper treats the program as
            // showing kizva usage.
            Tlt_BH_Bool Aux_Lt_ShowUsageKizva;
            // Chosen by precedence: the global date when a central decision covers all existing
            // programs, else the mimush date when a yeud lekizva is requested, else today.
            DateTime Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva;

            // Under a central decision each program uses the same caller-supplied date and its own
            // yeud settings are ignored.
            if (bH_WiseRetUnits_Events_1_Lt_RezefKizvaEventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam)
            {
                Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva = bH_WiseRetUnits_Events_1_Global_MekadmeiHamaratHonLekizvaDate_ToBeUsed;
            }
            else
            {

                    // Any yeud lekizva request other than Lt_DoNotMakeYeudLekizva uses the
                    // program's mimush date.
                    if (ref_bH_WiseRetUnits_Events_1_OneProgram.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
                    {
                        Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva = ref_bH_WiseRetUnits_Events_1_OneProgram.MimushYeudLeKizva.MimushDate.NumDt_Date;
                    }
                    else
                    {
                        //Regular program
                        Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva = DateTime.Today;
                    }
                }


                // This clamp sits outside the if/else, so it applies to every branch, the
                // central-decision date included. The limits are one month before the death date
                // and the requested calculation date; AddMonths keeps the day where it can and
                // otherwise uses the month's last day, so a death date on the 31st of March gives
                // the last day of February.
                Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva = BH_CommonUnits_Time_1.F_BH_Return_MaxDateIfAfterMaxDate_Or_MinDateIfPriorMinDate_Or_TheDateItselfIfInsideLimits(
                    bH_WiseRetUnits_Events_1_PersonalDetails.NumDt_DeathDate.AddMonths(-1),//לנוכח המצב שאנו מתכננים בו עדיין, אנחנו מניסים לקחת את יום המוות כאסמכתא.
                    bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate,
                    Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva
                    );
                



            // Same rule as in the under-rezef-kizva method, but the amount tested is the event's
            // NumDb_PizuiimKizvaAmount_ReadOnly.
            if (ref_bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Pensia)
            {
                Aux_Lt_ShowUsageKizva = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                // The 0.00990 threshold is given to the helper, which judges whether the amount
                // counts as positive.
                Aux_Lt_ShowUsageKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(ref_bH_WiseRetUnits_Events_1_OneProgram.NumDb_PizuiimKizvaAmount_ReadOnly, 0.00990);

            }






            // The pizuiim source is fixed to Lt_MimushExistingPizuiim; all four outputs are
            // written by ref directly into the event object's fields.
            BH_CommonUnits_ProgramKayam_10.P_BH_Get_ProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram_AndOr_KupaLoMeshalemetLekizvaProgram(
                bH_WiseRetUnits_Events_1_PersonalDetails,
                Aux_NumDt_DateToUseToGetMekadmeiHamaratHonLekizva,
                bH_WiseRetUnits_Events_1_Requested_Lt_KizvaOption,
                bH_WiseRetUnits_Events_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                Tlt_BH_WiseRest_PizuiimSource.Lt_MimushExistingPizuiim,
                Aux_Lt_ShowUsageKizva,
                ref_bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails,
                //output
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_MekademHamaratHonLekizva_Kizva,
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_Lt_KizvaOption_Kizva,
                ref ref_bH_WiseRetUnits_Events_1_OneProgram.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva
                );

        }







        /// <summary>
        /// Applies a global meshihat kizva choice to one item, copying its pizuiim amounts into the
        /// meshiha fields. If the pizuiim total does not count as positive, nothing is written and
        /// every ref value, the item's definition included, keeps what the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_MeshihatKizva_TakeAsRequired_SingleItem
      (
          //input
          Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_Events_1_Global_Lt_MainMeshihatKizvaDef,
          double bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly,
          double bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly,
          //input output
          ref double ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_MeshihaAmountAsKizva_Total,
          ref double ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_MeshihaAmountAsKizva_Kizva,
          ref double ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
          ref Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_Lt_MainMeshihatKizvaDef
      )
        {
            // The sum of the Kizva and KupaLoMeshalemetLekizva amounts decides whether anything is
            // taken at all.
            double Aux_PizuiimTotalAmount;
            Aux_PizuiimTotalAmount = bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly + bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;

        

            // Tested with the 0.00990 threshold, so a total that does not clear it leaves the item
            // unchanged.
            bool Aux_IfToTakePizuiimOfKizva_Or_TakePizuiimOfTotalValueValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( Aux_PizuiimTotalAmount , 0.00990);

            if (Aux_IfToTakePizuiimOfKizva_Or_TakePizuiimOfTotalValueValue)
            {
                // The item's definition is replaced by the global one only when there is an amount
                // to take.
                ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_Lt_MainMeshihatKizvaDef = bH_WiseRetUnits_Events_1_Global_Lt_MainMeshihatKizvaDef;
                // Example: Kizva 300 and KupaLoMeshalemetLekizva 200 give a total of 500; under
                // Lt_TakeTotalAmountAsRequired only the Total field becomes 500, otherwise Kizva
                // becomes 300 and KupaLoMeshalemetLekizva 200 while Total is left unchanged.
                if (ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired)
                {
                    // In this branch the two part fields keep their previous values.
                    ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_MeshihaAmountAsKizva_Total = Aux_PizuiimTotalAmount;
                }
                else
                {
                    // Each part is copied separately, and the Total field is not written in this
                    // branch.
                    ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_MeshihaAmountAsKizva_Kizva = bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_Item_ZviraAndInstructions_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_Item_PostCalculation_NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
                }
            }
        }
    }
}
