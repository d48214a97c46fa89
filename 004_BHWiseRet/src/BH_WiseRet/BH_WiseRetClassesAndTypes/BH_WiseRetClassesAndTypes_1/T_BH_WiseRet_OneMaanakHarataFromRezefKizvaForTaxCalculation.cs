/*
 * Holds one amount for a tax calculation together with general program details,
 * target-and-constraint details and a free-text description. Reset zeroes the amount, sets the
 * description to string.Empty and resets both nested objects in place. CopyFrom calls Reset,
 * copies the two scalars and passes each nested object to its own CopyFrom, so this object keeps
 * its own nested instances.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation:T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails
            =new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
            = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
        }

        public double NumDb_AmountAtHaratahDate;

        public string S_GeneralDescription;
        //*** Defines What to Save - End ***

        public override void Reset()
        {
            NumDb_AmountAtHaratahDate = 0;

            // Reset leaves the description empty rather than null, so it can be read after Reset
            // without a null check.
            S_GeneralDescription = string.Empty;

            ProgramGeneralDetails.Reset();
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        }

        public void CopyFrom(
            T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation source
            )
        {
            // Reset runs before the source is read, so a null source leaves this object cleared
            // when the exception is thrown.
            Reset();
            
            NumDb_AmountAtHaratahDate = source.NumDb_AmountAtHaratahDate;
            // Strings are immutable, so sharing the source's string reference gives a full copy of
            // the description.
            S_GeneralDescription = source.S_GeneralDescription;

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(
                source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }
    }
}
