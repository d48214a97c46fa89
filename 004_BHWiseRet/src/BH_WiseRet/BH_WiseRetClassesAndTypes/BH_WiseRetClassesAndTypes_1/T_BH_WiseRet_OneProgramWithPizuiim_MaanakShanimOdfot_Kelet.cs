/*
 * Pairs the _Kelet general program details with a single numeric value. Reset zeroes the value and
 * resets the details in place. CopyFrom resets, copies the value, then calls the details' own
 * CopyFrom, so the instance created at construction stays in use.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet : T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails
            = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        /// <summary>
        /// This value is only stored, reset to zero and copied here; no calculation in this class
        /// produces it.
        /// </summary>
        public double NumDb_ManakShanimOdfot;

        //*** Defines What to Save - End ***

        public override void Reset()
        {
            NumDb_ManakShanimOdfot = 0;

            ProgramGeneralDetails.Reset();
        }

        public void CopyFrom(
            T_BH_WiseRet_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet source
            )
        {
            // Reset runs before the source is read, so a null source leaves this object cleared
            // when it throws.
            Reset();
            
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }
}
