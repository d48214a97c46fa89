/*
 * Holds one UL insurance program as a set of sub-objects, each created with the instance and
 * exposed through get-only properties. Callers change these parts in place and cannot replace
 * them. Reset returns every part to its empty state. CopyFrom calls Reset first and then fills
 * each part from the source through that part's own CopyFrom. Two small helpers pass simple-GUI
 * requests on to CurrentSave.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
  {
  public class T_BH_OneInsuranceUL : T_OneBaseGenericClass
    {
    /// <summary>
    /// Plain value, not an owned sub-object. Reset sets it to 0 and CopyFrom copies it by
    /// assignment.
    /// </summary>
    public int OriginalIndexInListPriorToSorting;
    /// <summary>
    /// Also copied by assignment rather than through CopyFrom. Reset sets it to Null, which is its
    /// empty value here.
    /// </summary>
    public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

    /// <summary>
    /// None of the shown members reassign these fields, so a reference taken from a getter stays
    /// valid across Reset and CopyFrom.
    /// </summary>
    private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
    private T_BH_Interest_UL m_Interest = new T_BH_Interest_UL();
    private T_BH_DmeiNihulPremia m_DmeiNihulPremia = new T_BH_DmeiNihulPremia();
    private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
    private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
    private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();

    private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL();

    /// <summary>
    /// A list, so Reset empties it with Clear instead of resetting its entries.
    /// </summary>
    private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
    private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
    private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();

    public T_BH_GeneralProgramKayam General
      {
      get { return m_General; }
      }
    public T_BH_Interest_UL Interest
      {
      get { return m_Interest; }
      }

    public T_BH_DmeiNihulPremia DmeiNihulPremia
      {
      get { return m_DmeiNihulPremia; }
      }
    public T_BH_DateOption_SaveInformationDate SaveInformationDate
      {
      get { return m_SaveInformationDate; }
      }
    public T_BH_HadPeamiProgram HadPeamiProgram
      {
      get { return m_HadPeamiProgram; }
      }
    public T_BH_ProgramSave_NotAdif CurrentSave
      {
      get { return m_CurrentSave; }
      }
    public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL SpecificProgramGeneral
      {
      get { return m_SpecificProgramGeneral; }
      }
    public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
      {
      get { return m_Sorted_TkufotData_ForNonHadPeamiProgram; }
      }

    public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim
      {
      get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; }
      }
    public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails
      {
      get { return m_KizvaMukeretCalculationFullDetails; }
      }

    /// <summary>
    /// Forwards to CurrentSave; no other part of the program is touched.
    /// </summary>
    public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
      {
      CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
      }
    
    /// <summary>
    /// Calls ResetAmount on the whole simple-GUI save amounts object of CurrentSave and leaves
    /// every other part unchanged.
    /// </summary>
    public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet() 
      {
      CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
      }

    public override void Reset()
      {
      OriginalIndexInListPriorToSorting = 0;
      General.Reset();
      Interest.Reset();
      DmeiNihulPremia.Reset();
      SaveInformationDate.Reset();
      CurrentSave.Reset();
      SpecificProgramGeneral.Reset();
      SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
      Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
      HadPeamiProgram.Reset();
      Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
      KizvaMukeretCalculationFullDetails.Reset();
      } // public override void Reset()



    /// <summary>
    /// Reset runs first, so any part the source leaves unset starts from its reset state. The two
    /// plain fields are assigned and every sub-object copies into itself, so this instance keeps
    /// its own objects. A null source throws NullReferenceException on the first read.
    /// </summary>
    public void CopyFrom(T_BH_OneInsuranceUL source)
      {
      Reset();

      OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
      SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

      /// From all
      General.CopyFrom(source.General);
      Interest.CopyFrom(source.Interest);
      DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
      SaveInformationDate.CopyFrom(source.SaveInformationDate);
      CurrentSave.CopyFrom(source.CurrentSave);

      SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
      Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
      
      HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
      
      Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
      KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);

      } // public void CopyFrom(T_BH_OneInsuranceUL source)
    } /// public class T_BH_OneInsuranceUL
  } // namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
