using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// The interest of every Inheritance item, in the same order as the items.
    /// </summary>
    public class T_BH_Inheritance_Interest_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Kept in the same order as the items of T_BH_Inheritance, so entry i belongs to item i.
        /// </summary>
        private T_BH_ListOfOneInheritance_Interest_Kelet m_Data = new T_BH_ListOfOneInheritance_Interest_Kelet();
        public T_BH_ListOfOneInheritance_Interest_Kelet Data { get { return m_Data; } }

        public void CopyFrom(T_BH_Inheritance_Interest_Kelet source)
        {
            // Reset first, so the copy starts from an empty list whatever Data.CopyFrom does with
            // existing entries.
            Reset();
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Data.Clear();
        }
    }
}
