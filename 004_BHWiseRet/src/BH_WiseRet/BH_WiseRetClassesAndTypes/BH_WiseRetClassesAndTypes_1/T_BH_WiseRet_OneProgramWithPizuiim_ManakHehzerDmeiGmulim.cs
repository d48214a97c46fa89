/*
 * Carries one double value, NumDb_ManakHehzerDmeiGmulim, together with a
 * T_BH_ProgramGeneralDetailsForMeshihatKsafim instance it owns, and overrides Reset from
 * T_OneBaseGenericClass. Reset zeroes the double and resets the details object in place. CopyFrom
 * runs Reset first, then takes the double from source and copies the source's details into its own
 * details object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim : T_OneBaseGenericClass
    {
        public double NumDb_ManakHehzerDmeiGmulim;
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }
        T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        public override void Reset()
        {
            NumDb_ManakHehzerDmeiGmulim = 0;
            ProgramGeneralDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim source)
        {
            // Because Reset runs first, a null source throws only after this object has been
            // cleared.
            Reset();
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }
}
