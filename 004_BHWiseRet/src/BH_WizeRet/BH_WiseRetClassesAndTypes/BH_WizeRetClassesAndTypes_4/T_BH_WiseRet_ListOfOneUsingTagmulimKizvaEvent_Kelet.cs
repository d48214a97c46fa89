/*
 * Keeps one UsingTagmulimKizvaEvent_Kelet entry per program, with a position in the list serving
 * as the program index. Besides a first-match Mishni check, it sums part amounts over the programs
 * that one entry lists in Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram. It can also
 * either replace its contents from another list or append copies of another list's entries.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
  public class T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet : T_BH_List<T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet>
  {
    /// <summary>
    /// Stops at the first entry whose Aux_Lt_IsMainProgram is 10; an empty list gives false.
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
    /// Each Aux entry of the chosen program holds ProgramIndexInList, a position in this same list,
    /// and the method adds up the Mukeret part from those entries' PostEventCalculatedData. If the
    /// entries point to positions 2 and 4 holding 100 and 50, the result is 150; with no Aux
    /// entries it is 0.
    /// </summary>
    public double Calculate_For_ProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_TotalZvira_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret(int progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
    {
      double ret_total_zvira_of_part = 0;
      if (this[progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count > 0)
      {
        for (int ind_p = 0; ind_p <= this[progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count - 1; ind_p++)
        {
          int prog_index = this[progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[ind_p].ProgramIndexInList;
          ret_total_zvira_of_part = ret_total_zvira_of_part + this[prog_index].PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        }// for (int ind_p = 0; ind_p < this[progIndex...].....
      }// if (this[progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva].....
      return ret_total_zvira_of_part;
    }

    /// <summary>
    /// Same walk as the Mukeret sum above, adding the Mezaka part instead.
    /// </summary>
    public double Calculate_For_ProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_TotalZvira_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka(int progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
    {
      double ret_total_zvira_of_part = 0;
      if (this[progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count > 0)
      {
        for (int ind_p = 0; ind_p <= this[progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count - 1; ind_p++)
        {
          int prog_index = this[progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[ind_p].ProgramIndexInList;
          ret_total_zvira_of_part = ret_total_zvira_of_part + this[prog_index].PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
        }// for (int ind_p = 0; ind_p < this[progIndex...].....
      }// if (this[progIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva].....
      return ret_total_zvira_of_part;
    }

    /// <summary>
    /// Replaces the contents: clears first, then appends and copies one entry per source entry.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet source)
    {
      Clear();
      if (source.Count > 0)
        for (int ind = 0; ind <= source.Count - 1; ind++)
        {
          AddOne();
          this[ind].CopyFrom(source[ind]);
        }// for (int ind = 0; ind <= source.Count - 1; ind++)  
    }

    /// <summary>
    /// Unlike CopyFrom, keeps the existing entries and appends copies after them, so 3 entries plus
    /// a 2-entry source gives 5.
    /// </summary>
    public void AddToList(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet source)
    {
      if (source.Count > 0)
        for (int ind = 0; ind <= source.Count - 1; ind++)
          AddOne().CopyFrom(source[ind]);
    }
  }
}
