/*
 * Appends pizuiim grant entries for tax calculation to the single Data[0] element of a
 * T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim object that the caller passes
 * in and that both methods fill. Each method first makes sure Data holds one element, stamped with
 * the given date when it is created. Then, for each source item, it appends an empty entry to
 * ManakeiPizuiimDetails and has
 * BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation fill it. Last, it adds
 * the item's amounts to NumDb_TotalPizuiim and Aux_NumDb_TotalPizuiimLemas. One method reads kupa
 * merkazit grants and the other reads active programs with a capital pizuiim. Calling both on the
 * same object adds to one list and one pair of totals.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    //
    // CLASS
    //
    static partial class BH_WiseRetUnits_Events_1
    {
        //
        // 1. TAX CALCULATION DATA - PENSION IN COMPUTER - PIZUIIM
        //
        //
        // P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_KupaMerkazit
        //
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_KupaMerkazit
            (DateTime bH_WiseRetUnits_Events_1_DateKovea,
             T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails,
             T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehMaavid,
             T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_1_Pizuiim)
        {
            // Holds the position of the entry just appended (Count - 1), so each fill call writes
            // into the new entry and not an older one. For example, if an earlier call left two
            // entries, the first pass here appends a third and the index is 2.
            int currentPizuiimIndex;
            // A single details object is set to the no-program state once and shared by every
            // pass. Each pass overwrites only its description, which joins the fund's S_Name and
            // its TikNikuiim number, and sets the master family to KupotGemelHeshtalmuyot. The
            // object is then passed to the fill call.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim l_ProgramGeneralDetailsInCaseOfPizuiimHon = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // Default-constructed and passed unchanged in every fill call made from this method.
            T_BH_TargetAndConstrainHadPeamiDemandIndex l_TargetAndContrainDefault = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
            // Default-constructed object passed after the employee identifier, in the slot where
            // the program method passes its own default.
            T_BH_OneMezahehMaavid l_MezahehMaaisikDefault = new T_BH_OneMezahehMaavid();
            // Default-constructed work period passed in every call, matching the
            // Tlt_BH_PizuiimFromWhichTkuatAvoda.no argument given for the source period.
            T_BH_OneTkufa_Kelet l_TkufatAvodaDefault = new T_BH_OneTkufa_Kelet();

            //
            if (bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0)
            {
                //
                BH_CommonUnits_ProgramKayam_0.P_BH_SetDetailsFor_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim(l_ProgramGeneralDetailsInCaseOfPizuiimHon);
                //
                if (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.Count == 0)
                {
                    // Data is created with exactly one element only when it is empty. All later
                    // reads and writes use index 0, so an object filled earlier, including by the
                    // other method here, keeps its element and its entries.
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.AddOne();
                    // The date is set only when the element is created. If Data already had an
                    // element, its existing NumDt_DateKovea stays even when it differs from the
                    // date passed to this call.
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDt_DateKovea = bH_WiseRetUnits_Events_1_DateKovea;
                }
                //
                for (int i = 0; i <= bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; i++)
                {
                    //
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails.AddOne();
                    //
                    currentPizuiimIndex = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails.Count - 1;
                    //
                    l_ProgramGeneralDetailsInCaseOfPizuiimHon.S_GeneralDescription = "מענק מקופה מרכזית " + bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].MezahehKupa.S_Name +
                        " ומספר תיק ניכויים " + bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].MezahehKupa.TikNikuiim.NumInt_Number.ToString() + ".";
                    //
                    l_ProgramGeneralDetailsInCaseOfPizuiimHon.Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.KupotGemelHeshtalmuyot;
                    //
                    BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation
                            (Tlt_BH_Bool.No, Tlt_BH_Bool.No, Tlt_BH_Bool.Yes, Tlt_BH_Bool.No, Tlt_BH_Bool.No, false, false,
                             Tlt_BH_Bool.No, false, false, Tlt_BH_Bool.No, false, bH_WiseRetUnits_Events_1_DateKovea,
                             bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount, 0, 0, 0, 0,
                             bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount, 0, 0,
                             bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount,
                             bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount, 0, 0,
                             BH_CommonConst_0.L_BH_DefaultDate, l_TargetAndContrainDefault, l_ProgramGeneralDetailsInCaseOfPizuiimHon,
                             bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].Lt_KupaMerkazitName,
                             Tlt_BH_PizuiimFromWhichTkuatAvoda.no, bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].MezahehKupa,
                             bH_WiseRetUnits_Events_1_MezahehMaavid, l_MezahehMaaisikDefault, l_TkufatAvodaDefault,
                             ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails[currentPizuiimIndex]);
                    //
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDb_TotalPizuiim = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDb_TotalPizuiim +
                        bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount;
                    //
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].Aux_NumDb_TotalPizuiimLemas = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].Aux_NumDb_TotalPizuiimLemas +
                        bH_WiseRetUnits_Events_1_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount;
                    //
                }
                //
            }
        }
        //
        // P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamWithPizuiimHon
        //
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamWithPizuiimHon
            (DateTime bH_WiseRetUnits_Events_1_DateKovea,
             T_BH_WiseRet_ProgramKayamWithPizuiimHon bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon,
             T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehMaavid,
             T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_1_Pizuiim)
        {
            // Position of the newly appended entry, found as Count - 1 after each AddOne. It
            // indexes the entry that the fill call below writes into.
            int currentPizuiimIndex;
            // Default-constructed object passed in the slot where the kupa merkazit method passes
            // the fund's MezahehKupa. Here the employee identifier moves one place later, followed
            // by the item's own employer identifier and work period for the rezef pizuiim case.
            T_BH_OneMezahehMaavid l_MezahehMaaisikDefault = new T_BH_OneMezahehMaavid();
            // Default-constructed and passed unchanged in every fill call from this method. The
            // whole method does nothing unless Lt_IsActive is Yes, and an active program whose
            // Data is empty still creates Data[0] without adding any entries. Unlike the kupa
            // merkazit method, each item supplies two amounts, NumDb_PizuiimAmount and
            // NumDb_PizuiimAmount_Lemas, and the totals grow by each of them separately. For
            // example, an item of 100000 with a lemas amount of 80000 raises NumDb_TotalPizuiim by
            // 100000 and Aux_NumDb_TotalPizuiimLemas by 80000. The loop also writes a fixed
            // description into each input item's own ProgramGeneralDetails, so the caller's object
            // is changed as well.
            T_BH_TargetAndConstrainHadPeamiDemandIndex l_TargetAndContrainDefault = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

            //
            if (bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Lt_IsActive == Tlt_BH_Bool.Yes)
            {
                //
                if (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.Count == 0)
                {
                    // Same single-element rule as the kupa merkazit method. Whichever method runs
                    // first on an empty object creates Data[0], and the later one appends to it.
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.AddOne();
                    // Stamped only when the element is created here. If the element already
                    // exists, the date passed to this call is not written.
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDt_DateKovea = bH_WiseRetUnits_Events_1_DateKovea;
                }
                //
                for (int i = 0; i <= bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data.Count - 1; i++)
                {
                    //
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails.AddOne();
                    //
                    currentPizuiimIndex = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails.Count - 1;
                    //
                    bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הונית";
                    //
                    BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation
                            (Tlt_BH_Bool.Yes, Tlt_BH_Bool.No, Tlt_BH_Bool.No, Tlt_BH_Bool.No, Tlt_BH_Bool.No, true, false,
                             Tlt_BH_Bool.No, false, false, Tlt_BH_Bool.No, false, bH_WiseRetUnits_Events_1_DateKovea,
                             bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount, 0, 0, 0, 0,
                             bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount_Lemas, 0, 0,
                             bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount,
                             bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount_Lemas, 0, 0,
                             BH_CommonConst_0.L_BH_DefaultDate, l_TargetAndContrainDefault,
                             bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].ProgramGeneralDetails,
                             TLt_BH_KupatGemelInsurancePensia_Company.no,
                             bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].Aux_Lt_PizuiimFromWhichTkuatAvoda,
                             l_MezahehMaaisikDefault, bH_WiseRetUnits_Events_1_MezahehMaavid,
                             bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].MezahehMaasikInCaseOfRezefPizuiim,
                             bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].TkufatAvodInCaseOfRezefPizuiim,
                             ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails[currentPizuiimIndex]);
                    //
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDb_TotalPizuiim = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDb_TotalPizuiim +
                        bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount;
                    //
                    ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].Aux_NumDb_TotalPizuiimLemas = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].Aux_NumDb_TotalPizuiimLemas +
                        bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount_Lemas;
                    //
                }
                //
            }
        }
    }
}
