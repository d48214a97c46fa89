/*
 * Has the same shape as T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim, but its details
 * object is a T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet, and CopyFrom accepts only this
 * type. Reset zeroes NumDb_ManakHehzerDmeiGmulim and resets the details in place. CopyFrom resets,
 * then copies the double and the details from source.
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
    public class T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_ManakHehzerDmeiGmulim;
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }
        T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

        public override void Reset()
        {
            NumDb_ManakHehzerDmeiGmulim = 0;
            ProgramGeneralDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet source)
        {
            Reset();
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;
            // The source's details object is not assigned here; it is handed to CopyFrom, and this
            // instance keeps its own details object.
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }
}
