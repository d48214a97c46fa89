/*
 * Holds an integer flag and a list of _Kelet program entries; Reset empties both, and CopyFrom
 * rebuilds one instance from another.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    public class T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This is a plain int whose cleared value is 0, unlike the Tlt_BH_Bool flag in the classes
        /// beside it.
        /// </summary>
        public int Lt_IsActive;
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet Data
        {
            get
            {
                return m_Data;
            }

        }
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet source)
        {
            // Reset empties Data before Data.CopyFrom fills it from source.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }
        public void SetManufacturerDefault()
        {
        }
    }
}
