/*
 * Builds pieces of a T161 report from data already gathered for the last employer. The first
 * function collects distinct payer and program identities from pension severance payments and from
 * continuity-program rows, adds them to a count passed in, and returns true only when the total is
 * at most one. The second procedure copies the chosen last-salary record into the report and
 * formats two amounts as whole-number strings. The third procedure completes the partial-position
 * list up to the last work stop date, scales salaries of full-position rows by the last row's
 * percent, and fills display strings. The three share no state; each writes only into the objects
 * it is given.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
  {
  internal static partial class BH_WiseRetUnits_Reports_1
    {
    /// <summary>
    /// Gathers identities in a local list, merges duplicates, and returns true when those
    /// identities plus the passed count total zero or one.
    /// </summary>
    static public bool F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C_4(
      int                                                     bH_WiseRetUnits_Reports_1_NumberOfKupotMerkaziot ,
      T_BH_WiseRet_RezefKizvaEvent                            bH_WiseRetUnits_Reports_1_RezefKizvaEvent        ,
      T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet  bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni )
      {
      T_BH_ListOfOneMezahehMaavid                   L_ListOfOneMezahehMaavid = new T_BH_ListOfOneMezahehMaavid();
      // One buffer is reused for every match: it is refilled from the payer data and then its
      // contents go into a freshly added list item.
      T_BH_OneMezahehMaavid                         L_OneMezahehMaavid       = new T_BH_OneMezahehMaavid      ();
      for (int Lint32_i = 0; Lint32_i <= bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Count - 1; Lint32_i++)
        {
        // A payment counts only when its payment kind is severance and its payer kind cannot carry
        // severance into continuity.
        if (BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsPizuiimAccordingTo_Lt_KodSugTashlum ( bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[Lint32_i].Lt_KodSugTashlum ) == true &&
            BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsPossibleToHavePizuiimInRezefKizvaAccordingTo_Lt_KodSugMeshalem ( bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[Lint32_i].Lt_KodSugMeshalem ) == false )
          {
          BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid ( bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[Lint32_i].GoremMeshalem , L_OneMezahehMaavid );
          L_ListOfOneMezahehMaavid.AddOne().CopyFrom ( L_OneMezahehMaavid );
          }
        }

      // Second source of identities: the continuity-program rows of the event.
      for (int Lint32_i = 0; Lint32_i <= bH_WiseRetUnits_Reports_1_RezefKizvaEvent.ProgramKayamRezefKizva.Data.Count - 1; Lint32_i++)
        {
        if (bH_WiseRetUnits_Reports_1_RezefKizvaEvent.ProgramKayamRezefKizva.Data[Lint32_i].PirteiMaasikForRezefKizva_ReadOnly.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim == (Tlt_BH_Bool)1) // If (Tlt_BH_Bool)1 then it is means value true via (Tlt_BH_Bool)1 // This is done due to qlikview metodology
          {// Must not take into consideration of pturim and hazkaot and meforshim bens and nechedot! (All these types not consider here as mezahot of rezef kiva)
          double Ldouble_TotalPizuiimThatCanHaveRezefKizva = bH_WiseRetUnits_Reports_1_RezefKizvaEvent.ProgramKayamRezefKizva.Data[Lint32_i].Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva();
          // Totals at or below about 0.01 are treated as zero, so a tiny value such as 0.005 adds
          // no identity.
          if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( Ldouble_TotalPizuiimThatCanHaveRezefKizva , 0.00999999 ) == true )
            {
            L_ListOfOneMezahehMaavid.AddOne().CopyFrom ( bH_WiseRetUnits_Reports_1_RezefKizvaEvent.ProgramKayamRezefKizva.Data[Lint32_i].ProgramGeneralDetails.MezahehProgram );
            }
          }
        }

      // Duplicates are merged so an identity found in both loops, or twice in one loop, is counted
      // once.
      BH_CommonUnits_General_0.P_BH_MakeZimzumIdenticalItemsIn_ListOfOneMezahehMaavid ( L_ListOfOneMezahehMaavid );

      // Example: one distinct identity and a passed count of 0 give 1, so the result is true; one
      // identity and a passed count of 1 give 2, so the result is false. An empty list with a
      // count of 0 also gives true.
      int Lint32_KuptotMerkaziotNumberForCheck = L_ListOfOneMezahehMaavid.Count + bH_WiseRetUnits_Reports_1_NumberOfKupotMerkaziot;
      if (Lint32_KuptotMerkaziotNumberForCheck <= 1)
        {
        return true; // Yes all is ok!
        }
      else
        {
        return false; // No, you can not fillup manak paturim or hayavim segulot or unknown!
        }
      }

    /// <summary>
    /// Copies the chosen record into the output and then formats its two salary numbers with zero
    /// decimals; the enum name allows a zero value to become an empty string.
    /// </summary>
    static public void P_BH_WiseRet_CreateReports_T161_LastSal ( T_BH_WiseRet_T161_Section6_LastSal_Kelet bH_WiseRetUnits_Reports_1_Chosen_PresentTaasukaAndMaasik_LastSal , T_BH_WiseRet_T161_Section6_LastSal_Kelet ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_LastSal )
      {
      ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_LastSal.CopyFrom ( bH_WiseRetUnits_Reports_1_Chosen_PresentTaasukaAndMaasik_LastSal );
      // Formatting reads from the output object, so it must follow the copy.
      ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_LastSal.S_Aux_LastSal                            = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_LastSal.NumDb_LastSal                           , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_1__CanSetItEmpty );
      ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_LastSal.S_Aux_LastSalLeinyanTakanotPizuiePiturin = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_1__CanSetItEmpty );
      }

    /// <summary>
    /// The output list is written only when the flag below stays true; otherwise it is left as it
    /// was.
    /// </summary>
    static public void P_BH_WiseRet_CreateReports_T161_TkufaLoRezifa_MisraHelkit_SalReduction ( DateTime bH_WiseRetUnits_Reports_1_LastTkufatAvoda_NumDt_StopDate , T_BH_ListOfOneMisraHelkit bH_WiseRetUnits_Reports_1_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik_Data , T_BH_ListOfOneMisraHelkit ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data )
      {
      T_BH_ListOfOneMisraHelkit L_ListOfOneMisraHelkit = new T_BH_ListOfOneMisraHelkit ();
      L_ListOfOneMisraHelkit.CopyFrom ( bH_WiseRetUnits_Reports_1_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik_Data );
      // A single row that ends before the last stop date gets a second row from the day after its
      // stop date to the last stop date, so the list reaches the end of work.
      if (L_ListOfOneMisraHelkit.Count == 1)
        {
        if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate ( bH_WiseRetUnits_Reports_1_LastTkufatAvoda_NumDt_StopDate , L_ListOfOneMisraHelkit[0].Period.NumDt_StopDate ) == false)
          {
          L_ListOfOneMisraHelkit.AddOne().CreateOneSimpleHalat ( L_ListOfOneMisraHelkit[0].Period.NumDt_StopDate.AddDays (1) , bH_WiseRetUnits_Reports_1_LastTkufatAvoda_NumDt_StopDate );
          }
        }

      // The flag turns false only when exactly one row remains and its percent is within 0.01 of
      // 100; an empty list keeps it true.
      bool Lbool_IsJustOneLineWith100Percent_OrJustOneLineForTkufaLoRaziya = true;
      if (L_ListOfOneMisraHelkit.Count == 1)
        {
        if ( BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals ( L_ListOfOneMisraHelkit[0].NumDb_MisraPercent , 100 , 0.00999999 ) == true )
          {
          Lbool_IsJustOneLineWith100Percent_OrJustOneLineForTkufaLoRaziya = false;
          }
        }

      if (Lbool_IsJustOneLineWith100Percent_OrJustOneLineForTkufaLoRaziya == true)
        {
        // The output receives the local list, including any row added above, and later edits are
        // made on the output.
        ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data.CopyFrom ( L_ListOfOneMisraHelkit );

        int Lint32_LastIndex = ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data.Count - 1;

        // An empty list gives an index of -1; the short-circuit skips indexing, and because the
        // result is true, the zero check on the next line is never evaluated.
        bool Lbool_IsLastMisraHelkit_Is100Percent_OrTkufaLoRaziya = Lint32_LastIndex < 0 || BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals ( L_ListOfOneMisraHelkit[Lint32_LastIndex].NumDb_MisraPercent , 100 , 0.00999999 );
        // Scaling is skipped when the last row is at 100 or at 0 percent; the zero case also keeps
        // the division below from dividing by zero.
        if (Lbool_IsLastMisraHelkit_Is100Percent_OrTkufaLoRaziya == true || BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals ( L_ListOfOneMisraHelkit[Lint32_LastIndex].NumDb_MisraPercent , 0 , 0.00999999 ) == true)
          { // Nothing to do
          }
        else
          { // Use reducing script

          // The last row is left out because its percent is the divisor for the others.
          for (int Lint32_i = 0; Lint32_i <= Lint32_LastIndex - 1; Lint32_i++) // Note the '-1'!!!
            {
            if ( BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals ( L_ListOfOneMisraHelkit[Lint32_i].NumDb_MisraPercent            , 100                                   , 0.00999999 ) == true )
              {
              // Only rows near 100 percent are scaled. Example: with the last row at 50 percent, a
              // salary of 10000 becomes 10000 * (100 / 50) = 20000. Percents are read from the
              // local list, which has the same rows in the same order as the output.
              ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data[Lint32_i].NumDb_LastNominalSal = ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data[Lint32_i].NumDb_LastNominalSal * ( 100 / L_ListOfOneMisraHelkit[Lint32_LastIndex].NumDb_MisraPercent );
              }
            }
          }
        
        // Display strings are filled for every output row, whether scaled or not.
        for (int Lint32_i = 0; Lint32_i <= ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data.Count - 1; Lint32_i++)
          {
          ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data[Lint32_i].S_Aux_LastNominalSal = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data[Lint32_i].NumDb_LastNominalSal , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_1__CanSetItEmpty );
          // Percents of 100 or more are shown as "100"; others use one decimal, so 62.5 shows as
          // "62.5".
          if (ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data[Lint32_i].NumDb_MisraPercent >= 100)
            {
            ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data[Lint32_i].S_Aux_MisraPercent = "100";
            }
          else
            {
            ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data[Lint32_i].S_Aux_MisraPercent       = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( ref_bH_WiseRetUnits_Reports_1_Reports_T161_Full_Main_TkufaLoRezifa_MisraHelkit_SalReduction_Data[Lint32_i].NumDb_MisraPercent       , 1 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_1__CanSetItEmpty );
            }
          }
        }
      }

    }
  }
