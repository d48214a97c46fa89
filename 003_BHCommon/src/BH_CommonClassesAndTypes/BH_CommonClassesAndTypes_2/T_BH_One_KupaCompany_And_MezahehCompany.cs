using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// One managing company of a fund family: its company value (as the enum and as the value the
    /// company combo holds), its identifier with the deductions file, its clearing-house codes and
    /// its section Gimel1 B item 1 values for form 161.
    /// </summary>
    public class T_BH_One_KupaCompany_And_MezahehCompany : T_OneBaseGenericClass
    {
        /// <summary>
        /// The company is held twice, as the enum and as the combo value. This class sets each one
        /// separately and never derives one from the other.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
        public int Lt_Company_ValueOfCombo;

        public int Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet;
        public int Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet;

        public int NumInt_Mislaka_KodMezaheYatzran;
        /// <summary>
        /// Held as long, so a product code beyond the int range still fits.
        /// </summary>
        public long NumLong_Mislaka_KodMutzar;

        private T_BH_OneMezahehMaavid_Kelet m_MezahehCompany = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehCompany { get { return m_MezahehCompany; } }

        public override void Reset()
        {
            // Null is the reset state of the enum, while the combo value returns to 0.
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_Company_ValueOfCombo = 0;
            Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet = 0;
            Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet = 0;
            NumInt_Mislaka_KodMezaheYatzran = 0;
            NumLong_Mislaka_KodMutzar = 0;
            MezahehCompany.Reset();
        }

        public void CopyFrom(T_BH_One_KupaCompany_And_MezahehCompany source)
        {
            Lt_Company = source.Lt_Company;
            Lt_Company_ValueOfCombo = source.Lt_Company_ValueOfCombo;
            Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet = source.Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet;
            Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet = source.Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet;
            NumInt_Mislaka_KodMezaheYatzran = source.NumInt_Mislaka_KodMezaheYatzran;
            NumLong_Mislaka_KodMutzar = source.NumLong_Mislaka_KodMutzar;
            // Copied into the existing MezahehCompany object, whose reference never changes.
            MezahehCompany.CopyFrom(source.MezahehCompany);
        }
    }
}
