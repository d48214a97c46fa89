/*
 * Holds one double value, NumDb_ManakShanimOdfot, beside a
 * T_BH_ProgramGeneralDetailsForMeshihatKsafim object that this instance owns. Reset sets the
 * double to 0 and resets the details object in place. CopyFrom calls Reset, then copies the double
 * and lets the details object copy from the source's details.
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
    public class T_BH_WiseRet_OneProgramWithPizuiim_MaanakShanimOdfot : T_OneBaseGenericClass
    {
        public double NumDb_ManakShanimOdfot;
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }
        /// <summary>
        /// This object is created once with the instance and reached only through the getter-only
        /// ProgramGeneralDetails, so this class never leaves it null or swaps in another object.
        /// </summary>
        T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        public override void Reset()
        {
            NumDb_ManakShanimOdfot = 0;
            ProgramGeneralDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneProgramWithPizuiim_MaanakShanimOdfot source)
        {
            Reset();
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }
}
