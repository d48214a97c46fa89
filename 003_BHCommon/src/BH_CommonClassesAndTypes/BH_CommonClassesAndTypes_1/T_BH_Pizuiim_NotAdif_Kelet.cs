using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// The pizuiim (severance) savings of one part of a program, entered as a single total.
    /// </summary>
    public class T_BH_Pizuiim_NotAdif_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_Total;

        public override void Reset()
        {
            NumDb_Total = 0;
        }

        public void CopyFrom(T_BH_Pizuiim_NotAdif_Kelet source)
        {
            Reset();
            NumDb_Total = source.NumDb_Total;
        }

        /// <summary>
        /// A new program starts with no pizuiim savings.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }
    }
}
