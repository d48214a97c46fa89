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
    /// Integer-coded form of the annuity record. The flag and option fields hold enum values cast
    /// to int, so any mapping between the two forms must cast each field in both directions.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();    
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramThatActualyPayKizvaGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet m_AdditionalDetails_WhenKizvaAllreadyPayed = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet();
        private T_BH_AdditionalDetails_WhenKizva9bIsPayedFromNowOn_Kelet m_AdditionalDetails_WhenKizva9bIsPayedFromNowOn = new T_BH_AdditionalDetails_WhenKizva9bIsPayedFromNowOn_Kelet();

        /// <summary>
        /// These fields hold Tlt_BH_Bool and Tlt_BH_MoneySpecificSource values as int. Reset fills
        /// them from the matching Undefined member.
        /// </summary>
        public int Lt_IsKizvaAllreadyPayed;
        public int Lt_MoneySpecificSource;
        /// <summary>
        /// Reset sets this to a literal 0, not to a cast of the option enum's Undefined member. The
        /// two forms agree after a reset only if that member's value is 0.
        /// </summary>
        public int Lt_KizvaOption;
        public int Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet;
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
        /// <summary>
        /// Holds a Tlt_BH_Bool value as int. No method here sets or clears the indexation details,
        /// so callers fill these fields directly.
        /// </summary>
        public int Lt_IsHivun;
        public DateTime NumDt_StartHivunDate;
        public Double NumDb_Hivun_Percent;
        public int NumInt_HivunPeriod;
        public DateTime NumDt_StopHivunDate;
        public String S_GeneralDescription; //General description of the item_changes. Must use it only for debug.

        //this property holds the program general details of the source program in case of kupa lo meshalemet lekizva (kei not seperated lekizva and ashram)
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
        {
            get { return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva; }
        }

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramThatActualyPayKizvaGeneralDetails
        {
            get { return m_ProgramThatActualyPayKizvaGeneralDetails; }
        }

        //Additional details On iCalculteKizvaShotefetForTaxIn1Hw_Meshalem_Soker_0
        public T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet AdditionalDetails_WhenKizvaAllreadyPayed
        {
            get { return m_AdditionalDetails_WhenKizvaAllreadyPayed; }
        }

        public T_BH_AdditionalDetails_WhenKizva9bIsPayedFromNowOn_Kelet AdditionalDetails_WhenKizva9bIsPayedFromNowOn
        {
            get { return m_AdditionalDetails_WhenKizva9bIsPayedFromNowOn; }
        }


        /// <summary>
        /// Same clearing rules as the typed form. Enum-backed ints take the int value of Undefined,
        /// except the option field, which gets 0.
        /// </summary>
        public override void Reset()
        {
            Lt_IsKizvaAllreadyPayed = (int)Tlt_BH_Bool.Bh_Undefined;
            Lt_MoneySpecificSource = (int)Tlt_BH_MoneySpecificSource.Bh_Undefined;
            Lt_KizvaOption = 0;
            Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = (int)Tlt_BH_Bool.Bh_Undefined;
            NumDb_MekademHamaratHonLekizva = 0;
            NumDb_MekademHivun = 0;
            NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MegulemetAtStartDate = 0;
            NumDb_ShotefAtStartDate = 0;
            NumDb_CurrentShotefet = 0;
            NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun = 0;
            Lt_IsHivun = (int)Tlt_BH_Bool.Bh_Undefined;
            NumDt_StartHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Hivun_Percent = 0;
            NumInt_HivunPeriod = 0;
            NumDt_StopHivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            S_GeneralDescription = string.Empty;

            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();
            ProgramThatActualyPayKizvaGeneralDetails.Reset();
            AdditionalDetails_WhenKizvaAllreadyPayed.Reset();
            AdditionalDetails_WhenKizva9bIsPayedFromNowOn.Reset();
        }

        /// <summary>
        /// Reset runs first, then every field is copied and the nested objects are copied in place,
        /// so the target keeps its own child instances. Ints are copied as stored, with no check
        /// that they match a defined enum member.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet source)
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

            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
            ProgramThatActualyPayKizvaGeneralDetails.CopyFrom(source.ProgramThatActualyPayKizvaGeneralDetails);
            AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(source.AdditionalDetails_WhenKizvaAllreadyPayed);
            AdditionalDetails_WhenKizva9bIsPayedFromNowOn.CopyFrom(source.AdditionalDetails_WhenKizva9bIsPayedFromNowOn);
        }
    }
}
