using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_PensiaVatikaMeuzenet_ForNameSpace
{
	public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_VatikaMeuzenet
    {
        /// <summary>
        /// Static settings instance for this fund kind. It is one shared mutable field, so any code
        /// that changes it changes it for every later reader in the process.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_VatikaMeuzenet = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();
    }
}
