/*
 * Holds one tax-payment item: five int codes, an explanation, two amounts and five nested objects
 * created at construction. Three nested objects share one type and one holds a list. Reset zeroes
 * the ints and doubles and empties the text. It then resets the four single nested objects and
 * empties the list. CopyFrom calls Reset, copies the scalars and then delegates to each nested
 * object's CopyFrom. Every new field needs handling in both methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet : T_OneBaseGenericClass
    {
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails
        {
            get { return m_ProgramDetails; }
        }
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();

        #region New fields added in 13/11/2013
        /// <summary>
        /// This and SingleMaasikDetails have the same type but are separate instances, so copying
        /// one never touches the other.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit
        {
            get { return m_MezahehKupaMerkazit; }
        }
        private T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();

        public T_BH_OneMezahehMaavid_Kelet SingleMaasikDetails
        {
            get { return m_SingleMaasikDetails; }
        }
        private T_BH_OneMezahehMaavid_Kelet m_SingleMaasikDetails = new T_BH_OneMezahehMaavid_Kelet();
        #endregion New fields added in 13/11/2013

        public T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers
        {
            get { return m_NehesFinansiIdentifiers; }
        }
        private T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers_Kelet();

        /// <summary>
        /// Unlike the other nested members, this one holds a list. Reset empties it with Clear
        /// instead of calling Reset.
        /// </summary>
        public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MaasikimDetails
        {
            get { return m_MaasikimDetails; }
        }
        private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_MaasikimDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();

        /// <summary>
        /// These int codes use 0 as their empty value, and this class does no range check on them.
        /// </summary>
        public int Lt_IsActive;
        public int Lt_IsHadPeamiTaxPayment;
        public int Lt_TaxPaymentSubject;
        public int Lt_PizuiimSource;
        public int Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva;
        public string S_Explain;
        public double NumDb_AmountHayav;
        public double NumDb_TaxAmount;

        public override void Reset()
        {
            Lt_IsActive = 0;
            Lt_IsHadPeamiTaxPayment = 0;
            Lt_TaxPaymentSubject = 0;
            Lt_PizuiimSource = 0;
            Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva = 0;
            S_Explain = String.Empty;
            NumDb_AmountHayav = 0.0;
            NumDb_TaxAmount = 0.0;
            ProgramDetails.Reset();
            MezahehKupaMerkazit.Reset();
            SingleMaasikDetails.Reset();
            NehesFinansiIdentifiers.Reset();
            // Clear runs last in Reset, so after a reset the list is empty and CopyFrom fills it
            // only from the source's list.
            MaasikimDetails.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet source)
        {
            // A null source throws at the first field read, after everything has already been
            // cleared. Copying from itself leaves the scalars at 0 or empty.
            this.Reset();
            Lt_IsActive = source.Lt_IsActive;
            Lt_IsHadPeamiTaxPayment = source.Lt_IsHadPeamiTaxPayment;
            Lt_TaxPaymentSubject = source.Lt_TaxPaymentSubject;
            Lt_PizuiimSource = source.Lt_PizuiimSource;
            Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva = source.Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva;
            S_Explain = source.S_Explain;
            NumDb_AmountHayav = source.NumDb_AmountHayav;
            NumDb_TaxAmount = source.NumDb_TaxAmount;
            ProgramDetails.CopyFrom(source.ProgramDetails);
            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
            SingleMaasikDetails.CopyFrom(source.SingleMaasikDetails);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            // The list is copied through its own CopyFrom into this object's list instance, which
            // stays the same object throughout.
            MaasikimDetails.CopyFrom(source.MaasikimDetails);
        }
    }
}
