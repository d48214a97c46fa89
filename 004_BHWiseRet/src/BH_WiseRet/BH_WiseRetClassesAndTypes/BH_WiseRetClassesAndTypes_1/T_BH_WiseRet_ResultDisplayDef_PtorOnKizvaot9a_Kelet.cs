/*
 * The int-based counterpart of the Kizvaot display settings. It holds two int flags and an owned
 * monthly display definition. Reset sets the flags to 0 and resets the sub-object.
 * SetManufacturerDefault calls Reset first, then sets both flags to 1 and applies the sub-object's
 * own defaults. CopyFrom copies the flags and copies the sub-object in place.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// These ints are 0 after Reset and 1 after SetManufacturerDefault. No other values are set
        /// in this class.
        /// </summary>
        public int Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical = 0;
        public int Lt_DisplayKizvaotDataAfterUnifying = 0;

        //--------------------
        private T_BH_MonthlyResultDisplayDef_Kelet m_HowToDisplayTableOfMonthlyItems = new T_BH_MonthlyResultDisplayDef_Kelet();
        public T_BH_MonthlyResultDisplayDef_Kelet HowToDisplayTableOfMonthlyItems
        {
            get => m_HowToDisplayTableOfMonthlyItems;
        }

        //---------
        public override void Reset()
        {
            Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical = 0;
            Lt_DisplayKizvaotDataAfterUnifying = 0;

            HowToDisplayTableOfMonthlyItems.Reset();
        }

        /// <summary>
        /// Calling Reset first means that any field not assigned below still ends up in a known
        /// state. Here every field is assigned again: the two flags become 1 and the monthly
        /// definition gets its own defaults.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();

            Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical = 1;
            Lt_DisplayKizvaotDataAfterUnifying = 1;
            HowToDisplayTableOfMonthlyItems.SetManufacturerDefault();
        }


        //-------
        public void CopyFrom(T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet source)
        {
            Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical = source.Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical;
            Lt_DisplayKizvaotDataAfterUnifying = source.Lt_DisplayKizvaotDataAfterUnifying;

            HowToDisplayTableOfMonthlyItems.CopyFrom(source.HowToDisplayTableOfMonthlyItems);
        }
    }

}
