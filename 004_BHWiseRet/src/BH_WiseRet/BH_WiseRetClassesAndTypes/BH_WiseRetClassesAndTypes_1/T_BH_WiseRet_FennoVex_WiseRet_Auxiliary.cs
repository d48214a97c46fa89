/*
 * Groups the per-screen show status with two integer markers and resets or copies them as a unit.
 * The status object is created with the instance and exposed through a getter, so Reset and
 * CopyFrom work on it in place. Its type is imported from the BH_WizeRet namespace, which is
 * spelled differently from this class's BH_WiseRet namespace.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

    public class T_BH_WiseRet_FennoVex_WiseRet_Auxiliary : T_OneBaseGenericClass
    {

        private T_BH_WiseRet_FennoVex_Lt_ShowStatus m_ShowStatusOfEachScreen = new T_BH_WiseRet_FennoVex_Lt_ShowStatus();

        public T_BH_WiseRet_FennoVex_Lt_ShowStatus ShowStatusOfEachScreen
        {
            get
            {
                return m_ShowStatusOfEachScreen;
            }
        }


        /// <summary>
        /// Both markers are plain integers: Reset sets them to 0, CopyFrom takes them from the
        /// source, and nothing in this class reads them.
        /// </summary>
        public int Lt_ExecuteManualy_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance;
        public int Lt_ExecuteAutoCalculations_GoInto_PriorToCalculation_HadBeenMade;

        public override void Reset()
        {
            Lt_ExecuteManualy_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance = 0;
            Lt_ExecuteAutoCalculations_GoInto_PriorToCalculation_HadBeenMade = 0;
            ShowStatusOfEachScreen.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_Auxiliary source)
        {
            Reset();
            Lt_ExecuteManualy_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance = source.Lt_ExecuteManualy_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance;
            Lt_ExecuteAutoCalculations_GoInto_PriorToCalculation_HadBeenMade = source.Lt_ExecuteAutoCalculations_GoInto_PriorToCalculation_HadBeenMade;
            ShowStatusOfEachScreen.CopyFrom(source.ShowStatusOfEachScreen);
        }
    }
}
