/*
 * Holds one RezefKizvaEvent_Kelet entry per program and runs whole-list operations on them.
 * Positions in this list act as program indexes, so data_PensiaVatikaIndexesInPrograms,
 * progIndexInKelet and specificIndex all address entries here. The searches stop at the first
 * match, the tax-order loops pass target settings into each entry, and the bulk setters skip one
 * chosen position.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
  public class T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet : T_BH_List<T_BH_WiseRet_OneRezefKizvaEvent_Kelet>
  {
    /// <summary>
    /// Walks the given positions and, for each entry whose family is not 13, takes that entry's
    /// IsYeudLekizvaForHaratah result. The loop stops once a true is found, so family 13 entries
    /// never affect the result, and an empty position list returns false.
    /// </summary>
    public bool IsPensiaVatikaInPrograms_OtherThenVatikaBahesder_WithYeudLekizvaForHaratah(
                                          T_BH_ListOfOneInteger data_PensiaVatikaIndexesInPrograms)
    {
      bool ret_is_found = false;
      for (int ind_y = 0; ind_y <= data_PensiaVatikaIndexesInPrograms.Count - 1 && (!ret_is_found); ind_y++)
      {
        int prog_index = data_PensiaVatikaIndexesInPrograms[ind_y].NumInt_Value;
        if (this[prog_index].ProgramGeneralDetails.FullFamilyDefinition.Family != 13)
          ret_is_found = this[prog_index].IsYeudLekizvaForHaratah();
      }// for (int ind_y = 0; ind_y <= data_PensiaVatikaIndexesInPrograms.Count - 1 && (!ret_is_found); ind_y++)
      return ret_is_found;
    }

    /// <summary>
    /// Gives each entry its own had-peami demand index, counting up from
    /// data_NumInt_HadPeamiDemandIndex, and appends one pair per entry to the caller's list: that
    /// index with the entry's calculated amount. Starting at 5 with three entries appends pairs for
    /// 5, 6 and 7. Existing pairs in the caller's list are kept.
    /// </summary>
    public void TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ResetValues_And_SetValues_OnlyIfRezefKizvaToHaratah(
                                                        int data_B_IsTargetAndConstrain,
                                                        int data_NumInt_HadPeamiDemandIndex,
                                                        T_BH_ListOfOne_PairOfAmountWithIndex ref_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate)
    {
      int renew_had_peami_demand_index = data_NumInt_HadPeamiDemandIndex;
      for (int ind = 0; ind <= Count - 1; ind++)
      {
        this[ind].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ResetValues_And_SetValues_OnlyIfRezefKizvaToHaratah(
                                                                                              data_B_IsTargetAndConstrain,
                                                                                              renew_had_peami_demand_index);
        // Taken only after the entry has received its index in the call above.
        double actual_haPeamiProduce = this[ind].Calculate_AtMimushDate_HaPeami_ThatComeFromHaratah();
        ref_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate.AddOne().SetValues(renew_had_peami_demand_index, actual_haPeamiProduce);
        renew_had_peami_demand_index++;
      }//  for (int ind = 0; ind <= Count - 1; ind++)
    }

    /// <summary>
    /// Unlike the reset variant, passes one shared demand index to every entry and collects no
    /// amounts.
    /// </summary>
    public void TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SetValues_OnlyIfRezefKizvaToHaratah(
                                                        int data_B_IsTargetAndConstrain,
                                                        int data_NumInt_HadPeamiDemandIndex)
    {
      for (int ind = 0; ind <= Count - 1; ind++)
        this[ind].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SetValues_OnlyIfRezefKizvaToHaratah(
                                                                        data_B_IsTargetAndConstrain,
                                                                        data_NumInt_HadPeamiDemandIndex);
    }

    /// <summary>
    /// Same shared-index loop, but calls each entry's plain SetValues.
    /// </summary>
    public void TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SetValues(
                                                      int data_B_IsTargetAndConstrain,
                                                      int data_NumInt_HadPeamiDemandIndex)
    {
      for (int ind = 0; ind <= Count - 1; ind++)
        this[ind].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SetValues(
                                                    data_B_IsTargetAndConstrain,
                                                    data_NumInt_HadPeamiDemandIndex);
    }

    /// <summary>
    /// Fills the caller-owned object from the chosen entry instead of handing out the entry's own
    /// data.
    /// </summary>
    public void Get_PirteiMaasikForRezefKizva(int progIndexInKelet, T_BH_One_PirteiMaasikForRezefKizva_Kelet ref_PirteiMaasikForRezefKizva)
    {
      ref_PirteiMaasikForRezefKizva.CopyFrom(this[progIndexInKelet].PirteiMaasikForRezefKizva_ReadOnly);
    }

    /// <summary>
    /// True at the first entry with a nonzero Lt_YeudLekizvaOptionRequest; an empty list gives
    /// false.
    /// </summary>
    public bool IsAnyProgramThatHaveYeudLekizva()
    {
      bool is_any_program = false;
      for (int ind = 0; ind <= Count - 1 && (!is_any_program); ind++)
        if (this[ind].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != 0)
          is_any_program = true;
      return is_any_program;
    }

    /// <summary>
    /// True at the first entry whose Aux_Lt_IsMainProgram is 10; an empty list gives false.
    /// </summary>
    public bool IsAnyProgramMishni()
    {
      bool is_any_program_mishni = false;
      for (int ind = 0; ind <= Count - 1 && (!is_any_program_mishni); ind++)
        if (this[ind].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == 10)
          is_any_program_mishni = true;
      return is_any_program_mishni;
    }

    /// <summary>
    /// Skips the entry at specificIndex. Family 13 entries get the Kizva-only setter, which takes
    /// no option, and the others receive the option value. An index outside 0..Count-1 matches no
    /// position, so every entry is then updated.
    /// </summary>
    public void Set_MaximumTo_Kizva_Or_Haratah_At_MimushDate_AllButSpecificProgram(int specificIndex,
                  int data_MimushYeudLeKizva_Lt_MainOption_MimushAsKizvaInTheFuture_Or_MimushAsHadPeami, T_BH_DateOption_Kelet data_MimushDate)
    {
      for (int ind = 0; ind <= Count - 1; ind++)
      {
        if (ind != specificIndex)
        {
          if (this[ind].ProgramGeneralDetails.FullFamilyDefinition.Family == 13)
            this[ind].Set_MaximumToKizva_At_MimushDate(data_MimushDate);
          else
            this[ind].Set_MaximumTo_Kizva_Or_Haratah_At_MimushDate(data_MimushYeudLeKizva_Lt_MainOption_MimushAsKizvaInTheFuture_Or_MimushAsHadPeami, data_MimushDate);
        }// if (ind != specificIndex)
      }// for (int ind = 0; ind <= Count - 1; ind++)
    }

    /// <summary>
    /// As above, an out-of-range specificIndex excludes no entry.
    /// </summary>
    public void Set_To_DoNot_AllButSpecificProgram(int specificIndex)
    {
      for (int ind = 0; ind <= Count - 1; ind++)
        if (ind != specificIndex)
          this[ind].Set_To_DoNot();
    }

    /// <summary>
    /// Overwrites entries in place from the same positions in source, leaving specificIndex
    /// untouched. The size is unchanged, so source needs at least Count entries.
    /// </summary>
    public void CopyFrom_AllButSpecificProgram(int specificIndex, T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet source)
    {
      for (int ind = 0; ind <= Count - 1; ind++)
        if (ind != specificIndex)
          this[ind].CopyFrom(source[ind]);
    }

    /// <summary>
    /// Clears, then appends and fills one entry per source entry, so the counts match afterwards;
    /// an empty source leaves this list empty.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet source)
    {
      Clear();
      if (source.Count > 0)
        for (int ind = 0; ind <= source.Count - 1; ind++)
        {
          AddOne();
          this[ind].CopyFrom(source[ind]);
        }// for (int ind = 0; ind <= source.Count - 1; ind++)  
    }

  }
}
