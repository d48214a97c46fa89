using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using System;
using System.Xml.Serialization;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_ForNameSpace
{
    public static partial class BH_CommonConst_MekademHamaratHonAndHivun_1
    {
        
        // CALCULATE Details for Mekadem lekizva 2013
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceTsuaMuvtahat_4_Percent = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun
            {
                KeyForMekademInDataBase = (new DateTime(2014, 1, 1)),
                Tsuamuvtahat = enMekademTsuaMuvtahat.four_percent,

                LegalRetirementAgeInTagmuliTschumAsPercent = 1.3,
                LegalRetirementAgeInTagmuliTschumAsPercent_AfterRequestedDays = 0.3,

                PinuyBemidaMeTagmulim_HaClaliLeOved_AsPercentOfTagmulim = 0.015, //(1.5% out of total of 20%)
                PinuyBemidaMeTagmulim_HaRagil_MeanTashlom_HaKatayVeHaTagmulim_ZakaiLeRetrospectiv_AsPercentOfTagmulim = 0.017,



                PinuyBemidaMeTagmulim_HaClaliLeOved_AsPercentOfTagmulim_StartDate = new DateTime(2014, 01, 01), //                                                   -   2014,1,1
                PinuyBemidaMeTagmulim_HaRagil_MeanTashlom_HaKatayVeHaTagmulim_ZakaiLeRetrospectiv_AsPercentOfTagmulim_StartDate = new DateTime(2014, 01, 01), //    -   2014,1,1

                Saif59_Percent_Haavara_yeta = 0.9,
                Saif59_Percent_Haavara_yom = 2.19,
                Saif59_Percent_Haavara_yeshut = 0.4,
                Saif59_Training = 0.545,


                Saif59_StartDate = new DateTime(2009, 01, 01),
                Saif59_Percent_Haavara_yeta_StartDate = new DateTime(2014, 01, 01),
                Saif59_Percent_Haavara_yom_StartDate = new DateTime(2014, 01, 01),
                Saif59_Percent_Haavara_yeshut_StartDate = new DateTime(2014, 01, 01),
                Saif59_Training_StartDate = new DateTime(2014, 01, 01),



                Lfi_70_2_MinusH_Or_2_Percent_NetoRetRetrospectiv = 0.08,
                Lfi_70_2_MinusH_Or_2_Percent_NetoRetRetrospectiv_StartDate = new DateTime(2014, 01, 01),

                SecondHischabonAddNetoRetrospective_LfiNituah = 0.071

            };

        // CALCULATE Details for Mekadem lekizva 2010,2011,2012
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceTsuaMuvtahat_3_Percent = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun
            {
                KeyForMekademInDataBase = (new DateTime(2011, 1, 1)),
                Tsuamuvtahat = enMekademTsuaMuvtahat.three_percent,

                LegalRetirementAgeInTagmuliTschumAsPercent = 1.0,
                LegalRetirementAgeInTagmuliTschumAsPercent_AfterRequestedDays = 0.0, // not relevant to 2012,2011 or 2010..


                PinuyBemidaMeTagmulim_HaClaliLeOved_AsPercentOfTagmulim = 0.015, //(1.5% out of total of 18%)
                PinuyBemidaMeTagmulim_HaRagil_MeanTashlom_HaKatayVeHaTagmulim_ZakaiLeRetrospectiv_AsPercentOfTagmulim = 0.015,



                PinuyBemidaMeTagmulim_HaClaliLeOved_AsPercentOfTagmulim_StartDate = new DateTime(2011, 01, 01), //                                                   -   2011,1,1
                PinuyBemidaMeTagmulim_HaRagil_MeanTashlom_HaKatayVeHaTagmulim_ZakaiLeRetrospectiv_AsPercentOfTagmulim_StartDate = new DateTime(2011, 01, 01), //    -   2011,1,1

                Saif59_Percent_Haavara_yeta = 0.6,
                Saif59_Percent_Haavara_yom = 1.46,
                Saif59_Percent_Haavara_yeshut = 0.27,
                Saif59_Training = 0.363,


                Saif59_StartDate = new DateTime(2009, 01, 01),
                Saif59_Percent_Haavara_yeta_StartDate = new DateTime(2011, 01, 01),
                Saif59_Percent_Haavara_yom_StartDate = new DateTime(2011, 01, 01),
                Saif59_Percent_Haavara_yeshut_StartDate = new DateTime(2011, 01, 01),
                Saif59_Training_StartDate = new DateTime(2011, 01, 01),



                Lfi_70_2_MinusH_Or_2_Percent_NetoRetRetrospectiv = 0.06,
                Lfi_70_2_MinusH_Or_2_Percent_NetoRetRetrospectiv_StartDate = new DateTime(2011, 01, 01),

                SecondHischabonAddNetoRetrospective_LfiNituah = 0.046

            };

        // CALCULATE Details for Mekadem Before 22/06/2004
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceMishtatef1991_1992 = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun
        {
            KeyForMekademInDataBase = (new DateTime(1993, 10, 1)),
            Tsuamuvtahat = enMekademTsuaMuvtahat.three_percent,

            LegalRetirementAgeInTagmuliTschumAsPercent = 1.0,
            LegalRetirementAgeInTagmuliTschumAsPercent_AfterRequestedDays = 0.0,


            PinuyBemidaMeTagmulim_HaClaliLeOved_AsPercentOfTagmulim = 0.015,
            PinuyBemidaMeTagmulim_HaRagil_MeanTashlom_HaKatayVeHaTagmulim_ZakaiLeRetrospectiv_AsPercentOfTagmulim = 0.015


        };

        // There is no insurance at all for this period.
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun EmptyInsurancePost2004 = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun
        {
            KeyForMekademInDataBase = new DateTime(2004, 7, 1),
            Tsuamuvtahat = enMekademTsuaMuvtahat.None,

            LegalRetirementAgeInTagmuliTschumAsPercent = 1.0,
            LegalRetirementAgeInTagmuliTschumAsPercent_AfterRequestedDays = 0.0,

            PinuyBemidaMeTagmulim_HaClaliLeOved_AsPercentOfTagmulim = 0.00, //(0% out of total of 0%
            PinuyBemidaMeTagmulim_HaRagil_MeanTashlom_HaKatayVeHaTagmulim_ZakaiLeRetrospectiv_AsPercentOfTagmulim = 0.00,

        };

        // There is no insurance at all for this period.
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun Empty_MesubsedetPost1995 = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun
        {
            KeyForMekademInDataBase = (new DateTime(1995, 1, 1)),
            Tsuamuvtahat = enMekademTsuaMuvtahat.None,

            LegalRetirementAgeInTagmuliTschumAsPercent = 1.0,
            LegalRetirementAgeInTagmuliTschumAsPercent_AfterRequestedDays = 0.0,

            PinuyBemidaMeTagmulim_HaClaliLeOved_AsPercentOfTagmulim = 0.00, //(0% out of total of 0%
            PinuyBemidaMeTagmulim_HaRagil_MeanTashlom_HaKatayVeHaTagmulim_ZakaiLeRetrospectiv_AsPercentOfTagmulim = 0.00,

        

            PinuyBemidaMeTagmulim_HaClaliLeOved_AsPercentOfTagmulim_StartDate = new DateTime(1995, 01, 01),
            PinuyBemidaMeTagmulim_HaRagil_MeanTashlom_HaKatayVeHaTagmulim_ZakaiLeRetrospectiv_AsPercentOfTagmulim_StartDate = new DateTime(1995, 01, 01)
        

        };

    }

}
