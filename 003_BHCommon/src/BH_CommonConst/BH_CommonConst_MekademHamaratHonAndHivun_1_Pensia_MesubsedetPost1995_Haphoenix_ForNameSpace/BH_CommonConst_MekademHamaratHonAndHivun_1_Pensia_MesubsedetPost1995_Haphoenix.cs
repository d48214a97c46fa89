/*
 * Holds one shared details object, created when the static class is initialized, that all code
 * reads or changes through a public field.
 */
namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix_ForNameSpace
{
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix  
    {
        /// <summary>
        /// The field is not readonly, so any caller can swap the instance for every other user.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_MesubsedetPost1995_Haphoenix = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();
    }
}
