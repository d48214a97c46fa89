using BH_Common;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Power-of-attorney holder record, with a flag, an identification type, an identification
    /// number and a name.
    /// </summary>
    public class T_BH_One_Mislaka_PerutMeyupeKoach_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public int NumInt_KAYAM_MEYUPE_KOACH; // TYPE:NumString  SIZE:1,0  LENGTH:1
        public int NumInt_SUG_ZIHUY; // TYPE:NumString  SIZE:1,0  LENGTH:1
        public string S_MISPAR_ZIHUY; // TYPE:Alpha  SIZE:9  LENGTH:9
        public string S_SHEM_MEYUPE_KOACH; // TYPE:Alpha  SIZE:24  LENGTH:24

        public void SetPropertyPriority()
        {
            // Only the first field has a different priority set, 1, 1, 3, 1. The identification
            // fields all share 4, 4, 3, 4, so a change to one of them should probably be made to
            // all of them.
            PropertyPriority.SetPropertyPriority("NumInt_KAYAM_MEYUPE_KOACH", 1, 1, 3, 1, PropertyPriority); // TYPE:NumString  SIZE:1,0  LENGTH:1
            PropertyPriority.SetPropertyPriority("NumInt_SUG_ZIHUY", 4, 4, 3, 4, PropertyPriority); // TYPE:NumString  SIZE:1,0  LENGTH:1
            PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY", 4, 4, 3, 4, PropertyPriority); // TYPE:Alpha  SIZE:9  LENGTH:9
            PropertyPriority.SetPropertyPriority("S_SHEM_MEYUPE_KOACH", 4, 4, 3, 4, PropertyPriority); // TYPE:Alpha  SIZE:24  LENGTH:24
        }

        public override void Reset()
        {
            NumInt_KAYAM_MEYUPE_KOACH = 0; // TYPE:NumString  SIZE:1,0  LENGTH:1
            NumInt_SUG_ZIHUY = 0; // TYPE:NumString  SIZE:1,0  LENGTH:1
            // The strings are reset to empty rather than null, so code reading a reset record can
            // compare or measure them without a null check.
            S_MISPAR_ZIHUY = string.Empty; // TYPE:Alpha  SIZE:9  LENGTH:9
            S_SHEM_MEYUPE_KOACH = string.Empty; // TYPE:Alpha  SIZE:24  LENGTH:24
        }

        public void CopyFrom(T_BH_One_Mislaka_PerutMeyupeKoach_Kelet source)
        {
            this.Reset();
            NumInt_KAYAM_MEYUPE_KOACH = source.NumInt_KAYAM_MEYUPE_KOACH; // TYPE:NumString  SIZE:1,0  LENGTH:1
            NumInt_SUG_ZIHUY = source.NumInt_SUG_ZIHUY; // TYPE:NumString  SIZE:1,0  LENGTH:1
            // Strings are immutable, so copying the reference gives the same result as copying the
            // text.
            S_MISPAR_ZIHUY = source.S_MISPAR_ZIHUY; // TYPE:Alpha  SIZE:9  LENGTH:9
            S_SHEM_MEYUPE_KOACH = source.S_SHEM_MEYUPE_KOACH; // TYPE:Alpha  SIZE:24  LENGTH:24
        }

    }
}
