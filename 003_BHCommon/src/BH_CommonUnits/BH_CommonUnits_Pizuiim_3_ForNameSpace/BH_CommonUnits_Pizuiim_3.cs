/*
 * Computes a blended factor for an Adif insurance track and builds the text that lists the Zvirot
 * Pizuiim used for an Anona. The factor method picks its formula by the Tlt_BH_Adif_MaslulBituah
 * value. For two of the tracks it obtains a net-save percent through BH_CommonUnits_Adif_2 and
 * BH_CommonUnits_Adif_0 and also passes that percent back through a ref parameter. The two text
 * methods differ only in the per-item formatter they call from BH_CommonUnits_Pizuiim_2 and in
 * their padding, and they number items through BH_CommonUnits_General_0.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_3_ForNameSpace
{
    public static class BH_CommonUnits_Pizuiim_3
    {
        #region Adif
        /// <summary>
        /// Returns a weighted mix of 1.0 and the Yesodi factor, where the weight of 1.0 is a
        /// percent chosen by track. The ref percent is assigned only in the ShumBituahMuvtah and
        /// MultiplicationOfSalary case, so in every other case the caller's value is left as it
        /// was.
        /// </summary>
        public static double F_BH_CalculateFactorPizuiimLemasToBeUsed_InAdif(double bH_CommonUnits_Pizuiim_3_FactorPizuiimLemasOnYesodi, double bH_CommonUnits_Pizuiim_3_NumDb_MaslulAmount, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Pizuiim_3_Family, DateTime bH_CommonUnits_Pizuiim_3_StartDate, Tlt_BH_Adif_MaslulBituah bH_CommonUnits_Pizuiim_3_Lt_MaslulBituah, double bH_CommonUnits_Pizuiim_3_ShumBituahMuvtah_ShuirHisahonAtStart, double bH_CommonUnits_Pizuiim_3_ShumBituahMuvtah_ShuirHisahonAtEnd, ref double ref_bH_CommonUnits_Pizuiim_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif)
        {
            double l_BH_ShiurHisahon;
            double l_BH_AdifBasicSavePercentFrom ;
            double F_BH_CalculateFactorPizuiimLemasToBeUsed_InAdif = 0;

            // The basic save percent depends on family and start date, and it is computed before
            // the switch whatever the track.
            l_BH_AdifBasicSavePercentFrom = BH_CommonUnits_Adif_2.F_BH_BasicSavePercentInSpecificAdif(bH_CommonUnits_Pizuiim_3_Family, bH_CommonUnits_Pizuiim_3_StartDate);

            switch (bH_CommonUnits_Pizuiim_3_Lt_MaslulBituah)
            {
                case Tlt_BH_Adif_MaslulBituah.Lt_Yesodi:
                    F_BH_CalculateFactorPizuiimLemasToBeUsed_InAdif = bH_CommonUnits_Pizuiim_3_FactorPizuiimLemasOnYesodi;
                    break;
                
                case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah:
                case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary:

                    // Takes the midpoint of the start and end ShiurHisahon; for example, a start
                    // of 20 and an end of 40 give 20 + (40 - 20) / 2 = 30.
                    l_BH_ShiurHisahon = bH_CommonUnits_Pizuiim_3_ShumBituahMuvtah_ShuirHisahonAtStart + (bH_CommonUnits_Pizuiim_3_ShumBituahMuvtah_ShuirHisahonAtEnd - bH_CommonUnits_Pizuiim_3_ShumBituahMuvtah_ShuirHisahonAtStart) / 2.0;

                    // The first argument is fixed at 0, and the returned net-save percent is
                    // stored in the caller's ref variable as well as used below.
                    ref_bH_CommonUnits_Pizuiim_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif= BH_CommonUnits_Adif_0.F_BH_CalculateNetSaveFromTotalPremia_InsuranceAdif_AccordingTo_ShiurHusahonMeshuklal(0, l_BH_ShiurHisahon, l_BH_AdifBasicSavePercentFrom); 

                    // Weights 1.0 by the percent and the Yesodi factor by the rest; for example, a
                    // percent of 30 and a Yesodi factor of 0.5 give 0.3 + 0.5 * 0.7 = 0.65.
                    F_BH_CalculateFactorPizuiimLemasToBeUsed_InAdif = 1.0 * ref_bH_CommonUnits_Pizuiim_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif * 0.01 + bH_CommonUnits_Pizuiim_3_FactorPizuiimLemasOnYesodi * (100 - ref_bH_CommonUnits_Pizuiim_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif) * 0.01;

                    break;

                case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon:
                    // Here the track amount itself serves as the percent, so an amount of 40 with
                    // a Yesodi factor of 0.5 gives 0.4 + 0.5 * 0.6 = 0.7.
                    F_BH_CalculateFactorPizuiimLemasToBeUsed_InAdif = 1.0 * bH_CommonUnits_Pizuiim_3_NumDb_MaslulAmount * 0.01 + bH_CommonUnits_Pizuiim_3_FactorPizuiimLemasOnYesodi * (100 - bH_CommonUnits_Pizuiim_3_NumDb_MaslulAmount) * 0.01;
                    break;

                case Tlt_BH_Adif_MaslulBituah.Lt_NetSave:                    
                    // The NetSave track uses the full weight of 1.0 with no share for the Yesodi
                    // factor.
                    F_BH_CalculateFactorPizuiimLemasToBeUsed_InAdif = 1.0;
                    break;
            }

            // An enum value not matched by any case returns the initial 0.
            return F_BH_CalculateFactorPizuiimLemasToBeUsed_InAdif;
        }
        #endregion

        #region Zvirot Words:
        /// <summary>
        /// Builds the external text: a single period gets a fixed singular phrase, and several
        /// periods get a header with the count followed by one angle-bracketed entry per period.
        /// </summary>
        public static string F_BH_CreateZvirotPizuiimUsageString_ToAnona_External(T_BH_ListOfOneUsedZviratPizuiim bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim)
        {
            string F_BH_CreateZvirotPizuiimUsageString_ToAnona_External = "";
            string l_BH_ZviratPizuiimStr;

            // Only an exact count of 1 takes the singular form, so an empty list falls to the else
            // branch and yields a header that states 0 and has no entries.
            if (bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count == 1)
            {
                F_BH_CreateZvirotPizuiimUsageString_ToAnona_External = " במקרה זה מדובר במשיכת צבירות מתקופת עבודה אחת. להלן פרטיה : <" + BH_CommonUnits_Pizuiim_2.F_BH_CreateZvirotPizuiimUsageString_ToAnona_External_SingleZvira(bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[0]) + ">";
            }
            else
            {
                F_BH_CreateZvirotPizuiimUsageString_ToAnona_External = " במקרה זה מדובר במשיכת צבירות מ-  " + bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count.ToString() + " תקופות עבודה ולהלן פרטיהן : ";

                // The loop runs over indexes 0 through Count - 1 and appends the entries in list
                // order.
                for (int i = 0; i <= bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count - 1; i++)
                {
                    l_BH_ZviratPizuiimStr = BH_CommonUnits_Pizuiim_2.F_BH_CreateZvirotPizuiimUsageString_ToAnona_External_SingleZvira(bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[i]);

                    // The zero-based index i is passed to the number-to-words helper, so the first
                    // entry's label comes from index 0.
                    F_BH_CreateZvirotPizuiimUsageString_ToAnona_External = F_BH_CreateZvirotPizuiimUsageString_ToAnona_External + "<תקופת צבירה " + BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i) + " - " + l_BH_ZviratPizuiimStr + ">"; 
                }
            }

            return F_BH_CreateZvirotPizuiimUsageString_ToAnona_External;
        }

        /// <summary>
        /// Uses the same structure as the external method, but calls the internal per-item
        /// formatter and pads the header and each entry with extra spaces.
        /// </summary>
        public static string F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal(T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_CommonUnits_Pizuiim_4_MonthlyDetails, T_BH_ListOfOneUsedZviratPizuiim bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim)
        {
            string F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal = "";
            string l_BH_ZviratPizuiimStr;

            if (bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count == 1)
            {
                F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal = " במקרה זה מדובר במשיכת צבירות מתקופת עבודה אחת. להלן פרטיה :  <" + BH_CommonUnits_Pizuiim_2.F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal_SingleZvira(bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[0]) + ">";
            }
            else
            {
                F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal = " במקרה זה מדובר במשיכת צבירות מ-  " + bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count.ToString() + " תקופות עבודה ולהלן פרטיהן :            ";

                for (int i = 0; i <= bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count - 1; i++)
                {
                    l_BH_ZviratPizuiimStr = BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal_SingleZvira(bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[i]);

                    // Each entry ends with trailing spaces after the closing bracket, unlike the
                    // external version.
                    F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal = F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal + "<תקופת צבירה " + BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i) +" - " + l_BH_ZviratPizuiimStr+">        " ;
                }
            }
        
            return F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal;
        }

        #endregion        
    }
}
