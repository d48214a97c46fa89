/*
 * Builds one preset settings record of the program type from the imported namespace and exposes it
 * through a static field of a partial class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_1980_2000_AccordingToKranot_ForNameSpace
{
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_1980_2000_AccordingToKranot
    {
        /// <summary>
        /// Public, static and not readonly, so the single instance is created when the class is
        /// first initialized and shared by every caller, and any change or reassignment is seen
        /// everywhere. Every boolean option is false, each date format, type and formula code is 1,
        /// and the two year fields are 1975 and 2000.
        /// </summary>
        public static T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_ForDataBase L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_1980_2000_AccordingToKranot =
           new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_ForDataBase
           {
               L_MonthAndYearDate = false,
               L_DateFormatToHivun = 1,
               L_DateFormatFromHivun = 1,
               L_KizvaTypeZakaya = 1,
               L_KizvaTypeZakayaIfSameAsSohar = false,
               L_KizvaTypeMashoref = 1,
               L_KizvaTypeMashorefIfSameAsZakaya = false,
               L_IfNegetiveNoKizva = false,
               L_IfPassMinKizvaThenHivun = false,
               L_MakadmeiHamarotFormulaZakaya = 1,
               L_MakadmeiHamarotFormulaMashoref = 1,
               L_MakadmeiHamarotFormulaHeshbonAlRef = 1,
               L_YearIfNeedMekademet = 1975,
               L_YearToMekadmimHamaratHon = 2000,
               L_YearToMekadmimHamaratHonIfToday = false,
               L_ProgramDuplicate = false,
               L_ProgramDuplicateIfInProcess = false
           };
    }
}
