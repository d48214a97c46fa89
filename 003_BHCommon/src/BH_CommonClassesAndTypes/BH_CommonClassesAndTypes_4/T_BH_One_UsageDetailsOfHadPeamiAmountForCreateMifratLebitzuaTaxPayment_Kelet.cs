/*
 * Mirrors, field for field, the usage-details class without the _Kelet suffix, but keeps money
 * source, dedication and tax-payment flag as plain ints and its maasikim details in the _Kelet
 * list type. Reset sets the ints to 0, the date to BH_CommonConst_0.L_BH_DefaultDate and the
 * amounts to 0.0, and clears the list; CopyFrom resets and then copies every field and refills the
 * list in place.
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
    public class T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Owned list exposed get-only; it is cleared and refilled but never swapped.
        /// </summary>
        private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_MaasikimDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();

        /// <summary>
        /// 0 is the reset value for these integer codes, where the enum-typed class uses Null.
        /// </summary>
        public int Lt_MoneySpecificSource;
        public int Lt_IsDedicatedToSomthingInTheFuture;

        /// <summary>
        /// Integer form of the tax-payment flag, 0 after Reset.
        /// </summary>
        public int Lt_IsHadPeamiTaxPayment;

        public DateTime NumDt_MimushDate;

        public double NumDb_HadPemaiTotal;
        public double NumDb_HadPeamiPatur;
        public double NumDb_HadPeamiHayav;
        public double NumDb_HadPeamiTax;
        public double NumDb_HadPeamiNet;

        public double NumDb_FinalTozarAmountAccordingToDedication;

        public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MaasikimDetails { get { return m_MaasikimDetails; } }


        public override void Reset()
        {
            Lt_MoneySpecificSource = 0;
            Lt_IsDedicatedToSomthingInTheFuture = 0;

            Lt_IsHadPeamiTaxPayment = 0;

            // Same default-date constant as the enum-typed class, so both forms agree on what an
            // unset date holds.
            NumDt_MimushDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_HadPemaiTotal = 0.0;
            NumDb_HadPeamiPatur = 0.0;
            NumDb_HadPeamiHayav = 0.0;
            NumDb_HadPeamiTax = 0.0;
            NumDb_HadPeamiNet = 0.0;

            NumDb_FinalTozarAmountAccordingToDedication = 0.0;

            MaasikimDetails.Clear();
        }
        public void CopyFrom(T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet source)
        {
            // Resetting first leaves no stale items in MaasikimDetails before the source's list is
            // copied in.
            Reset();

            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;

            Lt_IsHadPeamiTaxPayment = source.Lt_IsHadPeamiTaxPayment;

            NumDt_MimushDate = source.NumDt_MimushDate;

            NumDb_HadPemaiTotal = source.NumDb_HadPemaiTotal;
            NumDb_HadPeamiPatur = source.NumDb_HadPeamiPatur;
            NumDb_HadPeamiHayav = source.NumDb_HadPeamiHayav;
            NumDb_HadPeamiTax = source.NumDb_HadPeamiTax;
            NumDb_HadPeamiNet = source.NumDb_HadPeamiNet;

            NumDb_FinalTozarAmountAccordingToDedication = source.NumDb_FinalTozarAmountAccordingToDedication;

            MaasikimDetails.CopyFrom(source.MaasikimDetails);
        }

    }//public class T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
