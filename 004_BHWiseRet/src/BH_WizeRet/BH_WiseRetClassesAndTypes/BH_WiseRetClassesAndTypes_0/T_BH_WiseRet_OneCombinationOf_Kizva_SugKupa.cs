/*
 * Wraps a single Tlt_BH_WiseRest_Kizva_SugKupa value so it can go through the Reset and CopyFrom
 * cycle of T_OneBaseGenericClass. Reset sets the value to its Null member, and CopyFrom clears
 * this object and then takes the source's value, so the copy always ends equal to the source.
 */
using System.Windows;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
#region Start Of  #region T_BH_WiseRet_OneCombinationOf_Kizva_SugKupa
    public class T_BH_WiseRet_OneCombinationOf_Kizva_SugKupa :T_OneBaseGenericClass
    {
        public Tlt_BH_WiseRest_Kizva_SugKupa Lt_Value;

        #region Start of #region Reset
        public override void Reset()
        {

            // Null is the empty state, and CopyFrom passes through it before every copy.
            Lt_Value = Tlt_BH_WiseRest_Kizva_SugKupa.Null;

        }
        #endregion End of #region Reset

        #region Start of #region CopyFrom
        public void CopyFrom(T_BH_WiseRet_OneCombinationOf_Kizva_SugKupa source)

        {
            // With a null source the dereference below throws after this reset, so the holder is
            // left at Null rather than unchanged.
            Reset();

            Lt_Value = source.Lt_Value;
        }

        #endregion End of #region CopyFrom

    }

#endregion End Of  #region T_BH_WiseRet_OneCombinationOf_Kizva_SugKupa

}
