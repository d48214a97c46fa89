/*
 * Finalizes computed dates and derived properties on a period definition, an employment history
 * and a future-employment forecast. It also assembles a combined financial-assets-and-program
 * report object with its output copy, and builds a Hebrew sentence describing where a one-time
 * amount comes from. The routines fill fields of the objects passed in rather than returning new
 * ones, and hand the detailed work to the General_1, General_2, General_3 and time helpers. Order
 * matters inside each routine: original options are saved before they are overwritten, start dates
 * are settled before stop dates and durations, and history entries are finalized before they are
 * sorted.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_3 = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace
{
    public static partial class BH_CommonUnits_General_4
    {
        /// <summary>
        /// Settles the final start date, then the final stop date, then the month and year
        /// durations, writing each into the passed period definition. The stop-date helper receives
        /// the freshly computed NumDt_StartDate, so the start block must run first. The two
        /// duration fields are set after the stop date, both from the final start and stop dates:
        /// months through Time_0_0_0, years through Time_3 with the flags true and false.
        /// </summary>
        public static void  P_BH_PutFinalDatesAndActualProprties_TkufaDef(DateTime  bH_CommonUnits_General_4_NishomWishesPrishaDate, DateTime  bH_CommonUnits_General_4_NumDt_RequestedDateOfCalculationDate, DateTime  bH_CommonUnits_General_4_BirthDate, DateTime  bH_CommonUnits_General_4_DateForStartDate_MinAvailableinThisCase, String  bH_CommonUnits_General_4_S_DateForStartDate_MinAvailableinThisCase, DateTime  bH_CommonUnits_General_4_DateForStopDate_MaxAvailableinThisCase, String  bH_CommonUnits_General_4_S_DateForStopDate_MaxAvailableinThisCase, BH_CommonClassesAndTypes_0.T_BH_TkufaDef  ref_BH_CommonUnits_General_4_TkufaDef)
        {


            // The minimum allowed start date and its explanation text are stored exactly as given,
            // before the start-date helper runs.
            ref_BH_CommonUnits_General_4_TkufaDef.CalculatedMinAvailableStartDate_InThisCase = bH_CommonUnits_General_4_DateForStartDate_MinAvailableinThisCase;
            ref_BH_CommonUnits_General_4_TkufaDef.S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase = bH_CommonUnits_General_4_S_DateForStartDate_MinAvailableinThisCase;

            //--------

            ref_BH_CommonUnits_General_4_TkufaDef.Lt_OriginalStartTkufaOption = ref_BH_CommonUnits_General_4_TkufaDef.Lt_StartTkufaOption;
            




            // The requested option is copied to Lt_OriginalStartTkufaOption just above, because
            // this step overwrites Lt_StartTkufaOption. A Null option stays Null; any other option
            // becomes Lt_AtSpecificDate, matching the concrete date the helper now returns.
            if(!(ref_BH_CommonUnits_General_4_TkufaDef.Lt_StartTkufaOption == BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Null))
            { 
                ref_BH_CommonUnits_General_4_TkufaDef.Lt_StartTkufaOption = BH_CommonClassesAndTypes_LT.Tlt_BH_StartTkufa.Lt_AtSpecificDate; 
            }


            // The helper gets the minimum date, the retirement wish date, the requested
            // calculation date, the birth date, the original option, the start duration count and
            // the current start date. Lt_StartTkufaOption is passed by ref, so the helper may
            // change the option again while returning the new date.
            ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StartDate = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_PutFinalDatesAndActualProprties_TkufaDef_NumDt_StartDate(bH_CommonUnits_General_4_DateForStartDate_MinAvailableinThisCase, bH_CommonUnits_General_4_NishomWishesPrishaDate, bH_CommonUnits_General_4_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_General_4_BirthDate, ref_BH_CommonUnits_General_4_TkufaDef.Lt_OriginalStartTkufaOption, ref_BH_CommonUnits_General_4_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate, ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StartDate, ref  ref_BH_CommonUnits_General_4_TkufaDef.Lt_StartTkufaOption);

            //--------
            
            ref_BH_CommonUnits_General_4_TkufaDef.CalculatedMaxAvailableEndDate_InThisCase = bH_CommonUnits_General_4_DateForStopDate_MaxAvailableinThisCase;
            // The maximum allowed end date and its explanation are stored before the stop-date
            // helper runs, and that same maximum date is also handed to it.
            ref_BH_CommonUnits_General_4_TkufaDef.S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase = bH_CommonUnits_General_4_S_DateForStopDate_MaxAvailableinThisCase;

            //--------

            ref_BH_CommonUnits_General_4_TkufaDef.Lt_OriginalEndTkufaOption = ref_BH_CommonUnits_General_4_TkufaDef.Lt_EndTkufaOption;
         


            // Same pattern as the start: the original end option was saved just above, then any
            // non-Null end option is switched to Lt_AtSpecificDate.
            if(!(ref_BH_CommonUnits_General_4_TkufaDef.Lt_EndTkufaOption == BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Null))
            { 
                ref_BH_CommonUnits_General_4_TkufaDef.Lt_EndTkufaOption = BH_CommonClassesAndTypes_LT.Tlt_BH_EndTkufa.Lt_AtSpecificDate; 
            }

           
            // The stop date comes from the original end option, the previous stop date, the birth
            // date, the stop duration count, the already final start date, the retirement wish
            // date and the maximum allowed date. Lt_EndTkufaOption is passed by ref and may be
            // changed by the helper.
            ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StopDate = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_PutFinalDatesAndActualProprties_TkufaDef_NumDt_StopDate(ref_BH_CommonUnits_General_4_TkufaDef.Lt_OriginalEndTkufaOption, ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StopDate, bH_CommonUnits_General_4_BirthDate, ref_BH_CommonUnits_General_4_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStopDate, ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StartDate, bH_CommonUnits_General_4_NishomWishesPrishaDate, bH_CommonUnits_General_4_DateForStopDate_MaxAvailableinThisCase, ref  ref_BH_CommonUnits_General_4_TkufaDef.Lt_EndTkufaOption);

            //--------

            ref_BH_CommonUnits_General_4_TkufaDef.CalculatedDurationIn_Months_FromStartDate_ForStopDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StartDate, ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StopDate);
           
            //--------

            ref_BH_CommonUnits_General_4_TkufaDef.CalculatedDurationIn_Years_FromStartDate_ForStopDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StartDate, ref_BH_CommonUnits_General_4_TkufaDef.NumDt_StopDate);


        }
        //...................
        public static void  P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_HistoriaTaasukatit(BH_CommonClassesAndTypes_4.T_BH_HistoriaTaasukatit  ref_BH_CommonUnits_General_4_HistoriaTaasukatit)
        {

            int  iii;

            
            

            // Only a history whose Lt_IsActive is Lt_True is processed. Any other value leaves the
            // whole history, including its order, untouched.
            if(ref_BH_CommonUnits_General_4_HistoriaTaasukatit.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            { 

                //--------
                //preper final data on each tzeva in histroia

                for (iii = 0; iii <= ref_BH_CommonUnits_General_4_HistoriaTaasukatit.Data.Count - 1; iii++)
                {
                    // Each entry is finalized together with its current index in Data, which is
                    // its position before sorting. The sort that follows runs only after every
                    // entry has its final values. An empty Data list skips the loop but still
                    // reaches the sort.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_OneTkufaOfHistoriaTaasukatit(iii, ref_BH_CommonUnits_General_4_HistoriaTaasukatit.Data[iii]);
                }

                //..........
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_WiseRet_Sort_HistoriaTaasukatit(ref_BH_CommonUnits_General_4_HistoriaTaasukatit);
            }



        }
        //...................
        public static void  P_BH_PutFinalDatesAndActualProprties_FutureTaasukati(BH_CommonClassesAndTypes_5.T_BH_FutureTaasukati  ref_bH_CommonUnits_General_4_FutureTaasukati)
        {


            // At most one forecast is finalized, chosen by Lt_Option. Lt_AzivatAvodaIsNow uses
            // ForecastInCaseOfCurrentAzivatAvoda, and Lt_AzivatAvodaIsExpectedInTheFuture uses
            // ForecastInCaseOfAzivatAvodaInTheFuture. Any other option leaves both forecasts as
            // they are.
            if(ref_bH_CommonUnits_General_4_FutureTaasukati.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_FutureTaasukati.Lt_AzivatAvodaIsNow)
            { 
                
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3.P_BH_PutFinalDatesAndActualProprties_FutureOfPostAzivatAvoda(ref_bH_CommonUnits_General_4_FutureTaasukati.ForecastInCaseOfCurrentAzivatAvoda);
            }
            else
            { if(ref_bH_CommonUnits_General_4_FutureTaasukati.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_FutureTaasukati.Lt_AzivatAvodaIsExpectedInTheFuture)
                { 
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3.P_BH_PutFinalDatesAndActualProprties_FutureOfPostAzivatAvoda(ref_bH_CommonUnits_General_4_FutureTaasukati.ForecastInCaseOfAzivatAvodaInTheFuture);
                } 
            }


        }
        //...............................
        public static void  P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam(double bH_CommonUnits_General_4_TotalAmount_FinancyWithAssetAllocation, BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport bH_CommonUnits_General_4_NehasimFinansiimForReport, BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport bH_CommonUnits_General_4_ProgramKayamForReport, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AssetComponent bH_CommonUnits_General_4_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_Pensioni, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AssetComponent bH_CommonUnits_General_4_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AssetComponent bH_CommonUnits_General_4_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AssetComponent bH_CommonUnits_General_4_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram, BH_CommonKeletPeletClassesAndTypes_3.T_BH_Combined_NehasimFinansiim_And_ProgramKayam  ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam, BH_CommonKeletPeletClassesAndTypes_3.T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet  ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam_Pelet)
        {

            // Reset runs first, setting Lt_Show to false, so nothing from an earlier call
            // survives. The asset-allocation part is then filled from the allocated total, the
            // program report's Total.Zvirot.NumDb_Total and the four asset-component lists.
            ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam.Reset_And_PutFalseIn_Lt_Show();

            //...................     
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam_AssetAllocation(bH_CommonUnits_General_4_TotalAmount_FinancyWithAssetAllocation, bH_CommonUnits_General_4_ProgramKayamForReport.Total.Zvirot.NumDb_Total, bH_CommonUnits_General_4_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_Pensioni, bH_CommonUnits_General_4_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot, bH_CommonUnits_General_4_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon, bH_CommonUnits_General_4_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram, ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam.AssetAllocation);
            // The types part is built from both report objects; the financial-assets report is
            // used only here.
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam_ProgKayamAndNehasimFinansiimTypes(bH_CommonUnits_General_4_NehasimFinansiimForReport, bH_CommonUnits_General_4_ProgramKayamForReport, ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam.ProgKayamAndNehasimFinansiimTypes);
            
            //...................

            ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam.AssetAllocation.Lt_Show, ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam.ProgKayamAndNehasimFinansiimTypes.Lt_Show);

            // Just before this, Lt_Show became the OR of the two parts' Lt_Show flags, so the
            // combined object is shown if either part is. The copy into the Pelet object runs last
            // so it carries the final parts and the final Lt_Show.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace.BH_CommonPeletUnit_3.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet(ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam, ref_bH_CommonUnits_General_4_Combined_NehasimFinansiim_And_ProgramKayam_Pelet);




        }
        //.................
        public static string  F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source(bool  bH_CommonUnits_General_4_CreateExtentedResult, String  bH_CommonUnits_General_4_Prefix, String  bH_CommonUnits_General_4_HadPeamiNetUsage_String, double  bH_CommonUnits_General_4_NumDb_HadPemaiTotal, double  bH_CommonUnits_General_4_NumDb_HadPeamiPatur, double  bH_CommonUnits_General_4_NumDb_HadPeamiHayav, double  bH_CommonUnits_General_4_NumDb_HadPeamiTax, double  bH_CommonUnits_General_4_NumDb_HadPeamiNet, BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource  bH_CommonUnits_General_4_Lt_MoneySpecificSource, BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva  bH_CommonUnits_General_4_MaasikDetails, BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam  bH_CommonUnits_General_4_ProgramGeneralDetails, BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid  bH_CommonUnits_General_4_MezahehKupaMMerkazit, BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers  bH_CommonUnits_General_4_NehesFinansiIdentifiers)
        {
            // Builds the text in one of three shapes. When CreateExtentedResult is false, it is
            // the prefix plus the source sentence, and the payout details are dropped. When it is
            // true and the amounts pass the threshold check, it is General_1's full breakdown
            // string. Otherwise it is the prefix, the source sentence, a space and the payout
            // details.
            string  bH_CommonUnits_General_4_F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source;

            bool bBool;
            
            // S_ResultMaasik holds the payout-details sentence followed by ". " when MaasikDetails
            // has entries, and stays empty otherwise, so an empty list adds nothing to the text.
            String  S_ResultMaasik;
            String  S_WhereTheMoneyFrom;
            String  S_MoneySpecificSource;
            // Sum of the five amounts, used only to decide whether the full breakdown is built.
            double  NumDb_Ttl;
            bool bBoolNNN;


            //............
            if(bH_CommonUnits_General_4_MaasikDetails.Count > 0)
            { S_ResultMaasik = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Create_String_From_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(bH_CommonUnits_General_4_MaasikDetails) + ". "; }
            else
            { S_ResultMaasik = ""; }
            //...........

            S_MoneySpecificSource =  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(bH_CommonUnits_General_4_Lt_MoneySpecificSource);
            
            
            
            // The source sentence is chosen in this order: sources accepted by
            // F_BH_IsMoneySpecificSource_FromProgramPensioni, then Lt_NehasimFinansim, then
            // sources accepted by F_BH_IsMoneySpecificSource_FromPensioni_Other, then Lt_Mezuman,
            // then Lt_KupaMerkazit. Every branch starts with the same Hebrew lead-in followed by
            // the source name.
            bBool =  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsMoneySpecificSource_FromProgramPensioni(bH_CommonUnits_General_4_Lt_MoneySpecificSource);
            if(bBool)
            {
                // With Family Null, a generic sentence without program identifiers is used;
                // otherwise the program's family, company and policy string is added in brackets.
                if(bH_CommonUnits_General_4_ProgramGeneralDetails.Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Null)
                {
                    S_WhereTheMoneyFrom = "מקור הכסף הוא "+ S_MoneySpecificSource + ", מתוכנית או תוכניות פנסיונית שהצבירות בהן מועברות לתוכנית המשלמת. ראה פרטים בדף הפעילויות במפרט לביצוע.";
                }
                else
                { S_WhereTheMoneyFrom = "מקור הכסף הוא "+ S_MoneySpecificSource + ", מתוכנית פנסיונית ["+ BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_CommonUnits_General_4_ProgramGeneralDetails) + "].";}
            }
            else
            {  
                if(bH_CommonUnits_General_4_Lt_MoneySpecificSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim)
                { 
                    // A financial-asset source names the asset by its identifiers string in
                    // brackets.
                    S_WhereTheMoneyFrom = "מקור הכסף הוא "+ S_MoneySpecificSource + ", מנכס [" + BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(bH_CommonUnits_General_4_NehesFinansiIdentifiers) + "].";
                }
                else
                {

                    bBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsMoneySpecificSource_FromPensioni_Other(bH_CommonUnits_General_4_Lt_MoneySpecificSource);
                    // Sources accepted here, like Lt_Mezuman below, get only the lead-in, the
                    // source name and a period.
                    if(bBool)
                    { S_WhereTheMoneyFrom = "מקור הכסף הוא "+ S_MoneySpecificSource + "."; }
                    else
                    {
                        // For Lt_KupaMerkazit, the bracket holds the central fund's S_Name and its
                        // TikNikuiim.NumInt_Number.
                        if(bH_CommonUnits_General_4_Lt_MoneySpecificSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_Mezuman)
                        { S_WhereTheMoneyFrom = "מקור הכסף הוא "+ S_MoneySpecificSource + "."; }
                        else if(bH_CommonUnits_General_4_Lt_MoneySpecificSource == BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit)
                        { S_WhereTheMoneyFrom = "מקור הכסף הוא "+ S_MoneySpecificSource + " [" + bH_CommonUnits_General_4_MezahehKupaMMerkazit.S_Name + " תיק ניכויים " + bH_CommonUnits_General_4_MezahehKupaMMerkazit.TikNikuiim.NumInt_Number + "].";}
                        else
                        { 
                            // Any other source reaches this branch. The text is set to empty so
                            // the variable is definitely assigned on every path, and then the stop
                            // helper is called.
                            S_WhereTheMoneyFrom = "";
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString());
                        }
                    }
                }
            }

            //.............

            if(bH_CommonUnits_General_4_CreateExtentedResult)
            {
                // Worked sum: total 1000, patur 400, hayav 600, tax 150 and net 850 give 3000.
                // This sum, not any single amount, goes to the positive-value check with tolerance
                // 0.0099.
                NumDb_Ttl = bH_CommonUnits_General_4_NumDb_HadPemaiTotal + bH_CommonUnits_General_4_NumDb_HadPeamiPatur + bH_CommonUnits_General_4_NumDb_HadPeamiHayav + bH_CommonUnits_General_4_NumDb_HadPeamiTax + bH_CommonUnits_General_4_NumDb_HadPeamiNet;
                bBoolNNN = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_Ttl, 0.0099);
                


                // When the check passes, General_1 builds the full breakdown, and that is the only
                // place the net-usage string is used. When it fails, the breakdown is dropped but
                // the payout details are still appended after a space.
                if(bBoolNNN)
                {  bH_CommonUnits_General_4_F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String(bH_CommonUnits_General_4_Prefix, S_WhereTheMoneyFrom, S_ResultMaasik, bH_CommonUnits_General_4_NumDb_HadPemaiTotal, bH_CommonUnits_General_4_NumDb_HadPeamiPatur, bH_CommonUnits_General_4_NumDb_HadPeamiHayav, bH_CommonUnits_General_4_NumDb_HadPeamiTax, bH_CommonUnits_General_4_NumDb_HadPeamiNet, bH_CommonUnits_General_4_HadPeamiNetUsage_String); }
                else
                {  bH_CommonUnits_General_4_F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source = bH_CommonUnits_General_4_Prefix + S_WhereTheMoneyFrom + " " + S_ResultMaasik; }
            }
            else
            {  bH_CommonUnits_General_4_F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source = bH_CommonUnits_General_4_Prefix + S_WhereTheMoneyFrom; }



            return bH_CommonUnits_General_4_F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source;
        }
        //...........
        public static bool  F_BH_IsIdentical_Tlt_BH_PizuiimFromWhichTkuatAvoda_And_MezahehMaavid_Kelet_And_TkufatAvoda(int  bH_CommonUnits_General_4_Lt_PizuiimFromWhichTkuatAvoda_1, int  bH_CommonUnits_General_4_Lt_PizuiimFromWhichTkuatAvoda_2, BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_4_MezahehMaavid_Kelet_1, BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_4_MezahehMaavid_Kelet_2, BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_General_4_TkufatAvoda_1, BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_General_4_TkufatAvoda_2)
        {
            // Compares two selections. Different values give false. Equal values give true, except
            // that when both are 1 the result comes from General_3's comparison of the two
            // employer identifiers and the two employment periods. For example, 2 and 2 give true
            // without looking at employers, 1 and 2 give false, and 1 and 1 depend on the
            // employers and periods.
            bool  bH_CommonUnits_General_4_F_BH_IsIdentical_Tlt_BH_PizuiimFromWhichTkuatAvoda_And_MezahehMaavid_Kelet_And_TkufatAvoda;



            // False is the default and stays the result whenever the two selection values differ.
            bH_CommonUnits_General_4_F_BH_IsIdentical_Tlt_BH_PizuiimFromWhichTkuatAvoda_And_MezahehMaavid_Kelet_And_TkufatAvoda = false;
            if (bH_CommonUnits_General_4_Lt_PizuiimFromWhichTkuatAvoda_1 ==  bH_CommonUnits_General_4_Lt_PizuiimFromWhichTkuatAvoda_2)
            { 
                bH_CommonUnits_General_4_F_BH_IsIdentical_Tlt_BH_PizuiimFromWhichTkuatAvoda_And_MezahehMaavid_Kelet_And_TkufatAvoda = true;

                 //------

                if(bH_CommonUnits_General_4_Lt_PizuiimFromWhichTkuatAvoda_1 == 1)
                { bH_CommonUnits_General_4_F_BH_IsIdentical_Tlt_BH_PizuiimFromWhichTkuatAvoda_And_MezahehMaavid_Kelet_And_TkufatAvoda = BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3.F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda(bH_CommonUnits_General_4_MezahehMaavid_Kelet_1, bH_CommonUnits_General_4_MezahehMaavid_Kelet_2, bH_CommonUnits_General_4_TkufatAvoda_1, bH_CommonUnits_General_4_TkufatAvoda_2); }
                
            }





            return bH_CommonUnits_General_4_F_BH_IsIdentical_Tlt_BH_PizuiimFromWhichTkuatAvoda_And_MezahehMaavid_Kelet_And_TkufatAvoda;
        }
    }
}
