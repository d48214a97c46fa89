/*
 * Holds three flags for findings in one data section and answers whether any of them is set.
 * IsAnyTrueInProperties computes that answer on each call instead of storing it, so it always
 * matches the current flags.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public class T_BH_Mislaka_PirteiTaktziv_ZvirotData :
        BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public bool B_Lt_KOD_TECHULAT_SHICHVA_Of_Lt_RequiredManualCalculation_Found;
        public bool B_Lt_REKIV_ITRA_LETKUFA_Of_Lt_TagPrat_Found;
        public bool B_Lt_SUG_ITRA_LETKUFA_Of_Lt_NatunLebehiratHalakoah_Found;

        public bool IsAnyTrueInProperties()
        {
            // This is a plain OR with short-circuiting. For example, with only the third flag
            // true, the first two read as false and the third gives true. With all three false, or
            // after Reset, the result is false.
            var rv = 
                B_Lt_KOD_TECHULAT_SHICHVA_Of_Lt_RequiredManualCalculation_Found ||
                B_Lt_REKIV_ITRA_LETKUFA_Of_Lt_TagPrat_Found || B_Lt_SUG_ITRA_LETKUFA_Of_Lt_NatunLebehiratHalakoah_Found;
            return rv;
        }

        public override void Reset()
        {
            B_Lt_KOD_TECHULAT_SHICHVA_Of_Lt_RequiredManualCalculation_Found = false;
            B_Lt_REKIV_ITRA_LETKUFA_Of_Lt_TagPrat_Found = false;
            B_Lt_SUG_ITRA_LETKUFA_Of_Lt_NatunLebehiratHalakoah_Found = false;
        }

        public void CopyFrom(T_BH_Mislaka_PirteiTaktziv_ZvirotData source)
        {
            // Reset runs first, and then each of the three flags is taken from the source.
            Reset();
            B_Lt_KOD_TECHULAT_SHICHVA_Of_Lt_RequiredManualCalculation_Found = source.B_Lt_KOD_TECHULAT_SHICHVA_Of_Lt_RequiredManualCalculation_Found;
            B_Lt_REKIV_ITRA_LETKUFA_Of_Lt_TagPrat_Found = source.B_Lt_REKIV_ITRA_LETKUFA_Of_Lt_TagPrat_Found;
            B_Lt_SUG_ITRA_LETKUFA_Of_Lt_NatunLebehiratHalakoah_Found = source.B_Lt_SUG_ITRA_LETKUFA_Of_Lt_NatunLebehiratHalakoah_Found;
        }
    }
}
