/*
 * Classifies insurance-savings families and options, and converts between a net saving percent and
 * a weighted saving rate for the five adif families. F_BH_IsAdif and
 * P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif switch on the same five
 * families, so a family the first accepts is one the second copies settings for. Of the two rate
 * functions, one builds the weighted rate from a net saving percent, a basic saving percent and a
 * deduction percent, and the other recovers the net percent from that rate, apart from a floor at
 * zero. All members are static and keep no state.
 */
#region USINGS
using System.Linq;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;


#endregion USINGS

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace
{
    public static class BH_CommonUnits_Adif_0
    {
        #region F_BH_IsAdif
        /// <summary>
        /// Returns true for exactly the five adif families, and every other family value falls
        /// through the switch and keeps the false default. Adding a family here without a matching
        /// case in the copy procedure at the end of the class would leave that procedure doing
        /// nothing for it.
        /// </summary>
        public static bool F_BH_IsAdif(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Adif_0_Family)
        {
            bool retVal = false;
            switch (bH_CommonUnits_Adif_0_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    retVal = true;
                    break;
            }
            return retVal;
        }
        #endregion F_BH_IsAdif

        #region BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details
        /// <summary>
        /// Maps a known-data option to flags saying which inputs are already known. The ref flags
        /// are only ever set to true, never cleared, so the caller must set both to false first or
        /// stale true values pass through. Lt_NoInfo returns false and touches neither flag. The
        /// two as-was-when-started options, and any value not listed, return true while leaving
        /// both flags as they came in.
        /// </summary>
        public static bool F_BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details(Tlt_BH_Adif_GeneralKnownDataOption bH_CommonUnits_Adif_0_KnownDataOption,
                                                                                 ref bool ref_bH_CommonUnits_Adif_0_IsKnown_Lt_MaslulBituah_And_NumDb_MaslulAmount,
                                                                                 ref bool ref_bH_CommonUnits_Adif_0_IsKnown_NumDb_ShiurHusahonMeshuklal)
        {
            bool retVal = true;
            switch (bH_CommonUnits_Adif_0_KnownDataOption)
            {
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_NoInfo:
                    retVal = false;
                    break;
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_FullInfo:
                    ref_bH_CommonUnits_Adif_0_IsKnown_Lt_MaslulBituah_And_NumDb_MaslulAmount = true;
                    ref_bH_CommonUnits_Adif_0_IsKnown_NumDb_ShiurHusahonMeshuklal = true;
                    break;
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_KnownShiurHisahonMeshuklal:
                    ref_bH_CommonUnits_Adif_0_IsKnown_NumDb_ShiurHusahonMeshuklal = true;
                    break;
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_KnownMaslulBituah_And_MaslulAmount:
                    ref_bH_CommonUnits_Adif_0_IsKnown_Lt_MaslulBituah_And_NumDb_MaslulAmount = true;
                    break;
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_AllDataAsWasWhenProgramStarted:
                    break;
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_KnownMaslulBituah_And_MaslulAmount_AsWasWhenProgramStarted_And_ShiurHisahonMeshuklalFromThisForm:
                    break;
            }
            return retVal;
        }
        #endregion BH_IsKnownGeneralProgramKayam_InsuranceAdif_Details

        #region F_BH_IsProperty_NumDb_MaslulAmount_IsUsedInInsuranceAdif
        /// <summary>
        /// True only for the three tracks whose amount field feeds the calculation; any other
        /// track, including one not listed, returns false.
        /// </summary>
        public static bool F_BH_IsProperty_NumDb_MaslulAmount_IsUsedInInsuranceAdif(Tlt_BH_Adif_MaslulBituah bH_CommonUnits_Adif_0_MaslulBituah)
        {
            bool retVal = false;
            switch (bH_CommonUnits_Adif_0_MaslulBituah)
            {
                case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah:
                case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary:
                case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon:
                    retVal = true;
                    break;
            }
            return retVal;
        }
        #endregion F_BH_IsProperty_NumDb_MaslulAmount_IsUsedInInsuranceAdif

        #region F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_OtherThenMaslulMuvtah
        /// <summary>
        /// Builds the weighted saving rate, all in percent, with N the net saving percent, B the
        /// basic saving percent of the adif and K the share going to cover and expenses. B applies
        /// only to the part of the premium not already counted in N, and K is then taken off the
        /// total. Example N=20, B=50, K=10: 20 + 50 × 0.8 = 60, then 60 × 0.9 = 54.
        /// </summary>
        public static double F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_OtherThenMaslulMuvtah(double bH_CommonUnits_Adif_0_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia,
                                                                                                                                     double bH_CommonUnits_Adif_0_NetSavePercentFromPremiaToYesodi,
                                                                                                                                     double bH_CommonUnits_Adif_0_BasicSavePercentInSpecificAdif)
        {
            double retVal = bH_CommonUnits_Adif_0_NetSavePercentFromPremiaToYesodi + bH_CommonUnits_Adif_0_BasicSavePercentInSpecificAdif * (1 - bH_CommonUnits_Adif_0_NetSavePercentFromPremiaToYesodi*0.01);
            retVal *= 1 - bH_CommonUnits_Adif_0_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia * 0.01; // reduce percent from net save of premia
            return retVal;
        }
        #endregion F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_OtherThenMaslulMuvtah

        #region F_BH_CalculateNetSaveFromTotalPremia_InsuranceAdif_AccordingTo_ShiurHusahonMeshuklal
        /// <summary>
        /// Reverses the previous function: it first removes the deduction K, then solves S = B +
        /// N(1 − B/100) for N. With the same numbers, 54 / 0.9 = 60 and (60 − 50) / 0.5 = 20 gives
        /// back N = 20. K or B must stay below 100, since 100 makes a divisor zero.
        /// </summary>
        public static double F_BH_CalculateNetSaveFromTotalPremia_InsuranceAdif_AccordingTo_ShiurHusahonMeshuklal(double bH_CommonUnits_Adif_0_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia,
                                                                                                                  double bH_CommonUnits_Adif_0_ShiurHusahonMeshuklal,
                                                                                                                  double bH_CommonUnits_Adif_0_BasicSavePercentInSpecificAdif)
        {
            double retVal = bH_CommonUnits_Adif_0_ShiurHusahonMeshuklal / (1 - bH_CommonUnits_Adif_0_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia * 0.01);
            retVal = (retVal - bH_CommonUnits_Adif_0_BasicSavePercentInSpecificAdif) / (1 - bH_CommonUnits_Adif_0_BasicSavePercentInSpecificAdif * 0.01);
            // A weighted rate lower than B alone yields would give a negative net percent, so it
            // is floored at zero, and for such inputs the forward function does not give back the
            // rate that came in.
            if (retVal < 0) retVal = 0;
            return retVal;
        }
        #endregion F_BH_CalculateNetSaveFromTotalPremia_InsuranceAdif_AccordingTo_ShiurHusahonMeshuklal

        #region F_BH_CalculateShiurHusahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_MaslulMuvtah
        /// <summary>
        /// Takes no input and returns the same fixed constant on every call, so its result never
        /// depends on the track or the amount.
        /// </summary>
        public static double F_BH_CalculateShiurHusahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_MaslulMuvtah()
        {
            double retVal = 99999999.00;
            return retVal;
        }
        #endregion F_BH_CalculateShiurHusahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_MaslulMuvtah

        #region F_BH_CalculateMaslulAmount_InsuranceAdif_FromMaslulBituahAndShiurHusahonMeshuklal_MaslulMuvtah
        /// <summary>
        /// Likewise returns that same fixed constant on every call.
        /// </summary>
        public static double F_BH_CalculateMaslulAmount_InsuranceAdif_FromMaslulBituahAndShiurHusahonMeshuklal_MaslulMuvtah()
        {
            double retVal = 99999999.00;
            return retVal;
        }
        #endregion F_BH_CalculateMaslulAmount_InsuranceAdif_FromMaslulBituahAndShiurHusahonMeshuklal_MaslulMuvtah

        #region F_BH_GetPizuiimInterestForAdifTrom1991ThatStartsPriorTo1990
        /// <summary>
        /// This and the tagmulim function below both return their first interest argument
        /// unchanged, so pizuiim and tagmulim end up with the same rate.
        /// </summary>
        public static double F_BH_GetPizuiimInterestForAdifTrom1991ThatStartsPriorTo1990(double bH_CommonUnits_Adif_0_InterestSave_A, double bH_CommonUnits_Adif_0_InterestSave_B)
        {
            double retVal = bH_CommonUnits_Adif_0_InterestSave_A;
            return retVal;
        }
        #endregion F_BH_GetPizuiimInterestForAdifTrom1991ThatStartsPriorTo1990

        #region F_BH_GetTagmulimInterestForAdifTrom1991ThatStartsPriorTo1990
        public static double F_BH_GetTagmulimInterestForAdifTrom1991ThatStartsPriorTo1990(double bH_CommonUnits_Adif_0_InterestSave_A, double bH_CommonUnits_Adif_0_InterestSave_B)
        {
            double retVal = bH_CommonUnits_Adif_0_InterestSave_A;
            return retVal;
        }
        #endregion F_BH_GetTagmulimInterestForAdifTrom1991ThatStartsPriorTo1990

        #region P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
        /// <summary>
        /// Copies the GeneralAdif settings of the matching family sub-object from the all-programs
        /// container into the target through CopyFrom, so the target is filled in place rather than
        /// replaced. For a family outside the five adif cases nothing is copied and the target
        /// keeps whatever it held; F_BH_IsAdif tells the caller beforehand which case applies.
        /// </summary>
        public static void P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Adif_0_Family,
                                                                                             T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam bH_CommonUnits_Adif_0_AllProgramsSpecificAddditinalGeneralProgramKayam,
                                                                                             T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Adif_0_GeneralAdif)
        {
            switch (bH_CommonUnits_Adif_0_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    ref_bH_CommonUnits_Adif_0_GeneralAdif.CopyFrom(bH_CommonUnits_Adif_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceAdifTrom1991.GeneralAdif);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    ref_bH_CommonUnits_Adif_0_GeneralAdif.CopyFrom(bH_CommonUnits_Adif_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceAdif1991_1992.GeneralAdif);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    ref_bH_CommonUnits_Adif_0_GeneralAdif.CopyFrom(bH_CommonUnits_Adif_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceAdifHon.GeneralAdif);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    ref_bH_CommonUnits_Adif_0_GeneralAdif.CopyFrom(bH_CommonUnits_Adif_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceAdifKizva2001.GeneralAdif);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    ref_bH_CommonUnits_Adif_0_GeneralAdif.CopyFrom(bH_CommonUnits_Adif_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceAdifDallalioHashkaot.GeneralAdif);
                    break;
            }
        }
        #endregion P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
    }
}
