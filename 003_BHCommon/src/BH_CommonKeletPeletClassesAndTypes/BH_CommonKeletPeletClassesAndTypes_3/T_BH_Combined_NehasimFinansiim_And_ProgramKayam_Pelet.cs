using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3
{
    /// <summary>
    /// Report form of T_BH_Combined_NehasimFinansiim_And_ProgramKayam; Lt_Show is 1 when shown.
    /// </summary>
    public class T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet : T_OneBaseGenericClass
    {
        public int Lt_Show;

        /// <summary>
        /// Both charts are created by the field initializers at the end of the class, which run
        /// before any constructor, so these getters never return null.
        /// </summary>
        public T_BH_Pelet_PieGraph_Pelet AssetAllocation { get { return m_AssetAllocation; } }
        public T_BH_Pelet_PieGraph_Pelet ProgKayamAndNehasimFinansiimTypes { get { return m_ProgKayamAndNehasimFinansiimTypes; } }

        public override void Reset()
        {
            Lt_Show = 0;
            AssetAllocation.Reset();
            ProgKayamAndNehasimFinansiimTypes.Reset();
        }

        public void CopyFrom(T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet source)
        {
            // Reset runs first, and all three members are then taken from source, so nothing of
            // this object's earlier state is kept.
            Reset();
            Lt_Show = source.Lt_Show;
            AssetAllocation.CopyFrom(source.AssetAllocation);
            ProgKayamAndNehasimFinansiimTypes.CopyFrom(source.ProgKayamAndNehasimFinansiimTypes);
        }

        private T_BH_Pelet_PieGraph_Pelet m_AssetAllocation = new T_BH_Pelet_PieGraph_Pelet();
        private T_BH_Pelet_PieGraph_Pelet m_ProgKayamAndNehasimFinansiimTypes = new T_BH_Pelet_PieGraph_Pelet();
    }
}
