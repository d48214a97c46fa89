/*
 * Holds one public static list of insurance program identifiers, set up with a single entry whose
 * NumLong_Mislaka_KodMutzzar is 14500.
 */
using System.Timers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;




namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceDallalio_1_ForNameSpace
{
    public static partial class BH_CommonConst_MislakaKodMutzar_InsuranceDallalio_1
    {
        /// <summary>
        /// Static initialization runs before first use of the class. The field is not readonly, so
        /// any code can reassign it, and every later reader sees that change.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Dallalio  =
            new      T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family() { new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 14500 } };


    }

}
