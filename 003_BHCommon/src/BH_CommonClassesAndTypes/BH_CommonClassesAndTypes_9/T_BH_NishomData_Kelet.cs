using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    /// <summary>
    /// Input form of T_BH_NishomData; Lt_IsKids is 1 when the person has children.
    /// </summary>
    public class T_BH_NishomData_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsKids;

        private T_BH_NishomGeneralData_Kelet m_GeneralData = new T_BH_NishomGeneralData_Kelet();
        public T_BH_NishomGeneralData_Kelet GeneralData { get { return m_GeneralData; } }

        private T_BH_ListOfOneKid_Kelet m_Kids = new T_BH_ListOfOneKid_Kelet();
        public T_BH_ListOfOneKid_Kelet Kids { get { return m_Kids; } }

        private T_BH_Benzug_Kelet m_Benzug = new T_BH_Benzug_Kelet();
        public T_BH_Benzug_Kelet Benzug { get { return m_Benzug; } }

        public override void Reset()
        {
            Lt_IsKids = 0;
            GeneralData.Reset();
            Kids.Clear();
            Benzug.Reset();
        }

        public void CopyFrom(T_BH_NishomData_Kelet source)
        {
            Reset();
            Lt_IsKids = source.Lt_IsKids;
            GeneralData.CopyFrom(source.GeneralData);
            Kids.CopyFrom(source.Kids);
            Benzug.CopyFrom(source.Benzug);
        }

        /// <summary>
        /// Fills the person, the spouse and the kids from the template values. The person's
        /// general data takes the name, birth, sex, 9.5 flag and ID; a spouse gets the status, the
        /// other sex and the person's birth date; each kid is born one year before the previous
        /// one, the first one year before the base date.
        /// </summary>
        public void SetManufacturerDefault(DateTime baseDate, string muamad_Name, string muamad_LastName, DateTime birth,
                                           int sex, int benzugStatus, int numberOfKids, int isPtor9_5, T_BH_TeudatZehut teudatZehut)
        {
            Reset();

            GeneralData.SetManufacturerDefault(true, muamad_Name, muamad_LastName, baseDate, birth, sex, isPtor9_5, teudatZehut);

            if (benzugStatus != 0)
            {
                Benzug.SetValues_Basic_Lt_BenZugStatus_Lt_Sex_NumDt_Birth(benzugStatus, 1 - sex, birth);
            }

            for (int kidIndex = 0; kidIndex <= numberOfKids - 1; kidIndex++)
            {
                Kids.AddOne().SetManufacturerDefault(kidIndex, baseDate.AddYears(-(kidIndex + 1)), 0);
            }

            Lt_IsKids = (numberOfKids > 0) ? 1 : 0;
        }
    }
}
