/*
 * Holds one bool and eighteen doubles. Reset sets the bool to false and every double to 0.0.
 * CopyFrom resets this instance and then assigns all nineteen fields from another instance of the
 * same class, in declaration order. Nothing in the class computes one field from another: each is
 * set only by Reset, by CopyFrom, or by whatever code writes the public fields. Every field is a
 * value type, so after a copy the two instances are fully independent. An assigned reference, by
 * contrast, would let a later Reset through either variable clear the shared object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// The only non-numeric field. Reset sets it to false, so after a reset it reads as false
        /// until a caller sets it.
        /// </summary>
        public bool B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;
        /// <summary>
        /// The eighteen doubles that follow all start at 0.0 after Reset. A caller cannot tell a
        /// computed zero from a field that was never set.
        /// </summary>
        public double NumDb_ShiurHivunLehafhataBeginHivunPatur;
        public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate;
        public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;
        public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate;
        public double NumDb_ShiurLehafhata_Mikdami_At_2012_01_01;
        public double NumDb_ShiurLehafhata_Actual_At_2012_01_01;
        public double NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01;
        public double NumDb_hagdalat_ShiurPtor_At_2012_01_01;
        public double NumDb_Total_ShiurPtor_At_2012_01_01;
        public double NumDb_ItratKizvaPtura_At_2012_01_01;
        public double NumDb_TikratKizvaMezaka_At_HivunDate;
        public double NumDb_CurrentHonPaturLehafhata;
        /// <summary>
        /// This and the five fields after it carry the name of an earlier field plus
        /// _InTermsOfHonPatur. For example, NumDb_ShiurLehafhata_Actual_At_2012_01_01 pairs with
        /// NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur. This
        /// class never derives one from the other: each member of a pair is stored, reset and
        /// copied on its own.
        /// </summary>
        public double NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur;
        public double NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur;
        public double NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur;
        public double NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur;
        public double NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur;
        public double NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur;

        #region Constructor/Destructor & Reset methods
        /// <summary>
        /// Does not call base.Reset. It assigns each of the nineteen fields once, in declaration
        /// order. A new field must be added here, or it keeps its old value across a Reset.
        /// </summary>
        public override void Reset()
        {
            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;
            NumDb_ShiurHivunLehafhataBeginHivunPatur = 0.0;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate = 0.0;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01 = 0.0;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate = 0.0;
            NumDb_ShiurLehafhata_Mikdami_At_2012_01_01 = 0.0;
            NumDb_ShiurLehafhata_Actual_At_2012_01_01 = 0.0;
            NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01 = 0.0;
            NumDb_hagdalat_ShiurPtor_At_2012_01_01 = 0.0;
            NumDb_Total_ShiurPtor_At_2012_01_01 = 0.0;
            NumDb_ItratKizvaPtura_At_2012_01_01 = 0.0;
            NumDb_TikratKizvaMezaka_At_HivunDate = 0.0;
            NumDb_CurrentHonPaturLehafhata = 0.0;
            NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur = 0.0;
            NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur = 0.0;
            NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur = 0.0;
            NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur = 0.0;
            NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur = 0.0;
            NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur = 0.0;
        }

        /// <summary>
        /// Copies field by field rather than sharing the reference. Later changes to either
        /// instance therefore do not reach the other. A new field needs a line here as well as in
        /// Reset. If one is added only to Reset, it ends at its default after every copy.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData source)
        {
            // Because this runs before any read of source, CopyFrom(this) sets the bool to false
            // and all eighteen doubles to 0.0. Each assignment then reads back the value Reset
            // just wrote. With a null source, the NullReferenceException comes after this instance
            // has already been cleared.
            this.Reset();

            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = source.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;
            NumDb_ShiurHivunLehafhataBeginHivunPatur = source.NumDb_ShiurHivunLehafhataBeginHivunPatur;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate = source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate;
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
        #endregion
    }
}
