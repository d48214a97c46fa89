/*
 * Kelet form of the RezefKizva usage holder. It pairs an int Lt_IsActive flag with an owned _Kelet
 * entry list. Reset zeroes the flag and clears the list. CopyFrom resets and then copies the flag,
 * and lets the list copy the source's entries.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet()
        {
        }

        /// <summary>
        /// Plain int flag: Reset sets it to 0 and CopyFrom copies the source value unchanged.
        /// </summary>
        public int Lt_IsActive;
        private T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet m_Data = new T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet();

        public T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet source)
        {
            // Clearing first leaves only the source's entries after the list copy.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
