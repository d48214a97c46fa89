/*
 * Pairs simple program details with one amount. Reset zeroes the amount and resets the details
 * object in place. CopyFrom resets, copies the amount, then hands the details to their own
 * CopyFrom, so this object keeps its own details instance.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua:T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails
            = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails
        {
            get { return m_ProgramDetails; }
        }

        public double NumDb_AmountAtHaratahDate;
        //*** Defines What to Save - End ***

        public override void Reset()
        {
            NumDb_AmountAtHaratahDate = 0;

            ProgramDetails.Reset();
        }

        public void CopyFrom(
            T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua source
            )
        {
            // Reset happens before the source is read, so a null source leaves this object cleared
            // when it throws.
            Reset();
            
            NumDb_AmountAtHaratahDate = source.NumDb_AmountAtHaratahDate;

            ProgramDetails.CopyFrom(source.ProgramDetails);
        }
    }
}
