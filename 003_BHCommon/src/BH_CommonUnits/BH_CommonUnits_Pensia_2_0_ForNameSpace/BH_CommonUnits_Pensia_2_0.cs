using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_0_ForNameSpace
{
    public static class BH_CommonUnits_Pensia_2_0
    {
        #region Basic tables


        /// <summary>
        /// Builds the sorted table of Mekadem values by Prisha age for the given birth year.
        /// The birth-year rows directly above and below the actual birth year are taken from
        /// the input table, and the resulting table is calculated from these two rows.
        /// </summary>
        /// <param name="bH_CommonUnits_Pensia_2_0_ActualBirthYear"></param>
        /// <param name="bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear"></param>
        /// <param name="ref_bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge"></param>
        public static void P_BH_Get_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_From_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear(int bH_CommonUnits_Pensia_2_0_ActualBirthYear, T_BH_ListOfOne_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear
        , T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio ref_bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge)
        {
            // The High and Low rows are two separate new objects because the helper call below
            // fills both of them. If one instance were shared, the second fill would overwrite the
            // first, and the interpolation would run from a single row.
            T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio Aux_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High = new T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio();
            T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio Aux_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low = new T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio();

            //Get the OneBirthYearDetails for the high and low years
            BH_CommonUnits_Pensia_1.P_BH_Get_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High_And_Low_AccordingTo_ActualBirthYear(
                  bH_CommonUnits_Pensia_2_0_ActualBirthYear, bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear,
                 Aux_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High, Aux_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low);
            //calculate the general sorted table BasicMekademHamaratHonLekizvaByPrishaAge accoridng to the high and low OneBirthYearDetails :
            BH_CommonUnits_Pensia_1.P_BH_CalculateSorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingTo_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High_And_Low(
                 bH_CommonUnits_Pensia_2_0_ActualBirthYear, Aux_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High,
                                         Aux_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low, ref_bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge);
        }


        /// <summary>
        /// Builds the sorted table of Mekadem Hivun values by Tkufat Hivun for the given birth year.
        /// The birth-year rows directly above and below the actual birth year are taken from
        /// the input table, and the resulting table is calculated from these two rows.
        /// </summary>
        /// <param name="bH_CommonUnits_Pensia_2_0_ActualBirthYear"></param>
        /// <param name="bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear"></param>
        /// <param name="ref_bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHivunByTkufatHivun"></param>
        public static void P_BH_Get_Sorted_BasicMekademHivunByTkufatHivun_From_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear(int bH_CommonUnits_Pensia_2_0_ActualBirthYear, T_BH_ListOfOneBirthYearDetailsForMekademHivunPair bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear
       , T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet ref_bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHivunByTkufatHivun)
        {
            // The High and Low pairs are two separate new objects because the helper call below
            // fills both of them. If one instance were shared, the second fill would overwrite the
            // first.
            T_BH_OneBirthYearDetailsForMekademHivunPair Aux_BH_OneBirthYearDetailsForMekademHivunPair_High = new T_BH_OneBirthYearDetailsForMekademHivunPair();
            T_BH_OneBirthYearDetailsForMekademHivunPair Aux_BH_OneBirthYearDetailsForMekademHivunPair_Low = new T_BH_OneBirthYearDetailsForMekademHivunPair();

            //Get the OneBirthYearDetails for the high and low years
            BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneBirthYearDetailsForMekademHivunPair_High_And_Low_AccordingTo_ActualBirthYear(
                  bH_CommonUnits_Pensia_2_0_ActualBirthYear, bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear,
                 Aux_BH_OneBirthYearDetailsForMekademHivunPair_High, Aux_BH_OneBirthYearDetailsForMekademHivunPair_Low);
            //calculate the general sorted table BasicMekademHivunByTkufatHivun accoridng to the high and low OneBirthYearDetails :
            BH_CommonUnits_ProgramKayam_1.P_BH_CalculateSorted_BasicMekademHivunByTkufatHivun_AccordingTo_OneBirthYearDetailsForMekademHivunPair_High_And_Low(
                 bH_CommonUnits_Pensia_2_0_ActualBirthYear, Aux_BH_OneBirthYearDetailsForMekademHivunPair_High,
                                         Aux_BH_OneBirthYearDetailsForMekademHivunPair_Low, ref_bH_CommonUnits_Pensia_2_0_Sorted_BasicMekademHivunByTkufatHivun);
        }
        #endregion Basic tables
    }
}
