/*
 * Stores one flag and seventeen Double values in public fields and gives them two operations.
 * Reset sets the flag to false and every number to 0. CopyFrom clears this object and then takes
 * every value from another instance of the same class. The class holds no rule linking one value
 * to another, so any consistency between them, such as between a field and its InTermsOfHonPatur
 * counterpart, depends entirely on the code that fills them. Every field is a value type, so a
 * copy made by CopyFrom stays independent of its source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData : T_OneBaseGenericClass
    {
      

        /// <summary>
        /// Same name and same reset value as the flag in the FullData class, but nothing in either
        /// class copies from one to the other.
        /// </summary>
        public Boolean B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;



        public Double NumDb_ShiurHivunLehafhataBeginHivunPatur;
        public Double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;
        public Double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate;
        public Double NumDb_ShiurLehafhata_Mikdami_At_2012_01_01;
        public Double NumDb_ShiurLehafhata_Actual_At_2012_01_01;
        public Double NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01;
        public Double NumDb_hagdalat_ShiurPtor_At_2012_01_01;
        public Double NumDb_Total_ShiurPtor_At_2012_01_01;
        public Double NumDb_ItratKizvaPtura_At_2012_01_01;
        public Double NumDb_TikratKizvaMezaka_At_HivunDate;
        public Double NumDb_CurrentHonPaturLehafhata;
        /// <summary>
        /// From here down to the last field, the values are stored results only. This class neither
        /// computes nor validates them, so they carry whatever the filling code wrote, or 0 after a
        /// Reset.
        /// </summary>
        public Double NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur;
        public Double NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur;
        public Double NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur;
        public Double NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur;

        /// <summary>
        /// Reset sets this to 0 and CopyFrom copies it like the others. Nothing here keeps it in
        /// step with NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01.
        /// </summary>
        public Double NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur;
        

        

        /// <summary>
        /// Likewise not tied by any code here to NumDb_Total_ShiurPtor_At_2012_01_01; the two are
        /// stored and copied independently.
        /// </summary>
        public Double NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur;

        

        /// <summary>
        /// Override of the base Reset: the flag goes to false and each of the seventeen numbers to
        /// 0, with no field skipped. A field added to the class must also be added here and in
        /// CopyFrom, or it keeps stale values when an instance is reused.
        /// </summary>
        public override void Reset()
        {
            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;
            NumDb_ShiurHivunLehafhataBeginHivunPatur = 0;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01 = 0;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate = 0;
            NumDb_ShiurLehafhata_Mikdami_At_2012_01_01 = 0;
            NumDb_ShiurLehafhata_Actual_At_2012_01_01 = 0;
            NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01 = 0;
            NumDb_hagdalat_ShiurPtor_At_2012_01_01 = 0;
            NumDb_Total_ShiurPtor_At_2012_01_01 = 0;
            NumDb_ItratKizvaPtura_At_2012_01_01 = 0;
            NumDb_TikratKizvaMezaka_At_HivunDate = 0;
            NumDb_CurrentHonPaturLehafhata = 0;
            NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur = 0;
            NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur = 0;
            NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur = 0;
            NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur = 0;
            NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur = 0;
            NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur = 0;
            

        }

        /// <summary>
        /// Clears this object with Reset, then assigns the flag and all seventeen numbers from
        /// source in declaration order. Passing this same object as source leaves it at false and
        /// zeros, because the clear runs before the reads. A null source throws
        /// NullReferenceException on the first read, leaving this object already cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData source)
        {
            Reset();

            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = source.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            

            NumDb_ShiurHivunLehafhataBeginHivunPatur = source.NumDb_ShiurHivunLehafhataBeginHivunPatur;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01 = source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate = source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate;
            NumDb_ShiurLehafhata_Mikdami_At_2012_01_01 = source.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01;
            NumDb_ShiurLehafhata_Actual_At_2012_01_01 = source.NumDb_ShiurLehafhata_Actual_At_2012_01_01;
            NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01 = source.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01;
            NumDb_hagdalat_ShiurPtor_At_2012_01_01 = source.NumDb_hagdalat_ShiurPtor_At_2012_01_01;
            NumDb_Total_ShiurPtor_At_2012_01_01 = source.NumDb_Total_ShiurPtor_At_2012_01_01;
            NumDb_ItratKizvaPtura_At_2012_01_01 = source.NumDb_ItratKizvaPtura_At_2012_01_01;
            NumDb_TikratKizvaMezaka_At_HivunDate = source.NumDb_TikratKizvaMezaka_At_HivunDate;
            NumDb_CurrentHonPaturLehafhata = source.NumDb_CurrentHonPaturLehafhata;
            NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur = source.NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur;
            NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur = source.NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur;
            NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur = source.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur;
            NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur = source.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur;
            NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur = source.NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur;
            NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur = source.NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur;

    }
}
}
