/*
 * Holds one entry for a HaratahFromRezefKizva item that may still have an amount available. It
 * stores a program index, an availability flag and a PostUsage block of the same type the Pizuiim
 * and HivunMezaka entries use. SetValues fills only the two scalars, while Reset and CopyFrom
 * cover all three parts.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_One_HaratahFromRezefKizvaAvailableForAnyUse : T_OneBaseGenericClass
    {
        public int NumInt_ProgIndex;
        public bool B_IsAnyMoreAvailableAmountToBeUsed;
        public T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse PostUsage { get { return m_PostUsage; } }

        T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse m_PostUsage = new T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse();

        /// <summary>
        /// PostUsage is left as it was, so earlier post-usage values survive a new SetValues call
        /// unless Reset runs first.
        /// </summary>
        public void SetValues(int data_NumInt_ProgIndex, bool data_B_IsAnyMoreAvailableAmountToBeUsed)
        {
            NumInt_ProgIndex = data_NumInt_ProgIndex;
            B_IsAnyMoreAvailableAmountToBeUsed = data_B_IsAnyMoreAvailableAmountToBeUsed;
        }
      public override void  Reset()
        {
            NumInt_ProgIndex = 0;
            B_IsAnyMoreAvailableAmountToBeUsed = false;
            PostUsage.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_HaratahFromRezefKizvaAvailableForAnyUse source)
	    {
            Reset();
            NumInt_ProgIndex = source.NumInt_ProgIndex;
            B_IsAnyMoreAvailableAmountToBeUsed = source.B_IsAnyMoreAvailableAmountToBeUsed;
            PostUsage.CopyFrom(source.PostUsage);
	    }
    }
}
