/*
 * Int-flag form of the local axis: an on/off flag stored as an int and a list of TkufatAvoda
 * entries. Reset sets the flag to False and empties the list. CopyFrom resets, copies the flag,
 * then copies the list with the given rounding option.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_LocalItratMizuiPtorAxis_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;
        public T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet Data { get { return m_Data; } }
        T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet m_Data = new T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet();

        public override void Reset()
        {
            Lt_IsActive = ((int)Clt_BH_BaseLtForBoolFlag.False);
            Data.Clear();
        }

        /// <summary>
        /// The defaults equal the reset state: flag False and an empty list.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_IsActive = ((int)Clt_BH_BaseLtForBoolFlag.False);
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_LocalItratMizuiPtorAxis_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.Clear();
            Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }
    }
}
