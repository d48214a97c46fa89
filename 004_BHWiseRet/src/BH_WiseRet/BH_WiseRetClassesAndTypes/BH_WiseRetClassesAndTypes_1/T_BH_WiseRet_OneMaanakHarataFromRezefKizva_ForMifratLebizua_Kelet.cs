/*
 * Pairs the _Kelet version of simple program details with one amount. Reset zeroes the amount and
 * resets the details in place. CopyFrom resets, copies the amount, then calls the details' own
 * CopyFrom, so the details instance created at construction stays in use.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet:T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails
            = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails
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
            T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet source
            )
        {
            // Because the reset comes first, a null source throws only after this object has
            // already been cleared.
            Reset();
            
            NumDb_AmountAtHaratahDate = source.NumDb_AmountAtHaratahDate;

            ProgramDetails.CopyFrom(source.ProgramDetails);
        }
    }
}
