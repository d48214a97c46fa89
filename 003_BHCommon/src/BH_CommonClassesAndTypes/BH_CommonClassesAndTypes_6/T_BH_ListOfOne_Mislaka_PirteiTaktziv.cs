/*
 * Rolls figures up across a list of records. Each query walks every item in order and calls that
 * item's own method of the same name. The amounts that come back are summed, or the item updates
 * the caller's ref values. CopyFrom rebuilds the list from another in the same order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOfOne_Mislaka_PirteiTaktziv : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_5.T_BH_One_Mislaka_PirteiTaktziv>
    {
        /// <summary>
        /// Both flags pass by ref through every item's Yitrot block, so each item sees what earlier
        /// items left. With no items, the caller's starting values stand.
        /// </summary>
        public void IsAnyRezef(ref Tlt_Mislaka_Yes_No_UnKnowm ref_Lt_KAYAM_RETZEF_PITZUIM_KITZBA, ref Tlt_Mislaka_Yes_No_UnKnowm ref_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
        {
            for (int BH_Iterator = 0; BH_Iterator <= this.Count - 1; BH_Iterator++)
            {
                this[BH_Iterator].BlockItrot.Yitrot.IsAnyRezef(ref ref_Lt_KAYAM_RETZEF_PITZUIM_KITZBA, ref ref_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM);
            }
        }

        /// <summary>
        /// Sums each item's total for the given code and flag. For example, items returning 100 and
        /// 250 give 350, and an empty list gives 0. The counter is handed to every item in turn and
        /// is never reset here, so the caller must set its start value.
        /// </summary>
        public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(bool getFromPidion, Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_KOD_SUG_HAFRASHA, ref int ref_TotalNumberOfNonZeroItems)
        {
            double Output = 0;
            double Temp;

            for (int BH_Iterator = 0; BH_Iterator <= this.Count - 1; BH_Iterator++)
            {
                Temp = this[BH_Iterator].Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(getFromPidion, data_Lt_KOD_SUG_HAFRASHA, ref ref_TotalNumberOfNonZeroItems);
                Output = Output + Temp;
            }

            return Output;
        }

        /// <summary>
        /// Follows the same summing pattern as above, keyed only by the given code value. An empty
        /// list returns 0 and leaves the counter as it was.
        /// </summary>
        public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_REKIV_ITRA_LETKUFA, ref int ref_TotalNumberOfNonZeroItems)
        {
            double Output = 0;
            double Temp;

            for (int BH_Iterator = 0; BH_Iterator <= this.Count - 1; BH_Iterator++)
            {
                Temp = this[BH_Iterator].Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(data_Lt_REKIV_ITRA_LETKUFA, ref ref_TotalNumberOfNonZeroItems);
                Output = Output + Temp;
            }

            return Output;
        }

        /// <summary>
        /// Adds up each item's own result for this amount. With no items the result is 0.
        /// </summary>
        public double GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999()
        {
            double BH_Result = 0;

            double Temp = 0;

            for (int BH_Iterator_FromLeshichvatZaken = 0; BH_Iterator_FromLeshichvatZaken <= this.Count - 1; BH_Iterator_FromLeshichvatZaken++)
            {
                Temp = this[BH_Iterator_FromLeshichvatZaken].GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999();
                BH_Result = BH_Result + Temp;
            }

            return BH_Result;
        }

        public void CopyFrom(T_BH_ListOfOne_Mislaka_PirteiTaktziv source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int BH_Iterator = 0; BH_Iterator <= source.Count - 1; BH_Iterator++)
                {
                    this.AddOne().CopyFrom(source[BH_Iterator]);
                }
            }
        }
    }
}
