using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using System;
using System.Xml.Serialization;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_ForNameSpace
{
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1
    {
        
        // CALCULATE Details for Mekadem lekizva 2013
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceTsuaMuvtahat_4_Percent = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

        // CALCULATE Details for Mekadem lekizva 2010,2011,2012
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceTsuaMuvtahat_3_Percent = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

        // CALCULATE Details for Mekadem Before 22/06/2004
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceMishtatef1991_1992 = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

        // There is no insurance at all for this period.
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun EmptyInsurancePost2004 = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

        // There is no insurance at all for this period.
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun Empty_MesubsedetPost1995 = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

    }

}
