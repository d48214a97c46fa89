/*
 * Date, flag and list helpers for the retirement wizard. They pick a death date from the
 * future-retirement option, turn that option into a yes/no, and change or remove one program's
 * entries in an employer's sorted begin/end-of-annuity-sequence lists. They also check for present
 * employers, fill or report on a program's contribution table, settle the calculation date and the
 * destination's annuity-factor flag, and splice two wizard path levels into an error path. Several
 * methods fill results through caller-owned objects or ref parameters rather than return values.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_1
    {

        #region Auxilary Date to death date according requested date of calculation

        /// <summary>
        /// Chooses which retirement date goes to F_BH_CalculateDeathDate. A future retirement uses
        /// the supplied retirement date. Retirement "now" passes the requested calculation date in
        /// both date positions. The result starts as L_BH_DefaultDate and is only that value if the
        /// option is neither case and the stop routine returns.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateDeathDate_AccordingTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha BH_WiseRetUnits_1_IsPredictionOfFuturePrisha, DateTime BH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, DateTime BH_WiseRetUnits_1_PrishaDate, DateTime BH_WiseRetUnits_1_BirthDate, Tlt_BH_Sex BH_WiseRetUnits_1_Sex, T_BH_ToheletDef BH_WiseRetUnits_1_ToheletDef)
        {
            DateTime GALBENO = BH_CommonConst_0.L_BH_DefaultDate;
            switch (BH_WiseRetUnits_1_IsPredictionOfFuturePrisha)
            {
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate:
                    GALBENO = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(BH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_1_PrishaDate, BH_WiseRetUnits_1_BirthDate, BH_WiseRetUnits_1_Sex, BH_WiseRetUnits_1_ToheletDef);
                    break;
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now:
                    // Retiring now means leaving work on the calculation date itself, so that date
                    // stands in for the retirement date.
                    GALBENO = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(BH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_1_BirthDate, BH_WiseRetUnits_1_Sex, BH_WiseRetUnits_1_ToheletDef);
                    break;
                default:
                    {
                        T_BH_ListOfOneString BH_ListOfOneString = new T_BH_ListOfOneString();
                        // An unknown option value goes to the general stop routine with an empty
                        // message list, and no date is computed.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_ListOfOneString);
                    }
                    break;
            }
            return GALBENO;
        }

        #endregion

        #region Determine if azavat avoda is in future or not according to Tlt

        /// <summary>
        /// Maps the two known options to a flag: AtFutureDate gives true and Now gives false. Any
        /// other value calls the stop routine, and false is returned if that call comes back.
        /// </summary>
        public static bool F_BH_WiseRet_IsIsFutureAzivatAvoda_AccordingTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha BH_WiseRetUnits_1_IsPredictionOfFuturePrisha)
        {
            bool GALBENO = false;
            switch (BH_WiseRetUnits_1_IsPredictionOfFuturePrisha)
            {
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate:
                    GALBENO = true;
                    break;
                case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now:
                    GALBENO = false;
                    break;
                default:
                    {
                        T_BH_ListOfOneString BH_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_ListOfOneString);
                    }
                    break;
            }
            return GALBENO;
        }

        #endregion


        #region Change Mispar Polisa And Company One ProgramKayam In Historiat Maasikim SingleMaasik EndOrBeginRezefKizvaDetails

        /// <summary>
        /// Walks the employer's entries in sorted order and applies the change-policy instructions
        /// to each through BH_WiseRetUnits_0's per-program routine. Each sorted item is paired with
        /// the output entry at its OriginalIndexInListPriorToSorting, so the output keeps its
        /// unsorted order. An empty sorted list changes nothing.
        /// </summary>
        public static void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia BH_WiseRetUnits_1_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia, T_BH_ChangeMisparPolisaOneProgramKayam_Instructions BH_WiseRetUnits_1_ChangeMisparPolisaOneProgramKayam_Instructions, T_BH_WiseRet_EndOrBeginRezefKizvaDetails BH_WiseRetUnits_1_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails, T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet ref_BH_WiseRetUnits_1_SingleMaasik_EndOrBeginRezefKizvaDetails_Kelet)
        {
            if (BH_WiseRetUnits_1_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data.Count > 0)
            {
                bool BH_FoundItem = false;
                // The loop also stops as soon as the called routine sets BH_FoundItem, so at most
                // the first matching entry in sorted order is changed.
                for (int i = 0; i <= BH_WiseRetUnits_1_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data.Count - 1 && !BH_FoundItem; i++)
                {
                    // Sorted_Data[i] and Data[j] are the same logical entry. j maps the sorted
                    // position back to its place in the output list.
                    int j = BH_WiseRetUnits_1_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data[i].OriginalIndexInListPriorToSorting;
                    BH_WiseRetUnits_0.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails_OneProgram(BH_WiseRetUnits_1_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia, BH_WiseRetUnits_1_ChangeMisparPolisaOneProgramKayam_Instructions, BH_WiseRetUnits_1_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data[i], ref_BH_WiseRetUnits_1_SingleMaasik_EndOrBeginRezefKizvaDetails_Kelet.Data[j], ref BH_FoundItem);
                } //for (int i = 0; i <= BH_WiseRetUnits_1_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data.Count - 1 && !BH_FoundItem; i++)
            } //if (BH_WiseRetUnits_1_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data.Count > 0)
        }

        #endregion



        #region Actual Siluk One ProgramKayam In Historiat Maasikim SingleMaasik EndOrBeginRezefKizvaDetails OneProgram

        /// <summary>
        /// Removes one matching entry from the output list. An entry matches when its master
        /// family, company and policy or account number all equal the instruction's. The entry is
        /// removed only when F_BH_Is1stDatePriorTo2ndDate returns false for the removal date
        /// against the employer's work-period start. If the removal date is reported as earlier
        /// than the start, the entry stays and the found flag is left as it was.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails_OneProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia BH_WiseRetUnits_1_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia, T_BH_SilukOneProgramKayam_Instructions BH_WiseRetUnits_1_SilukOneProgramKayam_Instructions, DateTime BH_WiseRetUnits_1_MaasikTkufatAvodaStartDate, T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails BH_WiseRetUnits_1_OneEndOrBeginRezefKizvaDetails, T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet ref_BH_WiseRetUnits_1_ListOfOneEndOrBeginRezefKizvaDetails_Kelet, ref bool ref_BH_WiseRetUnits_1_WasFound)
        {
            if (BH_WiseRetUnits_1_OneEndOrBeginRezefKizvaDetails.Lt_MasterFamilyInDetailsWhenPensia == BH_WiseRetUnits_1_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia && BH_WiseRetUnits_1_OneEndOrBeginRezefKizvaDetails.Lt_Company == BH_WiseRetUnits_1_SilukOneProgramKayam_Instructions.Aux_Lt_Company && BH_WiseRetUnits_1_OneEndOrBeginRezefKizvaDetails.S_MisparPolisaOrHeshbon == BH_WiseRetUnits_1_SilukOneProgramKayam_Instructions.Aux_S_MisparPolisaOrHeshbon)
            {
                bool BH_Is1stDatePriorTo2ndDate = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(BH_WiseRetUnits_1_SilukOneProgramKayam_Instructions.Aux_NumDt_SilukDate, BH_WiseRetUnits_1_MaasikTkufatAvodaStartDate);
                if (!BH_Is1stDatePriorTo2ndDate)
                {
                    // The flag is set only on an actual removal, so a caller looping with it can
                    // stop after the first removal.
                    ref_BH_WiseRetUnits_1_WasFound = true;
                    int j = BH_WiseRetUnits_1_OneEndOrBeginRezefKizvaDetails.OriginalIndexInListPriorToSorting;
                    // Removal goes by the entry's index before sorting, because the output list is
                    // in the original, unsorted order.
                    ref_BH_WiseRetUnits_1_ListOfOneEndOrBeginRezefKizvaDetails_Kelet.RemoveAt(j);
                } //if (!BH_Is1stDatePriorTo2ndDate)
            }
        }

        #endregion


        #region Is Maasik In PresntTaasukaAndMaasik ,if yes also puts its NumDt_StartDate into ref_BH_WiseRetUnits_1_NumDt_PresentMaasikOldestStartDate

        /// <summary>
        /// Returns true when any entry has Lt_NishomStatusMas equal to 0. It also writes the oldest
        /// start date among those entries to the ref parameter.
        /// </summary>
        public static bool F_BH_WiseRet_IsMaasikIn_PresentTaasukaAndMaasik(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet BH_WiseRetUnits_1_PresentTaasukaAndMaasik, ref DateTime ref_BH_WiseRetUnits_1_NumDt_PresentMaasikOldestStartDate)
        {
            bool GALBENO = false;
            // Seeding with L_BH_FutureMaxDate lets the first matching entry's start date take over
            // through F_BH_GetOldestDate. With an empty list, or no entry with status 0, the
            // method returns false and the ref date stays at L_BH_FutureMaxDate.
            ref_BH_WiseRetUnits_1_NumDt_PresentMaasikOldestStartDate = BH_CommonConst_0.L_BH_FutureMaxDate;
            for (int i = 0; i <= BH_WiseRetUnits_1_PresentTaasukaAndMaasik.Count - 1; i++)
            {
                if (BH_WiseRetUnits_1_PresentTaasukaAndMaasik[i].Lt_NishomStatusMas == 0)
                {
                    GALBENO = true;
                    // Each matching entry is folded into the running value. Two matching entries
                    // therefore leave whichever start date F_BH_GetOldestDate reports as the older
                    // one.
                    ref_BH_WiseRetUnits_1_NumDt_PresentMaasikOldestStartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_BH_WiseRetUnits_1_NumDt_PresentMaasikOldestStartDate, BH_WiseRetUnits_1_PresentTaasukaAndMaasik[i].NumDt_StartDate);
                }
            }
            return GALBENO;
        } //public static bool F_BH_WiseRet_IsMaasikIn_PresentTaasukaAndMaasik(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet BH_WiseRetUnits_1_PresentTaasukaAndMaasik, ref DateTime ref_BH_WiseRetUnits_1_NumDt_PresentMaasikOldestStartDate)

        #endregion


        #region Build Tavlat Hafrashot One ProgramKayam Actual

        /// <summary>
        /// Either records an error that the requested program could not be located, or builds the
        /// program's contribution table. The boolean from the caller picks the branch. In both
        /// branches, messages are added to the caller's ErrorData object.
        /// </summary>
        public static void P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(bool BH_WiseRetUnits_1_IsFoundProgramKayamToBeBuildTavlatHafrashot, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions BH_WiseRetUnits_1_BuildTavlatHafrashotProgram_Instructions, T_BH_ProgramKayam BH_WiseRetUnits_1_ProgramKayam, T_BH_WiseRet_UserDef BH_WiseRetUnits_1_UserDef, T_BH_ValidationControlPropertis BH_WiseRetUnits_1_ValidationControlPropertis, T_BH_ProgramKayam_Kelet ref_BH_WiseRetUnits_1_ProgramKayam_Kelet, T_BH_ErrorData ref_BH_WiseRetUnits_1_ErrorData)
        {
            if (!BH_WiseRetUnits_1_IsFoundProgramKayamToBeBuildTavlatHafrashot)
            {
                // Five auxiliary text lines are collected here and passed to the validation
                // routine as the body of the error message.
                T_BH_ListOfOneString BH_ErrorDataAuxiliaryMessages = new T_BH_ListOfOneString();
                BH_ErrorDataAuxiliaryMessages.AddOne().S_Value = "התבקשה פעילות של השלמת טבלת הפרשות בתוכנית.";
                BH_ErrorDataAuxiliaryMessages.AddOne().S_Value = "למרות זאת, במסגרת ביצוע הפעולה בפועל לא אותרה התוכנית עבורה התבקשה השלמה.";
                BH_ErrorDataAuxiliaryMessages.AddOne().S_Value = "השלמה אפשרית, רק עבור תוכנית משולמת שבה קיימת תקופת הפרשה בה מסומן שיש הפרשה שוטפת.";
                BH_ErrorDataAuxiliaryMessages.AddOne().S_Value = "אם נלחץ כפתור בקשה בתקופה שבה אין הפרשה שוטפת, זה מקור הבעיה.";
                BH_ErrorDataAuxiliaryMessages.AddOne().S_Value = "במידה ולא, פנה ליוסי לוי לקבלת סיוע."; ;
                T_BH_One_KeletControlBasicDetails BH_KeletPropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
                // This text becomes the property name shown in the error message for this action.
                BH_KeletPropertyNameInErrorMessages.S_PropertyNameInErrorMessages = "השלמת טבלת הפרשות בתוכנית";
                T_BH_ListOfOne_KeletControlBasicDetails BH_ListOfContaining_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//Leave it as is since no infom is updated
                T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Creates the error header and the single error entry, then updates ErrorData. It
                // uses error code 20044 and the contribution-table group header constant from
                // BH_CommonConst_ErrorCodes_1. The containing-controls, full-wizard-details and
                // level lists are passed in new and empty.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, true, false, 0, "", 3, 20044, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_BuildTavlatHafrashotProgramKayam_GroupHeaderString, 0, BH_KeletPropertyNameInErrorMessages, BH_ListOfContaining_KeletControlBasicDetails, BH_ListOfOne_PropertyFullErrorWizardDetails, BH_ListOfOne_PropertyLevelInErrorWizard, BH_ErrorDataAuxiliaryMessages, BH_WiseRetUnits_1_ValidationControlPropertis, ref_BH_WiseRetUnits_1_ErrorData);
            } //if (!BH_WiseRetUnits_1_IsFoundProgramKayamToBeBuildTavlatHafrashot)
            else
            {
                T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_One_KeletControlBasicDetails BH_FullProgramPrefix = new T_BH_One_KeletControlBasicDetails();
                string BH_AccurateControlFullName_Prefix = String.Empty;
                // Fills the wizard property path from the root down to the present program, using
                // the user definition. Of the three outputs, only the level list is passed on in
                // the next call.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot(BH_WiseRetUnits_1_UserDef, ref BH_AccurateControlFullName_Prefix, BH_FullProgramPrefix, BH_ListOfOne_PropertyLevelInErrorWizard);
                // The filled path lets errors raised while building the table point at the present
                // program. The built table goes into the caller's ProgramKayam_Kelet.
                BH_CommonUnits_ProgramKayam_9.P_BH_BuildTavlatHafrashotProgramKayam(BH_ListOfOne_PropertyLevelInErrorWizard, BH_WiseRetUnits_1_ValidationControlPropertis, BH_WiseRetUnits_1_BuildTavlatHafrashotProgram_Instructions, ref_BH_WiseRetUnits_1_ProgramKayam_Kelet, ref_BH_WiseRetUnits_1_ErrorData);
            }//else
        }

        #endregion

        #region Put Final Dates And Actual Proprties CalculationDateSetUp 

        /// <summary>
        /// Sets the calculation date from the chosen option, writing into the passed setup object.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculationDateSetUp(T_BH_WiseRet_CalculationDateSetUp ref_BH_WiseRetUnits_1_CalculationDateSetUp)
        {
            switch (ref_BH_WiseRetUnits_1_CalculationDateSetUp.Lt_CalculateDateOption)
            {
                case Tlt_BH_WiseRest_CalculateDateOption.Lt_CurrentDateAccordingToComputerDate:
                    // DateTime.Today carries no time of day, so the calculation date is midnight
                    // of the computer's current date.
                    ref_BH_WiseRetUnits_1_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate = DateTime.Today;
                    break;
                case Tlt_BH_WiseRest_CalculateDateOption.Lt_1stDateInNextMonthOfComputerDate:
                    {
                        // A run on the 17th of a month, for example, gives the 1st of the
                        // following month from F_BH_GetNextMonth1stDay.
                        ref_BH_WiseRetUnits_1_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(DateTime.Today);
                    }
                    break;
                // The date the user entered is kept as is. Option values not listed also leave the
                // date unchanged.
                case Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate:
                    break;
            }
        }

        #endregion

        #region Put Final Dates And Actual Proprties DestinationForKupaLoMeshalemetLekizva

        /// <summary>
        /// Converts the master family to the family type, then records whether the company's
        /// annuity factor is guaranteed. Only the two destinations the screen offers (insurance and
        /// general pension after 1995) are handled; any other family goes to the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_DestinationForKupaLoMeshalemetLekizva(T_BH_DestinationForKupaLoMeshalemetLekizva ref_BH_WiseRetUnits_1_DestinationForKupaLoMeshalemetLekizva)
        {
            // This initial value is kept only if the master family falls to the default branch and
            // the stop routine returns.
            TLt_BH_KupatGemelInsurancePensia_Family BH_Tlt_BH_KupatGemelInsurancePensia_Family = new TLt_BH_KupatGemelInsurancePensia_Family();

            switch (ref_BH_WiseRetUnits_1_DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily)
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:
                    // The insurance master family maps to the UL insurance family type.
                    BH_Tlt_BH_KupatGemelInsurancePensia_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL;
                    break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
                    BH_Tlt_BH_KupatGemelInsurancePensia_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995;
                    break;
                default:
                    {
                        T_BH_ListOfOneString BH_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_ListOfOneString);
                    }
                    break;
            }

            // The guaranteed-factor lookup uses the mapped family, the chosen company and today's
            // date. The result is stored on the same destination object the caller passed in.
            ref_BH_WiseRetUnits_1_DestinationForKupaLoMeshalemetLekizva.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(BH_Tlt_BH_KupatGemelInsurancePensia_Family, ref_BH_WiseRetUnits_1_DestinationForKupaLoMeshalemetLekizva.Lt_Company, DateTime.Today);
        }


        #endregion

        #region Replace Form Identification From Main To Instruction SourcesUsageInstructions

        /// <summary>
        /// Replaces path level 4 with two levels named "Instruction" and
        /// "SourcesUsageInstructions", both built from the original level 4. The path therefore
        /// grows by one. For example, levels 0–6 become 0–3, Instruction, SourcesUsageInstructions,
        /// then the old 5 and 6 (eight entries). The input must hold at least five levels.
        /// </summary>
        public static void P_BH_WiseRet_ReplaceFormIdentification_FromMain_To_Instruction_SourcesUsageInstructions(T_BH_ListOfOne_PropertyLevelInErrorWizard ref_BH_WiseRetUnits_1_ListOfOne_PropertyLevelInErrorWizard)
        {
            // A separate list is built first so that reading the input by index is not affected by
            // the insertions.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Levels 0 to 3 are carried over unchanged.
            for (int j = 0; j <= 3; j++)
            {
                BH_ListOfOne_PropertyLevelInErrorWizard.AddOne().CopyFrom(ref_BH_WiseRetUnits_1_ListOfOne_PropertyLevelInErrorWizard[j]);
            }

            BH_ListOfOne_PropertyLevelInErrorWizard.AddOne().CopyFrom(ref_BH_WiseRetUnits_1_ListOfOne_PropertyLevelInErrorWizard[4]);
            // Only the new list's entry at position 4 is renamed. The input's level 4 is still
            // read again for the next entry.
            BH_ListOfOne_PropertyLevelInErrorWizard[4].S_PropertyNameForErrorWizard = "Instruction";

            BH_ListOfOne_PropertyLevelInErrorWizard.AddOne().CopyFrom(ref_BH_WiseRetUnits_1_ListOfOne_PropertyLevelInErrorWizard[4]);
            // Position 5 of the new list holds the second copy of the old level 4.
            BH_ListOfOne_PropertyLevelInErrorWizard[5].S_PropertyNameForErrorWizard = "SourcesUsageInstructions";

            // Remaining levels start at the old index 5, so after the extra level each lands one
            // position later than before.
            for (int j = 5; j <= ref_BH_WiseRetUnits_1_ListOfOne_PropertyLevelInErrorWizard.Count - 1; j++)
            {
                BH_ListOfOne_PropertyLevelInErrorWizard.AddOne().CopyFrom(ref_BH_WiseRetUnits_1_ListOfOne_PropertyLevelInErrorWizard[j]);
            }


            // The result is copied back into the caller's list object, so the caller sees the
            // changed path through the same reference.
            ref_BH_WiseRetUnits_1_ListOfOne_PropertyLevelInErrorWizard.CopyFrom(BH_ListOfOne_PropertyLevelInErrorWizard);
        }



        #endregion
    }
}
