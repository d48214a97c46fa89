/*
 * Groups one property object, NumDb_ShiurHusahonMeshuklal, with a property-details list,
 * Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount. Both are created with the instance and
 * exposed read-only, so Reset and CopyFrom change their contents in place and never swap the
 * objects. Callers holding either reference keep seeing current data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5
{
    public class T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        /// <summary>
        /// Created eagerly, so the getter never returns null.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDb_ShiurHusahonMeshuklal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDb_ShiurHusahonMeshuklal { get { return m_NumDb_ShiurHusahonMeshuklal; } }

        /// <summary>
        /// Created eagerly, so the getter never returns null.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails m_Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount { get { return m_Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount; } }




        /// <summary>
        /// Resets the property object and empties the list, leaving both references unchanged.
        /// </summary>
        public override void Reset()
        {
            NumDb_ShiurHusahonMeshuklal.Reset();
            Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount.Clear();
        }




        /// <summary>
        /// Copies member by member through each member's own CopyFrom, so this instance keeps its
        /// own two objects instead of sharing the source's.
        /// </summary>
        public void CopyFrom(T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif source)
        {
            NumDb_ShiurHusahonMeshuklal.CopyFrom(source.NumDb_ShiurHusahonMeshuklal);
            Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount.CopyFrom(source.Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount);
        }
    }
}
