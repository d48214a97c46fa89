/*
 * Holds minimum-period settings for the Kelet side: one int option and three option-and-value
 * pairs. The pairs are exposed through getter-only properties whose instances last as long as this
 * object. Reset and CopyFrom work on those pair instances in place, and SetManufacturerDefault
 * loads fixed option and value numbers into each pair.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_TimePeriodsDef_Kelet : T_OneBaseGenericClass
    {
        public int Lt_NishomLookAfterRelated_AutoDatesRange;
        //
        public T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet MinTkufatAvoda
        {
            get
            {
                return m_MinTkufatAvoda;
            }
        }
        private T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet m_MinTkufatAvoda = new T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet();
        //
        public T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet MinTkufatHalat
        {
            get
            {
                return m_MinTkufatHalat;
            }
        }
        private T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet m_MinTkufatHalat = new T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet();
        //
        public T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet MinTkufatMisra_Helkit_Or_Full100Percent
        {
            get
            {
                return m_MinTkufatMisra_Helkit_Or_Full100Percent;
            }
        }
        private T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet m_MinTkufatMisra_Helkit_Or_Full100Percent = new T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet();
        //------------------------------------------------------------------------------------------------------------------------------------
        public override void Reset()
        {
            Lt_NishomLookAfterRelated_AutoDatesRange = 0;
            //
            MinTkufatAvoda.Reset();
            //
            MinTkufatHalat.Reset();
            //
            MinTkufatMisra_Helkit_Or_Full100Percent.Reset();
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_TimePeriodsDef_Kelet source)
        {
            // Reset runs first and every field is then copied, the pairs through their own
            // CopyFrom, so the result matches source. A null source throws after the reset has
            // already cleared this instance.
            Reset();
            Lt_NishomLookAfterRelated_AutoDatesRange = source.Lt_NishomLookAfterRelated_AutoDatesRange;
            //
            MinTkufatAvoda.CopyFrom(source.MinTkufatAvoda);
            //
            MinTkufatHalat.CopyFrom(source.MinTkufatHalat);
            //
            MinTkufatMisra_Helkit_Or_Full100Percent.CopyFrom(source.MinTkufatMisra_Helkit_Or_Full100Percent);
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void SetManufacturerDefault()
        {
            // One temporary pair is reused, with both of its fields overwritten before each of the
            // three calls: 1 and 3 for MinTkufatAvoda, 0 and 30 for the other two.
            // Lt_NishomLookAfterRelated_AutoDatesRange is not touched here, so it keeps whatever
            // value it had before.
            var v_pair = new T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet();
            v_pair.Lt_Option = 1;
            v_pair.NumInt_Value = 3;
            MinTkufatAvoda.SetManufacturerDefault(v_pair);
            //
            v_pair.Lt_Option = 0;
            v_pair.NumInt_Value = 30;
            MinTkufatHalat.SetManufacturerDefault(v_pair);

            v_pair.Lt_Option = 0;
            v_pair.NumInt_Value = 30;
            MinTkufatMisra_Helkit_Or_Full100Percent.SetManufacturerDefault(v_pair);
        }
        //------------------------------------------------------------------------------------------------------------------------------------
    }
}
