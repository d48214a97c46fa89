using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_SetUp_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// All the Inheritance items of the input form, with the flag that says whether they are used.
    /// </summary>
    public class T_BH_Inheritance_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneInheritance_Kelet m_Data = new T_BH_ListOfOneInheritance_Kelet();
        public T_BH_ListOfOneInheritance_Kelet Data { get { return m_Data; } }

        /// <summary>
        /// Item i takes the interest of source item i; both lists hold the same items in the same
        /// order.
        /// </summary>
        public void PutInterestFromSource(T_BH_Inheritance_Interest_Kelet source)
        {
            for (int i = 0; i <= Data.Count - 1 && i <= source.Data.Count - 1; i++)
                Data[i].PutInterestFromSource(source.Data[i]);
        }

        /// <summary>
        /// Rebuilds ref_Destination with one interest item for each item.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_Inheritance_Interest_Kelet ref_Destination)
        {
            ref_Destination.Data.Clear();
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].PutInterestIntoDestination(ref_Destination.Data.AddOne());
        }

        public void ResetAmount()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].ResetAmount();
        }

        /// <summary>
        /// Starts from Reset and adds numberOf default items, named by their Hebrew letter (א, ב, ...), each valued at
        /// salAccordingToAsiron_Meion_Alpion.
        /// </summary>
        public void SetManufacturerDefault(int numberOf, int salAccordingToAsiron_Meion_Alpion)
        {
            Reset();
            for (int i = 0; i <= numberOf - 1; i++)
                Data.AddOne().SetManufacturerDefault("ירושה " + BH_CommonUnits_BasicGeneral.F_BH_GetAlefBetGimel(i + 1), salAccordingToAsiron_Meion_Alpion);
            if (Data.Count > 0)
                Lt_IsActive = 1;
        }

        public void CopyFrom(bool copyOnlyItemsWithValue, T_BH_Inheritance_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(copyOnlyItemsWithValue, source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
    }
}
