/*
 * Holds an activity flag and a list of ManakPrishaMekupaMerkazit detail items. Reset, copying and
 * default-setting all go through CopyFrom and the list's own methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ManakPrishaMekupaMerkazitDetails_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;
        public T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_ManakPrishaMekupaMerkazitDetails_Kelet source)
        {
            // Resetting before copying clears the flag and empties the list, so nothing from the
            // earlier contents survives into the copy.
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault(T_BH_WiseRet_ManakPrishaMekupaMerkazitDetails_Kelet manakPrishaMekupaMerkazit)
        {
            CopyFrom(manakPrishaMekupaMerkazit);

            // The loop runs over the source's count and indexes Data at the same positions. It
            // therefore needs Data.CopyFrom to have left at least as many items as the source
            // holds. An empty source skips the loop.
            for (int c = 0; c <= manakPrishaMekupaMerkazit.Data.Count - 1; c++)
            {
                Data[c].SetManufacturerDefault(manakPrishaMekupaMerkazit.Data[c]);
            }
        }

        T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet m_Data
            = new T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet();

    }
}
