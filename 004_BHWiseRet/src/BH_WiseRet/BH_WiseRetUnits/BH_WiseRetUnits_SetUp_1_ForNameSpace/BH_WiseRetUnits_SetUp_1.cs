/*
 * Prepares a T_BH_WiseRet_Kelet and its related program objects before the main calculation runs.
 * It sets the base date and template for manufacturer defaults, discounts prior-period severance
 * amounts back to their hithashbenut date, and routes those amounts into the program branch that
 * matches the product family. It also builds a LoOved employment history that ends the day before
 * the earliest present start, and zeroes amounts the user chose not to keep. For 9B pensions it
 * moves income between the Not_MeyegiahIshsit and Avoda_2_1 fields. The class holds no state, so
 * every change lands on the objects passed in, and the caller sets the order of calls;
 * Put_NominalPizuiimAmountAtHithashbenutDate reads the NumDb_NominalAmountAfterHithashbenut totals
 * of its period object, so when those totals come from the nominal calculation, that calculation
 * must run on the same object first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_0_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_SetUp1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace
{
    /// <summary>
    /// Stateless static helpers; the "ref_" prefix marks parameters whose objects are changed in
    /// place, since the code never reassigns them and uses C# ref only for the two bool flags in
    /// the 9B method.
    /// </summary>
    internal static class BH_WiseRetUnits_SetUp_1
    {
        /// <summary>
        /// Applies the manufacturer defaults to the HakamtNishomRelated template held inside the
        /// Kelet's events; nothing else in the Kelet is touched here.
        /// </summary>
        public static void P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Actual(T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet)
        {
            ref_bH_WiseRet_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.SetManufacturerDefault();
        }

        /// <summary>
        /// Returns the first day of a month, taken either from today or from the requested
        /// calculation date; for example, a requested date on the 17th of a month yields the 1st of
        /// that month.
        /// </summary>
        public static DateTime F_BH_WiseRet_Get_BaseDate_ForAllSetManufacturerDefault(
            DateTime bH_WiseRetUnits_SetUp_8_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate)
        {
            DateTime Ref_L000;
            
                // A compile-time setting picks the source; when it is true, the argument is
                // ignored and the result changes with the day the program runs.
                if (BH_WiseRetConst_SetUp_1.L_WiseRetConst_SetUp_1_BaseDateForEveryValue_In_SetManufacturerDefault_ShouldUseTheDateOfToday)
                {
                    Ref_L000 = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInMonthDate(DateTime.Today);
                }
                else
                {
                    Ref_L000 = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInMonthDate(bH_WiseRetUnits_SetUp_8_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate);
                }
            return Ref_L000;

        }

        /// <summary>
        /// Turns the current severance amounts of one work period into their nominal value at the
        /// hithashbenut date by removing the growth at the net interest rate between
        /// NumDt_DateKovea and NumDt_ProgramZvira_SaveInformationDate.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_NominalPizuiimAmountAtHithashbenutDateFromCurrentZvira_SingleProgram_SingleMaasik
        (
            double bH_WiseRetUnits_SetUp_1_NumDb_NetInterest_Pizuiim, 
            T_BH_OneTkufaPizuuiimAmountAfterHithashbenut ref_bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim
        )
        
        {
            // Future value of 1.0 over that span at the net rate, so the result is a growth factor
            // and not an amount; with a start value of 1.0, a result of 1.1 means 10% growth over
            // the span.
            var L_Fv_NetInterest = BH_CommonUnits_Finance_4.F_BH_CalculateFv_Plus_Hazmada(1.0, bH_WiseRetUnits_SetUp_1_NumDb_NetInterest_Pizuiim, ref_bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.NumDt_DateKovea, ref_bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.NumDt_ProgramZvira_SaveInformationDate);
            // The copy must come before the division; otherwise the division would act on whatever
            // the nominal fields held before. For example, with a factor of 1.1, a copied current
            // amount of 110,000 becomes 100,000 if each amount is divided by the factor.
            ref_bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.Copy_CurrentPizuiimAmounts_Into_NominalPizuiimAmountAtHithashbenutDate();
            ref_bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.DivByFactor_NominalPizuiimAmountAtHithashbenutDate(L_Fv_NetInterest);
        }
        
        /// <summary>
        /// Packs one work period's nominal severance totals into a
        /// T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate and passes it to the
        /// update routine for the program's family, along with the read-only program data and its
        /// Kelet counterpart.
        /// </summary>
        public static void P_BH_WiseRet_Put_NominalPizuiimAmountAtHithashbenutDate_Into_ProgramKayam_Kelet_SingleProgram_SingleMaasik
        (
          T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails
        , T_BH_OneTkufaPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim
        , T_BH_ProgramKayam bH_WiseRetUnits_SetUp_1_ProgramKayam
        , T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet
        )
        {
            // A new details object is built on each call, so nothing from an earlier call carries
            // over into this update.
            T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate = new T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate();
            // The employer identification is copied field by field through CopyFrom and not shared
            // by reference, so later changes to the details object stay off the period object.
            L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.MezahehMaavid.CopyFrom(bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.MezahehMaavid);
            L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.TkufatAvoda.NumDt_StartDate = bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.TkufatAvoda.NumDt_StartDate;
            L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.TkufatAvoda.NumDt_StopDate = bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.TkufatAvoda.NumDt_StopDate;
            L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = bH_WiseRetUnits_SetUp_1_OneTkufatAvodaPrevoiuosPizuiim.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            // CalculateTotal runs only after the three component totals are set, so the overall
            // total reflects this period's values.
            L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.NumDb_NominalAmountAfterHithashbenut_TotalPiz = L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate.CalculateTotal();

            // Each case forwards the company, the policy or account number, the details and the
            // matching sub-object of both ProgramKayam and its Kelet; there is no default, so a
            // family with no case here leaves both untouched without any error.
            switch (bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.FullFamilyDefinition.Family)
            {
                // Eleven insurance families are handled by BH_CommonUnits_Insurance_7, each with
                // its own routine and its own sub-object under Insurance.
                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_KlasiMeoravTrom1991:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiMeoravTrom1991(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.KlasiMeoravTrom1991, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_KlasiMeorav1991_1992:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiMeorav1991_1992(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.KlasiMeorav1991_1992, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_KlasiGimlaTrom1991:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiGimlaTrom1991(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.KlasiGimlaTrom1991, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_KlasiGimla1991_1992:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiGimla1991_1992(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.KlasiGimla1991_1992, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_AdifTrom1991:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifTrom1991(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.AdifTrom1991, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.AdifTrom1991);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_Adif1991_1992:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_Adif1991_1992(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.Adif1991_1992, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.Adif1991_1992);
                    break;
                }

                // The AdifHon_IsShtar family uses the AdifHon routine and the AdifHon sub-objects,
                // whose names lack the IsShtar suffix.
                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_AdifHon_IsShtar:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifHon(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.AdifHon, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.AdifHon);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_AdifKizva2001:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifKizva2001(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.AdifKizva2001, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.AdifKizva2001);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_AdifDallalioHashkaot:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifDallalioHashkaot(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.AdifDallalioHashkaot, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_PelvovexProfile:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_PelvovexProfile(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.PelvovexProfile, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.PelvovexProfile);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Insurance_UL:
                {
                    BH_CommonUnits_Insurance_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_UL(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Insurance.UL, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Insurance.UL);
                    break;
                }

                // Four pension families go to BH_CommonUnits_Pensia_7, each with its own
                // sub-object under Pensia.
                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Pensia_MesubsedetPost1995:
                {
                    BH_CommonUnits_Pensia_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_MesubsedetPost1995(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Pensia.MesubsedetPost1995, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Pensia.MesubsedetPost1995);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Pensia_KlalitPost1995:
                {
                    BH_CommonUnits_Pensia_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_KlalitPost1995(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Pensia.KlalitPost1995, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Pensia.KlalitPost1995);
                    break;
                }

                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Pensia_VatikaBahesder:
                {
                    BH_CommonUnits_Pensia_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaBahesder(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Pensia.VatikaBahesder, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Pensia.VatikaBahesder);
                    break;
                }
                    
                case TLt_BH_KupatGemelInsurancePensia_Family.BH_Pensia_VatikaMeuzenet:
                {
                    BH_CommonUnits_Pensia_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_VatikaMeuzenet(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.Pensia.VatikaMeuzenet, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.Pensia.VatikaMeuzenet);
                    break;
                }

                // The one KupatGemel family handled here reads its objects through the KupatGemal
                // property.
                case TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemel_Regila:
                {
                    BH_CommonUnits_KupatGemel_7.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_KupatGemelProgram_Regila(bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_SetUp_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, L_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_WiseRetUnits_SetUp_1_ProgramKayam.KupatGemal.Regila, ref_bH_WiseRetUnits_SetUp_1_ProgramKayam_Kelet.KupatGemal.Regila);
                    break;
                }
                    
            }
        }

        /// <summary>
        /// Adds a LoOved history entry to the past employment list that runs from age 18, based on
        /// the birth date, up to the day before the earliest start among the present employment
        /// entries; the add itself is done by BH_WiseRetUnits_SetUp_0.
        /// </summary>
        public static void P_BH_WiseRet_Set_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Actual
        (
            DateTime bH_WiseRetUnits_SetUp_1_Template_NishomData_NumDt_Birth,
            T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet bH_WiseRetUnits_SetUp_1_Template_Present_PresentTaasukaAndMaasik,
            T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet ref_bH_WiseRetUnits_SetUp_1_Template_Past_DetailedHistoriaTaasukatit
        )
        {
            DateTime L_DateOldStates;

            // With a single entry its start date is used directly, which skips the loop.
            if (bH_WiseRetUnits_SetUp_1_Template_Present_PresentTaasukaAndMaasik.Count == 1)
            {
                L_DateOldStates = bH_WiseRetUnits_SetUp_1_Template_Present_PresentTaasukaAndMaasik[0].NumDt_StartDate.AddDays(-1);
            }
            else
            {
                // The scan is seeded with L_BH_FutureMaxDate so that, when F_BH_GetOldestDate
                // keeps the earlier of its two dates, the first real start date replaces the seed;
                // with an empty list no loop pass runs and the seed itself is used.
                L_DateOldStates = BH_CommonConst_0.L_BH_FutureMaxDate;
                for (int L_I_ = 0; L_I_ <= bH_WiseRetUnits_SetUp_1_Template_Present_PresentTaasukaAndMaasik.Count - 1; L_I_++)
                {
                    L_DateOldStates = BH_CommonUnits_Time_1.F_BH_GetOldestDate(L_DateOldStates, bH_WiseRetUnits_SetUp_1_Template_Present_PresentTaasukaAndMaasik[L_I_].NumDt_StartDate);
                }
                // One day is subtracted so the past history ends just before present employment
                // begins and the two do not share a day; for example, a start on the 1st of a
                // month gives an end on the last day of the month before.
                L_DateOldStates = L_DateOldStates.AddDays(-1);
            }
            
            // The end date, the birth date and the target list go to SetUp_0, which appends to the
            // list passed here and does not replace it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_0_ForNameSpace.BH_WiseRetUnits_SetUp_0.P_BH_WiseRe_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Actual_Add(L_DateOldStates, bH_WiseRetUnits_SetUp_1_Template_NishomData_NumDt_Birth, ref_bH_WiseRetUnits_SetUp_1_Template_Past_DetailedHistoriaTaasukatit);
        }

        /// <summary>
        /// Applies the user's zero-or-keep choices to three independent groups of Kelet amounts;
        /// each flag is checked on its own, and any value other than BH_PutZeroValues leaves that
        /// group as it is.
        /// </summary>
        public static void P_BH_WiseRet_ChkUserInstructionForForHakamatMuamad_And_Execute
        (
            bool bH_WiseRetUnits_SetUp_1_UseDataFromMislaka, 
            T_BH_WiseRet_UserInstructionForForHakamatMuamad bH_WiseRetUnits_SetUp_1_UserInstructuonForForHakamatMuamad,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SetUp_1_Kelet
        )
        {
            int L_I_Local;
            
            // This flag covers program savings, paid old-age pension, financial assets and
            // liabilities together.
            if (bH_WiseRetUnits_SetUp_1_UserInstructuonForForHakamatMuamad.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount == TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.BH_PutZeroValues)
            {
                // Existing program amounts are zeroed only when Mislaka data is not being used, so
                // imported amounts survive even when the user asks for zero values.
                if (!bH_WiseRetUnits_SetUp_1_UseDataFromMislaka)
                {
                    ref_bH_WiseRetUnits_SetUp_1_Kelet.Present.ProgramKayam.ResetAmount();
                }
                // These three groups are zeroed whenever the flag is set, whatever the Mislaka
                // setting.
                ref_bH_WiseRetUnits_SetUp_1_Kelet.Present.KizvaMeshulemet_Zikna.ResetAmount();
                ref_bH_WiseRetUnits_SetUp_1_Kelet.Present.NehasimFinansiim.ResetAmount();
                ref_bH_WiseRetUnits_SetUp_1_Kelet.Present.Hithayvuiot.ResetAmount();
            }

            if (bH_WiseRetUnits_SetUp_1_UserInstructuonForForHakamatMuamad.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome == TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.BH_PutZeroValues)
            {
                // Current-year income is reset with false, the same argument used for each
                // backward income year below.
                ref_bH_WiseRetUnits_SetUp_1_Kelet.Present.CurrentYearIncome.ResetPropertiesFromKelet(false);
            }

            if (bH_WiseRetUnits_SetUp_1_UserInstructuonForForHakamatMuamad.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome == TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues.BH_PutZeroValues)
            {
                // Every backward income year in Past.BackwardIncome.Data is reset; an empty list
                // leaves the loop with nothing to do.
                for (L_I_Local = 0; L_I_Local <= ref_bH_WiseRetUnits_SetUp_1_Kelet.Past.BackwardIncome.Data.Count - 1; L_I_Local++)
                {
                    ref_bH_WiseRetUnits_SetUp_1_Kelet.Past.BackwardIncome.Data[L_I_Local].ResetPropertiesFromKelet(false);
                }
            }
        }
        
        /// <summary>
        /// Returns the earliest start date among the present employment entries, found the same way
        /// as the end date in the history method above but without subtracting a day.
        /// </summary>
        public static DateTime F_BH_WiseRet_GetEarliestStartDatePresentTaasukaAndMaasik
        (
         T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet bH_WiseRetUnits_SetUp_1_PresentTaasukaAndMaasik
        )
        {
            DateTime Ref_L000;
            int L_I_Local;
            
                // The single-entry shortcut returns that entry's start date without calling
                // F_BH_GetOldestDate.
                if (bH_WiseRetUnits_SetUp_1_PresentTaasukaAndMaasik.Count == 1)
                {
                    Ref_L000 = bH_WiseRetUnits_SetUp_1_PresentTaasukaAndMaasik[0].NumDt_StartDate;
                }
                else
                {
                    // Seeded with L_BH_FutureMaxDate; if the list is empty, that seed is what the
                    // caller receives and not a real start date, so callers should check for it.
                    Ref_L000 = BH_CommonConst_0.L_BH_FutureMaxDate;
                    for (L_I_Local = 0; L_I_Local <= bH_WiseRetUnits_SetUp_1_PresentTaasukaAndMaasik.Count - 1; L_I_Local++)
                    {
                        Ref_L000 = BH_CommonUnits_Time_1.F_BH_GetOldestDate(Ref_L000, bH_WiseRetUnits_SetUp_1_PresentTaasukaAndMaasik[L_I_Local].NumDt_StartDate);
                    }
                }
            return Ref_L000;

        }
        
        /// <summary>
        /// Clears the manufacturer-default template, then marks both the past history details and
        /// the present employment details as known, and asks the form identification to return to
        /// the same form.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad
        (
         T_BH_WiseRet_SetManufacturerDefault_Template_Kelet ref_bH_WiseRetUnits_SetUp_1_Kelet_Events_AllEventGroupsDetails_HakamtNishomRelated_Template
        ,T_BH_FormIdentification ref_bH_WiseRetUnits_SetUp_1_ReturnFormIdentification
        )
        {
                // The reset comes first so that the two flags set next are what remain in the
                // template afterwards.
                ref_bH_WiseRetUnits_SetUp_1_Kelet_Events_AllEventGroupsDetails_HakamtNishomRelated_Template.Reset();
                // The flags are ints, so the enum values are cast; the present flag is set the
                // same way below.
                ref_bH_WiseRetUnits_SetUp_1_Kelet_Events_AllEventGroupsDetails_HakamtNishomRelated_Template.Past.Lt_IsKnownDetailsHistoriaTaasukatit = (int)TLt_BH_KnownOrNotKnown.BH_Known;
                ref_bH_WiseRetUnits_SetUp_1_Kelet_Events_AllEventGroupsDetails_HakamtNishomRelated_Template.Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik = (int)TLt_BH_KnownOrNotKnown.BH_Known;
                // Only the form routing is changed here; the target form is the one already in
                // use.
                ref_bH_WiseRetUnits_SetUp_1_ReturnFormIdentification.ReturnToTheSameForm();

        }

        /// <summary>
        /// When the template records at least one paid 9B pension, moves Not_MeyegiahIshsit income
        /// into the Avoda_2_1 detail for each backward year and for the current year, each checked
        /// as of its own date.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_Update_BackwardIncome_And__AccordingTo_Kizva9b(DateTime bH_WiseRetUnits_SetUp_1_BaseDate, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SetUp_1_Kelet)
        {
            bool L_IsHavingIncome = default(bool);
            bool L_IsHavingIncomeAvoda = default(bool);
            DateTime L_Date_For_BackwardIncome = default(DateTime);
            // The working copy of the paid pension is filled once, before the loop, and the same
            // copy serves every year and the current-year check.
            T_BH_KizvaMeshulemet L_KizvaMeshulemet = new T_BH_KizvaMeshulemet();
             
            int L_I_ = default(int);

            // With zero or fewer 9B pensions recorded, no income is moved at all.
            if (ref_bH_WiseRetUnits_SetUp_1_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.NumInt_NumberOfKizvaot9B_Meshulamot > 0)
            {
                // The Kelet form of the paid old-age pension is converted into the calculation
                // type, which is the form the Kizva_5 check expects.
                BH_CommonKeletUnit_3.P_BH_Put_KizvaMeshulemet_Kelet_Into_KizvaMeshulemet(ref_bH_WiseRetUnits_SetUp_1_Kelet.Present.KizvaMeshulemet_Zikna, L_KizvaMeshulemet); 
                // Each backward income year is checked on its own, so different years can end up
                // with a full move, a half move or none.
                for (L_I_ = 0; L_I_ <= ref_bH_WiseRetUnits_SetUp_1_Kelet.Past.BackwardIncome.Data.Count - 1; L_I_++)
                {
                            // Year N is checked as of 31 December of N, so the decision reflects
                            // the pension status at the end of that year.
                            L_Date_For_BackwardIncome = BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear_AccordingToYear(ref_bH_WiseRetUnits_SetUp_1_Kelet.Past.BackwardIncome.Data[L_I_].NumInt_Year);
                            // Both flags are cleared before every call because they are passed by
                            // ref and would otherwise carry the previous year's result into this
                            // one.
                            L_IsHavingIncome = false ;
                            L_IsHavingIncomeAvoda = false ;
                            // Fills the two flags from the birth date, the check date and the
                            // pension: whether there is income that is not from personal exertion,
                            // and whether there is Avoda 2_1 income.
                            BH_CommonUnits_Kizva_5.P_BH_Calculate_Kizva9b_IsHavingIncome_Not_YegiaIshit_And_IsHavingIncomeAvoda_2_1(ref_bH_WiseRetUnits_SetUp_1_Kelet.NishomData.GeneralData.NumDt_Birth, L_Date_For_BackwardIncome, L_KizvaMeshulemet, ref L_IsHavingIncome, ref L_IsHavingIncomeAvoda);
                            // Income moves only when the Avoda flag is set; with it clear, the
                            // year's figures stay as they are.
                            if (L_IsHavingIncomeAvoda)
                            {
                                // When both flags are set, only half of the Not_MeyegiahIshsit
                                // amount is moved; when only the Avoda flag is set, the whole
                                // amount is moved.
                                if (L_IsHavingIncome)
                                {
                                    ref_bH_WiseRetUnits_SetUp_1_Kelet.Past.BackwardIncome.Data[L_I_].Move_HalfOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1();
                                }
                                else
                                {
                                    ref_bH_WiseRetUnits_SetUp_1_Kelet.Past.BackwardIncome.Data[L_I_].Move_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1();
                                }
                            }
                }
                        
                // The current year repeats the per-year logic, but checked at the base date passed
                // in and not at year end, and applied to Present.CurrentYearIncome.
                L_IsHavingIncome = false ;
                L_IsHavingIncomeAvoda = false ;
                // The base date normally comes from
                // F_BH_WiseRet_Get_BaseDate_ForAllSetManufacturerDefault, so it is the first day
                // of a month.
                BH_CommonUnits_Kizva_5.P_BH_Calculate_Kizva9b_IsHavingIncome_Not_YegiaIshit_And_IsHavingIncomeAvoda_2_1(ref_bH_WiseRetUnits_SetUp_1_Kelet.NishomData.GeneralData.NumDt_Birth, bH_WiseRetUnits_SetUp_1_BaseDate, L_KizvaMeshulemet, ref L_IsHavingIncome, ref L_IsHavingIncomeAvoda);
                // The same rule holds here: a half move when both flags are set, a full move when
                // only the Avoda flag is set, and nothing when the Avoda flag is clear.
                if (L_IsHavingIncomeAvoda)
                {
                    if (L_IsHavingIncome)
                    {
                        ref_bH_WiseRetUnits_SetUp_1_Kelet.Present.CurrentYearIncome.Move_HalfOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1();
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_SetUp_1_Kelet.Present.CurrentYearIncome.Move_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1();
                    }
            }            
            }
        }
    }
}
