/*
 * Holds three string fields and registers each by name with four numbers through the inherited
 * PropertyPriority. Reset sets all three to string.Empty, and CopyFrom copies them after a Reset.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public class T_BH_One_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public string S_TACHVIVIM_O_ISUKIM;
        public string S_KOD_MIKTZOA;
        public string S_TCHUM_ISUK_CHADASH;

        /// <summary>
        /// Unlike T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet, where the first number is
        /// always 0, here it is 4 on all three calls. The names are string literals, so renaming a
        /// field means changing them too.
        /// </summary>
        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("S_TACHVIVIM_O_ISUKIM", 4, 4, 4, 4, PropertyPriority); // 1
            PropertyPriority.SetPropertyPriority("S_KOD_MIKTZOA", 4, 3, 4, 4, PropertyPriority); // 2
            // Only this entry has 5 as its fourth number.
            PropertyPriority.SetPropertyPriority("S_TCHUM_ISUK_CHADASH", 4, 3, 4, 5, PropertyPriority); // 3
        }
        public override void Reset()
        {
            S_TACHVIVIM_O_ISUKIM = string.Empty;
            S_KOD_MIKTZOA = string.Empty;
            S_TCHUM_ISUK_CHADASH = string.Empty;
        }

        public void CopyFrom(T_BH_One_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet source)
        {
            Reset();
            S_TACHVIVIM_O_ISUKIM = source.S_TACHVIVIM_O_ISUKIM;
            S_KOD_MIKTZOA = source.S_KOD_MIKTZOA;
            S_TCHUM_ISUK_CHADASH = source.S_TCHUM_ISUK_CHADASH;
        }
    }
}
