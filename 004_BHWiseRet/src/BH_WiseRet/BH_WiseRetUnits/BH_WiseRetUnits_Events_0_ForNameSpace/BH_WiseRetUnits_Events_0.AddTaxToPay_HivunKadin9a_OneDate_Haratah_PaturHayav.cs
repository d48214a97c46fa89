/*
 * Static helpers in a partial class that each change or derive values for one piece of retirement
 * and tax calculation data passed in by the caller; none of them calls another here. One group
 * spreads per-date exempt and liable shares of a total over its detail rows, or fills
 * post-calculation amounts and explanation lines for one employer. Another maps enum values to
 * flags, builds four destination IDs from one base ID, or copies a column of a cash-flow total
 * table into a list. The last group trims division instructions to range, or scales contribution
 * amounts almost to zero.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_0
    {

    /// <summary>
    /// Turns the per-date totals into ratios and applies them to every detail row, so each row gets
    /// a share proportional to its own amount; the Aux fields on the rows are overwritten each
    /// call.
    /// </summary>
    public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_HivunKadin9a_OneDate(T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate) {

        double xNumDb_Hafrasha_PaturPercent_Mezaka;
        double xNumDb_Hafrasha_PaturPercent_Mukeret;
        double xNumDb_Hafrasha_HayavPercent_Mezaka;
        double xNumDb_Hafrasha_HayavPercent_Mukeret;
        double xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mezaka;
        double xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mukeret;
        int iii;

        // The ratios are computed only when the Mezaka total is positive; the else branch sets
        // them to 0 so a zero or negative total causes no division by zero and every row's Mezaka
        // shares become 0.
        if (ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadin_Mezaka > 0) {
            // Example: a total of 1000 with a Patur part of 300 gives 0.3, so a row with amount
            // 200 later gets 60.
            xNumDb_Hafrasha_PaturPercent_Mezaka = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadinPatur_Mezaka / ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadin_Mezaka;
            xNumDb_Hafrasha_HayavPercent_Mezaka = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadinHayav_Mezaka / ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadin_Mezaka;
            // This ratio divides the tax amount on the Hayav part by the whole total, not by the
            // Hayav part, so it is tax per unit of the full total.
            xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mezaka = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav / ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadin_Mezaka;
        }
        else {
            xNumDb_Hafrasha_PaturPercent_Mezaka = 0;
            xNumDb_Hafrasha_HayavPercent_Mezaka = 0;
            xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mezaka = 0;
        }

        // Same guard and ratios for the Mukeret side, computed independently, so one side can be
        // zero while the other is not.
        if (ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadin_Mukeret > 0) {
            xNumDb_Hafrasha_PaturPercent_Mukeret = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadinPatur_Mukeret / ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadin_Mukeret;
            xNumDb_Hafrasha_HayavPercent_Mukeret = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadinHayav_Mukeret / ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadin_Mukeret;
            xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mukeret = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav / ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.NumDb_HivunKadin_Mukeret;
        }
        else {
            xNumDb_Hafrasha_PaturPercent_Mukeret = 0;
            xNumDb_Hafrasha_HayavPercent_Mukeret = 0;
            xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mukeret = 0;
        }

        // Visits each detail row once; an empty list leaves nothing changed. Each row's shares add
        // up to its amount only when the Patur and Hayav parts add up to the total.
        for (iii = 0; iii <= ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails.Count - 1; iii = iii + 1) {

            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinPatur_Mezaka = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mezaka * xNumDb_Hafrasha_PaturPercent_Mezaka;
            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinHayav_Mezaka = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mezaka * xNumDb_Hafrasha_HayavPercent_Mezaka;
            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mezaka * xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mezaka;

            // The FromRezefKizva amounts reuse the Mezaka ratios, not ratios of their own.
            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mezaka_FromRezefKizva * xNumDb_Hafrasha_PaturPercent_Mezaka;
            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mezaka_FromRezefKizva * xNumDb_Hafrasha_HayavPercent_Mezaka;
            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mezaka_FromRezefKizva * xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mezaka;

            // Mukeret shares use only the Mukeret ratios; e.g. ratio 0 from an empty Mukeret total
            // gives 0 whatever the row amount.
            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinPatur_Mukeret = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mukeret * xNumDb_Hafrasha_PaturPercent_Mukeret;
            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinHayav_Mukeret = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mukeret * xNumDb_Hafrasha_HayavPercent_Mukeret;
            ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = ref_bH_WiseRetUnits_Events_0_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails[iii].NumDb_Amount_Mukeret * xNumDb_Hafrasha_Hayav_OnPatur_Percent_Mukeret;
        }
        //Next

    
    }

    /// <summary>
    /// Returns true only for the two enum values listed; every other value, including ones added to
    /// the enum later, falls through to false.
    /// </summary>
    public static Boolean F_BH_WiseRet_Dose_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_AsKizva_CreatesKizva9b(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_WiseRetUnits_Event_0_MasterFamily) {

        Boolean xPassed;

        xPassed = false;

        switch (bH_WiseRetUnits_Event_0_MasterFamily) {
            
            case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_BH_WiseRet_Kizva9a: xPassed = true; break;
            case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Do_Not_Pass_LetterTo_MismachMenahel_AsNotUnder110: xPassed = true; break;
        }

        return xPassed;
    }


     /// <summary>
     /// Builds four IDs from one base by adding 10,000,000, 20,000,000, 30,000,000 and 40,000,000.
     /// For example, base 42 gives 10000042, 20000042, 30000042 and 40000042. The results stay in
     /// separate ranges only while the base is between 0 and 9,999,999.
     /// </summary>
     public static void P_BH_WiseRet_Get_ID_For_BaseNumberForDestination_ForAnona_And_ForKupaLoMeshalemetLekizva(int bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_AndAnona, ref int ref_bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForAnona_From_OtherThen_MimushCurrentPizuiim,
                                                                                   ref int ref_bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim, 
                                                                                   ref int ref_bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForAnona_From_MimushCurrentPizuiim, 
                                                                                   ref int ref_bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_MimushCurrentPizuiim) {

        ref_bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForAnona_From_OtherThen_MimushCurrentPizuiim = bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_AndAnona + 10000000;
        ref_bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim = bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_AndAnona + 20000000;
        ref_bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForAnona_From_MimushCurrentPizuiim = bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_AndAnona + 30000000;
        ref_bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_MimushCurrentPizuiim = bH_WiseRetUnits_Events_0_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_AndAnona + 40000000;
   
   
    }


     /// <summary>
     /// Appends the value in the last column of the total table for each year row from the
     /// calculation-date year to the end. The target list is not cleared, so new values follow any
     /// already in it.
     /// </summary>
     public static void P_BH_WiseRet_Create_NetoIncomeFromCalculationDate_FinalTazrim(T_BH_WiseRet_Pelet_Tazrim bH_WiseRetUnits_Events_0_Tazrim, T_BH_ListOfOneDouble ref_bH_WiseRetUnits_Events_0_NetoIncomeFromCalculationDate) {

        int xColumn;
        int year;

        // The column index comes from the header count, so each data row needs at least that many
        // entries.
        xColumn = bH_WiseRetUnits_Events_0_Tazrim.Total.Level_1_Headers.Count - 1;

        // Example: start index 3 and 10 data rows append 7 values, from rows 3 to 9. A start index
        // past the last row appends nothing.
        for (year = bH_WiseRetUnits_Events_0_Tazrim.Aux_IndexOfCalculationDateYear; year <= bH_WiseRetUnits_Events_0_Tazrim.Total.NumericData.Count - 1; year = year + 1) {
           ref_bH_WiseRetUnits_Events_0_NetoIncomeFromCalculationDate.AddOne().NumDb_Value = bH_WiseRetUnits_Events_0_Tazrim.Total.NumericData[year].InnerList[xColumn].NumDb_Value;    
        }
        //Next

    
    }


    /// <summary>
    /// Fills the post-calculation amounts and explanation lines for one employer. What it fills
    /// depends on the main instruction and on whether the employer is under the continuity
    /// condition.
    /// </summary>
    public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Haratah_PaturHayav_FinalValues(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva) {


        // Clearing first keeps repeated calls from piling up explanation lines, and leaves the
        // list empty when no amounts are set.
        ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ExplainationPaturHayav.Clear();

        // The empty branch means the do-not-make value changes no amounts and leaves the
        // explanation list empty.
        if (ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah) { }
        else {

            // Under the continuity condition the exempt part cannot be known yet, so the whole
            // amount goes to the ItratHayav field. PossiblePatur is not written in this branch and
            // keeps whatever value it had.
            if (ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_Lt_IsUnderRezefPizuiim == Tlt_BH_Bool.Lt_True) {
                // Example: Patur 50,000 and Hayav 30,000 give an ItratHayav of 80,000.
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly = ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_AmountPatur + ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_AmountHayav;
                // Four fixed Hebrew explanation lines are added in this order, each as a new
                // entry.
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ExplainationPaturHayav.AddOne().S_Value = "המעסיק הנדון נמצא תחת רצף פיצויים ועדיין לא עבר התחשבנות מס.";
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ExplainationPaturHayav.AddOne().S_Value = "לכן, מבחינת תהליך החישוב לא ניתן עדיין לדעת את הפטור האפשרי ואת יתרת החייב.";
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ExplainationPaturHayav.AddOne().S_Value = "אלה יחושבו רק לאחר התחשבנות הפיצויים של המעסיק המסיים את שרשרת רצף הפיצויים.";
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ExplainationPaturHayav.AddOne().S_Value = "לכן, בשלב זה, כל המענק בחרטה נחשב כחייב.";
            }
            else {
                // Otherwise the split is already known: Patur and Hayav are copied into their own
                // fields, and two fixed explanation lines are added.
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly = ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_AmountPatur;
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly = ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_AmountHayav;
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ExplainationPaturHayav.AddOne().S_Value = "המעסיק הנדון עבר כבר התחשבנות מס.";
                ref_bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ExplainationPaturHayav.AddOne().S_Value = "לכן, ניתן כבר בנקודת הזמן הזאת בתהליך החישוב לדעת את הפטור האפשרי ואת יתרת החייב.";
            }
        
        }



       
    }


    /// <summary>
    /// Returns Lt_True for exactly three GUI levels, the finalization, approvals and final levels,
    /// and Lt_False for every other level.
    /// </summary>
    public static Tlt_BH_Bool F_BH_WiseRet_IsFinalization_Lt_ShowMessagePriorToExecute_ShouldBeTrue(Tlt_BH_GuiLevels bH_WiseRetUnits_Events_0_GuiLevels) {


        Tlt_BH_Bool xReturnLt;
        xReturnLt = Tlt_BH_Bool.Lt_False;

        switch (bH_WiseRetUnits_Events_0_GuiLevels) {

            case Tlt_BH_GuiLevels.Lt_BH_3_At_Finalization: xReturnLt = Tlt_BH_Bool.Lt_True; break;
            case Tlt_BH_GuiLevels.Lt_BH_4_At_Ishurim: xReturnLt = Tlt_BH_Bool.Lt_True; break;
            case Tlt_BH_GuiLevels.Lt_BH_5_At_FinalGemel: xReturnLt = Tlt_BH_Bool.Lt_True; break;
        }

        return xReturnLt;
    }
    
    /// <summary>
    /// Prepares division instructions before the main division runs. Hidden properties are zeroed
    /// first, then DivisionZvira_Percent is limited with bounds 0 and 100, so a percent that is
    /// hidden still ends at 0 after the limit.
    /// </summary>
    public static void P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_Preliminary(T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_0_DivisionProgram_Instructions) {

        bH_WiseRetUnits_Events_0_DivisionProgram_Instructions.PutZeroInPropertiesWith_Lt_Show_False();
        bH_WiseRetUnits_Events_0_DivisionProgram_Instructions.DivisionZvira_Percent.LimitToMinMaxValues(0, 100);
     
    }


       /// <summary>
       /// Acts only when the details are active; otherwise nothing changes.
       /// </summary>
       public static void P_BH_WiseRet_Update_ProgramTagmulimAndPremiaNominalitDetails_AccordingTo_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka(T_BH_ProgramTagmulimAndPremiaNominalitDetails ref_bH_WiseRetUnits_Events_0_ProgramTagmulimAndPremiaNominalitDetails) {


        int iMas;
        int i;

        if (ref_bH_WiseRetUnits_Events_0_ProgramTagmulimAndPremiaNominalitDetails.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
            

            for (iMas = 0; iMas <= ref_bH_WiseRetUnits_Events_0_ProgramTagmulimAndPremiaNominalitDetails.Data.Count - 1; iMas = iMas + 1) {

                // Programs whose Lt_FromSeif_23_A_A2_Or_B2 equals the Lt_4 value are skipped and
                // keep their amounts.
                if (ref_bH_WiseRetUnits_Events_0_ProgramTagmulimAndPremiaNominalitDetails.Data[iMas].ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2 != Tlt_BH_HafkadaHadPeamitType.Lt_T_Maavid_PluseElevenPercent_TagmulimInNominaliMaavidm_Lt_4) {

                    // Each year entry of the other programs keeps its place in the list but its
                    // HafrashaOvedMaavid is multiplied by 0.000000001. For example, 1,000,000
                    // becomes 0.001.
                    for (i = 0; i <= ref_bH_WiseRetUnits_Events_0_ProgramTagmulimAndPremiaNominalitDetails.Data[iMas].AnualTagmulimAndPremiaNominalit.Count - 1; i = i + 1) {
                        ref_bH_WiseRetUnits_Events_0_ProgramTagmulimAndPremiaNominalitDetails.Data[iMas].AnualTagmulimAndPremiaNominalit[i].SalAndPremiaNominalitAsKupatGemel.HafrashaOvedMaavid.MultiplyByFactor(0.000000001);
                    }
                    //Next
                }
            }
            //Next
        }
    
    }

    }
}
