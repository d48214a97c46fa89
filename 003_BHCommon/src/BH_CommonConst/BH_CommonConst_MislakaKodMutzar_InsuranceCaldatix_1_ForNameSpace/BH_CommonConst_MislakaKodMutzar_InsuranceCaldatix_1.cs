using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceCaldatix_1_ForNameSpace
{
    public static partial class BH_CommonConst_MislakaKodMutzar_InsuranceCaldatix_1
    {
        #region Caldatix
        /// <summary>
        /// Static and not readonly, so every caller shares this one list of Caldatix program
        /// identifiers and family, and any code may reassign it.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Caldatix;
        #endregion
    }

}
