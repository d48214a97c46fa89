/*
 * Holds an on/off flag and a list of TkufatAvoda entries, with reset and copy. CopyFrom resets
 * first, copies the flag, then fills the list through the list's own CopyFrom with the given
 * rounding option, so the entries held before the call are cleared.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_LocalItratMizuiPtorAxis : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        public T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis Data { get { return m_Data; } }
        T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis m_Data = new T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis();

        public override void Reset()
        {
            Lt_IsActive = ((Tlt_BH_Bool)Clt_BH_BaseLtForBoolFlag.False);
            Data.Clear();
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_LocalItratMizuiPtorAxis source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.Clear();
            Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }
    }

   
   
}
