/*
 * Holds one record of three integer codes, a percentage and a remark. Reset returns every field to
 * zero or an empty string, and CopyFrom overwrites this instance with another's values.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_KirvaShlitaBaalut_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Lt_IsKarov;
        public int Lt_IsBaalShlita;
        public int Lt_SugKirva;
        public double NumDb_ShlitaPercent;
        public string S_Remark;
        public override void Reset()
        {
            Lt_IsKarov = 0;
            Lt_IsBaalShlita = 0;
            Lt_SugKirva = 0;
            NumDb_ShlitaPercent = 0.0;
            S_Remark = string.Empty;
        }
        public void CopyFrom(T_BH_KirvaShlitaBaalut_Kelet source)
        {
            // Reset runs first, then every field is taken from source; a null source throws after
            // this instance has already been cleared.
            Reset();
            Lt_IsKarov = source.Lt_IsKarov;
            Lt_IsBaalShlita = source.Lt_IsBaalShlita;
            Lt_SugKirva = source.Lt_SugKirva;
            NumDb_ShlitaPercent = source.NumDb_ShlitaPercent;
            S_Remark = source.S_Remark;
        }
        public void SetManufacturerDefault()
        {
        }
    }
}
