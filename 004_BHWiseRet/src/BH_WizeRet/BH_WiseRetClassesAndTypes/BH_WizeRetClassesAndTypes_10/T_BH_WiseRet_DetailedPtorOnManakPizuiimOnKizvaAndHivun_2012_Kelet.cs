/*
 * Holds an integer flag and a list of data items, and passes three calculations straight through
 * to that list. Reset sets the flag to 0 and empties the list. CopyFrom resets and then takes both
 * values from another instance. The flag is an int here, while the class above uses a Tlt_BH_Bool
 * for its flag.
 */
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    public class T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the instance, so the pass-through calculations below can call Data
        /// without a null check.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet Data { get { return m_Data; } }
        public int Lt_IsActive;

        public double Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim_OnSpecificDate(DateTime specificDate, int data_BelongToCurrentAzivatAvoda)
        {
            double result = Data.Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim_OnSpecificDate(specificDate, data_BelongToCurrentAzivatAvoda);
            return result;
        }
        /// <summary>
        /// The DateTime is passed by ref to the list's method, so any value that method stores in
        /// it reaches this method's caller.
        /// </summary>
        public double CalculateTotalUsedHonPatur(bool limitTo_1_Item, ref DateTime ref_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue)
        {
            double result = Data.CalculateTotalUsedHonPatur(limitTo_1_Item, ref ref_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue);
            return result;
        }
        public double CalculateTotalMezakaPtura()
        {
            double result = Data.CalculateTotalMezakaPtura();
            return result;
        }
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
        
        public void CopyFrom(T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet source)
        {
            // Clears this instance first so that its contents end up matching source. A null
            // source throws after the reset has already run.
            this.Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);
        }
    }
}
