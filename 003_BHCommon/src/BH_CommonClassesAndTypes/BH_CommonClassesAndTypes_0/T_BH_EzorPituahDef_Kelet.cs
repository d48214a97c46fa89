/*
 * Uses the same three field names as T_BH_EzorPituahDef, but stores the two list fields as plain
 * int codes. It offers Reset, CopyFrom and a default that leaves every field at zero.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_EzorPituahDef_Kelet : T_OneBaseGenericClass
    {
        public int Lt_EzorPituahKeletType;
        public int Lt_EzorPituahFromKelet;
        public double NumDb_AnualZikui;


        public override void Reset()
        {
            Lt_EzorPituahKeletType = 0;
            Lt_EzorPituahFromKelet = 0;
            NumDb_AnualZikui = 0;

        }

        public void CopyFrom(T_BH_EzorPituahDef_Kelet source)
        {
            Lt_EzorPituahKeletType = source.Lt_EzorPituahKeletType;
            Lt_EzorPituahFromKelet = source.Lt_EzorPituahFromKelet;
            NumDb_AnualZikui = source.NumDb_AnualZikui;

        }

        /// <summary>
        /// Reset already sets every field to 0, so the record ends with both int codes and the
        /// amount at zero.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();

            Lt_EzorPituahFromKelet = 0;
            Lt_EzorPituahKeletType = 0;

        }
    }
}
