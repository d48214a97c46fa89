/*
 * Holds five requested monthly payment amounts. Three are on the Mukeret side: other than from
 * Tagmulim, from Tagmulim Kizva, and from Tagmulim KupaLoMeshalemetLekizva. Two are on the Mezaka
 * or 9b side: Kizva and KupaLoMeshalemetLekizva, both named as bruto. Reset sets all five to 0.0.
 * CopyFrom resets and then copies all five, so a copy matches its source exactly.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceKizva : T_OneBaseGenericClass
    {

        /// <summary>
        /// The Double fields have no initializer and so start at 0.0, the same value Reset gives
        /// them. A new object and a reset object are therefore alike.
        /// </summary>
        public Double NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim;   // Should be b ruto as.
        public Double NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_Kizva;       // Should be b ruto as.
        public Double NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_KupaLoMeshalemetLekizva;     // Should be b ruto as.
        /// <summary>
        /// The Mezaka or 9b amounts carry bruto in their names, while the three Mukeret amounts
        /// carry the bruto note in their comments.
        /// </summary>
        public Double NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto;
        public Double NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto;


        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim = 0.0;
            NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_Kizva = 0.0;
            NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_KupaLoMeshalemetLekizva = 0.0;
            NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto = 0.0;
            NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceKizva source)
        {

            Reset();
            NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim = source.NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim;
            NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_Kizva = source.NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_Kizva;
            NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_KupaLoMeshalemetLekizva = source.NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_KupaLoMeshalemetLekizva;
            NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto = source.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto;
            NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto = source.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto;
        }

        #endregion //Implemantation of T_OneBaseGenericClass

    } // End of public class T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceKizva : T_OneBaseGenericClass
}
