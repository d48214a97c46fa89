/*
 * Wraps one explanatory string. Reset sets it to string.Empty, and CopyFrom takes the source's
 * value as is, so a null in the source arrives as null.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar : T_OneBaseGenericClass
    {
        public string S_Explain;


        #region Reset
        public override void Reset()
        {
            S_Explain = string.Empty;
        }
        #endregion

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar source)
        {
            Reset();
            S_Explain = source.S_Explain;
        }
    }
}
