/*
 * Bundles two integer request indexes with two nested detail objects and two lists, all created
 * once with the instance. Reset zeroes the indexes, resets the detail objects and clears both
 * lists. CopyFrom resets this instance, then copies the indexes by value and each nested member
 * through its own CopyFrom, so contents land in this instance's objects rather than being shared.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_DetailsFor_UseItratZvirot : T_OneBaseGenericClass
    {
        public int NumInt_KizvaRequestIndexIn_PartialSolution;
        public int NumInt_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim;
        /// <summary>
        /// The four nested members are readonly and built at construction, so their getters never
        /// return null.
        /// </summary>
        private readonly T_BH_WiseRet_DetailsFor_UseItratZvirot_TotalIncomeMeyegiaIshit_AccordingTo_SourceIndexeCreatingHadPeamiDemmand m_TotalIncomeMeyegiaIshit = new T_BH_WiseRet_DetailsFor_UseItratZvirot_TotalIncomeMeyegiaIshit_AccordingTo_SourceIndexeCreatingHadPeamiDemmand();
        public T_BH_WiseRet_DetailsFor_UseItratZvirot_TotalIncomeMeyegiaIshit_AccordingTo_SourceIndexeCreatingHadPeamiDemmand TotalIncomeMeyegiaIshit => m_TotalIncomeMeyegiaIshit;
        private readonly T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami m_AllBut_HadPeami_IncomeMeyegiaIshit = new T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami();
        public T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami AllBut_HadPeami_IncomeMeyegiaIshit => m_AllBut_HadPeami_IncomeMeyegiaIshit;
        private readonly T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami m_ActualTotalIncomeMeyegiaIshit_AccordingTo106 = new T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami();
        public T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ActualTotalIncomeMeyegiaIshit_AccordingTo106 => m_ActualTotalIncomeMeyegiaIshit_AccordingTo106;
        private readonly T_BH_ListOfOneInteger m_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit => m_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit;

        public override void Reset()
        {
            NumInt_KizvaRequestIndexIn_PartialSolution = 0;
            NumInt_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim = 0;
            TotalIncomeMeyegiaIshit.Reset();
            AllBut_HadPeami_IncomeMeyegiaIshit.Reset();
            // The two list members are emptied with Clear, while the two detail objects are Reset.
            ActualTotalIncomeMeyegiaIshit_AccordingTo106.Clear();
            YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_DetailsFor_UseItratZvirot source)
        {
            // Resetting first means copying an instance onto itself ends with zero indexes and
            // empty members, and a null source throws after the wipe.
            Reset();
            NumInt_KizvaRequestIndexIn_PartialSolution = source.NumInt_KizvaRequestIndexIn_PartialSolution;
            NumInt_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim = source.NumInt_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim;
            // Each nested copy is handed to the member's own CopyFrom, which decides how deeply
            // its contents are copied.
            TotalIncomeMeyegiaIshit.CopyFrom(source.TotalIncomeMeyegiaIshit);
            AllBut_HadPeami_IncomeMeyegiaIshit.CopyFrom(source.AllBut_HadPeami_IncomeMeyegiaIshit);
            ActualTotalIncomeMeyegiaIshit_AccordingTo106.CopyFrom(source.ActualTotalIncomeMeyegiaIshit_AccordingTo106);
            YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.CopyFrom(source.YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit);
        }
    }
}
