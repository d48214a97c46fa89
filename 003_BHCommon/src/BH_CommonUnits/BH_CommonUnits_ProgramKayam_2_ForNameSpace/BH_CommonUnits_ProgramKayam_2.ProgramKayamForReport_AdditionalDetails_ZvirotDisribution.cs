/*
 * Builds the pie-graph objects of a program report and provides a few helpers for program lists.
 * Each of the four graph builders fills a caller-supplied T_BH_Pelet_PieGraph in place: its Show
 * flag, a tab header, an optional footer, a table header with a rounded total, and sectors
 * appended to Data through BH_CommonPeletUnit_1. Every sector call passes the same denominator
 * that the header shows, and 1 as ComplitionPct. The class keeps no state, so the methods can be
 * called in any order, but callers must pass totals that are already computed. The remaining
 * methods copy totals into the last program entry of a list, search a list for a matching program,
 * and cap the stop dates of tkufot at a siluk date.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
  //Must be static class since only static methods.
  public static partial class BH_CommonUnits_ProgramKayam_2
  {
    /// <summary>
    /// Two passes. The first folds every program's Zvirot.NumDb_Total into a temporary list keyed
    /// by Aux_Lt_Family. The second adds one labelled sector per entry of that list. The first
    /// argument is the denominator for every sector and the amount in the table header, and the
    /// caller supplies it separately. Sectors are therefore measured against it and not against the
    /// sum of the list. The additional-pension argument only controls the footer.
    /// </summary>
    public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_ZvirotDisributionByFamilies(double bH_CommonUnits_ProgramKayam_2_Total,
                                                            double bH_CommonUnits_ProgramKayam_2_Total_Zvirot_NumDb_AdditionalPensiaZvura,
                                                            T_BH_ListOfOneProgramKayamForReport bH_CommonUnits_ProgramKayam_2_Data,
                                                            T_BH_Pelet_PieGraph ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies)
    {
      // Holds the display label of the family in the current iteration of the second loop.
      string S_Family;

      //List of zvirot for later calculation
      T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByFamilies = 
                  new T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families();

      // Show is set before any data is checked, so the graph is displayed even when there are no
      // programs. That case is reported through the footer instead of through sectors.
      ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.Lt_Show = Tlt_BH_Bool.Lt_True;

      //לשונית כותרת במקרה שנדרש
      ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.S_LeshonitHeaderInCaseRequired = "סוגי משפחות תוכניות לצבירות פנסיוניות";

      // The test is strictly greater than zero, so a zero or negative amount leaves Lt_IsFooter
      // and Footer unchanged.
      if (bH_CommonUnits_ProgramKayam_2_Total_Zvirot_NumDb_AdditionalPensiaZvura > 0)
      {//Display remarks for additional pensia zvura.
        ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.Lt_IsFooter = true;
        // AddOne appends a new footer item and its S_Value is set directly. The amount is rounded
        // to 0 decimals, and the Lt_Zero_Word option controls how a zero amount is written. No
        // space is inserted before the currency text, unlike in the table header.
        ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.Footer.AddOne().S_Value =
            "בנוסף למתואר בגרף, קיימת פנסיה תקציבית בסך " +
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_2_Total_Zvirot_NumDb_AdditionalPensiaZvura,
             0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "ש'ח.";
      }

      // Declared outside the loop so that the second loop can reuse the same counter.
      int I_Index_Program = 0;
      for (; I_Index_Program <= bH_CommonUnits_ProgramKayam_2_Data.Count - 1; I_Index_Program = I_Index_Program + 1)
      {
        // Master family and company are both passed as Null, so Aux_Lt_Family is the only key
        // value that changes from program to program. Programs are grouped by family only, and the
        // list can end up shorter than Data.
        BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByFamilies.AddTotalOfIdentical_AndIfNot_OpenNewItem(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null /*Because not choose this family*/,
                                                                                                               TLt_BH_KupatGemelInsurancePensia_Company.Null, /*Because not choose this family*/
                                                                                                               bH_CommonUnits_ProgramKayam_2_Data[I_Index_Program].Aux_Lt_Family,
                                                                                                               bH_CommonUnits_ProgramKayam_2_Data[I_Index_Program].Zvirot.NumDb_Total);
      }//for (; I_Index_Program <= bH_CommonUnits_ProgramKayam_2_Data.Count - 1; I_Index_Program++)

      //After have list of all zvirot then calculate this list
      if (BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByFamilies.Count == 0)//No program kayam
      {
        ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.Lt_IsFooter = true;
        // When the additional-pension footer was not created (amount ≤ 0), an empty item is added
        // first so that Footer[0] exists for the append below.
        if (ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.Footer.Count == 0)
          ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.Footer.AddOne();
        // Uses += on the first item. When the additional-pension sentence is already there, this
        // text is joined onto the same footer line after it. In this branch no table header is set
        // and no sectors are added.
        ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.Footer[0].S_Value += "אין נכסים פנסיוניים מעבר לפנסיה תקציבית."; 
      }
      else
      { 
        //Display total amount
        ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.S_TavlaHeader = 
          "צבירת נכסים פנסיוניים כוללת בסך " +
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_2_Total,
                 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

        //Display all the rest
        for (I_Index_Program = 0; I_Index_Program <= BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByFamilies.Count - 1; I_Index_Program = I_Index_Program + 1)
        {
          // Converts the family enum stored in the aggregated entry into its display label.
          S_Family = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByFamilies[I_Index_Program].Aux_Lt_Family);
      
          // Each family sector is passed against the caller's total, not against the sum of the
          // list entries. If the caller's total includes amounts that no program carries, the
          // sectors will not add up to it.
          BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon
                     (bH_CommonUnits_ProgramKayam_2_Total,
                      1 /*ComplitionPct*/,
                      BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByFamilies[I_Index_Program].NumDb_Total,
                      S_Family,
                      ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByFamilies.Data);
      
        }//for (I_Index_Program = 0; I_Index_Program <= BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByFamilies.Count - 1; I_Index_Program++)
      }
    }//public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_ZvirotDisributionByFamilies
    
    



    /// <summary>
    /// Splits one aggregated program record into nine pie sectors, all against Zvirot.NumDb_Total:
    /// three pizuim totals, PizuiimPturimOverTikra, four tagmulim totals and
    /// KupatGemelLehishtalmut. The first eight labels are built by prefixing a fixed word to the
    /// matching ZvirotHeader string. The last label uses its header string unchanged. A footer is
    /// added for NumDb_AdditionalPensiaZvura under the same rule as in the family graph.
    /// </summary>
    public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_ZvirotDisributionByTypes(T_BH_OneProgramKayamForReport bH_CommonUnits_ProgramKayam_2_Total, T_BH_Pelet_PieGraph ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes)
    {
      // Set unconditionally. If NumDb_Total is not positive, the graph is still shown but has no
      // table header and no sectors, at most the footer.
      ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Lt_Show = Tlt_BH_Bool.Lt_True;

      //לשונית כותרת במקרה שנדרש
      ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.S_LeshonitHeaderInCaseRequired = "סוגי צבירות פנסיוניות";


      // Same footer rule as in the family method, but the amount is read from the record's Zvirot
      // instead of from a separate argument.
      if (bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_AdditionalPensiaZvura > 0)
      {//Display remarks for additional pensia zvura.
        ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Lt_IsFooter = true;
        ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Footer.AddOne().S_Value = 
            "בנוסף למתואר בגרף, קיימת פנסיה תקציבית בסך " +
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_AdditionalPensiaZvura,
             0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "ש'ח.";
      }

      // The header and all sectors depend on a positive NumDb_Total. This keeps a zero total from
      // being used as the denominator for every sector below.
      if (bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total > 0)
      {
        //Display total amount
        ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.S_TavlaHeader =
          "צבירת נכסים פנסיוניים כוללת בסך " +
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total, 0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";


        //kupot pizuim
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_TotalPizKizva,
                              "פיצויים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalPizKizva,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);

        // Same pattern as the previous call: only the value field and the header string change
        // between the pizuim sectors.
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_TotalPizHon,
                              "פיצויים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalPizHon,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);

        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_TotalPizKupaLoMeshalemetLekizva,
                              "פיצויים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalPizKupaLoMeshalemetLekizva,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);

        //pizuiimPturimOverTikra
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_PizuiimPturimOverTikra,
                              "פיצויים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalPizPturimOverTikra,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);



        //Tagmulim
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_TotalTagKizva_Till1997_2000,
                              "תגמולים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalTagKizva_Till1997_2000,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);

        // Pairs with the Till1997_2000 sector above, so the tagmulim kizva amount appears as two
        // separate slices.
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_TotalTagKizva_From1997_2000,
                              "תגמולים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalTagKizva_From1997_2000,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);

        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_TotalTagHon,
                              "תגמולים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalTagHon,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);

        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva,
                              "תגמולים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalTagKupaLoMeshalemetLekizva,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);

        //KupatGemelLehishtalmut
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_TotalKupatGemelLehishtalmut,
                              bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_TotalKupatGemelLehishtalmut,
                              ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByTypes.Data);
      }//if (bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_Total > 0)
    }//public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_ZvirotDisributionByTypes




    /// <summary>
    /// Builds the pizuim graph only when the pizuim component passes the epsilon test. The liquid
    /// slice is not stored anywhere; it is derived as the component total minus
    /// (MakeTotal_PizuiimComponenetUnderRezafim + NumDb_PizuiimCurrentMaasik). Example: total 1000,
    /// under rezafim 300 and current maasik 200 give a liquid slice of 1000 − (300 + 200) = 500.
    /// The other three sectors read their values directly from Zvirot.
    /// </summary>
    public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_NezilutZvirotPizuiimByTypes(T_BH_OneProgramKayamForReport bH_CommonUnits_ProgramKayam_2_Total, T_BH_Pelet_PieGraph ref_bH_CommonUnits_ProgramKayam_2_NezilutZvirotPizuiimByTypes)
    {
      //Calcaulte total pizuim amount
      double BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet = bH_CommonUnits_ProgramKayam_2_Total.Zvirot.MakeTotal_PizuiimComponenet();

      // Unlike the other builders, Show, the headers and the sectors are all inside this test.
      // When the component total is not considered positive (1 is passed as the allowed completion
      // difference), the graph object is left exactly as the caller passed it.
      if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet, 1 /*number_CompletionPossibleDifference*/))
      {
        ref_bH_CommonUnits_ProgramKayam_2_NezilutZvirotPizuiimByTypes.Lt_Show = Tlt_BH_Bool.Lt_True;

        //לשונית כותרת במקרה שנדרש
        ref_bH_CommonUnits_ProgramKayam_2_NezilutZvirotPizuiimByTypes.S_LeshonitHeaderInCaseRequired = "נזילות כספי פיצויים";

        //Table header
        ref_bH_CommonUnits_ProgramKayam_2_NezilutZvirotPizuiimByTypes.S_TavlaHeader = "סך צבירות פיצויים " +
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

        //Calcualte pizuimNezilim
        double BH_CommonUnits_ProgramKayam_2_PizuimNezilim = BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet -
                                                             (bH_CommonUnits_ProgramKayam_2_Total.Zvirot.MakeTotal_PizuiimComponenetUnderRezafim() +
                                                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_PizuiimCurrentMaasik);

        // The remainder is not clamped here. If the subtracted parts exceed the total, a zero or
        // negative value is passed to the sector helper as is.
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet,
                              1 /*ComplitionPct*/,
                              BH_CommonUnits_ProgramKayam_2_PizuimNezilim,
                              "פיצויים נזילים",
                              ref_bH_CommonUnits_ProgramKayam_2_NezilutZvirotPizuiimByTypes.Data);

        // The rezef parts are read one by one here, whereas the subtraction above used
        // MakeTotal_PizuiimComponenetUnderRezafim, a separate method.
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_PizuiimUnderRezefKizva,
                              "פיצויים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_PizuiimUnderRezefKizva,
                              ref_bH_CommonUnits_ProgramKayam_2_NezilutZvirotPizuiimByTypes.Data);

        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_PizuiimUnderRezefPizuiim,
                              "פיצויים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_PizuiimUnderRezefPizuiim,
                              ref_bH_CommonUnits_ProgramKayam_2_NezilutZvirotPizuiimByTypes.Data);

        // NumDb_PizuiimCurrentMaasik is both subtracted from the liquid slice and shown as its own
        // sector, so it is counted only once across the slices.
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet,
                              1 /*ComplitionPct*/,
                              bH_CommonUnits_ProgramKayam_2_Total.Zvirot.NumDb_PizuiimCurrentMaasik,
                              "פיצויים " + bH_CommonUnits_ProgramKayam_2_Total.ZvirotHeader.S_PizuiimCurrentMaasik,
                              ref_bH_CommonUnits_ProgramKayam_2_NezilutZvirotPizuiimByTypes.Data);
      }//if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_CommonUnits_ProgramKayam_2_TotalPizuimComponenet
    }//public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_NezilutZvirotPizuiimByTypes





    /// <summary>
    /// Turns each program's percentage asset mix into amounts and sums them per asset component
    /// into the caller's list. Each sum is then shown as a sector against the caller's total. The
    /// caller's list is first expanded to its maximum set of items so that later additions line up
    /// by index. After this call it holds amounts, not percentages, even in the field named
    /// NumDb_PercentFromTotal. Programs of the PensiaTakzivit family are skipped.
    /// </summary>
    public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_PensioniAssetAllocation(double bH_CommonUnits_ProgramKayam_2_Total, T_BH_ListOfOneProgramKayamForReport bH_CommonUnits_ProgramKayam_2_Data, T_BH_Pelet_PieGraph ref_bH_CommonUnits_ProgramKayam_2_PensioniAssetAllocation, T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent)
    {
      // Display label of the asset type, refreshed for each accumulated component.
      string S_Lt_AssetType;

      // Scratch list that CopyFrom refills on every loop iteration before it is scaled and added.
      // The caller's list is never scaled directly.
      T_BH_ListOfOne_AssetComponent BH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_Current = new T_BH_ListOfOne_AssetComponent();

      // Set unconditionally, so the graph is shown even when Data is empty or every program is
      // PensiaTakzivit.
      ref_bH_CommonUnits_ProgramKayam_2_PensioniAssetAllocation.Lt_Show = Tlt_BH_Bool.Lt_True;

      //לשונית כותרת במקרה שנדרש
      ref_bH_CommonUnits_ProgramKayam_2_PensioniAssetAllocation.S_LeshonitHeaderInCaseRequired = "הרכב השקעות נכסים פנסיוניים";

      //Make maximum size to ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent (to make later matching by index)
      ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent.CreateMaximumItems_Of_ListOfOne_AssetComponent();

      //Data
      int I_Index_Program = 0;
      for (; I_Index_Program <= bH_CommonUnits_ProgramKayam_2_Data.Count - 1; I_Index_Program++)
      {
        // PensiaTakzivit assets never enter the sums. The denominator, however, is whatever total
        // the caller passes, so it is not reduced here by those programs.
        if (bH_CommonUnits_ProgramKayam_2_Data[I_Index_Program].Aux_Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
        {//pensia takzivit will be show in second tavla
          BH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_Current.CopyFrom(bH_CommonUnits_ProgramKayam_2_Data[I_Index_Program].AssetDetails.AssetComponent);
          // Multiplying by NumDb_Total × 0.01 turns percentage values into amounts. Example:
          // NumDb_Total 200000 gives a factor of 2000, so a component of 30 becomes 60000.
          BH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_Current.MulByFactor(bH_CommonUnits_ProgramKayam_2_Data[I_Index_Program].Zvirot.NumDb_Total * 0.01);

          // Adds the scaled components into the caller's list. This depends on the pre-sizing
          // above so that items from different programs land on the same index.
          ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent.AddSource_AssetComponent(BH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_Current);
        }//if (bH_CommonUnits_ProgramKayam_2_Data[I_Index_Program].Aux_Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
      }//for (; I_Index_Program <= bH_CommonUnits_ProgramKayam_2_Data.Count - 1; I_Index_Program++)


      //Data header
      ref_bH_CommonUnits_ProgramKayam_2_PensioniAssetAllocation.S_TavlaHeader = "צבירת נכסים פנסיוניים כוללת בסך " +
           BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_2_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";



      //Existing assets
      for (I_Index_Program = 0; I_Index_Program <= ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent.Count - 1; I_Index_Program = I_Index_Program + 1)
      {
        // Converts the asset-type enum of the accumulated item into its display label.
        S_Lt_AssetType = BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent[I_Index_Program].Lt_AssetType);

        // Despite its name, the value passed from NumDb_PercentFromTotal here is the summed amount
        // from the loop above, passed against the same total that the table header shows.
        BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total,
                                                                             1 /*ComplitionPct*/,
                                                                             ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent[I_Index_Program].NumDb_PercentFromTotal,
                                                                             S_Lt_AssetType,
                                                                             ref_bH_CommonUnits_ProgramKayam_2_PensioniAssetAllocation.Data);
      }//for (I_Index_Program = 0; I_Index_Program <= ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent.Count - 1; I_Index_Program++)
    }//public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_PensioniAssetAllocation




    /// <summary>
    /// Writes three amounts from the totals object into the details of the last program in the
    /// list. It then passes that program's two pizuim totals, its Lt_IsMekademKizvaMuvtah flag, its
    /// family, the ZviraNosefet amount and the details object to a method in
    /// BH_CommonUnits_ProgramKayam_1. The caller must append the target program just before
    /// calling, because no other entry is touched.
    /// </summary>
    public static void P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_2_TotalAmounts,
                                                                                                      T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
    {
      // The list must hold at least one item. With an empty list lastIndex is −1, and the indexing
      // below fails.
      int lastIndex = ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva.Count - 1;

      ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[lastIndex].
                                  PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ZviraNosefet = bH_CommonUnits_ProgramKayam_2_TotalAmounts.NumDb_ZviraNosefet;

      ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[lastIndex].
                                  PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ManakShanimOdfot = bH_CommonUnits_ProgramKayam_2_TotalAmounts.NumDb_ManakShanimOdfot;

      ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[lastIndex].
                                  PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ManakHehzerDmeiGmulim = bH_CommonUnits_ProgramKayam_2_TotalAmounts.NumDb_ManakHehzerDmeiGmulim;

      // Runs after the three assignments, so the details object it receives already carries
      // ZviraNosefet, ManakShanimOdfot and ManakHehzerDmeiGmulim. ZviraNosefet is also passed as a
      // separate argument.
      BH_CommonUnits_ProgramKayam_1.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet
                       (ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[lastIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKizva,
                        ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[lastIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_TotalPizKupaLoMeshalemetLekizva,

                        ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[lastIndex].ProgramGeneralDetails.Lt_IsMekademKizvaMuvtah,
                        ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[lastIndex].ProgramGeneralDetails.FullFamilyDefinition.Family,
                        bH_CommonUnits_ProgramKayam_2_TotalAmounts.NumDb_ZviraNosefet,
                        ref_bH_CommonUnits_ProgramKayam_2_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[lastIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda);
    }//public static void P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram






    /// <summary>
    /// Linear search that returns true as soon as the given program and any list entry are judged
    /// identical by company, policy or account number, and general description. The given program
    /// is always passed as the first of the two argument sets. An empty list returns false without
    /// any comparison.
    /// </summary>
    public static bool F_BH_ChkIf_SpecificProgramDetailsForChkIdenticalPrograms_IsSame_AsOneOrMore_In_T_BH_ListOfOneProgramDetailsForChkIdenticalPrograms(T_BH_ListOfOneProgramDetailsForChkIdenticalPrograms bH_CommonUnits_ProgramKayam_2_ListOfOneProgramDetailsForChkIdenticalPrograms, T_BH_OneProgramDetailsForChkIdenticalPrograms bH_CommonUnits_ProgramKayam_2_SpecificProgramDetailsForChkIdenticalPrograms)
    {
      bool B_Ans = false;

      int Index_Program = 0;
      // B_Ans in the condition stops the loop after the first match, so later entries are not
      // compared.
      while ((B_Ans == false) && (Index_Program <= bH_CommonUnits_ProgramKayam_2_ListOfOneProgramDetailsForChkIdenticalPrograms.Count - 1))
      {
        B_Ans = BH_CommonUnits_ProgramKayam_1.F_BH_ArePrograms_And_Mezuman_And_KupaMerkazit_ConsiderToBeIdentical
                                          (bH_CommonUnits_ProgramKayam_2_SpecificProgramDetailsForChkIdenticalPrograms.Lt_Company,
                                           bH_CommonUnits_ProgramKayam_2_SpecificProgramDetailsForChkIdenticalPrograms.S_MisparPolisaOrHeshbon,
                                           bH_CommonUnits_ProgramKayam_2_SpecificProgramDetailsForChkIdenticalPrograms.S_ProgramGeneralDetails_S_GeneralDescription,
                                           bH_CommonUnits_ProgramKayam_2_ListOfOneProgramDetailsForChkIdenticalPrograms[Index_Program].Lt_Company,
                                           bH_CommonUnits_ProgramKayam_2_ListOfOneProgramDetailsForChkIdenticalPrograms[Index_Program].S_MisparPolisaOrHeshbon,
                                           bH_CommonUnits_ProgramKayam_2_ListOfOneProgramDetailsForChkIdenticalPrograms[Index_Program].S_ProgramGeneralDetails_S_GeneralDescription);
        // Also runs after a match, but the loop condition then exits before the next index is
        // used.
        Index_Program = Index_Program + 1;
      }//while ((B_Ans == false) && (Index_Program <= bH_CommonUnits_ProgramKayam_2_ListOfOneProgramDetailsForChkIdenticalPrograms.

      return B_Ans;
    }



    /// <summary>
    /// For every tkufa in the list, replaces the hafrasha stop date with the date that
    /// F_BH_GetOldestDate returns for the current stop date and the siluk date. It also clears
    /// Lt_IsHafrashaShotefetAtPresent. An empty list leaves nothing to change.
    /// </summary>
    public static void P_BH_SilukProgramKayam_Set_TkufatHafrssaStopDateTo_NumDt_SilukDate_And_Reset_Lt_IsHafrashaShotefetAtPresent(DateTime bH_CommonUnits_ProgramKayam_2_General_NumDt_SilukDate, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_2_TkufotData)
    {
      for (int i = 0; i <= ref_bH_CommonUnits_ProgramKayam_2_TkufotData.Count - 1; i++)
      {
        //Note that in case that tehere are both negatia and silukChishuv tkufot. Check to be only in negatia
        ref_bH_CommonUnits_ProgramKayam_2_TkufotData[i].TkufatHafrasha.NumDt_StopDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_ProgramKayam_2_TkufotData[i].TkufatHafrasha.NumDt_StopDate, bH_CommonUnits_ProgramKayam_2_General_NumDt_SilukDate);
        // Cleared on every item, whether or not its stop date changed above.
        ref_bH_CommonUnits_ProgramKayam_2_TkufotData[i].Lt_IsHafrashaShotefetAtPresent = 0;//to reset for analize chishuv elements (like dmeiCrisa if not haforsha then not show header)
      }//for (int i = 0; i <= ref_bH_CommonUnits_ProgramKayam_2_TkufotData.Count - 1; i++)
    }//public static void P_BH_SilukProgramKayam_Set_TkufatHafrssaStopDateTo_NumDt_SilukDate_And_Reset_Lt_IsHafrashaShotefetAtPresent
  }//class BH_CommonUnits_ProgramKayam_2
}
