/*
 * Holds one form section as three int flags and two groups of fields. The first group belongs to
 * S_AmountPayedNearPrishaForZehuiotKizva: the amount as text, a DateTime pay date and a name
 * string. The second group belongs to S_AmountToBePayedAfterPrishaForZehuiotKizva: the amount, a
 * month count and a name, all kept as text. Reset zeroes the flags, empties every string and sets
 * the pay date to the shared default date. CopyFrom resets this object and then copies all nine
 * fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161_Section10_RehishatZehuiotKizva_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The three flags are separate ints, so nothing here keeps exactly one of them set; after
        /// Reset all three are 0.
        /// </summary>
        public int Lt_RehishatZehuiotKizva_Non;
        public int Lt_RehishatZehuiotKizva_PriorToPrisha;
        public int Lt_RehishatZehuiotKizva_PostPrisha;

        public string S_AmountPayedNearPrishaForZehuiotKizva;

        public DateTime NumDt_PayDate_For_AmountPayedNearPrishaForZehuiotKizva;

        public string S_KupaName_For_AmountPayedNearPrishaForZehuiotKizva;

        public string S_AmountToBePayedAfterPrishaForZehuiotKizva;
        /// <summary>
        /// The month count is text, not a number, so any arithmetic on it needs parsing by the
        /// caller, and the empty string left by Reset has to be handled there.
        /// </summary>
        public string S_NumberOfMonth_For_AmountToBePayedAfterPrishaForZehuiotKizva;

        public string S_KupaName_For_AmountToBePayedAfterPrishaForZehuiotKizva;

        public override void Reset()
        {
            Lt_RehishatZehuiotKizva_Non = 0;
            Lt_RehishatZehuiotKizva_PriorToPrisha = 0;
            Lt_RehishatZehuiotKizva_PostPrisha = 0;

            S_AmountPayedNearPrishaForZehuiotKizva = string.Empty;

            NumDt_PayDate_For_AmountPayedNearPrishaForZehuiotKizva = BH_CommonConst_0.L_BH_DefaultDate;
            S_KupaName_For_AmountPayedNearPrishaForZehuiotKizva = string.Empty;

            S_AmountToBePayedAfterPrishaForZehuiotKizva = string.Empty;
            S_NumberOfMonth_For_AmountToBePayedAfterPrishaForZehuiotKizva = string.Empty;

            S_KupaName_For_AmountToBePayedAfterPrishaForZehuiotKizva = string.Empty;
        }

        /// <summary>
        /// Reset runs first, so a null source throws only after this object has been cleared. The
        /// DateTime is copied by value and the strings by reference.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section10_RehishatZehuiotKizva_Pelet source)
        {
            Reset();

            Lt_RehishatZehuiotKizva_Non = source.Lt_RehishatZehuiotKizva_Non;
            Lt_RehishatZehuiotKizva_PriorToPrisha = source.Lt_RehishatZehuiotKizva_PriorToPrisha;
            Lt_RehishatZehuiotKizva_PostPrisha = source.Lt_RehishatZehuiotKizva_PostPrisha;

            S_AmountPayedNearPrishaForZehuiotKizva = source.S_AmountPayedNearPrishaForZehuiotKizva;

            NumDt_PayDate_For_AmountPayedNearPrishaForZehuiotKizva = source.NumDt_PayDate_For_AmountPayedNearPrishaForZehuiotKizva;

            S_KupaName_For_AmountPayedNearPrishaForZehuiotKizva = source.S_KupaName_For_AmountPayedNearPrishaForZehuiotKizva;

            S_AmountToBePayedAfterPrishaForZehuiotKizva = source.S_AmountToBePayedAfterPrishaForZehuiotKizva;
            S_NumberOfMonth_For_AmountToBePayedAfterPrishaForZehuiotKizva = source.S_NumberOfMonth_For_AmountToBePayedAfterPrishaForZehuiotKizva;

            S_KupaName_For_AmountToBePayedAfterPrishaForZehuiotKizva = source.S_KupaName_For_AmountToBePayedAfterPrishaForZehuiotKizva;
        }
    }
}
