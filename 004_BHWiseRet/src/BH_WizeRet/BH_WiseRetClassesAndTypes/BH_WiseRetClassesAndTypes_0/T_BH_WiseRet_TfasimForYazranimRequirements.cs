/*
 * Keeps two Tlt_BH_Bool flags. Reset sets both to FALSE, CopyFrom resets and then copies both, and
 * IsAnyTofes reports B_Stam alone without reading B_IsAnyTofes.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_TfasimForYazranimRequirements : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool B_IsAnyTofes;
        public Tlt_BH_Bool B_Stam;

        public void SetNoTofes()
        {
            B_IsAnyTofes = Tlt_BH_Bool.TRUE;
            B_Stam = Tlt_BH_Bool.TRUE;
        }

        public Tlt_BH_Bool IsAnyTofes()
        {
            return B_Stam;
        }


        #region Reset
        public override void Reset()
        {
            B_IsAnyTofes = Tlt_BH_Bool.FALSE;
            B_Stam = Tlt_BH_Bool.FALSE;
        }
        #endregion

        public void CopyFrom(T_BH_WiseRet_TfasimForYazranimRequirements source)
        {
            Reset();
            B_IsAnyTofes = source.B_IsAnyTofes;
            B_Stam = source.B_Stam;
        }
    }
}
