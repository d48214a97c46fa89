/*
 * Holds the figures for one usage of a had peami amount: its money source and dedication, a
 * tax-payment flag, a mimush date, five had peami amounts plus a final amount by dedication, and a
 * list of maasikim details. No method here computes any amount. Reset returns the enums to Null,
 * the date to BH_CommonConst_0.L_BH_DefaultDate, every amount to 0.0 and clears the list, and
 * CopyFrom resets and then copies each field and refills the list.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the object and exposed get-only, so Reset clears it and CopyFrom fills it
        /// in place.
        /// </summary>
        private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva m_MaasikimDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();


        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture;

        public Tlt_BH_Bool Lt_IsHadPeamiTaxPayment;

        public DateTime NumDt_MimushDate;

        /// <summary>
        /// Total, patur, hayav, tax and net are stored independently; nothing in this class keeps
        /// them consistent with one another.
        /// </summary>
        public double NumDb_HadPemaiTotal;
        public double NumDb_HadPeamiPatur;
        public double NumDb_HadPeamiHayav;
        public double NumDb_HadPeamiTax;
        public double NumDb_HadPeamiNet;

        public double NumDb_FinalTozarAmountAccordingToDedication;

        public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva MaasikimDetails { get { return m_MaasikimDetails; } }


        public override void Reset()
        {
            Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Null;
            Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;

            Lt_IsHadPeamiTaxPayment = Tlt_BH_Bool.Null;

            // An unset date holds the shared BH_CommonConst_0.L_BH_DefaultDate value, so a check
            // for an unset date compares with that constant.
            NumDt_MimushDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Assignment order differs from declaration order, but every amount field is covered
            // here and in CopyFrom.
            NumDb_HadPemaiTotal = 0.0;
            NumDb_FinalTozarAmountAccordingToDedication = 0.0;
            NumDb_HadPeamiPatur = 0.0;
            NumDb_HadPeamiHayav = 0.0;
            NumDb_HadPeamiTax = 0.0;
            NumDb_HadPeamiNet = 0.0;

            MaasikimDetails.Clear();
        }
        public void CopyFrom(T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment source)
        {
            Reset();

            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;

            Lt_IsHadPeamiTaxPayment = source.Lt_IsHadPeamiTaxPayment;

            NumDt_MimushDate = source.NumDt_MimushDate;

            NumDb_HadPemaiTotal = source.NumDb_HadPemaiTotal;
            NumDb_FinalTozarAmountAccordingToDedication = source.NumDb_FinalTozarAmountAccordingToDedication;
            NumDb_HadPeamiPatur = source.NumDb_HadPeamiPatur;
            NumDb_HadPeamiHayav = source.NumDb_HadPeamiHayav;
            NumDb_HadPeamiTax = source.NumDb_HadPeamiTax;
            NumDb_HadPeamiNet = source.NumDb_HadPeamiNet;

            MaasikimDetails.CopyFrom(source.MaasikimDetails);
        }

    }//public class T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
