using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// The Hebrew headers split the members into main data, accompanying data and auxiliary values.
    /// Reset and CopyFrom follow that same order. Doubles start at 0, and nested objects are
    /// created once per instance.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet : T_OneBaseGenericClass
    {

        //נתונים עיקריים

        public Double NumDb_PresentManakPatur_ReadOnly;

        /// <summary>
        /// Get-only. The list is only cleared or refilled, so a reference a caller took earlier
        /// stays valid after Reset or CopyFrom.
        /// </summary>
        public T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2
        {
            get
            {
                return m_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2;
            }
        }
        private T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast m_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2 = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast();

        public Double NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly;


        public Double NumDb_PastHivunPatur_ReadOnly;

        /// <summary>
        /// Same ownership rule as the list above. Its element list is the Pelet type, not a Kelet
        /// one.
        /// </summary>
        public T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3
        {
            get
            {
                return m_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3;
            }
        }
        private T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet m_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3 = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet();


        public Double NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly;

        public Double NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly;


        //נתונים נלווים

        public T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet ItratHonPturaAndRelated
        {
            get
            {
                return m_ItratHonPturaAndRelated;
            }
        }
        private T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet m_ItratHonPturaAndRelated = new T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet();

        public Double NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly;

        public Double NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly;

        public Double NumDb_KizvaMesshulemetMezakaPtura_ReadOnly;

        public Double NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly;


        //ערכי עזר

        public Double Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;

        public Double Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;

        public Double Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon;

        public Double Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut;


        public Double Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz;

        public Double Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;


        public Double Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;

        public Double Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;


        public Double Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1;
        public Double Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami;
        public Double Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1;

        /// <summary>
        /// Unset here means BH_CommonConst_0.L_BH_DefaultDate, not default(DateTime). Reset writes
        /// that constant, so any check for a missing date must compare against it.
        /// </summary>
        public DateTime Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years;

        public T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet HivunAndMaanakimInThePastDetails
        {
            get
            {
                return m_HivunAndMaanakimInThePastDetails;
            }
        }
        private T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet m_HivunAndMaanakimInThePastDetails = new T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet();


        /// <summary>
        /// Zeroes every double, writes the shared default date, clears both lists and resets the
        /// two nested objects. All of this happens in place, with no new instances.
        /// </summary>
        public override void Reset()
        {

            //נתונים עיקריים
            NumDb_PresentManakPatur_ReadOnly = 0;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = 0;
            NumDb_PastHivunPatur_ReadOnly = 0;
            NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = 0;
            NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = 0;


            //נתונים נלווים
            NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly = 0;
            NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = 0;
            NumDb_KizvaMesshulemetMezakaPtura_ReadOnly = 0;
            NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly = 0;

            //ערכי עזר
            Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut = 0;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut = 0;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon = 0;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut = 0;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz = 0;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 = 0;
            Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = 0;
            Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = 0;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1 = 0;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami = 0;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1 = 0;
            Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years = BH_CommonConst_0.L_BH_DefaultDate;


            ItratHonPturaAndRelated.Reset();

            ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.Clear();
            HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Clear();


            HivunAndMaanakimInThePastDetails.Reset();
        }


        /// <summary>
        /// Makes this object a member-by-member copy of source. source must not be null, because
        /// its members are read without a check.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet source)
        {
            // Reset runs first, so any member not assigned below ends at its Reset value instead
            // of keeping data from an earlier use. When source is this same object, the doubles
            // and the date end at their Reset values.
            Reset();


            //נתונים עיקריים
            NumDb_PresentManakPatur_ReadOnly = source.NumDb_PresentManakPatur_ReadOnly;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly;
            NumDb_PastHivunPatur_ReadOnly = source.NumDb_PastHivunPatur_ReadOnly;
            NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = source.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly;
            NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = source.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly;

            //נתונים נלווים
            NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly = source.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly;
            NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = source.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly;
            NumDb_KizvaMesshulemetMezakaPtura_ReadOnly = source.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly;
            NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly = source.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly;

            //ערכי עזר
            Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut = source.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut = source.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon = source.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon;
            Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut = source.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz = source.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 = source.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;
            Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = source.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
            Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = source.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1 = source.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami = source.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami;
            Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1 = source.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1;
            Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years = source.Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years;


            // Nested objects and lists are filled through their own CopyFrom. The targets are this
            // instance's members, which have no setters and are never swapped.
            ItratHonPturaAndRelated.CopyFrom(source.ItratHonPturaAndRelated);

            ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.CopyFrom(source.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2);
            HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.CopyFrom(source.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3);

            HivunAndMaanakimInThePastDetails.CopyFrom(source.HivunAndMaanakimInThePastDetails);
        }


    } // public class T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet : T_OneBaseGenericClass


} // namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
