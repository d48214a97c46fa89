/*
 * Holds T_BH_One_Mislaka_Itrot_InPirteiTaktziv items and combines results across them. IsAnyRezef
 * raises two yes/no/unknown flags when any element reports Lt_Yes. Three total methods forward the
 * same question to every element and add up the doubles that come back. Two of those totals also
 * pass a shared non-zero counter to each element. Every aggregate is an OR or a sum over the
 * elements, so element order does not affect the result.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to ItrotInPirteiTaktziv
    /// </summary>
    public class T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv : T_BH_List<T_BH_One_Mislaka_Itrot_InPirteiTaktziv>
    {        
        #region IsAnyRezef
        /// <summary>
        /// This method only ever sets a flag to Lt_Yes and never resets it. A flag keeps the
        /// caller's starting value unless some element reports Lt_Yes for it, so the caller must
        /// set both flags before the call, for example to Lt_No or the unknown value. The loop
        /// visits every element, and the two flags are checked independently of each other.
        /// </summary>
        public void IsAnyRezef(ref Tlt_Mislaka_Yes_No_UnKnowm ref_Lt_KAYAM_RETZEF_PITZUIM_KITZBA, ref Tlt_Mislaka_Yes_No_UnKnowm ref_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
        {
            for (int i = 0; i <= Count - 1; i++)
            {
                if (base[i].YitrotShonot.Lt_KAYAM_RETZEF_PITZUIM_KITZBA == Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes)
                {
                    ref_Lt_KAYAM_RETZEF_PITZUIM_KITZBA = Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes;
                }
                if (base[i].YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM == Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes)
                {
                    ref_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM = Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes;
                }
            }
        }
        #endregion IsAnyRezef

        #region Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA
        /// <summary>
        /// Asks each element for its own total for the given Lt_KOD_SUG_HAFRASHA and getFromPidion
        /// setting, and sums the answers. With element totals of 200, 0 and 50, the result is 250.
        /// </summary>
        public Double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(
            bool getFromPidion,
            Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_KOD_SUG_HAFRASHA,
            ref Int32 ref_TotalNumberOfNonZeroItems)
        {
            double toReturn = 0;

            for (int i = 0; i <= Count - 1; i++)
            {
                // The same ref counter is passed to every element and is never reset here. Any
                // updates the elements make pile up on top of the value the caller supplied.
                double currentValue = base[i].Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(
                    getFromPidion,
                    data_Lt_KOD_SUG_HAFRASHA, ref ref_TotalNumberOfNonZeroItems);
                toReturn = toReturn + currentValue;
            }
            return toReturn;
        }
        #endregion Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA

        #region Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA
        /// <summary>
        /// Works like the Lt_KOD_SUG_HAFRASHA total above, but forwards the argument to each
        /// element's Lt_REKIV_ITRA_LETKUFA variant. The counter is shared by all elements in the
        /// same way.
        /// </summary>
        public Double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(
            Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_REKIV_ITRA_LETKUFA, ref Int32 ref_TotalNumberOfNonZeroItems)
        {
            double toReturn = 0;

            for (int i = 0; i <= Count - 1; i++)
            {
                double currentValue = base[i].Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(
                    data_Lt_REKIV_ITRA_LETKUFA, ref ref_TotalNumberOfNonZeroItems);
                toReturn = toReturn + currentValue;
            }
            return toReturn;
        }
        #endregion Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA

        #region GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999
        /// <summary>
        /// Sums each element's GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999 value. An empty
        /// list returns 0.
        /// </summary>
        public Double GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999()
        {
            double toReturn = 0;

            for (int i = 0; i <= Count - 1; i++)
            {
                Double currentValue = base[i].GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999();
                toReturn = toReturn + currentValue;
            }
            return toReturn;
        }
        #endregion GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999

        #region CopyFrom
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv source)
        {
            // Replaces the contents, so the source order is kept.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion CopyFrom
    }
}
