/*
 * Defines four list types over T_BH_List, each with a CopyFrom that empties the list and refills
 * it with new elements copied one by one from the source. The first list can also append a new
 * phase that starts as a copy of its last element.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7 {

  public class T_BH_ListOf_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami : T_BH_List<T_BH_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami>//.BH_CommonClasses.
  {
    public void CreateNewHonPaturPhase()
    {
      // Needs at least one element. The index of the current last element is taken before AddOne
      // appends a fresh default element, which is then filled from that previous last element and
      // only then set up by SetUpNewHonPaturPhase. For example, with Count 3 the new element at
      // index 3 copies index 2. On an empty list the new element is still appended, and reading
      // index -1 then throws.
      int LastTashlumIndex = Count - 1;
      AddOne();
      this[LastTashlumIndex + 1].CopyFrom(this[LastTashlumIndex]);
      this[LastTashlumIndex + 1].SetUpNewHonPaturPhase();
    }

    /// <summary>
    /// Clear runs first, so earlier elements are dropped, and passing the list itself leaves it
    /// empty. Each source item gets a newly created element, so no element object is shared. How
    /// deep each element copy goes is up to the element's own CopyFrom.
    /// </summary>
    public void CopyFrom(T_BH_ListOf_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami source)
    {//CopyFrom

      this.Clear();

      if (source.Count > 0)
      {//if (source.Count > 0)
        for (int index = 0; index <= source.Count - 1; index++)
        {
          AddOne().CopyFrom(source[index]);
        }
      }//if (source.Count > 0)


    }//CopyFrom

  }//.BH_CommonClasses.


  public class T_BH_ListOf_OneEmailProperties_Kelet : T_BH_List<T_BH_OneEmailProperties_Kelet>//.BH_CommonClasses.
  {
    public void CopyFrom(T_BH_ListOf_OneEmailProperties_Kelet source)
    {//CopyFrom

      this.Clear();

      if (source.Count > 0)
      {//if (source.Count > 0)
        for (int index = 0; index <= source.Count - 1; index++)
        {
          AddOne().CopyFrom(source[index]);
        }
      }//if (source.Count > 0)


    }//CopyFrom

  }//.BH_CommonClasses.


  public class T_BH_ListOfOne_GeneralReminder_Kelet : T_BH_List<T_BH_One_GeneralReminder_Kelet>//.BH_CommonClasses.
  {
    public void CopyFrom(T_BH_ListOfOne_GeneralReminder_Kelet source)
    {//CopyFrom

      this.Clear();

      if (source.Count > 0)
      {//if (source.Count > 0)
        for (int index = 0; index <= source.Count - 1; index++)
        {
          AddOne().CopyFrom(source[index]);
        }
      }//if (source.Count > 0)


    }//CopyFrom

  }//.BH_CommonClasses.

  public class T_BH_ListOfOne_GeneralReminder : T_BH_List<T_BH_One_GeneralReminder>//.BH_CommonClasses.
  {
    public void CopyFrom(T_BH_ListOfOne_GeneralReminder source)
    {//CopyFrom

      this.Clear();

      if (source.Count > 0)
      {//if (source.Count > 0)
        for (int index = 0; index <= source.Count - 1; index++)
        {
          AddOne().CopyFrom(source[index]);
        }
      }//if (source.Count > 0)


    }//CopyFrom

  }//.BH_CommonClasses.

}
