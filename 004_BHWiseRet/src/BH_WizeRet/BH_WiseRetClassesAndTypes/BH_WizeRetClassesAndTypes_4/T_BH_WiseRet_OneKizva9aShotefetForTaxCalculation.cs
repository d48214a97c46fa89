/*
 * Holds one record of flags, dates and amounts used in a tax calculation, plus a set of owned
 * sub-objects exposed through read-only properties. Reset puts every field back to a Null flag,
 * the default date, zero or an empty string, and resets or clears each sub-object in place.
 * CopyFrom first calls Reset and then copies every field from another record, copying sub-objects
 * through their own CopyFrom into this record's existing instances. PutHivunDetails fills one of
 * two parallel groups of period fields, chosen by a flag, deriving period lengths and stop dates
 * from a start date; CancleHivunDetails empties the same group.
 * Calculate_NumDb_MegulemetAtStartDate only sums three stored component amounts.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass and adds CopyFrom, so a record can be cleared and
    /// refilled without creating new sub-object instances.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation : T_OneBaseGenericClass
    {
        /// <summary>
        /// Tri-state flags start as Null after Reset, which lets callers tell a value that was
        /// never set apart from an explicit True or False.
        /// </summary>
        public Tlt_BH_Bool Lt_IsKizvaAllreadyPayed;

        public Tlt_BH_Bool Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;
        public Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
        public Tlt_BH_Bool Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;

        /// <summary>
        /// Reset marks this option as unset with the value -1 cast to the enum instead of a Null
        /// member, so code checking for an unset option must compare against that cast value.
        /// </summary>
        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;
        public Tlt_BH_Bool Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
        public Tlt_BH_Bool Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012;
        public Tlt_BH_Bool Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet;
        public Tlt_BH_WiseRest_Kizva9a_Type Lt_Kizva9a_Type;
        public Tlt_BH_Bool Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia;

        /// <summary>
        /// Date fields use BH_CommonConst_0.L_BH_DefaultDate, not DateTime.MinValue, as their empty
        /// value after Reset and cancel.
        /// </summary>
        public DateTime NumDt_TkufatZviratZehuiot_StartDate;
        public DateTime NumDt_TkufatZviratZehuiot_StopDate;
        /// <summary>
        /// Exposed read-only over an instance created when this record is constructed; callers
        /// change its contents in place, and Reset and CopyFrom act on that same instance.
        /// </summary>
        public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }
        public string S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
        public DateTime NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
        public double NumDb_MekademHamaratHonLekizva_Mezaka;
        public double NumDb_MekademHamaratHonLekizva_Mukeret;
        public double NumDb_MekademHivun_Mezaka;
        public double NumDb_MekademHivun_Mukeret;
        public double NumDb_5_YearsPeriod_MekademHivun_Mezaka;
        public double NumDb_5_YearsPeriod_MekademHivun_Mukeret;

        /// <summary>
        /// Amounts at the start date come as a stored total and per-part values: Mukeret, Mezaka
        /// and FromRezefKizva. Nothing in this class keeps the stored totals in step with their
        /// parts.
        /// </summary>
        public DateTime NumDt_StartDate;
        /// <summary>
        /// Set and copied on its own; Calculate_NumDb_MegulemetAtStartDate neither reads nor
        /// updates it.
        /// </summary>
        public double NumDb_MegulemetAtStartDate;
        public double NumDb_MegulemetAtStartDate_Mukeret;
        public double NumDb_MegulemetAtStartDate_Mezaka;
        public double NumDb_MegulemetAtStartDate_FromRezefKizva;
        public double NumDb_ShotefAtStartDate;
        public double NumDb_ShotefAtStartDate_Mukeret;
        public double NumDb_ShotefAtStartDate_Mezaka;
        public double NumDb_ShotefAtStartDate_FromRezefKizva;

        /// <summary>
        /// Returns the sum of the three per-part start-date amounts, computed fresh on each call;
        /// for example 100 + 50 + 25 gives 175. The result is not written back into
        /// NumDb_MegulemetAtStartDate.
        /// </summary>
        public double Calculate_NumDb_MegulemetAtStartDate()
        {
            double ld_ReturnedTotalMekademHegulemet = NumDb_MegulemetAtStartDate_Mukeret + NumDb_MegulemetAtStartDate_Mezaka + NumDb_MegulemetAtStartDate_FromRezefKizva;
            return ld_ReturnedTotalMekademHegulemet;
        }

        /// <summary>
        /// Main period group, filled by PutHivunDetails when isKizvaFromRezefKizva is false. It has
        /// both Mukeret and Mezaka percentages and may use an externally given stop date.
        /// </summary>
        public Tlt_BH_Bool Lt_IsHivun;
        public Tlt_BH_Bool B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited;
        public DateTime NumDt_StartHivunDate;
        public double NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
        public double NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
        public int NumInt_HivunPeriod;
        public DateTime NumDt_StopHivunDate;
        public double NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
        public double NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
        public int NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
        public DateTime NumDt_StopHivun_5_YearsPeriodDate;

        /// <summary>
        /// Parallel period group for the FromRezefKizva case. It holds only a Mezaka percentage,
        /// and its stop date is always derived from the start date and the period length.
        /// </summary>
        public Tlt_BH_Bool Lt_IsHivun_FromRezefKizva;
        public DateTime NumDt_StartHivunDate_FromRezefKizva;
        public double NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva;
        public int NumInt_HivunPeriod_FromRezefKizva;
        public DateTime NumDt_StopHivunDate_FromRezefKizva;
        public double NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva;
        public int NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva;
        public DateTime NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva;
        /// <summary>
        /// Fills one group only, chosen by isKizvaFromRezefKizva; the other group keeps whatever it
        /// held. source_NumDt_HivunEndDate matters only in the main group when the limited flag is
        /// True, and the Mukeret percentage arguments are ignored in the FromRezefKizva branch.
        /// </summary>
        public void PutHivunDetails(Tlt_BH_Bool source_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited,
                                    DateTime source_NumDt_HivunEndDate,
                                    bool isKizvaFromRezefKizva,
                                    double source_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                                    double source_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                                    Tlt_BH_TkufatHivun source_Lt_TkufatHivun,
                                    DateTime source_NumDt_HuvunDate,
                                    int source_NumInt_HivunPeriod,
                                    double source_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                                    double source_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                                    int source_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly)
        {
            
            // Stored before the branch, so a call for the FromRezefKizva group also overwrites
            // this flag, which the main group's stop date depends on.
            B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = source_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited;
            if (!isKizvaFromRezefKizva)
            {
                // Set True even when both percentages turn out to be zero; in that case the period
                // is 0 and the stop date is the default date, so callers should check the
                // percentages as well as this flag.
                Lt_IsHivun = Tlt_BH_Bool.True;
                NumDt_StartHivunDate = source_NumDt_HuvunDate;
                int tmpInt;
                // The given period length is used only when the kind is Haradat_HashtavaZuga. Any
                // other kind uses 99, so the stop date falls 99 years after the start date.
                if (source_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Haradat_HashtavaZuga)
                    tmpInt = source_NumInt_HivunPeriod;
                else
                    tmpInt = 99;

                NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = source_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
                NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = source_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
                // A period and stop date are kept only when the combined percentage is above zero.
                // For example, Mukeret 0 and Mezaka 30 give 30, so the period is kept; 0 and 0
                // give a period of 0 and the default stop date.
                double ldb_NumDb_TmpTotalPercent = NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun + NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
                if (ldb_NumDb_TmpTotalPercent > 0)
                {
                    // With the limited flag True, the stop date comes from the caller while
                    // NumInt_HivunPeriod still holds the derived length, so the two need not
                    // agree.
                    NumInt_HivunPeriod = tmpInt;
                    if (source_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited == Tlt_BH_Bool.True)
                        NumDt_StopHivunDate = source_NumDt_HivunEndDate;
                    else
                        NumDt_StopHivunDate = NumDt_StartHivunDate.AddYears(NumInt_HivunPeriod);
                }
                else
                {
                    NumInt_HivunPeriod = 0;
                    NumDt_StopHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
                }
                // The five-year sub-period is gated by its own percentages, independent of the
                // outcome above. Both use the same start date.
                NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = source_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
                NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = source_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
                ldb_NumDb_TmpTotalPercent = NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years + NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
                if (ldb_NumDb_TmpTotalPercent > 0)
                {
                    // The year count is taken as given, with no cap applied here. A value of 5
                    // puts the stop date five years after the start date.
                    NumInt_5_YearsPeriod_ActualTkufatHivunInYears = source_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
                    NumDt_StopHivun_5_YearsPeriodDate = NumDt_StartHivunDate.AddYears(NumInt_5_YearsPeriod_ActualTkufatHivunInYears);
                }
                else
                {
                    NumInt_5_YearsPeriod_ActualTkufatHivunInYears = 0;
                    NumDt_StopHivun_5_YearsPeriodDate = BH_CommonConst_0.L_BH_DefaultDate;
                }
            }
            else
            {
                // In this branch only the Mezaka percentage exists. The Mukeret arguments and the
                // caller's end date are not used.
                Lt_IsHivun_FromRezefKizva = Tlt_BH_Bool.True;
                NumDt_StartHivunDate_FromRezefKizva = source_NumDt_HuvunDate;
                int tmpInt;
                if (source_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Haradat_HashtavaZuga)
                    tmpInt = source_NumInt_HivunPeriod;
                else
                    tmpInt = 99;

                // A zero or negative Mezaka percentage leaves this group with a period of 0 and
                // the default stop date, even though its flag is set True above.
                NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva = source_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
                if (NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva > 0)
                {
                    NumInt_HivunPeriod_FromRezefKizva = tmpInt;
                    // Unlike the main group, the limited flag is never consulted here, so the stop
                    // date is always the start date plus the derived period, for example start
                    // plus 99 years.
                    NumDt_StopHivunDate_FromRezefKizva = NumDt_StartHivunDate_FromRezefKizva.AddYears(NumInt_HivunPeriod_FromRezefKizva);
                }
                else
                {
                    NumInt_HivunPeriod_FromRezefKizva = 0;
                    NumDt_StopHivunDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
                }
                // Gated separately by its own Mezaka percentage, in the same way as the main
                // group's five-year sub-period.
                NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva = source_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
                if (NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva > 0)
                {
                    NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva = source_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
                    NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva = NumDt_StartHivunDate_FromRezefKizva.AddYears(NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva);
                }
                else
                {
                    NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva = 0;
                    NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
                }
            }
        }
        /// <summary>
        /// Empties one group, chosen by the same flag used in PutHivunDetails, and leaves the other
        /// group untouched. Its flag becomes False rather than Null, so a cancelled period stays
        /// distinguishable from one that was never set.
        /// B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited is not cleared.
        /// </summary>
        public void CancleHivunDetails(bool isKizvaFromRezefKizva)
        {
            if(!isKizvaFromRezefKizva)
            {
                Lt_IsHivun = Tlt_BH_Bool.False;
                NumDt_StartHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
                NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0;
                NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0;
                NumInt_HivunPeriod = 0;
                NumDt_StopHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
                NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;
                NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;
                NumInt_5_YearsPeriod_ActualTkufatHivunInYears = 0;
                NumDt_StopHivun_5_YearsPeriodDate = BH_CommonConst_0.L_BH_DefaultDate;
            }
            else
            {
                Lt_IsHivun_FromRezefKizva = Tlt_BH_Bool.False;
                NumDt_StartHivunDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
                NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva = 0;
                NumInt_HivunPeriod_FromRezefKizva = 0;
                NumDt_StopHivunDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
                NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva = 0;
                NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva = 0;
                NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
            }
        }


        /// <summary>
        /// Written only by code outside this class; here they are only reset and copied.
        /// </summary>
        public DateTime NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate;
        public double NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount;

        public string S_GeneralDescription;
        /// <summary>
        /// Getter-only access: callers can change the contents of these sub-objects but cannot
        /// replace them. This keeps Reset and CopyFrom acting on the instances this record owns.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva { get { return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva; } }
        public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva MaasikDetails { get { return m_MaasikDetails; } }
        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountsThatCreateKizvaFromUsage { get { return m_AmountsThatCreateKizvaFromUsage; } }
        public T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva { get { return m_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva; } }
        public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret { get { return m_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret; } }

        public T_BH_AdditionalDetails_WhenKizvaAllreadyPayed AdditionalDetails_WhenKizvaAllreadyPayed { get { return m_AdditionalDetails_WhenKizvaAllreadyPayed; } }

        /// <summary>
        /// Created once, when the record is constructed, and never reassigned in this class. All
        /// clearing and copying goes through the sub-objects' own Reset, Clear and CopyFrom.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva m_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
        private T_BH_One_Date_Total_Hayav_Patur_Tax_Net m_AmountsThatCreateKizvaFromUsage = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
        private T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva m_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva = new T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva();
        private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret = new T_BH_NehesFinansiIdentifiers();
        private T_BH_AdditionalDetails_WhenKizvaAllreadyPayed m_AdditionalDetails_WhenKizvaAllreadyPayed = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();
        /// <summary>
        /// Returns every field to its empty state. Flags become Null, not the False that
        /// CancleHivunDetails sets, and sub-objects are reset in place. Any new field should be
        /// added here and in CopyFrom, because CopyFrom relies on this method for fields it does
        /// not copy.
        /// </summary>
        public override void Reset()
        {
            Lt_IsKizvaAllreadyPayed =  Tlt_BH_Bool.Null;

            Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Null;
            Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Null;
            Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null; 
            Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = Tlt_BH_Bool.Null;

            // The enum is cast from -1 instead of using a named Null member as the other flags do.
            // Code that tests for an unset option has to use this same cast value.
            Lt_KizvaOption = (Tlt_BH_AllProgramsKizvaOption)(-1);
            Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = Tlt_BH_Bool.Null;
            Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 = Tlt_BH_Bool.Null;
            Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = Tlt_BH_Bool.Null;
            Lt_Kizva9a_Type = Tlt_BH_WiseRest_Kizva9a_Type.Null;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia = Tlt_BH_Bool.Null;

            NumDt_TkufatZviratZehuiot_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_TkufatZviratZehuiot_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            // Reset through the read-only property, which reaches the private instance created at
            // construction.
            MezahehMaavid.Reset();
            S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = string.Empty;
            NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MekademHamaratHonLekizva_Mezaka = 0;
            NumDb_MekademHamaratHonLekizva_Mukeret = 0;
            NumDb_MekademHivun_Mezaka = 0;
            NumDb_MekademHivun_Mukeret = 0;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = 0;
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = 0;

            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MegulemetAtStartDate = 0;
            NumDb_MegulemetAtStartDate_Mukeret = 0;
            NumDb_MegulemetAtStartDate_Mezaka = 0;
            NumDb_MegulemetAtStartDate_FromRezefKizva = 0;
            NumDb_ShotefAtStartDate = 0;
            NumDb_ShotefAtStartDate_Mukeret = 0;
            NumDb_ShotefAtStartDate_Mezaka = 0;
            NumDb_ShotefAtStartDate_FromRezefKizva = 0;

            Lt_IsHivun = Tlt_BH_Bool.Null;
            B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = Tlt_BH_Bool.Null;
            NumDt_StartHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0;
            NumInt_HivunPeriod = 0;
            NumDt_StopHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears = 0;
            NumDt_StopHivun_5_YearsPeriodDate = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_IsHivun_FromRezefKizva = Tlt_BH_Bool.Null;
            NumDt_StartHivunDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva = 0;
            NumInt_HivunPeriod_FromRezefKizva = 0;
            NumDt_StopHivunDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva = 0;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva = 0;
            NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;

            NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount = 0;

            S_GeneralDescription = string.Empty;
            ProgramGeneralDetails.Reset();
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();
            // This sub-object is emptied with Clear rather than Reset, so after a reset it holds
            // no entries.
            MaasikDetails.Clear();
            AmountsThatCreateKizvaFromUsage.Reset();
            NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret.Reset();
            Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Reset();
            AdditionalDetails_WhenKizvaAllreadyPayed.Reset();
        }
        /// <summary>
        /// Copies every field from source into this record. Sub-objects are copied into this
        /// record's own instances, not by taking source's references. A null source throws
        /// NullReferenceException at the first field read, after Reset has already emptied this
        /// record.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation source)
        {
            // Reset runs first, so any field not copied below stays at its empty value instead of
            // keeping data from before the call.
            Reset();
            Lt_IsKizvaAllreadyPayed = source.Lt_IsKizvaAllreadyPayed;

            Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = source.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = source.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
            Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = source.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;
            // Copied as is, including the -1 unset value, so an unset option stays unset in the
            // copy.
            Lt_KizvaOption = source.Lt_KizvaOption;
            Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = source.Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 = source.Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012;
            Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = source.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet;
            Lt_Kizva9a_Type = source.Lt_Kizva9a_Type;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia = source.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia;

            NumDt_TkufatZviratZehuiot_StartDate = source.NumDt_TkufatZviratZehuiot_StartDate;
            NumDt_TkufatZviratZehuiot_StopDate = source.NumDt_TkufatZviratZehuiot_StopDate;
            // Copied through the sub-object's own CopyFrom into this record's existing instance;
            // the reference is not replaced.
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = source.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = source.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
            NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;
            NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;
            NumDb_MekademHivun_Mezaka = source.NumDb_MekademHivun_Mezaka;
            NumDb_MekademHivun_Mukeret = source.NumDb_MekademHivun_Mukeret;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = source.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = source.NumDb_5_YearsPeriod_MekademHivun_Mukeret;

            NumDt_StartDate = source.NumDt_StartDate;
            // The stored total is copied rather than recomputed from the three parts, so any
            // mismatch between them in the source carries over to the copy.
            NumDb_MegulemetAtStartDate = source.NumDb_MegulemetAtStartDate;
            NumDb_MegulemetAtStartDate_Mukeret = source.NumDb_MegulemetAtStartDate_Mukeret;
            NumDb_MegulemetAtStartDate_Mezaka = source.NumDb_MegulemetAtStartDate_Mezaka;
            NumDb_MegulemetAtStartDate_FromRezefKizva = source.NumDb_MegulemetAtStartDate_FromRezefKizva;
            NumDb_ShotefAtStartDate = source.NumDb_ShotefAtStartDate;
            NumDb_ShotefAtStartDate_Mukeret = source.NumDb_ShotefAtStartDate_Mukeret;
            NumDb_ShotefAtStartDate_Mezaka = source.NumDb_ShotefAtStartDate_Mezaka;
            NumDb_ShotefAtStartDate_FromRezefKizva = source.NumDb_ShotefAtStartDate_FromRezefKizva;

            Lt_IsHivun = source.Lt_IsHivun;
            // Copied together with both period groups, so the stop-date behaviour of the main
            // group stays consistent with the source.
            B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = source.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited;
            NumDt_StartHivunDate = source.NumDt_StartHivunDate;
            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            NumDt_StopHivunDate = source.NumDt_StopHivunDate;
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = source.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = source.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears = source.NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
            NumDt_StopHivun_5_YearsPeriodDate = source.NumDt_StopHivun_5_YearsPeriodDate;

            Lt_IsHivun_FromRezefKizva = source.Lt_IsHivun_FromRezefKizva;
            NumDt_StartHivunDate_FromRezefKizva = source.NumDt_StartHivunDate_FromRezefKizva;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva = source.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva;
            NumInt_HivunPeriod_FromRezefKizva = source.NumInt_HivunPeriod_FromRezefKizva;
            NumDt_StopHivunDate_FromRezefKizva = source.NumDt_StopHivunDate_FromRezefKizva;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva = source.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva = source.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva;
            NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva = source.NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva;

            NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate = source.NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate;
            NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount = source.NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount;

            S_GeneralDescription = source.S_GeneralDescription;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
            // The list was already emptied by Reset above, so it ends up holding what the source's
            // list holds.
            MaasikDetails.CopyFrom(source.MaasikDetails);
            AmountsThatCreateKizvaFromUsage.CopyFrom(source.AmountsThatCreateKizvaFromUsage);
            NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret.CopyFrom(source.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret);
            Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.CopyFrom(source.Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva);
            AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(source.AdditionalDetails_WhenKizvaAllreadyPayed);
        }
    }

}
