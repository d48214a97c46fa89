/*
 * Holds one flag and eight Double results in public fields. Reset returns all of them to false and
 * 0, and CopyFrom replaces them with the values of another instance of this class. Nothing here
 * computes or checks the numbers: these two methods only clear and duplicate whatever other code
 * stored.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData : T_OneBaseGenericClass
    {
       

        public Boolean B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;



        public Double NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet;
        public Double NumDb_HonPaturLehafhataBeginManakPatur;
        public Double NumDb_TotalHonPaturLehafhata;

        public Double NumDb_ItartHonPaturPatur_At_GilZakautDate;
        public Double NumDb_ItartShiurPtor_At_GilZakautDate;
        public Double NumDb_ItartKizvaPtura_At_GilZakautDate;



        public Double NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
        public Double NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
        
        

        /// <summary>
        /// Overrides the base-class Reset, so a caller holding this object as T_OneBaseGenericClass
        /// clears these fields through the virtual call. Every field gets false or 0 and none is
        /// skipped, so a zero read after a Reset cannot be told apart from a computed zero.
        /// </summary>
        public override void Reset()
        {
            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;
            NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet = 0;
            NumDb_HonPaturLehafhataBeginManakPatur = 0;
            NumDb_TotalHonPaturLehafhata = 0;
            NumDb_ItartHonPaturPatur_At_GilZakautDate = 0;
            NumDb_ItartShiurPtor_At_GilZakautDate = 0;
            NumDb_ItartKizvaPtura_At_GilZakautDate = 0;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = 0;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = 0;
           
           

        }

        /// <summary>
        /// Calls Reset first and then assigns all nine fields from source, so afterwards this
        /// object matches source field by field. Because every field is a bool or a Double, the
        /// copy shares nothing with source. If this same object is passed as source, the clear runs
        /// before any read, so the fields end at false and 0. A null source throws
        /// NullReferenceException on the first field read, after this object has already been
        /// cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData source)
        {
            Reset();

            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = source.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;



            NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet = source.NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet;
            NumDb_HonPaturLehafhataBeginManakPatur = source.NumDb_HonPaturLehafhataBeginManakPatur;
            NumDb_TotalHonPaturLehafhata = source.NumDb_TotalHonPaturLehafhata;

            NumDb_ItartHonPaturPatur_At_GilZakautDate = source.NumDb_ItartHonPaturPatur_At_GilZakautDate;
            NumDb_ItartShiurPtor_At_GilZakautDate = source.NumDb_ItartShiurPtor_At_GilZakautDate;
            NumDb_ItartKizvaPtura_At_GilZakautDate = source.NumDb_ItartKizvaPtura_At_GilZakautDate;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;


        }
    }
}
