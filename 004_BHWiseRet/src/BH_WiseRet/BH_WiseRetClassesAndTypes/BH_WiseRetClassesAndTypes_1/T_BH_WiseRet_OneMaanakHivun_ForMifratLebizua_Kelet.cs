/*
 * Keeps three amounts next to the _Kelet version of simple program details. Reset zeroes all three
 * and resets the details in place. CopyFrom resets, copies the amounts, then calls the details'
 * own CopyFrom, so the instance created at construction stays in use.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua_Kelet:T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails
            = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails
        {
            get { return m_ProgramDetails; }
        }

        /// <summary>
        /// These three amounts are independent fields here: no total or difference is computed in
        /// this class, and each is copied on its own.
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
            T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua_Kelet source
            )
        {
            // Clearing first means a null source fails only after this object is reset, and every
            // amount not copied below would stay at zero.
            Reset();
            
            NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;
            NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;
            NumDb_Amount_Mezaka_FromRezefKizva = source.NumDb_Amount_Mezaka_FromRezefKizva;

            ProgramDetails.CopyFrom(source.ProgramDetails);
        }
    }
}
