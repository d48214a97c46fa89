/*
 * Keeps one amount and a description alongside the _Kelet versions of general program details and
 * target-and-constraint details, in the same layout as the non-Kelet one-amount record above.
 * Reset zeroes the amount, sets the description to string.Empty and resets the nested objects in
 * place. CopyFrom resets first, then copies each value, passing the nested ones to their own
 * CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Both nested objects come from field initializers and are exposed only through get-only
    /// properties, so they exist from construction and are reset and copied in place.
    /// </summary>
    public class T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet:T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails
            =new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        private T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
            = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
        public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
        }

        public double NumDb_AmountAtHaratahDate;

        public string S_GeneralDescription;
        //*** Defines What to Save - End ***

        public override void Reset()
        {
            NumDb_AmountAtHaratahDate = 0;

            S_GeneralDescription = string.Empty;

            ProgramGeneralDetails.Reset();
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        }

        public void CopyFrom(
            T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet source
            )
        {
            // Clearing first means a null source throws only after this object is already reset,
            // and any value not copied below stays at its reset value.
            Reset();
            
            NumDb_AmountAtHaratahDate = source.NumDb_AmountAtHaratahDate;
            // Because strings are immutable, copying the reference is enough to copy the
            // description.
            S_GeneralDescription = source.S_GeneralDescription;

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(
                source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }
    }
}
