using System;


using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// One annuity as seen by the tax-exemption calculation, with its optional indexation period.
    /// Nested detail objects are created once with the instance and are never replaced, so Reset
    /// and CopyFrom work on them in place.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four nested objects are owned by this instance and exposed through read-only
        /// properties, so callers can change their contents but can never swap the references.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();    
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramThatActualyPayKizvaGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_AdditionalDetails_WhenKizvaAllreadyPayed m_AdditionalDetails_WhenKizvaAllreadyPayed = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();
        /// <summary>
        /// This member uses the integer-coded details type even in the typed class, and the
        /// integer-coded class declares the same type for it.
        /// </summary>
        private T_BH_AdditionalDetails_WhenKizva9bIsPayedFromNowOn_Kelet m_AdditionalDetails_WhenKizva9bIsPayedFromNowOn = new T_BH_AdditionalDetails_WhenKizva9bIsPayedFromNowOn_Kelet();

        public Tlt_BH_Bool Lt_IsKizvaAllreadyPayed;
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;
        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;
        public Tlt_BH_Bool Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet;
        public Double NumDb_MekademHamaratHonLekizva; //b3. SMC for program
        public Double NumDb_MekademHivun;
        public DateTime NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
        
        //(1.2.2 ver_10.8.0_Tash"ps) Dt_StartDate will be the 3rd(from-left) border in Borders-table(Derogot).
        //For more details see document "BH_Data_Of_Calculation_Of_Tashlum_Mas" (cell at sheet "MapMasTokef" and address Q2).
        //(1.2.2v_10.9.0_Tash"ps) The following sentece is also true - "Below it's written "Will Be"(in the future). But actualy this is justs the explanation how works Tash"ps, since 
        //                         the more acurate explanation is that if History_For_1099R is true (for a specific client in specific certificate_year) then it exists.
        //                         for more details see cell "BE4" at sheet "MapMasTokef" of document "BH_Data_Of_Calculation_of_Tashlum_mas".
        //Below it's written "Will Be"(in the future) and no more "Is". Because we used to have everything calculated based on "pensia-mekifa", and now we are using "zviraKig" (3 order)
        //instead of "zviraKig" (4 order) the start_date has been changed a little bit, and so if a meshalem didn't maked lifney this date, he maybe will in the future.
        //So Take in mind that although this may seems fine with the new changes, it still may create problems
        public DateTime NumDt_StartDate;
        public Double NumDb_MegulemetAtStartDate;
        public Double NumDb_ShotefAtStartDate;
        public Double NumDb_CurrentShotefet;
        public Double NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun;
        public Tlt_BH_Bool Lt_IsHivun;
        public DateTime NumDt_StartHivunDate;
        public Double NumDb_Hivun_Percent;
        public Int32 NumInt_HivunPeriod;
        public DateTime NumDt_StopHivunDate;
        public String S_GeneralDescription; //General description of the item_changes. Must use it only for debug.

        //this property holds the program general details of the source program in case of kupa lo meshalemet lekizva (kei not seperated lekizva and ashram)
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
        {
            get { return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva; }
        }

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramThatActualyPayKizvaGeneralDetails
        {
            get { return m_ProgramThatActualyPayKizvaGeneralDetails; }
        }

        //Additional details On iCalculteKizvaShotefetForTaxIn1Hw_Meshalem_Soker_0
        public T_BH_AdditionalDetails_WhenKizvaAllreadyPayed AdditionalDetails_WhenKizvaAllreadyPayed
        {
            get { return m_AdditionalDetails_WhenKizvaAllreadyPayed; }
        }

        public T_BH_AdditionalDetails_WhenKizva9bIsPayedFromNowOn_Kelet AdditionalDetails_WhenKizva9bIsPayedFromNowOn
        {
            get { return m_AdditionalDetails_WhenKizva9bIsPayedFromNowOn; }
        }

        /// <summary>
        /// Sets Lt_IsHivun to true and derives the stop date from the start date and the period.
        /// The period argument is used only for the several-years option; any other option value
        /// gets 99 years.
        /// </summary>
        public void PutHivunDetails(Double source_NumDb_Hivun_Percent, Tlt_BH_TkufatHivun source_Lt_TkufatHivun, DateTime source_NumDt_HuvunDate, Int32 source_NumInt_HivunPeriod)
        {
            Lt_IsHivun = Tlt_BH_Bool.Bh_True;
            NumDt_StartHivunDate = source_NumDt_HuvunDate;
            NumDb_Hivun_Percent = source_NumDb_Hivun_Percent;

            if (source_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Bh_SeveralYears)
            {
                // The trailing note gives the expected range of 3 to 5 years, but nothing here
                // checks it, so an out-of-range value is stored as given.
                NumInt_HivunPeriod = source_NumInt_HivunPeriod; //3--5
            }
            else //Tlt_BH_TkufatHivun.Bh_RestOfLifeExpectancy
            {
                // 99 years stands in for the rest of life expectancy, so the stop date falls far
                // beyond any real payment. For example, a start in 2030 gives a stop in 2129.
                NumInt_HivunPeriod = 99;
            }
            
            // DateTime.AddYears keeps the month and day; a 29 February start moves to 28 February
            // in a non-leap year. A period that pushes the year past 9999 throws
            // ArgumentOutOfRangeException.
            NumDt_StopHivunDate = NumDt_StartHivunDate.AddYears(NumInt_HivunPeriod);
        }

        /// <summary>
        /// Sets Lt_IsHivun to false rather than undefined, which is what separates a cancelled
        /// indexation from a freshly reset one. Every other indexation field goes back to its Reset
        /// value.
        /// </summary>
        public void CancleHivunDetails()
        {
            Lt_IsHivun = Tlt_BH_Bool.Bh_False;
            NumDt_StartHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_Percent = 0;
            NumInt_HivunPeriod = 0;
            NumDt_StopHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
        }


        /// <summary>
        /// Puts every flag back to undefined, numbers to zero, dates to the common default date and
        /// the description to empty. It also resets all four nested detail objects, so a reused
        /// instance carries nothing over.
        /// </summary>
        public override void Reset()
        {
            Lt_IsKizvaAllreadyPayed = Tlt_BH_Bool.Bh_Undefined;
            Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Bh_Undefined;
            Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Bh_Undefined;
            Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = Tlt_BH_Bool.Bh_Undefined;
            NumDb_MekademHamaratHonLekizva = 0;
            NumDb_MekademHivun = 0;
            NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MegulemetAtStartDate = 0;
            NumDb_ShotefAtStartDate = 0;
            NumDb_CurrentShotefet = 0;
            NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun = 0;
            Lt_IsHivun = Tlt_BH_Bool.Bh_Undefined;
            NumDt_StartHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_Percent = 0;
            NumInt_HivunPeriod = 0;
            NumDt_StopHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            S_GeneralDescription = string.Empty;

            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();
            ProgramThatActualyPayKizvaGeneralDetails.Reset();

            //4.2.7v_18.9.0_Kts_Mak"bsp_with_BH_WizeRet_170132774582_PerionYearsWithZviraKig3OrderForHifrashRevahInRetTozarim_Dt_20240502
            AdditionalDetails_WhenKizvaAllreadyPayed.Reset();
            AdditionalDetails_WhenKizva9bIsPayedFromNowOn.Reset();
        }

        /// <summary>
        /// Reset runs first, so no field of this instance survives the copy. The nested objects are
        /// copied member by member, which keeps the target's own instances. Passing this instance
        /// as the source would wipe its data, and a null source throws at the first field read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation source)
        {
            Reset();
            Lt_IsKizvaAllreadyPayed = source.Lt_IsKizvaAllreadyPayed;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            Lt_KizvaOption = source.Lt_KizvaOption;
            Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = source.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet;
            NumDb_MekademHamaratHonLekizva = source.NumDb_MekademHamaratHonLekizva;
            NumDb_MekademHivun = source.NumDb_MekademHivun;
            NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = source.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDb_MegulemetAtStartDate = source.NumDb_MegulemetAtStartDate;
            NumDb_ShotefAtStartDate = source.NumDb_ShotefAtStartDate;
            NumDb_CurrentShotefet = source.NumDb_CurrentShotefet;
            NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun = source.NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun;
            Lt_IsHivun = source.Lt_IsHivun;
            NumDt_StartHivunDate = source.NumDt_StartHivunDate;
            NumDb_Hivun_Percent = source.NumDb_Hivun_Percent;
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            NumDt_StopHivunDate = source.NumDt_StopHivunDate;
            S_GeneralDescription = source.S_GeneralDescription;

            // Unlike the integer-coded class, this copies the paying program before the source
            // program. The two are separate objects, so the order does not change the result.
            ProgramThatActualyPayKizvaGeneralDetails.CopyFrom(source.ProgramThatActualyPayKizvaGeneralDetails);
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);

            //4.2.7v_18.9.0_Kts_Mak"bsp_with_BH_WizeRet_170132774582_PerionYearsWithZviraKig3OrderForHifrashRevahInRetTozarim_Dt_20240502
            AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(source.AdditionalDetails_WhenKizvaAllreadyPayed);
            AdditionalDetails_WhenKizva9bIsPayedFromNowOn.CopyFrom(source.AdditionalDetails_WhenKizva9bIsPayedFromNowOn);
        }
    }
}
