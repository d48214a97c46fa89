/*
 * Sorts the planned uses of one financial asset into three result holders and runs the
 * per-asset-type calculations for all financial assets. For each usage entry, the first method
 * writes a Hebrew description and appends a record to the inheritance, reserve or special-use list
 * that its dedication type selects. Real-estate inheritance entries can also get a
 * reverse-mortgage figure. The second method passes the same shared inputs to a fixed sequence of
 * per-type procedures: cash deposit, save program, real estate, shares, financial policy,
 * investment fund and exempt severance over the ceiling. It then runs an inheritance procedure.
 * Each procedure gets only its own member of the three aggregate objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_15_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_16_ForNameSpace;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_17_ForNameSpace {
  /// <summary>
  /// Stateless static holder for the two procedures. All results go into the objects passed in, and
  /// nothing is kept between calls.
  /// </summary>
  public static class BH_CommonUnits_NehasimFinansiim_17 {

    /// <summary>
    /// Walks the usage entries of one asset and appends one record per qualifying entry to the
    /// matching output list. The three trailing parameters are not C# ref parameters. They are
    /// objects whose inner lists this method grows and whose new items it fills. Entries whose
    /// dedication type has no case, or that fail a case's condition, leave every output untouched.
    /// A call with an empty usage list changes nothing.
    /// </summary>
    public static void P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType_Usage (

    //--------------------------(1/2) Input --------
    T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

    //--------------------------(2/2) Input --------
    Tlt_BH_Bool BH_CommonUnits_NehasimFinansiim_17_IsCurrentPizuiim,
    Tlt_BH_NehesFinancy_Type BH_CommonUnits_NehasimFinansiim_17_Lt_NehesFinancy_Type,
    double BH_CommonUnits_NehasimFinansiim_17_TsuaNeto_UsedOnlyFor_NehesFinansi,
    string BH_CommonUnits_NehasimFinansiim_17_NehesName,
    T_BH_ListOfOneMimushNehesFinancy_Usage BH_CommonUnits_NehasimFinansiim_17_Usage,
    T_BH_DetailsForCalculating_ReverseMashkantah BH_CommonUnits_NehasimFinansiim_17_DetailsForCalculating_ReverseMashkantah,
    
    //--------------------------(1/2) Input / (2/2) Output---------------
    T_BH_Inheritance_ForPelet ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance,
    T_BH_Rezerva_ForPelet ref_bH_CommonUnits_NehasimFinansiim_17_Rezerva,
    T_BH_Miscellaneous_ForPelet ref_bH_CommonUnits_NehasimFinansiim_17_Miscellaneous

  ) {
    // Holds the description built for the current entry. The same text is stored in the record's
    // S_Details, so the stored text and the stored value always describe the same entry.
    string S_StringToAdd; // Used temporarily


    // The bound is Count - 1 with <=, so the loop covers every index from 0 to Count - 1. With an
    // empty list the bound is -1 and the body never runs. With three entries it runs for indexes
    // 0, 1 and 2.
    for (int I_IndexUsage = 0; I_IndexUsage <= Convert.ToInt32 (BH_CommonUnits_NehasimFinansiim_17_Usage.Count - 1); I_IndexUsage++) { // Run for all the types of usages that this Nehes was dedicated to for
      // Reset on every pass so that text from a previous entry never leaks into this entry's
      // description. Each case then uses += to add its single sentence to the empty string.
      S_StringToAdd = "";

      // There is no default branch. A dedication value not listed below is skipped silently, with
      // no record and no error.
      switch (BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].Lt_IsDedicatedToSomthingInTheFuture) {
        
        // Reserve case. The net amount at the usage date becomes one reserve source record. No
        // date or extra explanation goes into the text.
        case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva: { // Amount dedicated today to the reserve
          // The amount is converted with precision 0 and the zero-display option passed through
          // unchanged. The text therefore shows the amount in the format
          // F_BH_ConvertDoubleToStringWithPrecision gives for 0 decimals, between the asset name
          // and the currency suffix.
          S_StringToAdd += " - " + BH_CommonUnits_NehasimFinansiim_17_NehesName + " סכום נטו מיועד כיום לרזרבה " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].NumDb_NetAmountAtUsageDate_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

          // The block below fills index Count - 1 right after this call. It relies on AddOne
          // placing the new item last. If AddOne inserted elsewhere, the fields would be written
          // over an existing source.
          ref_bH_CommonUnits_NehasimFinansiim_17_Rezerva.Aux_SourcesDetails.AddOne (); // Add one
          
          {
            // The index is read after AddOne, so it points at the new item. With two sources
            // already present, Count becomes 3 and the index is 2.
            int I_LastItemIndex = ref_bH_CommonUnits_NehasimFinansiim_17_Rezerva.Aux_SourcesDetails.Count - 1;
            
            // Copies the caller's flag, asset type and name onto the record. Later consumers can
            // then tell which asset and which kind of source each line came from without going
            // back to the usage list.
            ref_bH_CommonUnits_NehasimFinansiim_17_Rezerva.Aux_SourcesDetails[I_LastItemIndex].B_IsSourceCurrentPizuiim = BH_CommonUnits_NehasimFinansiim_17_IsCurrentPizuiim;
            ref_bH_CommonUnits_NehasimFinansiim_17_Rezerva.Aux_SourcesDetails[I_LastItemIndex].NumDb_Value           = BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].NumDb_NetAmountAtUsageDate_ReadOnly;
            ref_bH_CommonUnits_NehasimFinansiim_17_Rezerva.Aux_SourcesDetails[I_LastItemIndex].S_Details            = S_StringToAdd;
            ref_bH_CommonUnits_NehasimFinansiim_17_Rezerva.Aux_SourcesDetails[I_LastItemIndex].S_NehesName          = BH_CommonUnits_NehasimFinansiim_17_NehesName;
            ref_bH_CommonUnits_NehasimFinansiim_17_Rezerva.Aux_SourcesDetails[I_LastItemIndex].Lt_NehesFinancy_Type = BH_CommonUnits_NehasimFinansiim_17_Lt_NehesFinancy_Type;
          }
          break;
        } // Amount dedicated today to the reserve




        // Both personal-use annuity kinds share one handler. Only one annuity definition leaves
        // money for inheritance, so any other definition adds no record and no text for these two
        // kinds.
        case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:   // Used where the person uses it to cover the Prisha from his current assets
        case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate: {                // Anona for personal use from a specific date

          // When the annuity is built from interest only, the principal is assumed to stay intact
          // until the end of life expectancy. That remaining amount is what gets recorded as an
          // inheritance source. Any other amount definition skips straight to the break.
          if (BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly) { // Only when the Anona is derived from the interest alone is something left for inheritance
            
            

            // The amount comes from the annuity calculation details, not from
            // NumDb_NetAmountAtUsageDate_ReadOnly. The inheritance figure is the net amount left
            // after the annuity has been paid, not the amount at the usage date.
            S_StringToAdd += " - " + BH_CommonUnits_NehasimFinansiim_17_NehesName + " סכום נטו צפוי לירושה בתום תוחלת החיים ( לאחר קבלת אנונה על בסיס ריבית בלבד עד לתום תוחלת החיים ) " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Net, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

            // Same append-then-fill pattern as the reserve case, but on the inheritance holder's
            // source list. Annuity-derived inheritance and direct inheritance entries end up side
            // by side in one list.
            ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails.AddOne (); // Add one
            
            {
              int I_LastItemIndex = ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails.Count - 1;
              
              ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].B_IsSourceCurrentPizuiim = BH_CommonUnits_NehasimFinansiim_17_IsCurrentPizuiim;
              // Uses the same nested net amount that was written into the text above, so the
              // displayed sentence and NumDb_Value stay equal.
              ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].NumDb_Value            = BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Net;
              ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].S_Details             = S_StringToAdd;
              ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].S_NehesName           = BH_CommonUnits_NehasimFinansiim_17_NehesName;
              ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].Lt_NehesFinancy_Type  = BH_CommonUnits_NehasimFinansiim_17_Lt_NehesFinancy_Type;
            }
          }
          break;
        } // Anona for personal use

        
      

        // These two kinds are matched only to end explicitly with no record. Without these labels
        // they would still be ignored, since the switch has no default, but listing them shows
        // they reach the switch.
        case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:

        case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram: { // Nothing to add for these usages
          break;
        }


        // Direct inheritance case. The entry's net amount at the usage date is recorded as
        // inherited. Only in this case is the asset's net yield stored on the record, and only
        // here can a reverse-mortgage note be added.
        case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:{ // Part of the inheritance

          // The sentence has no date and no dedication explanation, unlike the special-use case.
          // Only the asset name, the net amount with 0 decimals and the currency suffix are added.
          S_StringToAdd += " - " + BH_CommonUnits_NehasimFinansiim_17_NehesName + " סכום נטו צפוי לירושה בתום תוחלת החיים " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].NumDb_NetAmountAtUsageDate_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

          ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails.AddOne (); // Add one

          {
            int I_LastItemIndex = ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails.Count - 1;

            ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].B_IsSourceCurrentPizuiim            = BH_CommonUnits_NehasimFinansiim_17_IsCurrentPizuiim;
            ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].NumDb_Value                          = BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].NumDb_NetAmountAtUsageDate_ReadOnly;
            ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].S_Details                           = S_StringToAdd;

            // Copies the net yield argument onto the record. The other record-filling cases leave
            // this field as the new item has it.
            ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].NumDb_TsuaNeto_UsedOnlyFor_NehesFinansi_NadlanToInheritance = BH_CommonUnits_NehasimFinansiim_17_TsuaNeto_UsedOnlyFor_NehesFinansi;
            ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].S_NehesName                          = BH_CommonUnits_NehasimFinansiim_17_NehesName;
            ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].Lt_NehesFinancy_Type                 = BH_CommonUnits_NehasimFinansiim_17_Lt_NehesFinancy_Type;

            
            // Only real-estate assets get the extra reverse-mortgage handling. Every other asset
            // type keeps the plain sentence built above.
            if (BH_CommonUnits_NehasimFinansiim_17_Lt_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan) { // Nadlan

              // The caller's flag decides between computing a reverse-mortgage amount and
              // appending a sentence saying it was not requested. In both branches S_Details is
              // extended, never replaced.
              if (BH_CommonUnits_NehasimFinansiim_17_DetailsForCalculating_ReverseMashkantah.B_Calculate_ReverseMashkantah) {

                // Both strings start empty and are filled by the calculation through ref. Only the
                // first one is used in the appended sentence below.
                string S_DataAsString_TekufatHazkaeot = "";
                string S_DataAsString_ReverseMashkantah = "";

                // The amount at death is read back from NumDb_Value, which was set a few lines
                // earlier. That assignment must therefore come before this call. Otherwise the
                // calculation would run on whatever value a fresh item holds.
                ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].NumDb_ReversMashkantah_When_NadlanToInheritance
                  = BH_CommonUnits_Finance_11.F_BH_Calculate_ReverseMashkantah_AccordingTo_AmountAtDeath (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].NumDb_Value, BH_CommonUnits_NehasimFinansiim_17_DetailsForCalculating_ReverseMashkantah, ref S_DataAsString_TekufatHazkaeot, ref S_DataAsString_ReverseMashkantah);
                  
                // Appends the period text returned by the calculation to the existing description.
                // The record then reads as the inheritance sentence followed by the alternative of
                // receiving payments from retirement through life expectancy.
                ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].S_Details = ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].S_Details + "  כתחליף לירושה מנדל'ן, ניתן לקבל ממועד הפרישה לכל תוחלת החיים " + S_DataAsString_TekufatHazkaeot + ".";
              } else { // if (BH_CommonUnits_NehasimFinansiim_17_DetailsForCalculating_ReverseMashkantah.B_Calculate_ReverseMashkantah)
                
                // Used when the calculation is switched off. The description still mentions
                // reverse mortgage as the alternative in principle and states that computing it
                // was not requested. NumDb_ReversMashkantah_When_NadlanToInheritance is not set in
                // this branch.
                ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].S_Details = ref_bH_CommonUnits_NehasimFinansiim_17_Inheritance.Aux_SourcesDetails[I_LastItemIndex].S_Details + "  כעיקרון, כתחליף לירושה מנדל'ן משכנתא הפוכה. התבקש לא לחשב משכנתא הפוכה.";
              } // if (BH_CommonUnits_NehasimFinansiim_17_DetailsForCalculating_ReverseMashkantah.B_Calculate_ReverseMashkantah) {
            } // if (BH_CommonUnits_NehasimFinansiim_17_Lt_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan) { // Nadlan
          }
          break;
        } // Part of the inheritance


        
        
        // Both special-purpose kinds go to the miscellaneous holder's special-use list, not to
        // inheritance or reserve. They are the only cases whose text includes the entry's
        // explanation and usage date.
        case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:                                                                                                            // Used in preparation of pension (like a supplement to pension etc)
        case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat: {

          // ToShortDateString uses the current culture's short date pattern, so the same date can
          // print differently on machines with different regional settings. The explanation goes
          // between angle brackets before the amount.
          S_StringToAdd += " - " + BH_CommonUnits_NehasimFinansiim_17_NehesName + " סכום נטו צפוי לשימוש מיוחד < " + BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].S_DedicationExplain + "> " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].NumDb_NetAmountAtUsageDate_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח בתאריך " + BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].UsageDate.NumDt_Date.ToShortDateString () + ".";

          // Appends to Aux_SpecialUseOfSorces_Details, a different list from the reserve and
          // inheritance source lists. The same last-index filling pattern follows.
          ref_bH_CommonUnits_NehasimFinansiim_17_Miscellaneous.Aux_SpecialUseOfSorces_Details.AddOne (); // Add one
          
          {
            int I_LastItemIndex = ref_bH_CommonUnits_NehasimFinansiim_17_Miscellaneous.Aux_SpecialUseOfSorces_Details.Count - 1;
            
            ref_bH_CommonUnits_NehasimFinansiim_17_Miscellaneous.Aux_SpecialUseOfSorces_Details[I_LastItemIndex].B_IsSourceCurrentPizuiim = BH_CommonUnits_NehasimFinansiim_17_IsCurrentPizuiim;
            // Stores the net amount at the usage date, the same value formatted into the sentence.
            // The usage date itself appears only in the text and is not kept in a separate field.
            ref_bH_CommonUnits_NehasimFinansiim_17_Miscellaneous.Aux_SpecialUseOfSorces_Details[I_LastItemIndex].NumDb_Value           = BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].NumDb_NetAmountAtUsageDate_ReadOnly;
            ref_bH_CommonUnits_NehasimFinansiim_17_Miscellaneous.Aux_SpecialUseOfSorces_Details[I_LastItemIndex].S_Details            = S_StringToAdd;
            ref_bH_CommonUnits_NehasimFinansiim_17_Miscellaneous.Aux_SpecialUseOfSorces_Details[I_LastItemIndex].S_NehesName          = BH_CommonUnits_NehasimFinansiim_17_NehesName;
            ref_bH_CommonUnits_NehasimFinansiim_17_Miscellaneous.Aux_SpecialUseOfSorces_Details[I_LastItemIndex].Lt_NehesFinancy_Type = BH_CommonUnits_NehasimFinansiim_17_Lt_NehesFinancy_Type;
          }
          break;
        } // Used in preparation of pension (like a supplement to pension etc)
      } //switch (BH_CommonUnits_NehasimFinansiim_17_Usage[I_IndexUsage].Lt_IsDedicatedToSomthingInTheFuture) {
    } //for (int I_IndexUsage = 0; I_IndexUsage <= Convert.ToInt32 (BH_CommonUnits_NehasimFinansiim_17_Usage.Count - 1); I_IndexUsage++) { // Run for all the types of usages that this Nehes was dedicated to for
  } // P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType_Usage ()







    /// <summary>
    /// Runs the financial-asset calculation procedure for each asset type, in a fixed order. Each
    /// one gets the same shared inputs plus its own member of the asset container, the detailed
    /// results and the tax data. As the parameter note says, the called procedures may change
    /// attributes inside the asset container. It is therefore an input that is also written to, not
    /// a read-only source.
    /// </summary>
    public static void P_BH_CalculateMimushDetailedNehasimFinansiimAndDetailsForTaxCalculationsResults (

    //--------------------------(1/2) Input --------
    T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
    T_BH_AnonaDef BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram,
    T_BH_DestinationForKupaLoMeshalemetLekizva BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret,
    T_BH_NetunimHishuviim_Kelet BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim,
    DateTime BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
    T_BH_PersonalDetails BH_CommonUnits_NehasimFinansiim_17_PersonalDetails,
    Tlt_BH_AllProgramsKizvaOption BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
    T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
    T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_NehasimFinansiim_17_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, // Used only for the Pizuiim Pturim over Tikra calculation

    //--------------------------(1/2) Input / (2/2) Output ------------- ((2/2) For the specific asset + (2/2) for the all assets group in total -------------------------
    T_BH_NehasimFinansiim BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim, // (1/2) Only for reading here (2/2) The calculation funcitons called here DO change some of the attributes with-in
    T_BH_DetailedMimushNehasimFinansiim ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim,
    T_BH_NehasimFinansiimTaxCalculationData ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData

  ) {
    // Cash deposit is processed first. Its member of each aggregate object is passed, so this call
    // can only affect the PikadonMezuman parts of the detailed results and tax data.
    BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_16_ForNameSpace.BH_CommonUnits_PikadonAndSave_16.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram, BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret, BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim, BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_NehasimFinansiim_17_PersonalDetails, BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim.PikadonMezuman, ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim.PikadonMezuman, ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData.PikadonMezuman); // Also calculates the Nehasim Finansii results
    
    // Same argument list as the previous call, with every type-specific argument switched to the
    // SaveProgram members.
    BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_16_ForNameSpace.BH_CommonUnits_PikadonAndSave_16.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram, BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret, BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim, BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_NehasimFinansiim_17_PersonalDetails, BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim.SaveProgram,          ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim.SaveProgram, ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData.SaveProgram); // Also calculates the Nehasim Finansii results
      
    // Real-estate assets. The NehesNadlan members of all three aggregates are passed.
    BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_16_ForNameSpace.BH_CommonUnits_Nadlan_16.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram, BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret, BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim, BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_NehasimFinansiim_17_PersonalDetails, BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim.NehesNadlan,        ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim.NehesNadlan,        ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData.NehesNadlan   ); // Also calculates the Nehasim Finansii results

    // Shares are handled by a class whose name ends in 16, reached through a namespace whose name
    // ends in 15. Both names must be kept exactly as they are for the call to resolve.
    BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_15_ForNameSpace.BH_CommonUnits_Menayot_16.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram, BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret, BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim, BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_NehasimFinansiim_17_PersonalDetails, BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim.NehesMenaiot,        ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim.NehesMenaiot,        ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData.NehesMenaiot   ); // Also calculates the Nehasim Finansii results

    // Financial policy. The call shape is the same, with PolisaFinansit members for the asset,
    // detail and tax objects.
    BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_16_ForNameSpace.BH_CommonUnits_PolisaFinansit_16.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PolisaFinansit (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram, BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret, BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim, BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_NehasimFinansiim_17_PersonalDetails, BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim.PolisaFinansit,    ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim.PolisaFinansit,    ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData.PolisaFinansit); // Also calculates the Nehasim Finansii results

    // The asset container's member is named KupatKemelLehashkaah, while the detailed result and
    // tax data members are named KupatGemelLehashkaah. Each name belongs to its own type, so
    // renaming one side alone breaks the call.
    BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_16_ForNameSpace.BH_CommonUnits_KupatKemelLehashkaah_16.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_KupatKemelLehashkaah (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram, BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret, BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim, BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_NehasimFinansiim_17_PersonalDetails, BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim.KupatKemelLehashkaah, ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah, ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData.KupatGemelLehashkaah); // Also calculates the Nehasim Finansii results
    
    // The only call that also receives the list of conversion and taxation parameters for all
    // programs, passed just before the type-specific members. It is the last per-type step before
    // the inheritance procedure, which works on the Inheritance members of the three aggregates.
    BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_16_ForNameSpace.BH_CommonUnits_PizuiimPturimOverTikra_16.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PizuiimPturimOverTikra (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram, BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret, BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim, BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_NehasimFinansiim_17_PersonalDetails, BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonUnits_NehasimFinansiim_17_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim.PizuiimPturimOverTikra, ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra, ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData.PizuiimPturimOverTikra); // Also calculates the Nehasim Finansii results




    // Meidat Nehasim in Mimush

    
    BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_16_ForNameSpace.BH_CommonUnits_Inheritance_16.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance (BH_CommonUnits_NehasimFinansiim_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_CommonUnits_NehasimFinansiim_17_ExternalAnonaProgram, BH_CommonUnits_NehasimFinansiim_17_ExternalKizvaProgram_ForKizvaMukeret, BH_CommonUnits_NehasimFinansiim_17_NetunimHishuviim, BH_CommonUnits_NehasimFinansiim_17_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_NehasimFinansiim_17_PersonalDetails, BH_CommonUnits_NehasimFinansiim_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonUnits_NehasimFinansiim_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonUnits_NehasimFinansiim_17_NehasimFinansiim.Inheritance, ref_bH_CommonUnits_NehasimFinansiim_17_DetailedMimushNehasimFinansiim.Inheritance, ref_bH_CommonUnits_NehasimFinansiim_17_NehasimFinansiimTaxCalculationData.Inheritance); // Also calculates the Nehasim Finansii results
} // P_BH_CalculateMimushDetailedNehasimFinansiimAndDetailsForTaxCalculationsResults ()
  } // public static class BH_CommonUnits_NehasimFinansiim_17
} // namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_17_ForNameSpace {
