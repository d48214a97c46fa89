/*
 * Fills two tax-calculation records from loose input values: one for a kizva program into a
 * T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation, and one for an anona program into a
 * T_BH_WiseRet_OneAnonaForTaxCalculation. Both methods take the target record as their last
 * argument and write into its members. Plain values are assigned directly, and nested detail
 * objects are filled through each member's own CopyFrom. The kizva method also derives one total
 * itself, asks the record to compute another, and uses the summed hivun percentages to choose
 * between the record's PutHivunDetails and CancleHivunDetails. The anona method takes its start
 * date and start amount from the first monthly entry of the given anona details, and neither
 * method returns a value.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// Writes every argument into the target record passed last; the caller reads the results
        /// from that record afterwards. Apart from the hivun choice, no argument is validated and
        /// no flag changes what gets stored. The order inside matters in two places: each total is
        /// formed only after its three parts are stored, and the hivun step runs only after all
        /// amounts and dates are in place. The bool IsKizvaFromRezefKizva is never stored as a
        /// field; it only reaches PutHivunDetails or CancleHivunDetails.
        /// </summary>
        public static void P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9aShotefetForTaxCalculation( Tlt_BH_Bool bH_WiseRetUnits_Events_1_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited
                                                                                                        ,DateTime bH_WiseRetUnits_Events_1_NumDt_HivunEndDate
                                                                                                        ,Tlt_BH_Bool bH_WiseRetUnits_Events_1_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia
                                                                                                        ,Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_IsKizvaAllreadyPayed
                                                                                                        ,T_BH_AdditionalDetails_WhenKizvaAllreadyPayed bH_WiseRetUnits_Events_1_AdditionalDetails_WhenKizvaAllreadyPayed
                                                                                                        ,T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva
                                                                                                        ,Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva
                                                                                                        ,Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource
                                                                                                        ,T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_1_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret
                                                                                                        ,T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgram
                                                                                                        ,T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Events_1_MaasikDetails
                                                                                                        ,T_BH_One_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Events_1_AmountsThatCreateKizvaFromUsage
                                                                                                        ,Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                                        ,Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim
                                                                                                        ,Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_1_Lt_KizvaOption
                                                                                                        ,DateTime bH_WiseRetUnits_Events_1_NumDt_TkufatZviratZehuiot_StartDate
                                                                                                        ,DateTime bH_WiseRetUnits_Events_1_NumDt_TkufatZviratZehuiot_StopDate
                                                                                                        ,T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehMaavid
                                                                                                        ,Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet
                                                                                                        ,DateTime bH_WiseRetUnits_Events_1_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet
                                                                                                        ,bool  bH_WiseRetUnits_Events_1_IsKizvaFromRezefKizva
                                                                                                        //-----------------------------------------
                                                                                                        //For MekademHamaratLekizva ...
                                                                                                        //-----------------------------------------
                                                                                                        ,DateTime bH_WiseRetUnits_Events_1_NumDt_StartDate
                                                                                                        ,double bH_WiseRetUnits_Events_1_NumDb_MekademHamaratHonLekizva_Mezaka
                                                                                                        ,double bH_WiseRetUnits_Events_1_NumDb_MekademHamaratHonLekizva_Mukeret
                                                                                                        ,double bH_WiseRetUnits_Events_1_NumDb_MekademHivun_Mezaka
                                                                                                        ,double bH_WiseRetUnits_Events_1_NumDb_MekademHivun_Mukeret
                                                                                                        ,double bH_WiseRetUnits_Events_1_NumDb_5_YearsPeriod_MekademHivun_Mezaka
                                                                                                        ,double bH_WiseRetUnits_Events_1_NumDb_5_YearsPeriod_MekademHivun_Mukeret
                                                                                                        ,Tlt_BH_WiseRest_Kizva9a_Type bH_WiseRetUnits_Events_1_Lt_Kizva9a_Type
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate_Mukeret
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate_Mezaka
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate_FromRezefKizva
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_ShotefAtStartDate_Mukeret
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_ShotefAtStartDate_Mezaka
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_ShotefAtStartDate_FromRezefKizva
                                                                                                        //-------------------------------
                                                                                                        //For PutHivunDetails...
                                                                                                        //-------------------------------
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                                                                                                        ,Tlt_BH_TkufatHivun bH_WiseRetUnits_Events_1_Lt_TkufatHivun
                                                                                                        ,DateTime bH_WiseRetUnits_Events_1_NumDt_HuvunDate
                                                                                                        ,int bH_WiseRetUnits_Events_1_NumInt_HivunPeriod
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                                                                                                        ,double  bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                                                                                                        ,int bH_WiseRetUnits_Events_1_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
                                                                                                        ,string  bH_WiseRetUnits_Events_1_S_GeneralDescription
                                                                                                        ,T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails
                                                                                                        //-------------------
                                                                                                        ,T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation
                                                                                                        )
        {
             // Flags and enum-like values are assigned as given, with no cross-check between them;
             // for example, Lt_IsKizvaAllreadyPayed is stored even when the additional details
             // below are empty.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia = bH_WiseRetUnits_Events_1_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed = bH_WiseRetUnits_Events_1_Lt_IsKizvaAllreadyPayed;
             // Nested members are not replaced by the argument objects; each existing member fills
             // itself through CopyFrom, so the target keeps its own instances of these nested
             // objects.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(bH_WiseRetUnits_Events_1_AdditionalDetails_WhenKizvaAllreadyPayed);
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = bH_WiseRetUnits_Events_1_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = bH_WiseRetUnits_Events_1_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Lt_KizvaOption = bH_WiseRetUnits_Events_1_Lt_KizvaOption;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StartDate = bH_WiseRetUnits_Events_1_NumDt_TkufatZviratZehuiot_StartDate;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StopDate = bH_WiseRetUnits_Events_1_NumDt_TkufatZviratZehuiot_StopDate;
             // The employer identifier goes into the record's MezahehMaavid through CopyFrom, the
             // same way as the other nested details.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.MezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_1_MezahehMaavid);
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource = bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource;
             // The source program details are written into
             // ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, not into
             // ProgramGeneralDetails. The later ProgramGeneralDetails argument fills that one at
             // the end of the method, so keep the two arguments in this mapping when adding
             // parameters.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgram);
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.MaasikDetails.CopyFrom(bH_WiseRetUnits_Events_1_MaasikDetails);
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.CopyFrom(bH_WiseRetUnits_Events_1_AmountsThatCreateKizvaFromUsage);
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret.CopyFrom(bH_WiseRetUnits_Events_1_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret);
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.CopyFrom(bH_WiseRetUnits_Events_1_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva);

             // The end-of-limited-hivun flag and the original hivun date are stored independently;
             // the date is written even when the flag says the increase is not due to that case.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = bH_WiseRetUnits_Events_1_Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = bH_WiseRetUnits_Events_1_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
            //------------------------------
            //Putting...
            //------------------------------ 
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mezaka = bH_WiseRetUnits_Events_1_NumDb_MekademHamaratHonLekizva_Mezaka;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mukeret = bH_WiseRetUnits_Events_1_NumDb_MekademHamaratHonLekizva_Mukeret;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mezaka = bH_WiseRetUnits_Events_1_NumDb_MekademHivun_Mezaka;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mukeret = bH_WiseRetUnits_Events_1_NumDb_MekademHivun_Mukeret;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mezaka = bH_WiseRetUnits_Events_1_NumDb_5_YearsPeriod_MekademHivun_Mezaka;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mukeret = bH_WiseRetUnits_Events_1_NumDb_5_YearsPeriod_MekademHivun_Mukeret;
                        
             // The kizva type and start date come straight from the arguments, unlike the anona
             // method, which derives its start date from the first monthly entry.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Lt_Kizva9a_Type = bH_WiseRetUnits_Events_1_Lt_Kizva9a_Type;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate = bH_WiseRetUnits_Events_1_NumDt_StartDate;

             // The three start-date shotef parts must be stored before the total below, because
             // the total reads them back from the record rather than from the arguments.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mukeret = bH_WiseRetUnits_Events_1_NumDb_ShotefAtStartDate_Mukeret;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mezaka = bH_WiseRetUnits_Events_1_NumDb_ShotefAtStartDate_Mezaka;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_FromRezefKizva = bH_WiseRetUnits_Events_1_NumDb_ShotefAtStartDate_FromRezefKizva;
             // The total shotef at the start date is the plain sum of its Mukeret, Mezaka and
             // FromRezefKizva parts; for example, 1200 + 300 + 0 gives 1500. If a new part is
             // added to the record, it must also be added to this sum.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate = ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mukeret
                                                                                                        + ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mezaka
                                                                                                        + ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_FromRezefKizva;


             // The megulemet parts are stored first because the record's own calculation on the
             // next lines runs afterwards and works from the record's state.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret = bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate_Mukeret;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka = bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate_Mezaka;
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_FromRezefKizva = bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate_FromRezefKizva;
             // Unlike the shotef total, the megulemet total is produced by the record's
             // Calculate_NumDb_MegulemetAtStartDate. It is called only after the three megulemet
             // parts are in place, so whatever it reads of them is current.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate = ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.Calculate_NumDb_MegulemetAtStartDate();

            //--------------------
             var aux_NumDb_TotalOfPercentHivyunOfKizvaRequest = bH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun 
                                                               + bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                                                               + bH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years 
                                                               + bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years ;
             // The four requested hivun percentages are summed into one figure. For example, 25 +
             // 0 + 0 + 0 gives 25, while an all-zero request gives 0. That sum is passed to the
             // common helper with a tolerance of 0.00999999, and the helper's answer alone decides
             // the branch below.
             bool aux_IsZero= BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(aux_NumDb_TotalOfPercentHivyunOfKizvaRequest, 0.00999999);
             // Only the summed percentages decide the branch. The hivun dates, period and
             // limited-hivun flag do not affect it, and they are passed on only when this branch
             // is taken.
             if (aux_IsZero == false  )
             {  
               
                 // Sends all hivun inputs, plus IsKizvaFromRezefKizva, to the record's
                 // PutHivunDetails. This runs after the shotef, megulemet and MekademHivun values
                 // are already stored on the record.
                 ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.PutHivunDetails(   bH_WiseRetUnits_Events_1_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited
                                                                                                        ,bH_WiseRetUnits_Events_1_NumDt_HivunEndDate
                                                                                                        ,bH_WiseRetUnits_Events_1_IsKizvaFromRezefKizva
                                                                                                        ,bH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                                                                                                        ,bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                                                                                                        ,bH_WiseRetUnits_Events_1_Lt_TkufatHivun
                                                                                                        ,bH_WiseRetUnits_Events_1_NumDt_HuvunDate
                                                                                                        ,bH_WiseRetUnits_Events_1_NumInt_HivunPeriod
                                                                                                        ,bH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                                                                                                        ,bH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                                                                                                        ,bH_WiseRetUnits_Events_1_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
                                                                                                 ); 
             }else 
             {  
                 // When the helper treats the percentage sum as zero, the record's
                 // CancleHivunDetails runs instead, and the hivun dates, period, flag and
                 // percentages passed to this method are not used at all.
                 ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.CancleHivunDetails(bH_WiseRetUnits_Events_1_IsKizvaFromRezefKizva); 
             }

             // The general description and the program details are written last, after either
             // hivun branch, so both paths end with the same values in these two members.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.S_GeneralDescription = bH_WiseRetUnits_Events_1_S_GeneralDescription;
             // This argument fills the record's ProgramGeneralDetails, which is separate from the
             // source-program details stored earlier.
             ref_bH_WiseRetUnits_Events_1_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails);
             
        }
     
        /// <summary>
        /// Writes the anona arguments into the target record passed last, returning nothing. Most
        /// members are copied one to one. The start date, start amount and payment-period count are
        /// taken from inside the given AnonaDetails, and the frequency is stored as text. Nothing
        /// here branches on the external-program flags; all detail objects are filled whatever
        /// those flags say.
        /// </summary>
        public static void P_BH_WiseRet_PutOneAnonaProgram_Into_OneAnonaForTaxCalculation( Tlt_BH_Bool  bH_WiseRetUnits_Events_1_IsRelevantMimushDateWithPtor
                                                                                                ,DateTime bH_WiseRetUnits_Events_1_MimushDateWithPtor
                                                                                                ,string  bH_WiseRetUnits_Events_1_S_DedicationExplain
                                                                                                ,Tlt_BH_Bool bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram
                                                                                                ,Tlt_BH_Bool bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalSpecificProgram_AfterNiud
                                                                                                ,Tlt_BH_Bool bH_WiseRetUnits_Events_1_IsAmmountDerivedUsingRibitOnly
                                                                                                ,Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource
                                                                                                ,T_BH_AnonaDetails bH_WiseRetUnits_Events_1_AnonaDetails
                                                                                                ,string  bH_WiseRetUnits_Events_1_S_GeneralDescription
                                                                                                ,T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona bH_WiseRetUnits_Events_1_Aux_AmountsThatCreateTheAnona
                                                                                                ,T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_1_NehesFinansiIdentifiers_SourceToBePayedAsAnona
                                                                                                ,T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_SourceToBePayedAsAnona
                                                                                                ,T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_OfActuallyPaysAnona
                                                                                                ,T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Events_1_MaasikDetails
                                                                                                ,T_BH_WiseRet_OneAnonaForTaxCalculation ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation
                                                                                              ) 
        {
           
             // The exempt-exercise flag and its date are stored side by side; the date is written
             // even when the flag marks it as not relevant.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Lt_IsRelevantMimushDateWithPtor = bH_WiseRetUnits_Events_1_IsRelevantMimushDateWithPtor;
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.NumDt_MimushDateWithPtor = bH_WiseRetUnits_Events_1_MimushDateWithPtor;
             // The external-program, after-niud and ribit-only flags are copied as given and are
             // not compared with each other or with the program details below.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalProgram = bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram;
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Lt_IsAmmountDerivedUsingRibitOnly = bH_WiseRetUnits_Events_1_IsAmmountDerivedUsingRibitOnly;
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Lt_MoneySpecificSource = bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource;
             // Relies on MonthlyDetails having an entry at index 0; that first month's date
             // becomes the record's start date.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.NumDt_StartDate = bH_WiseRetUnits_Events_1_AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[0].NumDt_Date;
             // The start amount is the first month's NumDb_Net, not a gross figure. For example, a
             // first entry with net 2000 stores 2000 here even if later months differ.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.NumDb_AmountAtStartDate = bH_WiseRetUnits_Events_1_AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[0].NumDb_Net;
             // The number of payment periods comes from the anona details, not from the length of
             // MonthlyDetails, so the two can differ.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.NumInt_AnonaTkufotTashlum = bH_WiseRetUnits_Events_1_AnonaDetails.NumInt_AnonaTkufotTashlum;
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.S_GeneralDescription = bH_WiseRetUnits_Events_1_S_GeneralDescription;
             // The frequency is not kept as its Lt value; S_Tadirut holds the text that the common
             // helper returns for AnonaDetails.Lt_Tadirut.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.S_Tadirut = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(bH_WiseRetUnits_Events_1_AnonaDetails.Lt_Tadirut);
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.S_DedicationExplain = bH_WiseRetUnits_Events_1_S_DedicationExplain;
             // The amounts that create the anona are filled through the member's CopyFrom, not by
             // assigning the argument object.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.CopyFrom(bH_WiseRetUnits_Events_1_Aux_AmountsThatCreateTheAnona);
             // The record's ProgramGeneralDetails is filled from the program that actually pays
             // the anona. The program whose money is to be paid as anona goes into
             // Aux_ProgramGeneralDetails_SourceToBePayedAsAnona below.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails_OfActuallyPaysAnona);
             // The requested hazmada details are taken from inside the anona details argument, not
             // passed separately.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.AnonaRequestedHazmadaDetails.CopyFrom(bH_WiseRetUnits_Events_1_AnonaDetails.HazmadaDetails);
             // The full monthly schedule is stored as well, so the start date and amount set above
             // repeat its first entry.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Aux_MonthlyDetails.CopyFrom(bH_WiseRetUnits_Events_1_AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails);
             // External-program details are always filled from the anona details, even when
             // Lt_IsAnonaPayedFromExternalProgram, stored above, says the anona is not paid from
             // an external program.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram.CopyFrom(bH_WiseRetUnits_Events_1_AnonaDetails.Aux_AnonaFullDetailsForCalculation.ProgramDetailsWhenExternalAnonaProgram);
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona.CopyFrom(bH_WiseRetUnits_Events_1_NehesFinansiIdentifiers_SourceToBePayedAsAnona);
             // The identifiers and the program details of the money to be paid as anona go into
             // two separate Aux_ members, apart from the paying program's details.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona.CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails_SourceToBePayedAsAnona);
             // The maasik details are filled last, through CopyFrom; nothing else in this method
             // reads them.
             ref_bH_WiseRetUnits_Events_1_OneAnonaForTaxCalculation.Aux_MaasikDetails.CopyFrom(bH_WiseRetUnits_Events_1_MaasikDetails);
        }   
    }
}
