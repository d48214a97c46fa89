/*
 * Holds two pie graphs, created with the object, and a show flag of its own. Reset sets the flag
 * to Null and resets both pies. Reset_And_PutFalseIn_Lt_Show sets all three flags to false, and
 * CopyFrom resets and then copies the flag and each pie in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3
{
    /// <summary>
    /// The financial assets and the existing programs shown together: a pie of the asset
    /// allocation and a pie of the program and asset types. Lt_Show is true when either pie is
    /// shown.
    /// </summary>
    public class T_BH_Combined_NehasimFinansiim_And_ProgramKayam : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_Show;

        /// <summary>
        /// Both properties are read-only, and each returns the pie made at construction. Callers
        /// change a pie in place, and CopyFrom fills the existing pie instead of replacing it.
        /// </summary>
        public T_BH_Pelet_PieGraph AssetAllocation { get { return m_AssetAllocation; } }
        public T_BH_Pelet_PieGraph ProgKayamAndNehasimFinansiimTypes { get { return m_ProgKayamAndNehasimFinansiimTypes; } }

        /// <summary>
        /// Calls Reset first, since Reset leaves the flags as Null and resets the pies; the three
        /// false assignments then overwrite those flags.
        /// </summary>
        public void Reset_And_PutFalseIn_Lt_Show()
        {
            Reset();
            Lt_Show = Tlt_BH_Bool.Lt_False;
            AssetAllocation.Lt_Show = Tlt_BH_Bool.Lt_False;
            ProgKayamAndNehasimFinansiimTypes.Lt_Show = Tlt_BH_Bool.Lt_False;
        }

        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.Null;
            AssetAllocation.Reset();
            ProgKayamAndNehasimFinansiimTypes.Reset();
        }

        public void CopyFrom(T_BH_Combined_NehasimFinansiim_And_ProgramKayam source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            AssetAllocation.CopyFrom(source.AssetAllocation);
            ProgKayamAndNehasimFinansiimTypes.CopyFrom(source.ProgKayamAndNehasimFinansiimTypes);
        }

        private T_BH_Pelet_PieGraph m_AssetAllocation = new T_BH_Pelet_PieGraph();
        private T_BH_Pelet_PieGraph m_ProgKayamAndNehasimFinansiimTypes = new T_BH_Pelet_PieGraph();
    }
}
