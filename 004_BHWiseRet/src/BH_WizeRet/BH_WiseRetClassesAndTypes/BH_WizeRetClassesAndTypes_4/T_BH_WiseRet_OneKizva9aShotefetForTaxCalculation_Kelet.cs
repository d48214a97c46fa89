/*
 * Holds one record's state as public int codes, dates, doubles and strings, plus eight nested
 * objects that are created once with the instance and exposed only through get-only properties.
 * Reset overrides the base class member: it brings every scalar it lists back to a default (0,
 * BH_CommonConst_0.L_BH_DefaultDate or the empty string) and asks each nested object to reset
 * itself in place. CopyFrom first calls Reset, then assigns each scalar from the source and hands
 * each nested object to that object's own CopyFrom, so nested instances keep their identity across
 * copies. No field is validated or derived here; callers fill and read the fields directly.
 */
using System;
using System.Linq;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass, so code holding a base-class reference reaches this
    /// type's Reset through the override below.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
      
        /// <summary>
        /// The Lt_ fields are plain ints that callers set and read. Where a field's comment lists
        /// its codes, as on
        /// Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim,
        /// Lt_KizvaOption and Lt_Kizva9a_Type, Reset's 0 matches none of them, so a reset record
        /// carries no chosen code until one is assigned.
        /// </summary>
        public int Lt_IsKizvaAllreadyPayed ; 
        public int Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva      ;
        public int Lt_MoneySpecificSource;      
        public int Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva    ; 
        public int Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim  ; // 1 - Pizuiim lemas > Piziim and rezef is Kizva, 2 -- big masik, 3 -- series rezusha the next some to be immediatly usaged
        
        public int Lt_KizvaOption; // 1 -- ITraatKodemetMimushBshanotMasim , ItraatMek... 2 -- Itraa vasana zefura for Rezef, 3 -- Option not messaure

        public int Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation  ;
        public int Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012;   // if Hivun is from 1.1.1992 and before 31.12.2011
        public int Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet   ;
        public int Lt_Kizva9a_Type; // 1 -- Exempt, 2 -- Hayav, 3 -- Schum-hayav, 4 -- Schum-exempt

        public int Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia ; // for B_ItraatLetashlumKizvaMakorMeshalematNotUseMekadmeimOnly

        /// <summary>
        /// Start and stop dates are stored independently, and nothing here checks that the start
        /// comes before the stop. Reset sets both to L_BH_DefaultDate, which is how an unset date
        /// reads after a reset.
        /// </summary>
        public DateTime  NumDt_TkufatZviratZehuiot_StartDate;
        public DateTime  NumDt_TkufatZviratZehuiot_StopDate;
        
        /// <summary>
        /// Get-only: callers may change the returned object's contents but cannot swap the
        /// instance, because the backing field is assigned only by its initializer. The same holds
        /// for every nested-object property below.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }

        /// <summary>
        /// Reset makes this string empty rather than null. It has no initializer in this class, so
        /// until Reset runs it holds the language default, null.
        /// </summary>
        public string S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation  ;
        public DateTime   NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet  ;

        /* opst E & F */

        public double NumDb_MekademHamaratHonLekizva_Mezaka ;
        public double NumDb_MekademHamaratHonLekizva_Mukeret;

        /// <summary>
        /// Amounts come in _Mezaka and _Mukeret pairs; this class only stores, clears and copies
        /// them and computes no total from the two parts.
        /// </summary>
        public double NumDb_MekademHivun_Mezaka       ;
        public double NumDb_MekademHivun_Mukeret      ;

        /// <summary>
        /// The 5_YearsPeriod pair is kept apart from the MekademHivun pair above, and Reset and
        /// CopyFrom handle all four fields independently.
        /// </summary>
        public double NumDb_5_YearsPeriod_MekademHivun_Mezaka;
        public double NumDb_5_YearsPeriod_MekademHivun_Mukeret;

        public DateTime NumDt_StartDate; // When Kizva9a is from MekademHamara, usually 1.1.2012, When Kizva9a is from Pher-Aetyoli usually, it is the end of pher period

        /// <summary>
        /// With _Mukeret, _Mezaka and _FromRezefKizva this makes four values. No code here keeps
        /// the unsuffixed one equal to any sum of the other three, and the same goes for the four
        /// ShotefAtStartDate fields.
        /// </summary>
        public double NumDb_MegulemetAtStartDate             ; // Meshtanim
        public double NumDb_MegulemetAtStartDate_Mukeret     ;
        public double NumDb_MegulemetAtStartDate_Mezaka      ;
        public double NumDb_MegulemetAtStartDate_FromRezefKizva;

        public double NumDb_ShotefAtStartDate                ;
        public double NumDb_ShotefAtStartDate_Mukeret        ;
        public double NumDb_ShotefAtStartDate_Mezaka         ;
        public double NumDb_ShotefAtStartDate_FromRezefKizva ;

        /// <summary>
        /// An int flag like the other Lt_ and B_ fields. Reset sets it to 0, and the Hivun dates,
        /// percentages and periods that follow are stored alongside it whether or not it is set.
        /// </summary>
        public int Lt_IsHivun;

        public int B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited;


        public DateTime NumDt_StartHivunDate;
        public double NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
        public double NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
    
        /// <summary>
        /// NumInt_HivunPeriod and NumInt_5_YearsPeriod_ActualTkufatHivunInYears are separate ints.
        /// Nothing here derives either one from NumDt_StartHivunDate and the stop dates, so callers
        /// keep them consistent themselves.
        /// </summary>
        public int NumInt_HivunPeriod;
        public DateTime NumDt_StopHivunDate;
        /// <summary>
        /// Despite the 25 percent and 5 years in these names, no cap or range is enforced in this
        /// class; a value such as 40 is stored and copied unchanged.
        /// </summary>
        public double NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
        public double NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
        public int NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
        public DateTime NumDt_StopHivun_5_YearsPeriodDate; 

        /// <summary>
        /// The _FromRezefKizva set parallels the main Hivun set above, with its own flag, start and
        /// stop dates, period and Mezaka percentages. Reset and CopyFrom handle it field by field,
        /// separately from the main set.
        /// </summary>
        public int Lt_IsHivun_FromRezefKizva;

        public DateTime NumDt_StartHivunDate_FromRezefKizva;
        public double NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva;
        public int NumInt_HivunPeriod_FromRezefKizva;
        public DateTime NumDt_StopHivunDate_FromRezefKizva;
        public double NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva;
        public int NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva;
        public DateTime NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva;

        /// <summary>
        /// Plain storage: Reset sets these two to L_BH_DefaultDate and 0, and CopyFrom copies them
        /// unchanged.
        /// </summary>
        public DateTime NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate;
        public double NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount;

        public double NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun_FromRezefKizva_ToBeDelete; // Not Used
        public double NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years_FromRezefKizva_ToBeDeleted; // Not Used


        public string S_GeneralDescription;

        /// <summary>
        /// ProgramGeneralDetails and the property after it share a type but are backed by two
        /// distinct instances, so resetting or copying one never touches the other.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
        {
            get { return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva; }
        }
        
        /// <summary>
        /// The type behind MaasikDetails offers Clear and CopyFrom. Reset empties it with Clear,
        /// and CopyFrom refills it through its own CopyFrom.
        /// </summary>
        public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MaasikDetails
        {
            get { return m_MaasikDetails; }
        }

        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountsThatCreateKizvaFromUsage
        {
            get { return m_AmountsThatCreateKizvaFromUsage; }
        }



        public T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret
        {
            get { return m_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret; }
        }

        public T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva
        {
            get { return m_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva; }
        }

        public T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet AdditionalDetails_WhenKizvaAllreadyPayed
        {
            get { return m_AdditionalDetails_WhenKizvaAllreadyPayed; }
        }

        /// <summary>
        /// Brings the record back to defaults: ints and doubles to 0, dates to L_BH_DefaultDate,
        /// strings to empty, and each nested object reset in place. No nested object is replaced,
        /// so references that callers obtained through the properties stay attached to this record.
        /// </summary>
        public override void Reset()
        {
            Lt_IsKizvaAllreadyPayed = 0;
            Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = 0;
            Lt_MoneySpecificSource = 0;
            Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = 0;
            Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = 0;
            Lt_KizvaOption = 0;
            Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = 0;
            Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 = 0;
            Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = 0;
            Lt_Kizva9a_Type = 0;

            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia = 0;

            // Dates are set to BH_CommonConst_0.L_BH_DefaultDate, so after Reset an unset date
            // equals that constant and not DateTime.MinValue.
            NumDt_TkufatZviratZehuiot_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_TkufatZviratZehuiot_StopDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Nested objects are reached through their properties. In C#, field initializers run
            // even before the base constructor, so these calls always find the objects created at
            // the bottom of the class.
            MezahehMaavid.Reset  ();

            S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = "";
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

            Lt_IsHivun = 0;

            B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = 0;

            NumDt_StartHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0;

            NumInt_HivunPeriod = 0;
            NumDt_StopHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears = 0;
            NumDt_StopHivun_5_YearsPeriodDate = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_IsHivun_FromRezefKizva = 0;

            NumDt_StartHivunDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva = 0;
            NumInt_HivunPeriod_FromRezefKizva = 0;
            NumDt_StopHivunDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva = 0;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva = 0;
            NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva = BH_CommonConst_0.L_BH_DefaultDate;

            NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount = 0; ;

            S_GeneralDescription = "";

            ProgramGeneralDetails.Reset();
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();
          
            // Clear keeps the same list object in place and leaves it empty.
            MaasikDetails.Clear();

            AmountsThatCreateKizvaFromUsage.Reset();

            NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret.Reset();

            Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Reset();

            AdditionalDetails_WhenKizvaAllreadyPayed.Reset();

        }

        /// <summary>
        /// Makes this record match source field by field. Every scalar is assigned directly, and
        /// every nested object is filled through its own CopyFrom, so this record reuses its own
        /// nested instances rather than pointing at source's. If this record is passed as its own
        /// source, the reads happen after the clearing, so its scalar fields end at their reset
        /// values.
        /// </summary>
        public void CopyFrom ( T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet source)
        {
            // Reset runs before source is read. With a null source, this record is therefore
            // already cleared when the first read of source throws NullReferenceException.
            Reset();

            Lt_IsKizvaAllreadyPayed = source.Lt_IsKizvaAllreadyPayed;
            Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = source.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = source.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
            Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = source.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;
            Lt_KizvaOption = source.Lt_KizvaOption;
            Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = source.Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 = source.Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012;
            Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = source.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet;
            Lt_Kizva9a_Type = source.Lt_Kizva9a_Type;

            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia = source.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia;

            NumDt_TkufatZviratZehuiot_StartDate = source.NumDt_TkufatZviratZehuiot_StartDate;
            NumDt_TkufatZviratZehuiot_StopDate = source.NumDt_TkufatZviratZehuiot_StopDate;

            // Copies into the existing MezahehMaavid instance instead of taking source's
            // reference, so the two records do not share this object afterward.
            MezahehMaavid.CopyFrom (source.MezahehMaavid);

            S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = source.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = source.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;

            NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;
            NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;
            NumDb_MekademHivun_Mezaka = source.NumDb_MekademHivun_Mezaka;
            NumDb_MekademHivun_Mukeret = source.NumDb_MekademHivun_Mukeret;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = source.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = source.NumDb_5_YearsPeriod_MekademHivun_Mukeret;

            NumDt_StartDate = source.NumDt_StartDate;

            NumDb_MegulemetAtStartDate = source.NumDb_MegulemetAtStartDate;
            NumDb_MegulemetAtStartDate_Mukeret = source.NumDb_MegulemetAtStartDate_Mukeret;
            NumDb_MegulemetAtStartDate_Mezaka = source.NumDb_MegulemetAtStartDate_Mezaka;
            NumDb_MegulemetAtStartDate_FromRezefKizva = source.NumDb_MegulemetAtStartDate_FromRezefKizva;

            NumDb_ShotefAtStartDate = source.NumDb_ShotefAtStartDate;
            NumDb_ShotefAtStartDate_Mukeret = source.NumDb_ShotefAtStartDate_Mukeret;
            NumDb_ShotefAtStartDate_Mezaka = source.NumDb_ShotefAtStartDate_Mezaka;
            NumDb_ShotefAtStartDate_FromRezefKizva = source.NumDb_ShotefAtStartDate_FromRezefKizva;

            Lt_IsHivun = source.Lt_IsHivun;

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

            // Each of the two program-detail objects copies from its own counterpart in source;
            // swapping the pair would mix the two roles without any error.
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);

            MaasikDetails.CopyFrom (source.MaasikDetails);

            AmountsThatCreateKizvaFromUsage.CopyFrom (source.AmountsThatCreateKizvaFromUsage);

            NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret.CopyFrom(source.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret);

            Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.CopyFrom(source.Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva);

            AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(source.AdditionalDetails_WhenKizvaAllreadyPayed);
        }

        /// <summary>
        /// Backing objects for the get-only properties. Each is created once per instance here and
        /// never reassigned in this class, which is why Reset and CopyFrom work on them in place.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        private T_BH_One_Date_Total_Hayav_Patur_Tax_Net m_AmountsThatCreateKizvaFromUsage = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
        private T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret = new T_BH_NehesFinansiIdentifiers_Kelet();
        private T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet m_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva = new T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet();
        private T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet m_AdditionalDetails_WhenKizvaAllreadyPayed = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet();
    }

}
