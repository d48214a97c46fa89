/*
 * Static helpers for the T161D smart generator, working on kelet state, the full T161D output form
 * and the shared WiseRet kelet. The first method readies the T161D kelet after start-up or a load:
 * it initialises it for the requested date, resets and then sets which parts exist and show, and
 * stores the date, license and marketing flags returned by the common load step. Two methods fill
 * the T_BH_WiseRet_T161D_Full_Pelet form: one writes main details plus many fixed literal values,
 * the other writes request-specific flags, delegates appendices 3 to 7 and sections 6 to 9, and
 * sets the exemption-usage text. The fourth method runs a chain of event calculations on the
 * shared WiseRet kelet, where each step runs only while ErrorData.IsCalculationAvailable is still
 * true, and ends either in the tax calculation or in a recorded preliminary error.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

    ///////////////////////////////////////////////////////////////////////////////
    // fileName: BH_WiseRetUnits_T161D_WiseRet_6
    // Class Wrapping: BH_WiseRetUnits
    ///////////////////////////////////////////////////////////////////////////////
    internal static class BH_WiseRetUnits_T161D_WiseRet_6
    {
        #region Definitions

        #endregion // of Definitions

        #region Methods

        /// <summary>
        /// P_BH_WiseRet_T161D_WiseRet_BasicOperationAfter_StartUp_Or_ExecuteLoadOperation_On_T_BH_WiseRet_T161D_WiseRet_Kelet.
        /// </summary>
        /// <param name="bH_WiseRetUnits_T161D_WiseRet_6_Is_WebWiseret">bH_WiseRetUnits_T161D_WiseRet_6_Is_WebWiseret.</param>
        /// <param name="bH_WiseRetUnits_T161D_WiseRet_6_Set_LtShowOnOn_Load">bH_WiseRetUnits_T161D_WiseRet_6_Set_LtShowOnOn_Load.</param>
        /// <param name="bH_WiseRetUnits_T161D_WiseRet_6_MeholelName">bH_WiseRetUnits_T161D_WiseRet_6_MeholelName.</param>
        /// <param name="bH_WiseRetUnits_T161D_WiseRet_6_NumDt_RequestedDateOfCalculationDate">bH_WiseRetUnits_T161D_WiseRet_6_NumDt_RequestedDateOfCalculationDate.</param>
        /// <param name="bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet">bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet.</param>
        /// <param name="ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet">ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.</param>
        public static void P_BH_WiseRet_T161D_WiseRet_BasicOperationAfter_StartUp_Or_ExecuteLoadOperation_On_T_BH_WiseRet_T161D_WiseRet_Kelet(
            bool bH_WiseRetUnits_T161D_WiseRet_6_Is_WebWiseret,
            bool bH_WiseRetUnits_T161D_WiseRet_6_Set_LtShowOnOn_Load,
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_T161D_WiseRet_6_MeholelName,
            System.DateTime bH_WiseRetUnits_T161D_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
            T_BH_WiseRet_T161D_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet)
        {
            // Initialisation comes first and gets the requested calculation date, so that the
            // existence and show steps below act on freshly set-up state rather than on values
            // left over from an earlier load.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Inititialize_T_BH_WiseRet_T161D_WiseRet_Kelet(
                bH_WiseRetUnits_T161D_WiseRet_6_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet);

            // The existence flags are cleared before the permanent-screen ones are set on the next
            // call; in the reverse order the reset would wipe what the permanent-screen step had
            // just set.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_ReSet_Lt_Existance_T_BH_WiseRet_T161D_WiseRet_Kelet(
                ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet);

            // Marks the parts that belong to the permanent screen as existing, starting from the
            // cleared state above; the explicit show calls that follow add to this set rather than
            // replace it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Set_Lt_Existance_For_PermanentScreen_T_BH_WiseRet_T161D_WiseRet_Kelet(
                ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet);

            // These show calls come after the reset at the top, so Miscellaneous, its notes and
            // Opening are shown on every start-up or load whatever the permanent-screen step
            // decided.
            ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Miscellaneous.Set_Lt_Show();
            ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Miscellaneous_Notes.Set_Lt_Show();
            ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Opening.Set_Lt_Show();
            // Only Opening, and Load further down when asked for, also get the HasBeenInLeshonit
            // auxiliary mark; Miscellaneous and its notes are shown without it.
            ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Opening.Set_Aux_HasBeenInLeshonit();

            // All three flags start at Bool_True and go to the common step by ref, so any flag
            // that step leaves untouched is stored below as true.
            Tlt_BH_Bool t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_IsChkDate_OK = Tlt_BH_Bool.Bool_True;
            Tlt_BH_Bool t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_IsValidLicense = Tlt_BH_Bool.Bool_True;
            Tlt_BH_Bool t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_Show_S_MarketingString = Tlt_BH_Bool.Bool_True;
            // The common after-load step takes the web flag, the generator name and the override
            // flag with both user keys from the user definitions, and reports the date check,
            // license validity and marketing-string flags through the three ref locals.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_MeholelWiseRetCommon_OperationAfter_ExecuteLoadOperation(
                bH_WiseRetUnits_T161D_WiseRet_6_Is_WebWiseret,
                bH_WiseRetUnits_T161D_WiseRet_6_MeholelName,
                bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                ref t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_IsChkDate_OK,
                ref t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_IsValidLicense,
                ref t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_Show_S_MarketingString);

            // The kelet keeps these flags as ints, so each Tlt_BH_Bool result is converted with
            // the common helper before it is stored in Common.Calculate.
            ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Common.Calculate.Lt_IsChkDate_OK = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_IsChkDate_OK);

            // License validity goes to the same Calculate group as the date check, converted the
            // same way; both values come from the ref results of the common step above.
            ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Common.Calculate.Lt_IsValidLicense = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_IsValidLicense);

            // The marketing flag goes to Common.Marketing rather than Common.Calculate, but is
            // converted with the same Tlt_BH_Bool-to-int helper.
            ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Common.Marketing.Lt_Show_S_MarketingString = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                t_bH_WiseRetUnits_T161D_WiseRet_6_Lt_Show_S_MarketingString);

            // Load is shown only when the caller asks for it; when the flag is false, Load keeps
            // whatever state the reset and permanent-screen steps gave it.
            if (bH_WiseRetUnits_T161D_WiseRet_6_Set_LtShowOnOn_Load)
            {
                // Show and the HasBeenInLeshonit mark are set together here, the same pair that
                // Opening receives above.
                ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Load.Set_Lt_Show();
                ref_bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet_Kelet.Load.Set_Aux_HasBeenInLeshonit();
            }
        }

        /// <summary>
        /// P_BH_WiseRet_T161D_WiseRet_CreateReports_T161_D.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate">bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate.</param>
        /// <param name="bH_WiseRetUnits_Reports_6_GuiLevels">bH_WiseRetUnits_Reports_6_GuiLevels.</param>
        /// <param name="bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha">bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha.</param>
        /// <param name="bH_WiseRetUnits_Reports_6_S_PkidShuma">bH_WiseRetUnits_Reports_6_S_PkidShuma.</param>
        /// <param name="bH_WiseRetUnits_Reports_6_T161D_WiseRet">bH_WiseRetUnits_Reports_6_T161D_WiseRet.</param>
        /// <param name="ref_bH_WiseRetUnits_Reports_6_T161D_Full">ref_bH_WiseRetUnits_Reports_6_T161D_Full.</param>
        public static void P_BH_WiseRet_T161D_WiseRet_CreateReports_T161_D(
            System.DateTime bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_GuiLevels bH_WiseRetUnits_Reports_6_GuiLevels,
            System.DateTime bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha,
            string bH_WiseRetUnits_Reports_6_S_PkidShuma,
            T_BH_WiseRet_T161D_WiseRet bH_WiseRetUnits_Reports_6_T161D_WiseRet,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8.T_BH_WiseRet_T161D_Full_Pelet ref_bH_WiseRetUnits_Reports_6_T161D_Full)
        {
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4 S_SourceDetails_Read = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4();
            // The signature name is first name, one space, then surname, with no trimming, so an
            // empty first name gives a value that starts with a space and two empty parts give a
            // single space.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.S_SignitureFullName = bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.Name.S_FirstName +
                " " + bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.Name.S_SirName;
            // Fills the preliminary part of the form from the two fixed integers, the clerk value
            // and the submission date given by the caller.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_D_PreliminaryPart(
                1,
                0,
                bH_WiseRetUnits_Reports_6_S_PkidShuma,
                bH_WiseRetUnits_Reports_6_NumDt_TaarichHagasha,
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.PreliminaryPart);

            // Employee details on the form are built only from the MainDetails of the input: birth
            // date, name, identity number, address and contact data.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_D_PirteiOved(
                bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.NumDt_Birth,
                bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.Name,
                bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.TeudatZehut,
                bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.Address,
                bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.Communicate,
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.PirteiOved);
            // Section 1 gets fixed values that do not depend on the input; the eligibility date is
            // ten years before DateTime.Today, so it changes with the day the report is created.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_1.NumDt_GilZakautDate_ReadOnly = System.DateTime.Today.AddYears(-10);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_1.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = 0;
            // Read-only reason flags are written as plain ints: here two reasons get 1 and two get
            // 0, with no check that they agree with the input data.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_1.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = 1;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_1.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = 0;
            // This 75 percent disability reason is also set by
            // P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D from its IsNehut argument, so
            // whichever method runs last on the same form decides its value.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_1.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = 1;
            // The age at eligibility is a fixed double, not computed from the birth date passed to
            // the employee-details step above.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_1.NumDb_AgeThatReachGilZakautDate_ReadOnly = 123.45;

            // Section 2 amounts are stored as strings, so the form keeps these fixed digit strings
            // as text with no number parsing or formatting.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_2_From20141005.S_TotalManakimPturiomAmountFirNushatKizuz = "123456";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_2_From20141005.S_TotalReductionFromHonPatur = "987654";

            // Section 3 mixes string amounts with separate int month and year fields; every value
            // here is a fixed literal and none is checked against a calendar range.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.S_PrishaDateFromWhichKizvaIsPayed = "tcds";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.NumInt_StartHivunDate_Month = 25;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.NumInt_StartHivunDate_Year = 2500;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.NumInt_StoptHivunDate_Month = 35;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.NumInt_StoptHivunDate_Year = 3500;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.S_HivunPercent = "123";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.S_TotalHivunAmount = "456";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.S_HivunPaturAmount = "789";
            // These strings are stored as given, so the leading zero in this value is kept as a
            // character.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.S_HivunPaturAmount_ToReduceItratHonPtura = "012";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.S_HivunPaturPercentWhenHivunLezmitut = "345";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_3_From20141005.S_KizvaDecreaseAmountDueToHivun = "678";

            // Section 4 marks the No answer for continued work with 1 and Yes with 0; the two
            // flags are set independently, so keeping them opposite depends on writing both.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_4.Lt_ContinueWorking_No = 1;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_4.Lt_ContinueWorking_Yes = 0;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_4.S_MaavidName = "ghytrfghjh";
            // Work-period start and stop are split into int month and year fields with fixed
            // values; the estimated last salary is an int and not a string like the amounts above.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_4.NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Month = 15;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_4.NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Year = 1500;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_4.NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Month = 25;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_4.NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Year = 2500;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_4.NumInt_EatimatedLastSal = 123456;

            // Section 5 follows the same No = 1, Yes = 0 pattern and gives the estimated future
            // grant as a fixed digit string.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_5_From20141005.Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_No = 1;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_5_From20141005.Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_Yes = 0;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_5_From20141005.S_EstimatedFutureManakPatur = "123456";

            // Section 6 also uses the No/Yes flag pair;
            // P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D passes this same section object to
            // the WiseRet_4 update, so values written here can be replaced there.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_6.Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_No = 1;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_6.Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_Yes = 0;

            // Section 7 is passed to the same WiseRet_4 update as section 6, so this fixed string
            // holds only until that method runs on the form.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_7_From20141005.S_HonPaturToBeUsedForHivunPatur = "98746";

            // Section 8 sets three separate int flags, two to 1 and one to 0; the same object is
            // later the input for the exemption-usage text in
            // P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_8.Lt_RelativeIncreaseAccordingToCurrentRatio = 1;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_8.Lt_IncreaseHivunPaturOnly = 0;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_8.Lt_IncreaseKizvaPturaOnly = 1;

            // Each appendix below pairs a form-level Lt_IsNispah flag set to 1 with one entry
            // added to that appendix list, so the flag and the content are written together.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Lt_IsNispah_KibuaZehuiot_2 = 1;
            // The writes that follow all use index 0, so they need the appendix list to hold at
            // least one entry after this call.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005.AddOne();
            // Each appendix entry gets the identity number of the input through CopyFrom, the same
            // source used for employee details, so appendices 2, 3, 5 and 7 carry one identity.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.TeudatZehut);
            // The nested list of past exempt grants needs its own entry before index 0 of it is
            // used just below.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast.AddOne();
            // Past grant dates are taken from today's date (work from ten years ago to one year
            // ago, payment twenty days ago), so they shift with the run day.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast[0].NumDt_TkufatAvoda_StartDate = System.DateTime.Today.AddYears(-10);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast[0].NumDt_TkufatAvoda_StopDate = System.DateTime.Today.AddYears(-1);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast[0].S_NetTkufatAvodaPeriod = "12345";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast[0].NumDt_TashlumManakDate = System.DateTime.Today.AddDays(-20);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast[0].S_ManakType = "ffffff";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast[0].S_ManakPaturAmount = "874569";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast[0].S_ManakPaturAmount_ToReduceItratHonPtura = "632145";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_2_From20141005[0].ManakimPturimFromPast[0].MezahehMaavid.S_Name = "yhgfrty";

            // Appendix 3 follows the same pattern as appendix 2: flag, one entry, copied identity
            // number, then one nested past-capitalisation entry filled with fixed values.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Lt_IsNispah_KibuaZehuiot_3 = 1;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005.AddOne();
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.TeudatZehut);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast.AddOne();
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].GoremMeshalem.S_Name = "ghhkll";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].S_PrishaDateFromWhichKizvaIsPayed = "123456";
            // As in section 3, the month and year of the capitalisation start and stop are
            // separate int fields with fixed values, not DateTime values.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].NumInt_StartHivunDate_Month = 15;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].NumInt_StartHivunDate_Year = 1500;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].NumInt_StoptHivunDate_Month = 25;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].NumInt_StoptHivunDate_Year = 2500;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].S_HivunPercent = "1213";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].S_TotalHivunAmount = "65478";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].S_HivunPaturAmount = "58241";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].S_HivunPaturAmount_ToReduceItratHonPtura = "963258";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].S_HivunPaturPercentWhenHivunLezmitut = "741";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005[0].HivunimPturimFromPast[0].S_KizvaDecreaseAmountDueToHivun = "125478";

            // Appendix 5 adds one future-grant entry whose work period spans twenty to ten years
            // before today and whose estimated payment date is five years after today.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Lt_IsNispah_KibuaZehuiot_5 = 1;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005.AddOne();
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005[0].TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.TeudatZehut);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005[0].FutureManakimPturimBeginYearsPriorToGilZakaut.AddOne();
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005[0].FutureManakimPturimBeginYearsPriorToGilZakaut[0].GoremMeshalem.S_Name = "dfgbvx";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005[0].FutureManakimPturimBeginYearsPriorToGilZakaut[0].NumDt_TkufatAvoda_StartDate = System.DateTime.Today.AddYears(-20);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005[0].FutureManakimPturimBeginYearsPriorToGilZakaut[0].NumDt_TkufatAvoda_StopDate = System.DateTime.Today.AddYears(-10);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005[0].FutureManakimPturimBeginYearsPriorToGilZakaut[0].S_NetPeriodInYearsPriorToGilZakaut = "123";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005[0].FutureManakimPturimBeginYearsPriorToGilZakaut[0].NumDt_EstimatedFutureManakPaymentDate = System.DateTime.Today.AddYears(5);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_5_From20141005[0].FutureManakimPturimBeginYearsPriorToGilZakaut[0].S_EstimatedFutureManakPaturAmount = "852147";

            // Appendix 7 adds one future-capitalisation request;
            // P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D passes this flag by ref and this
            // appendix to the WiseRet_4 update, which can change both.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Lt_IsNispah_KibuaZehuiot_7 = 1;
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_7_From20141005.AddOne();
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_7_From20141005[0].TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_6_T161D_WiseRet.MainDetails.TeudatZehut);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_7_From20141005[0].FutureHivunimPturimRequest.AddOne();
            // DateTime.AddYears throws ArgumentOutOfRangeException when the result passes year
            // 9999, so this offset of 155 years from today works only while today plus 155 stays
            // inside that range.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_7_From20141005[0].FutureHivunimPturimRequest[0].NumDt_EstimatedFutureHivunDate = System.DateTime.Today.AddYears(155);
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_7_From20141005[0].FutureHivunimPturimRequest[0].S_EstimatedFutureHivun_TotalAmount = "852147";
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_7_From20141005[0].FutureHivunimPturimRequest[0].S_EstimatedFutureHivun_PaturAmount = "987456";

            // The tax-authority output appendix gets its first-page eligibility date as a fixed
            // string, separate from the DateTime eligibility date written in section 1.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_OutputOfRashutHamisim.FirstPageData.S_GilZakautDate = "2541125";
        }

        /// <summary>
        /// P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D(
            string bH_WiseRetUnits_Reports_6_S_PkidShuma,
            Tlt_BH_Bool bH_WiseRetUnits_Reports_6_Lt_ThisTofes161_IsMekori,
            Tlt_BH_IsNehut bH_WiseRetUnits_Reports_6_Lt_IsNehut,
            Tlt_BH_Bool bH_WiseRetUnits_Reports_6_FutureInstructionAndHivunimPturim_Lt_RequestToCalculateAccordingToNushatShiluv,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 bH_WiseRetUnits_Reports_6_FutureInstructionAndHivunimPturim_KibuaZehuiot_8,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9 bH_WiseRetUnits_Reports_6_FutureInstructionAndHivunimPturim_KibuaZehuiot_9,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_Reports_6_KizvaAndHivun,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8.T_BH_WiseRet_T161D_Full_Pelet ref_bH_WiseRetUnits_Reports_6_T161D_Full)
        {
            // The clerk value overwrites the one written into the preliminary part by the
            // report-creation method, so when both run, the value from this call is kept.
            ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_Reports_6_S_PkidShuma;
            // Original and corrected are written as a pair where exactly one gets the int of
            // Bool_True and the other gets 0; any value other than Bool_True, Bool_False included,
            // selects corrected.
            if (bH_WiseRetUnits_Reports_6_Lt_ThisTofes161_IsMekori == Tlt_BH_Bool.Bool_True)
            {
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.PreliminaryPart.Lt_ThisTofes161_IsMekori = (int)Tlt_BH_Bool.Bool_True;
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.PreliminaryPart.Lt_ThisTofes161_IsMetaken = 0;
            }
            else
            {
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.PreliminaryPart.Lt_ThisTofes161_IsMekori = 0;
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.PreliminaryPart.Lt_ThisTofes161_IsMetaken = (int)Tlt_BH_Bool.Bool_True;
            }
            // Only the Lt_IsNehut member sets the 75 percent disability reason; every other
            // IsNehut value clears it to 0, replacing the fixed value from the report-creation
            // method.
            if (bH_WiseRetUnits_Reports_6_Lt_IsNehut == Tlt_BH_IsNehut.Lt_IsNehut)
            {
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_1.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = (int)Tlt_BH_Bool.Bool_True;
            }
            else
            {
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_1.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = 0;
            }
            // Appendices 3 and 7 and sections 6 to 9 are delegated to WiseRet_4 from the
            // combination-formula request, sections 8 and 9 of the input and the pension and
            // capitalisation list; appendix 7's flag goes by ref so the callee can switch it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_4_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_4.P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3_Till_7(
                bH_WiseRetUnits_Reports_6_FutureInstructionAndHivunimPturim_Lt_RequestToCalculateAccordingToNushatShiluv,
                bH_WiseRetUnits_Reports_6_FutureInstructionAndHivunimPturim_KibuaZehuiot_8,
                bH_WiseRetUnits_Reports_6_FutureInstructionAndHivunimPturim_KibuaZehuiot_9,
                bH_WiseRetUnits_Reports_6_KizvaAndHivun,
                ref ref_bH_WiseRetUnits_Reports_6_T161D_Full.Lt_IsNispah_KibuaZehuiot_7,
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_3_From20141005,
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_6,
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_7_From20141005,
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_KibuaZehuiot_7_From20141005,
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_8,
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_9);
            // The exemption-usage text is chosen after the WiseRet_4 update, so the computed
            // branch reads section 8 as that update left it. Only Bool_False gets the fixed text;
            // every other value builds the text.
            if (bH_WiseRetUnits_Reports_6_FutureInstructionAndHivunimPturim_Lt_RequestToCalculateAccordingToNushatShiluv == Tlt_BH_Bool.Bool_False)
            {
                // For an explicit false request a fixed Hebrew sentence is stored on the second
                // page, with no dependence on section 8.
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_OutputOfRashutHamisim.SecondPageData.S_TosefetPtorUsage = "נבחרה שיטת חישוב לפי נוסחת השילוב הישנה. במקרה זה, תוספת הפטור תופנה להגדלת הפטור על הקצבה.";
            }
            else
            {
                // Otherwise the second-page text is built by the reports helper from form section
                // 8, not from the section 8 argument passed into this method.
                ref_bH_WiseRetUnits_Reports_6_T161D_Full.Nispah_OutputOfRashutHamisim.SecondPageData.S_TosefetPtorUsage = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData_S_TosefetPtorUsage(
                    ref_bH_WiseRetUnits_Reports_6_T161D_Full.Main.KibuaZehuiot.KibuaZehuiot_8);
            }
        }

        /// <summary>
        /// Runs the first calculation stage for a T161D request on the shared WiseRet kelet,
        /// reporting problems only through the ErrorData argument. Each event step runs only if
        /// every earlier step left IsCalculationAvailable true. For example, if the
        /// exemption-request event clears it, the retirement-request event is skipped, the tax
        /// calculation does not run, and the closing branch records a preliminary error.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_1stStage(
           System.DateTime bH_WiseRetUnits_T161D_WiseRet_6_RequestedDateOfCalculationDate,
           T_BH_WiseRet_T161D_WiseRet bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_T161D_WiseRet_6_UserDef,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet,
           T_BH_ErrorData ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData)
        {
            // The external deduction-tax holder is built here but set up only just before the tax
            // event, where its use flag is turned off.
            T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount T_External_NumDb_DeductionTaxAmount = new T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount();
            // This WiseRet object is reset and handed only to the instruction event; the later
            // event calls do not receive it.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet t_BH_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis T_ValidationControlPropertis_OnPrisaRequesEvent_PrisaRequestFormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();
            // One form-identification object is shared by every event call and by the closing
            // error call; it is reset before each event call so no call sees what the previous one
            // wrote.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification t_BH_FormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            // The special target-and-constraint instruction is used only by the exemption-request
            // event, and is passed there as newly constructed with no fields set.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest t_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest();
            // This single details object is passed to every event call below, so the details one
            // event puts in it reach the events after it.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda t_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // The same parameter object is passed first to every event call, so the whole chain
            // shares it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation t_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Init

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_PrepareCalculationOfAzivatAvodaEvent(
                        true,
                        ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

            // The user-instruction flag for section B of the leaving-work event is set on the
            // shared kelet after the event preparation above and before the details are copied
            // into the calculation data.
            ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bool_True;

            // Copies the main details held in the kelet into the calculation data, using the
            // disability value from the input request rather than the one in the kelet.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_MeholelWiseRetCommon_PriorCalculation_Update_T_BH_NishomData_Kelet_From_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet(
                bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet.MainDetails.Nehut,
                ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.T161D_WiseRet.MainDetails,
                ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.NishomData);

            // Prepares the chosen employer and the cashed retirement grant from the requested
            // date, the input request and the user definitions; it receives ErrorData, so the
            // availability check below reflects its result.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_4_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_4.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman(
            bH_WiseRetUnits_T161D_WiseRet_6_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet,
            bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
            ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet,
            ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData);

            // The section B flag is written again after the preparation step, so the events below
            // see it set to true whatever that step left in it.
            ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bool_True;
            // The calculation checks are nested: a step that clears IsCalculationAvailable skips
            // every deeper step, and control drops to the final check before the tax event.
            if (ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData.IsCalculationAvailable)
            {
                // The WiseRet object and the form identification are reset just before the
                // instruction event, the only call in this method that receives the WiseRet
                // object.
                t_BH_WiseRet.Reset();
                t_BH_FormIdentification.Reset();
                // The instruction event runs with the 2012 combination-formula option and
                // grant-exemption-without-retirement mode, the same pair passed to every later
                // event call, together with leaving work for studies, dismissal or resignation as
                // the retirement reason.
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Instruction_ForNameSpace.BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData(
                    t_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.NotAllowed,
                    false,
                    t_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                    false,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                    false,
                    false,
                    true,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
                    ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet,
                    t_BH_WiseRet,
                    ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData,
                    t_BH_FormIdentification);

                if (ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData.IsCalculationAvailable)
                {
                    t_BH_FormIdentification.Reset();
                    // Runs the grant-sequence event for the leaving-work event on the shared kelet
                    // and details object, with the same formula and exemption options as the
                    // instruction event.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData(
                        t_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        false,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                        Tlt_General_Allowed_NotAllowed.NotAllowed,
                        false,
                        t_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        Tlt_BH_Bool.Bool_True,
                        false,
                        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        0,
                        false,
                        true,
                        true,
                        Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                        bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
                        ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet,
                        ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData,
                        t_BH_FormIdentification);

                    if (ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData.IsCalculationAvailable)
                    {
                        // Future exempt capitalisations are put into the 2012 A_No
                        // benefits-and-pension event before that event runs, using the pension and
                        // capitalisation data and the sorted future list from the input; in the
                        // reverse order the event would run without them.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_KizvaAndHivunPart(
                            bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet.KizvaotAndHivunim,
                            bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet.FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim,
                            ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);

                        t_BH_FormIdentification.Reset();
                        // Runs the benefits-and-pension event that the step above has just filled,
                        // with its form identification reset first like the other event calls.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(
                            t_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            false,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            Tlt_General_Allowed_NotAllowed.NotAllowed,
                            Tlt_BH_Bool.Bool_True,
                            t_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            Tlt_BH_Bool.Bool_True,
                            false,
                            false,
                            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                            false,
                            0,
                            false,
                            true,
                            Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                            bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
                            ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet,
                            ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData,
                            t_BH_FormIdentification);

                        if (ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData.IsCalculationAvailable)
                        {
                            // The exemption-request part of the input request is written into the
                            // 2012 A_No exemption-request event, which the next call then runs.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_5_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_5.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart(
                                bH_WiseRetUnits_T161D_WiseRet_6_T161D_WiseRet,
                                ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012);

                            t_BH_FormIdentification.Reset();
                            // Unlike the other event calls, this exemption-request event also
                            // receives the special target-and-constraint instruction built at the
                            // top.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData(
                                t_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                false,
                                t_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest,
                                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                Tlt_General_Allowed_NotAllowed.NotAllowed,
                                false,
                                t_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                Tlt_BH_Bool.Bool_True,
                                false,
                                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                0,
                                false,
                                true,
                                true,
                                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
                                ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet,
                                ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData,
                                t_BH_FormIdentification);

                            if (ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData.IsCalculationAvailable)
                            {
                                t_BH_FormIdentification.Reset();
                                // The retirement-request event is the deepest step; it runs only
                                // when every earlier event left the calculation available, and it
                                // is the one call that passes Allowed as its final permission
                                // argument.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PrisaRequestEvent_AfterEnterData(
                                    t_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                    false,
                                    false,
                                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                    Tlt_General_Allowed_NotAllowed.NotAllowed,
                                    false,
                                    t_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                    Tlt_BH_Bool.Bool_True,
                                    false,
                                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                    0,
                                    false,
                                    Tlt_BH_Bool.Bool_True,
                                    true,
                                    true,
                                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                    Tlt_General_Allowed_NotAllowed.Allowed,
                                    bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
                                    ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet,
                                    ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData,
                                    t_BH_FormIdentification);
                            }
                        }
                    }
                }
            }

            // Checked again after the nested chain, so a failure at any depth, or in the
            // preparation step, sends control to the error branch instead of the tax calculation.
            if (ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData.IsCalculationAvailable)
            {
                t_BH_FormIdentification.Reset();
                // Turning off the external amount makes the tax event run without the external
                // deduction-tax value in this holder.
                T_External_NumDb_DeductionTaxAmount.B_UseExternal_NumDb_DeductionTaxAmount = false;

                // The tax calculation is the last step and runs on the kelet as the nested events
                // left it, with the same 2012 formula and grant-exemption options.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_TaxCalculationEvent_AfterEnterData(
                                    t_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                    false,
                                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                    Tlt_General_Allowed_NotAllowed.NotAllowed,
                                    false,
                                    t_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                    false,
                                    Tlt_BH_Bool.Bool_True,
                                    Tlt_BH_Bool.Bool_True,
                                    T_External_NumDb_DeductionTaxAmount,
                                    false,
                                    true,
                                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                    0,
                                    false,
                                    false,
                                    false,
                                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                    bH_WiseRetUnits_T161D_WiseRet_6_UserDef_Kelet,
                                    ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet,
                                    ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData,
                                    t_BH_FormIdentification);
            }
            else
            {
                // When the calculation was not available, a preliminary error message is added
                // under the T161D general-error group header from the error-code constants, using
                // the user definitions, the license from the kelet, the shared form identification
                // and the 2012 A_No event branch.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_2.P_BH_WiseRet_MeholelWiseRetCommon_AddPreliminaryErrorMessageWhenRequired(
                                      "מחולל חכם לטופס קיבוע זכויות 161ד של יוסי לוי",
                                      3,
                                      60057,
                                      BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                                      1810,
                                      true,
                                      bH_WiseRetUnits_T161D_WiseRet_6_UserDef,
                                      ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.T161D_WiseRet.License,
                                      t_BH_FormIdentification,
                                      ref_bH_WiseRetUnits_T161D_WiseRet_6_ErrorData,
                                      ref_bH_WiseRetUnits_T161D_WiseRet_6_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);
            }
        }

        #endregion // of Methods
    }
}
