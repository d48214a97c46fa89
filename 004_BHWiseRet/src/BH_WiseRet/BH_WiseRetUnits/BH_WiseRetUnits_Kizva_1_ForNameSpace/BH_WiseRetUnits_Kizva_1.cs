/*
 * Produces pension figures for retirement calculations through three static routines that share no
 * state. The first appends an entry to a caller-owned list of already-paid pensions for one
 * program whose exercise was taken as a pension. It works out that entry's indexation percent
 * itself and leaves every other detail to a filling routine. The second moves a maximum pension
 * known at one exercise date to a requested date, using interest-based growth or discounting and a
 * ratio of conversion coefficients. It also appends explanation lines to a caller-owned string
 * list. The third scans two groups of ongoing pensions for the earliest start date.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_ForNameSpace {
	/// <summary>
	/// The class declares no fields, so each routine depends only on its arguments and the static
	/// routines it calls.
	/// </summary>
	public static class BH_WiseRetUnits_Kizva_1 {

		/// <summary>
		/// Appends one element to the already-paid list and fills it for this program. The new
		/// element is the list's last item once AddOne has run. Several arguments of the filling
		/// call are fixed here rather than taken from the caller: the source is
		/// exercise-as-pension, the indexation status is the regular one, the all-programs option
		/// is NOT_INITED, two amounts are 0.0 and the instruction is no-regulation. The
		/// additional-details, employer-matcher and deposit objects are passed as freshly
		/// constructed, empty instances.
		/// </summary>
		public static void P_BH_WiseRet_AddProgramKayamRezefKizvaUsageOfmimushAsKizva_To_KizavAllreadyPayed_OneProgram(DateTime bH_WiseRetUnits_Kizva9b_1_NumDt_BirthDate, Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Kizva9b_1_KizvaMeshulemetType, T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Kizva9b_1_OneProgram_HivunDef, T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData bH_WiseRetUnits_Kizva9b_1_OneProgram_PostEventCalculatedData, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Kizva9b_1_OneProgram_ProgramGeneralDetails, T_BH_WiseRet_ListOfOneKizvaAllreadyPayed ref_bH_WiseRetUnits_Kizva9b_1_KizavAllreadyPayed_Data) {
                bool BranchResult_0;
                double bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_TotalKizva_Mezaka;
                double bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_TotalKizvaMinusShotefet_Mezaka;
                double bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_HivunPercent;
                T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails bH_WiseRetUnits_Kizva9b_1_AdditionalDetails = new T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails();
                T_BH_OneMezahehMaavid bH_WiseRetUnits_Kizva9b_1_MezahehMaavid = new T_BH_OneMezahehMaavid();
                T_BH_HazmadaDetails bH_WiseRetUnits_Kizva9b_1_Hazmada = new T_BH_HazmadaDetails();
                int bH_WiseRetUnits_Kizva9b_1_Kizva_Index;
  
                // The total entitling pension is computed once. It serves both as the denominator
                // of the derived percent below and as the amount written into the new entry.
                bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_TotalKizva_Mezaka = bH_WiseRetUnits_Kizva9b_1_OneProgram_PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();

                // If the indexation request is expressed as a percentage, the configured percent
                // for the required indexation period is taken as it stands. Otherwise the percent
                // is derived from the pension amounts.
                BranchResult_0 = BH_WiseRetUnits_Events_0.F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsPercentage((bH_WiseRetUnits_Kizva9b_1_OneProgram_HivunDef.Lt_MainHivunOptionRequest));
                if (BranchResult_0) {
                    bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_HivunPercent = bH_WiseRetUnits_Kizva9b_1_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
                }
                else {
                    bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_TotalKizvaMinusShotefet_Mezaka = bH_WiseRetUnits_Kizva9b_1_OneProgram_PostEventCalculatedData.CalculateTotalKizvaMegulemetMinusShotefet_Mezaka();

                    // The derived percent is the share of the total pension that remains after
                    // removing the ongoing part. Example: a total of 5000 with 4000 left after
                    // subtracting the ongoing part gives 100 * 4000 / 5000 = 80.
                    bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_HivunPercent =  (100 * bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_TotalKizvaMinusShotefet_Mezaka) / bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_TotalKizva_Mezaka;
                }
                // The element must be added before the index is taken. The index is read from
                // Count after the add, and the filling call writes into the element at that index.
                ref_bH_WiseRetUnits_Kizva9b_1_KizavAllreadyPayed_Data.AddOne();

                // This assumes AddOne appends at the end, so Count - 1 points to the element just
                // created.
                bH_WiseRetUnits_Kizva9b_1_Kizva_Index = ref_bH_WiseRetUnits_Kizva9b_1_KizavAllreadyPayed_Data.Count - 1;
                // The second amount argument is passed as 0 and the exercise date comes from the
                // post-event data. The 25%-to-5-years percent, the period type, the period length
                // and the actual 5-year period all come straight from the indexation definition.
                BH_WiseRetUnits_Kizva_1_0.P_BH_WiseRet_AddKizvaDetails_Into_KizavAllreadyPayed_OneProgram(bH_WiseRetUnits_Kizva9b_1_NumDt_BirthDate, bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_TotalKizva_Mezaka, 0, bH_WiseRetUnits_Kizva9b_1_OneProgram_PostEventCalculatedData.NumDt_MimushDate_ReadOnly, bH_WiseRetUnits_Kizva9b_1_UsageOfMimushAsKizva_HivunPercent, bH_WiseRetUnits_Kizva9b_1_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, bH_WiseRetUnits_Kizva9b_1_OneProgram_HivunDef.Lt_TkufatHivun, bH_WiseRetUnits_Kizva9b_1_OneProgram_HivunDef.NumInt_HivunPeriod, bH_WiseRetUnits_Kizva9b_1_OneProgram_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly, bH_WiseRetUnits_Kizva9b_1_AdditionalDetails, bH_WiseRetUnits_Kizva9b_1_OneProgram_ProgramGeneralDetails, bH_WiseRetUnits_Kizva9b_1_KizvaMeshulemetType, Tlt_BH_KizvaSource.Lt_FromTilhenetKizvaMimush, Tlt_BH_HivunStatus.Lt_HivunTakin, Tlt_BH_AllProgramsKizvaOption.NOT_INITED, 0.0, 0.0, Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_NoTakana, bH_WiseRetUnits_Kizva9b_1_MezahehMaavid, bH_WiseRetUnits_Kizva9b_1_Hazmada, ref_bH_WiseRetUnits_Kizva9b_1_KizavAllreadyPayed_Data[bH_WiseRetUnits_Kizva9b_1_Kizva_Index]);

                return;
            }

		/// <summary>
		/// Returns the maximum pension for the requested exercise date, starting from a value known
		/// at the pre-event calculation date. If the two dates match, the known value is returned
		/// unchanged and nothing is written to the explanation list. For a consolidated request
		/// covering all plans, explanations are added but the value is still returned unchanged.
		/// Only a request for a single plan is actually rescaled.
		/// </summary>
		public static double F_BH_WiseRet_ReCalculateMaxAvailableKizva_At_RequestDate_When_ValueIsKnowonAtSpecificDate(string bH_WiseRetUnits_Kizva_1_Lt_MainAmountOptionRequest_String, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Kizva_1_TagmulimKizvaRequest_Source, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Kizva_1_Requested_Lt_KizvaOption, DateTime bH_WiseRetUnits_Kizva_1_PreEventCalculatedData_NumDt_MimushDate, DateTime bH_WiseRetUnits_Kizva_1_Requested_NumDt_MimushDate, double bH_WiseRetUnits_Kizva_1_MaxValueAt_PreEventCalculatedData_NumDt_MimushDate, double bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_PreEventCalculatedData_NumDt_MimushDate, T_BH_PersonalDetails bH_WiseRetUnits_Kizva_1_PersonalDetails, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Kizva_1_ProgramGeneralDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Kizva_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_ListOfOneString ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList) {
                bool BranchResult_1;
                bool BranchResult_0;
                // The result starts out as the known value, so every branch that does not rescale
                // returns it as is.
                double bH_WiseRetUnits_Kizva_1_MaxValueAt_Requested_NumDt_MimushDate = bH_WiseRetUnits_Kizva_1_MaxValueAt_PreEventCalculatedData_NumDt_MimushDate;
                double bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_Requested_NumDt_MimushDate;

                // The date comparison is computed once. It decides whether any explanation is
                // written, and later whether the value is grown or discounted.
                Tlt_BH_DateCompareType BH_WiseRetUnits_Kizva_1_IfTkinTheKizvaIsHigher_Or_SmallerDueToStartKizvaDate = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Kizva_1_PreEventCalculatedData_NumDt_MimushDate, bH_WiseRetUnits_Kizva_1_Requested_NumDt_MimushDate);
                Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Kizva_1_AllProgramsKizvaOption;
                Tlt_BH_IsMekademKizvaMuvtah BH_WiseRetUnits_Kizva_1_IsMekademKizvaMuvtah;

                BranchResult_1 = BH_WiseRetUnits_Kizva_1_IfTkinTheKizvaIsHigher_Or_SmallerDueToStartKizvaDate != Tlt_BH_DateCompareType.Lt_EqualDates;
                if (BranchResult_1) {
                    // This first AddOne sets no text, which leaves an empty entry ahead of the
                    // notice lines. The notice lines state that the date used for the helper
                    // screens differs from the requested date, and show both dates in short date
                    // format.
                    ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne();
                    ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "שים לב! במקרה הנדון התאריך לפיו חושבו המידעים השונים במסכי העזר שונה מהתאריך המבוקש לקבלת הקצבה.";
                    ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "התאריך לפיו חושבו המידעים השונים במסכי העזר הוא <" + bH_WiseRetUnits_Kizva_1_PreEventCalculatedData_NumDt_MimushDate.ToShortDateString() + ">. תאריך זה הוא התאריך האחרון עבורו בוצע חישוב תקין. לחילופין, זה תאריך החישוב כפי שהתבקש המשמש בכניסה הראשונה למסך.";
                    ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "התאריך המבוקש לקבלת הקצבה הוא <" + bH_WiseRetUnits_Kizva_1_Requested_NumDt_MimushDate.ToShortDateString() + ">.";
                    // In consolidated mode the explanation tells the user to set the named
                    // selector to its take-maximum-pension option and recalculate. The selector's
                    // label is the first argument, and the option's display text is fetched from
                    // the enum value.
                    BranchResult_1 = bH_WiseRetUnits_Kizva_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim;
                    if (BranchResult_1) {
                        ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "כאשר עובדים בפעולה מפורטת, המערכת יודעת לחשב מה הקצבה המירבית לפי התאריך המבוקש לקבלת הקצבה.";
                        ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "כאשר עובדים בפעולה מרוכזת, בשלב מקדים זה של בדיקות היתכנות, המערכת לא מסוגלת לחשב מה הקצבה המירבית מכלל התוכניות לפי התאריך המבוקש לקבלת הקצבה.";
                        ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "על מנת לדעת מה הקצבה הכוללת המירבית האפשרית בפעולה מרוכזת, קבע את בורר [" + bH_WiseRetUnits_Kizva_1_Lt_MainAmountOptionRequest_String + "] בלשונית המרוכזת לחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest(Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva) + "> בצע חישוב ואז תדע מה הקצבה הכוללת המירבית.";
                    }
                    else {
                        // When the conversion coefficient comes from the input, no coefficient is
                        // looked up, the ratio below stays at 1.0, and only accumulation growth or
                        // discounting changes the value.
                        BranchResult_0 = BH_CommonUnits_General_0.F_BH_Is_Lt_KizvaOption_ComesFromTheKelt(bH_WiseRetUnits_Kizva_1_Requested_Lt_KizvaOption);
                        // Zero is set before the lookup because the variable is passed by ref and
                        // must be definitely assigned.
                        bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_Requested_NumDt_MimushDate = 0.0;
                        if (!BranchResult_0) {
                            BH_WiseRetUnits_Kizva_1_AllProgramsKizvaOption = Tlt_BH_AllProgramsKizvaOption.NOT_INITED;
                            BH_WiseRetUnits_Kizva_1_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Lt_NoNotifay;
                            // The lookup fills in the coefficient at the requested exercise date,
                            // using this program's policy number, company and destination flag
                            // along with the prepared coefficient list. The option and
                            // notification outputs are also received through ref, but nothing in
                            // this method reads them afterwards.
                            BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_FromKelet_OrFrom_PreparedList(false, bH_WiseRetUnits_Kizva_1_PersonalDetails, bH_WiseRetUnits_Kizva_1_ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva, bH_WiseRetUnits_Kizva_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, bH_WiseRetUnits_Kizva_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_Kizva_1_Requested_Lt_KizvaOption, 0.0, bH_WiseRetUnits_Kizva_1_Requested_NumDt_MimushDate, bH_WiseRetUnits_Kizva_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_Requested_NumDt_MimushDate, ref BH_WiseRetUnits_Kizva_1_AllProgramsKizvaOption, ref BH_WiseRetUnits_Kizva_1_IsMekademKizvaMuvtah);
                            ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "לחישוב הקצבה המרבית האפשרית, המערכת מחשבת את הצבירה הצפויה במועד המבוקש לקבלת הקצבה, את מקדם המרת הון לקצבה ולפיהם מחושבת הקצבה המירבית.";
                            // The coefficient appears in the explanation with five decimal places,
                            // and a value of zero is shown as a zero string.
                            ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "מקדם המרת הון לקצבה למועד המימוש הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_Requested_NumDt_MimushDate, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetZeroAsString) + ">.";
                        }
                        else {
                            ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "לחישוב הקצבה המרבית האפשרית, המערכת מחשבת את הצבירה הצפויה במועד המבוקש לקבלת הקצבה, עושה שימוש במקדם המרת הון לקצבה המוזן מהקלט ולפיהם מחושבת הקצבה המירבית.";
                        }
                        // These defaults matter on the path that reaches the final multiplication.
                        // A comparison result that matches neither case leaves the accumulation at
                        // 0.0, so the method returns 0. The ratio and the growth factor stay at
                        // 1.0 unless a case changes them.
                        double bH_WiseRetUnits_Kizva_1_FinalPv_Lzmn_Pin = 0.0;
                        double bH_WiseRetUnits_Kizva_1_MekademRatio = 1.0;
                        double bH_WiseRetUnits_Kizva_1_InflateMekadmimForPvPin = 1.0;

                        switch (BH_WiseRetUnits_Kizva_1_IfTkinTheKizvaIsHigher_Or_SmallerDueToStartKizvaDate) {
                        case Tlt_BH_DateCompareType.Lt_Date2IsBigger :
                            // Because the requested date is later, the known value is carried
                            // forward from the pre-event date to the requested date at the
                            // program's net interest.
                            bH_WiseRetUnits_Kizva_1_FinalPv_Lzmn_Pin = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(bH_WiseRetUnits_Kizva_1_MaxValueAt_PreEventCalculatedData_NumDt_MimushDate, bH_WiseRetUnits_Kizva_1_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, bH_WiseRetUnits_Kizva_1_PreEventCalculatedData_NumDt_MimushDate, bH_WiseRetUnits_Kizva_1_Requested_NumDt_MimushDate);
                            // The growth factor is the carried-forward value divided by the known
                            // value. It appears in the explanation with five decimals, and the
                            // interest rate with three.
                            bH_WiseRetUnits_Kizva_1_InflateMekadmimForPvPin = bH_WiseRetUnits_Kizva_1_FinalPv_Lzmn_Pin /  bH_WiseRetUnits_Kizva_1_MaxValueAt_PreEventCalculatedData_NumDt_MimushDate;

                            ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "מועד המימוש המבוקש מרוחק מזה המופיע במסכי העזר ועל בסיס הריבית בתוכנית בשיעור של <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Kizva_1_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetZeroAsString) + "> הצבירה ליצירת הקצבה תהיה גדולה פי <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Kizva_1_InflateMekadmimForPvPin, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetZeroAsString) + "> ביחס לצבירה הנראית במסכי העזר.";
                            if (!BranchResult_0) {
                                // The pre-event coefficient is divided by the coefficient at the
                                // requested date. Example: a known value of 1000 that grows to
                                // 1100, with coefficients of 200 before and 190 at the requested
                                // date, gives a ratio of 200 / 190 ≈ 1.05263. The result is then
                                // 1100 * 1.05263 ≈ 1157.89.
                                bH_WiseRetUnits_Kizva_1_MekademRatio = bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_PreEventCalculatedData_NumDt_MimushDate / bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_Requested_NumDt_MimushDate;
                                ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "מקדם המרת ההון לקצבה יהיה קטן פי <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Kizva_1_MekademRatio, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetZeroAsString) + "> ביחס למקדם הנראה במסכי העזר.";
                            }
                            break;
                            case Tlt_BH_DateCompareType.Lt_Date1IsBigger :
                            // Because the requested date is earlier, the known value is discounted
                            // back from the pre-event date to the requested date at the same net
                            // interest.
                            bH_WiseRetUnits_Kizva_1_FinalPv_Lzmn_Pin = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculatePvGivenFin_TagmulimKizva_And_KupaLoMeshalemetLekizva(bH_WiseRetUnits_Kizva_1_MaxValueAt_PreEventCalculatedData_NumDt_MimushDate, bH_WiseRetUnits_Kizva_1_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, bH_WiseRetUnits_Kizva_1_PreEventCalculatedData_NumDt_MimushDate, bH_WiseRetUnits_Kizva_1_Requested_NumDt_MimushDate);

                            // The factor here is the inverse of the later-date case: the known
                            // value divided by the discounted one. The explanation therefore
                            // reports how many times smaller the accumulation becomes, as a single
                            // factor.
                            bH_WiseRetUnits_Kizva_1_InflateMekadmimForPvPin = bH_WiseRetUnits_Kizva_1_MaxValueAt_PreEventCalculatedData_NumDt_MimushDate / bH_WiseRetUnits_Kizva_1_FinalPv_Lzmn_Pin;

                            ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "מועד המימוש המבוקש קרוב יותר מזה המופיע במסכי העזר ועל בסיס הריבית בתוכנית בשיעור של <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Kizva_1_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetZeroAsString) + "> הצבירה ליצירת הקצבה תהיה קטנה פי <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Kizva_1_InflateMekadmimForPvPin, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetZeroAsString) + "> ביחס לצבירה הנראית במסכי העזר.";
                            if (!BranchResult_0) {
                                // An earlier start date gives a smaller coefficient at the
                                // requested date, so this ratio is above 1 and offsets the
                                // shrunken accumulation. The preparation call's coefficient is the
                                // divisor here.
                                bH_WiseRetUnits_Kizva_1_MekademRatio = bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_PreEventCalculatedData_NumDt_MimushDate / bH_WiseRetUnits_Kizva_1_MekademHamaratHonLekizva_At_Requested_NumDt_MimushDate;
                                ref_bH_WiseRetUnits_Kizva_1_FinalExplainationStringList.AddOne().S_Value = "מקדם המרת ההון לקצבה יהיה גדול פי <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Kizva_1_MekademRatio, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_RetZeroAsString) + "> ביחס למקדם הנראה במסכי העזר.";
                            }
                            break;
                            }
                        // The moved accumulation is scaled by the coefficient ratio. When the
                        // coefficient comes from the input, the ratio is still 1.0, so the result
                        // equals the grown or discounted value.
                        bH_WiseRetUnits_Kizva_1_MaxValueAt_Requested_NumDt_MimushDate = bH_WiseRetUnits_Kizva_1_FinalPv_Lzmn_Pin * bH_WiseRetUnits_Kizva_1_MekademRatio;
                        }
                    }
                    // The returned value reflects a rescale only on the single-plan path with
                    // differing dates. In every other case it is the value passed in.
                    return bH_WiseRetUnits_Kizva_1_MaxValueAt_Requested_NumDt_MimushDate;
                    }

		/// <summary>
		/// Finds the earliest start date among the ongoing pensions of the two requested groups.
		/// The result starts at the constant future maximum date, which is returned if neither
		/// group is included or both are empty. The ref flag is only ever set to true and never
		/// cleared, so the caller must initialise it and may accumulate it across calls.
		/// </summary>
		public static DateTime F_BH_WiseRet_CalculateEarliestDateThatKizvaStarts_From_T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni(bool bH_WiseRetUnits_Kizva_1_Include_9a, bool bH_WiseRetUnits_Kizva_1_Include_9b, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni bH_WiseRetUnits_Kizva_1_Pensioni_ReadOnly, ref bool ref_bH_WiseRetUnits_Kizva_1_IsAnyKizva) {
                bool BranchResult_1;
                // Starting from the far-future constant makes the first real start date replace it
                // in the oldest-date comparison.
                DateTime BH_WiseRetUnits_Kizva_1_EarliestDateTkinForNonKpItraBaseKizbaNeto_CalculationMethod_Lt = BH_CommonConst_0.L_BH_FutureMaxDate;
                int bH_WiseRetUnits_Kizva_1_I;

                if (bH_WiseRetUnits_Kizva_1_Include_9a) {
                    // An empty group leaves both the flag and the running date untouched.
                    BranchResult_1 = bH_WiseRetUnits_Kizva_1_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data.Count != 0;
                    if (BranchResult_1) {
                        // The flag turns true as soon as an included group has any entry, whatever
                        // its dates are.
                        ref_bH_WiseRetUnits_Kizva_1_IsAnyKizva = true;
                        for (bH_WiseRetUnits_Kizva_1_I = 0; bH_WiseRetUnits_Kizva_1_I <= bH_WiseRetUnits_Kizva_1_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data.Count - 1; bH_WiseRetUnits_Kizva_1_I++) {
                            // Each entry's start date is folded into the running value with the
                            // oldest-date helper. Example: the starting value and dates in March
                            // and January leave January after two steps.
                            BH_WiseRetUnits_Kizva_1_EarliestDateTkinForNonKpItraBaseKizbaNeto_CalculationMethod_Lt = BH_CommonUnits_Time_1.F_BH_GetOldestDate(BH_WiseRetUnits_Kizva_1_EarliestDateTkinForNonKpItraBaseKizbaNeto_CalculationMethod_Lt, bH_WiseRetUnits_Kizva_1_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data[bH_WiseRetUnits_Kizva_1_I].NumDt_StartKizvaDate);
                        }
                    }
                }
                // The second group is folded into the same running date, so the result is the
                // earliest date across both included groups.
                if (bH_WiseRetUnits_Kizva_1_Include_9b) {
                    BranchResult_1 = bH_WiseRetUnits_Kizva_1_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data.Count != 0;
                    if (BranchResult_1) {
                        ref_bH_WiseRetUnits_Kizva_1_IsAnyKizva = true;
                        for (bH_WiseRetUnits_Kizva_1_I = 0; bH_WiseRetUnits_Kizva_1_I <= bH_WiseRetUnits_Kizva_1_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data.Count - 1; bH_WiseRetUnits_Kizva_1_I++) {
                            BH_WiseRetUnits_Kizva_1_EarliestDateTkinForNonKpItraBaseKizbaNeto_CalculationMethod_Lt = BH_CommonUnits_Time_1.F_BH_GetOldestDate(BH_WiseRetUnits_Kizva_1_EarliestDateTkinForNonKpItraBaseKizbaNeto_CalculationMethod_Lt, bH_WiseRetUnits_Kizva_1_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Data[bH_WiseRetUnits_Kizva_1_I].NumDt_StartKizvaDate);
                        }
                    }
                }
                // A caller can tell "no pension" apart from a real date by checking the ref flag
                // rather than comparing the result with the future maximum constant.
                return BH_WiseRetUnits_Kizva_1_EarliestDateTkinForNonKpItraBaseKizbaNeto_CalculationMethod_Lt;
            }
		}
	
	}
