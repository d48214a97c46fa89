/*
 * Groups the parts of one program record (general data, interest, specific general data,
 * save-information date, current save, sorted period list, one-time program and two kizva
 * calculation parts) so they can be cleared and copied as one unit. Each part is created once with
 * its field and exposed through a get-only property, so callers change it in place rather than
 * replacing it. Reset clears every part, and CopyFrom resets and then copies part by part from
 * another record. The two plain public fields sit beside the parts and are handled directly by
 * those two methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
  // One_KupatGemal_TsuaMuvtahat
  public class T_BH_OneKupatGemelTsuaMuvtahat : T_OneBaseGenericClass
  {
    /// <summary>
    /// Each sub-object is built when the record is constructed, and nothing here assigns the
    /// backing fields again. A reference taken from a property stays valid across Reset and
    /// CopyFrom, which change the object's contents rather than swapping it for a new one.
    /// </summary>
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam
      m_General                       = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam General
    {
      get {return m_General;}
    }

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest
      m_Interest                      = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest Interest
    {
      get {return m_Interest;}
    }

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat
      m_SpecificProgramGeneral        = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat SpecificProgramGeneral
    {
      get {return m_SpecificProgramGeneral;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate
      m_SaveInformationDate           = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate SaveInformationDate
    {
      get {return m_SaveInformationDate;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram
      m_HadPeamiProgram               = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram HadPeamiProgram
    {
      get {return m_HadPeamiProgram;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif
      m_CurrentSave     = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif CurrentSave 
    {
      get {return m_CurrentSave;}
    }

    /// <summary>
    /// Reset empties this list with Clear instead of resetting it. After Reset it has no entries
    /// until CopyFrom or outside code fills it again.
    /// </summary>
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam
      m_Sorted_TkufotData_ForNonHadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
    {
      get {return m_Sorted_TkufotData_ForNonHadPeamiProgram;}
    }

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim
      m_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim
    {
      get {return m_Details_ForCalculatingKizvaMukeretFromTagmulim;}
    }

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails
      m_KizvaMukeretCalculationFullDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails
    {
      get {return m_KizvaMukeretCalculationFullDetails;}
    }
    /// <summary>
    /// Unlike the parts above, these are plain public fields that any caller can assign. Reset sets
    /// them to 0 and Tlt_BH_FirstElementOnSortedByDatesList.Null, and CopyFrom copies them by
    /// value.
    /// </summary>
    public int OriginalIndexInListPriorToSorting;
    public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;


    /// <summary>
    /// Only CurrentSave is touched, and the record adds nothing of its own to the split.
    /// </summary>
    public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
      {
      CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
      }

    /// <summary>
    /// Only OriginalIndexInListPriorToSorting, the first-element marker and the sorted list get
    /// explicit values here. Every other part is cleared through its own Reset.
    /// </summary>
    public override void Reset()
    {
      OriginalIndexInListPriorToSorting = 0;
      General                                     .Reset();
      Interest                                    .Reset();
      SpecificProgramGeneral                      .Reset();
      SaveInformationDate                         .Reset() ;
      CurrentSave                                 .Reset();
      SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
      Sorted_TkufotData_ForNonHadPeamiProgram     .Clear();
      HadPeamiProgram                             .Reset() ;
      Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
      KizvaMukeretCalculationFullDetails.Reset();
    }

    /// <summary>
    /// Calls Reset first, so the two plain fields and the sorted list start from their cleared
    /// state before anything is copied in. Each part then copies from its counterpart through its
    /// own CopyFrom, so this record never takes over the source's sub-object references.
    /// </summary>
    public void CopyFrom (T_BH_OneKupatGemelTsuaMuvtahat source)
    {
      Reset();
      // The two plain fields are assigned straight from the source, because they have no CopyFrom
      // of their own.
      OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
      SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
      General                               .CopyFrom(source.General);
      Interest                              .CopyFrom(source.Interest);
      SpecificProgramGeneral                .CopyFrom(source.SpecificProgramGeneral) ;
      SaveInformationDate                   .CopyFrom  (source.SaveInformationDate) ;
      CurrentSave                           .CopyFrom  (source.CurrentSave) ;
      Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom (source.Sorted_TkufotData_ForNonHadPeamiProgram);
      HadPeamiProgram                       .CopyFrom (source.HadPeamiProgram) ;
      Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
      KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
    }
  }
}
