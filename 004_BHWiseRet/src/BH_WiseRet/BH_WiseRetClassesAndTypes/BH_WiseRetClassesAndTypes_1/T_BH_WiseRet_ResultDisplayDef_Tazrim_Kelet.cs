/*
 * The int-based display settings for one result view: three display flags, a years-or-ages
 * selector and an owned annual table definition. Reset sets all four ints to 0 and resets the
 * sub-object. SetManufacturerDefault calls Reset first, then sets all four ints to 1 and applies
 * the annual definition's own defaults. CopyFrom copies the ints and copies the sub-object in
 * place.
 */
using BH_Common;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet : T_OneBaseGenericClass
    {
        public int Lt_DisplayTotal = 0;
        public int Lt_DisplayRikuz = 0;
        public int Lt_DisplayDetails = 0;

        /// <summary>
        /// The selector is 0 after Reset and 1 after SetManufacturerDefault. This class gives no
        /// meaning to either value.
        /// </summary>
        public int Lt_IsTavlaOfYears_Or_Ages = 0;

        //-------
        private T_BH_AnualResultDisplayDef_Kelet m_HowToDisplayTableOfAnualItems = new T_BH_AnualResultDisplayDef_Kelet();
        public T_BH_AnualResultDisplayDef_Kelet HowToDisplayTableOfAnualItems
        {
            get => m_HowToDisplayTableOfAnualItems;
        }

        //--------
        public override void Reset()
        {
            Lt_DisplayTotal = 0;
            Lt_DisplayRikuz = 0;
            Lt_DisplayDetails = 0;

            Lt_IsTavlaOfYears_Or_Ages = 0;

            HowToDisplayTableOfAnualItems.Reset();
        }

        /// <summary>
        /// Reset runs first, so the sub-object is cleared before its manufacturer defaults are
        /// applied. All four ints then become 1, replacing the zeros that Reset just wrote.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();

            Lt_DisplayTotal = 1;
            Lt_DisplayRikuz = 1;
            Lt_DisplayDetails = 1;

            Lt_IsTavlaOfYears_Or_Ages = 1;

            HowToDisplayTableOfAnualItems.SetManufacturerDefault();
        }

        //-------
        public void CopyFrom(T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet source)
        {
            Lt_DisplayTotal = source.Lt_DisplayTotal;
            Lt_DisplayRikuz = source.Lt_DisplayRikuz;
            Lt_DisplayDetails = source.Lt_DisplayDetails;

            Lt_IsTavlaOfYears_Or_Ages = source.Lt_IsTavlaOfYears_Or_Ages;

            HowToDisplayTableOfAnualItems.CopyFrom(source.HowToDisplayTableOfAnualItems);
        }
    }

}
