/*
 * Keeps three amounts next to simple program details. Reset zeroes all three and resets the
 * details object in place. CopyFrom resets, copies the three amounts one by one, then passes the
 * details to their own CopyFrom, keeping this object's own details instance.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua:T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails
            = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails
        {
            get { return m_ProgramDetails; }
        }

        /// <summary>
        /// The three amounts are kept side by side, and nothing in this class relates them to one
        /// another, so any total or difference is the caller's to compute.
        /// </summary>
        public double NumDb_Amount_Mukeret;
        public double NumDb_Amount_Mezaka;
        public double NumDb_Amount_Mezaka_FromRezefKizva;
        //*** Defines What to Save - End ***

        public override void Reset()
        {
            NumDb_Amount_Mukeret = 0;
            NumDb_Amount_Mezaka = 0;
            NumDb_Amount_Mezaka_FromRezefKizva = 0;

            ProgramDetails.Reset();
        }

        public void CopyFrom(
            T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua source
            )
        {
            // Reset runs before the source is read, so a null source leaves all three amounts at
            // zero when it throws.
            Reset();
            
            NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;
            NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;
            NumDb_Amount_Mezaka_FromRezefKizva = source.NumDb_Amount_Mezaka_FromRezefKizva;

            ProgramDetails.CopyFrom(source.ProgramDetails);
        }
    }
}
