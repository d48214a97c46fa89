/*
 * Holds one leshonit name string. Reset sets it to empty, and CopyFrom resets and then copies it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_FennoVex_WiseRet_OneMainLeshonit_Kelet : T_OneBaseGenericClass
    {
        public string S_LeshonitName;

        #region methods

        public override void Reset()
        {
            this.S_LeshonitName = string.Empty;

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_OneMainLeshonit_Kelet source)
        {
            this.Reset();
            // Strings are immutable, so sharing the reference is enough. A null name in the source
            // stays null here; it does not become empty.
            this.S_LeshonitName = source.S_LeshonitName;

        }
        #endregion methods
    }
}
