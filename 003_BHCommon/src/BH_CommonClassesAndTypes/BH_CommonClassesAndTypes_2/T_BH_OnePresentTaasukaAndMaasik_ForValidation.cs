/*
 * Holds per-entry records used during validation and two containers that split a property into a
 * Till/From pair of halves. The first two classes each keep an index recorded before sorting plus
 * owned sub-objects, and each copies by resetting first and then assigning. The two
 * AuxiliaryPropertis classes own one object per half and pass every operation to both halves,
 * always Till before From, with the same arguments. Only the explanation setters differ per half,
 * adding a Hebrew year label. Owned sub-objects are created with the instance and exposed through
 * getter-only properties, so all updates change them in place.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
  {
    #region struct to use at the validation : one EzrachOved status in one specific present taastuka
  /// <summary>
  /// Validation record pairing a status enum and a start date with one MezahehMaavid sub-object,
  /// plus the entry's position before sorting so results can be traced back to the unsorted list.
  /// </summary>
  public class T_BH_OnePresentTaasukaAndMaasik_ForValidation : T_OneBaseGenericClass
    {
    #region Fields
    /// <summary>
    /// Stays 0 until a caller assigns it; Reset also returns it to 0, so 0 cannot tell "first
    /// entry" apart from "never set".
    /// </summary>
    public int OriginalIndexInListPriorToSorting = 0;
    public Tlt_BH_NishomStatusMas Lt_NishomStatusMas;
    public DateTime NumDt_StartDate;
    /// <summary>
    /// Getter-only, and the backing object is created with the instance, so the reference never
    /// changes; Reset and CopyFrom update its contents instead of swapping it.
    /// </summary>
    public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }
    private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();

    #endregion Fields

    #region Reset and CopyFrom
    /// <summary>
    /// Sets the date to the shared default-date constant rather than default(DateTime), and sets
    /// the enum to its Null member, so a reset record matches what other code treats as empty.
    /// </summary>
    public override void Reset()
      {
      OriginalIndexInListPriorToSorting = 0;
      Lt_NishomStatusMas = Tlt_BH_NishomStatusMas.Null;
      NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
      MezahehMaavid.Reset();
      }
    /// <summary>
    /// Reset runs first so nothing from the previous contents survives. Scalars are then assigned
    /// and the owned sub-object copies from the source's, keeping its own reference. A null source
    /// throws NullReferenceException after the reset, which leaves this object already cleared.
    /// </summary>
    public void CopyFrom(T_BH_OnePresentTaasukaAndMaasik_ForValidation source)
      {
      Reset();

      OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
      Lt_NishomStatusMas = source.Lt_NishomStatusMas;
      NumDt_StartDate = source.NumDt_StartDate;
      MezahehMaavid.CopyFrom(source.MezahehMaavid);
      }

    #endregion Reset and CopyFrom
    }

    #endregion struct to use at the validation : one EzrachOved status in one specific present taastuka

  #region struct to use at the validation : one EzrachOved status in one specific tkufa of Gofim
  /// <summary>
  /// Validation record for one period: an owned Tkufa object and an owned MezahehMaavid object,
  /// plus the entry's position before sorting.
  /// </summary>
  public class T_BH_OneTkufaOfHistoriatMaasikim_ForValidation : T_OneBaseGenericClass
  {
    #region Fields
    public int OriginalIndexInListPriorToSorting = 0;
    public T_BH_OneTkufa_Kelet Tkufa { get { return m_Tkufa; } }
    public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }
    /// <summary>
    /// Both backing objects are created with the instance and never reassigned; the public
    /// properties only read them.
    /// </summary>
    private T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();
    private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();

    #endregion Fields

    #region Reset and CopyFrom
    /// <summary>
    /// Clears the nested objects in place rather than replacing them, so any caller holding Tkufa
    /// or MezahehMaavid still sees this record's objects afterwards.
    /// </summary>
    public override void Reset()
      {
      OriginalIndexInListPriorToSorting = 0;
      Tkufa.Reset();
      MezahehMaavid.Reset();
      }
    /// <summary>
    /// Same reset-then-assign order as the record above; a null source throws after this object has
    /// been reset.
    /// </summary>
    public void CopyFrom(T_BH_OneTkufaOfHistoriatMaasikim_ForValidation source)
      {
      Reset();

      OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
      // The period is copied through its own CopyFrom with the flag fixed to false, into this
      // record's existing Tkufa instance.
      Tkufa.CopyFrom(false, source.Tkufa);
      MezahehMaavid.CopyFrom(source.MezahehMaavid);
      }

    #endregion Reset and CopyFrom

  }
  #endregion struct to use at the validation : one EzrachOved status in one specific tkufa of Gofim

  #region struct of Tagmulim property with familiar properties and auxiliary properties (like GilAsSha, Hon, etc)
/// <summary>
/// Container splitting one property into a Till2000 half and a From2000 half; each public operation
/// is repeated on both halves in that order.
/// </summary>
public class T_BH_TagmulimKizvaMenahalim_AuxiliaryPropertis : T_OneBaseGenericClass
  {
    #region Fields
  /// <summary>
  /// Each half is owned by this instance, created once and exposed read-only; every change goes
  /// through the half's own methods.
  /// </summary>
  public T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis Till2000 { get { return m_Till2000; } }
  private T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis m_Till2000 = new T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis();
  public T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis From2000 { get { return m_From2000; } }
  private T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis m_From2000 = new T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis();

  /// <summary>
  /// Works only on its arguments: each passed-in half is called with itself as the target, together
  /// with the matching source and ref objects. This instance's own Till2000 and From2000 are used
  /// only if the caller passes them in.
  /// </summary>
  public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(T_BH_TagmulimKizva2000_NotAdif_Kelet source_TagKizvaTill2000, T_BH_TagmulimKizva2000_NotAdif_Kelet source_TagKizvaFrom2000, T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_Till2000, T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_From2000, T_BH_TagmulimKizva2000_NotAdif_Kelet ref_TagKizvaTill2000, T_BH_TagmulimKizva2000_NotAdif_Kelet ref_TagKizvaFrom2000)
    {
    tgmulim_AuxiliaryPropertis_Till2000.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(source_TagKizvaTill2000, tgmulim_AuxiliaryPropertis_Till2000, ref_TagKizvaTill2000);
    tgmulim_AuxiliaryPropertis_From2000.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(source_TagKizvaFrom2000, tgmulim_AuxiliaryPropertis_From2000, ref_TagKizvaFrom2000);
    }
    
  /// <summary>
  /// Both halves get the same two amounts, not a share of them. For example, passing 100 and 40
  /// gives Till2000 100 and 40, and From2000 also 100 and 40. Like the method above, it acts only
  /// on the halves passed in.
  /// </summary>
  public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(double premia_NumDb_MaavidTag, double premia_NumDb_S45, T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_Till2000, T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_From2000, T_BH_TagmulimKizva2000_NotAdif_Kelet ref_TagKizvaTill2000, T_BH_TagmulimKizva2000_NotAdif_Kelet ref_TagKizvaFrom2000)
    {
    tgmulim_AuxiliaryPropertis_Till2000.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_MaavidTag, premia_NumDb_S45, tgmulim_AuxiliaryPropertis_Till2000, ref_TagKizvaTill2000);
    tgmulim_AuxiliaryPropertis_From2000.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_MaavidTag, premia_NumDb_S45, tgmulim_AuxiliaryPropertis_From2000, ref_TagKizvaFrom2000);
    }
  /// <summary>
  /// Pairs halves by position: this Till2000 is called with first.Till2000 and second.Till2000, and
  /// this From2000 with the From2000 halves. One preliminary explanation list is shared by both
  /// calls, so anything a half adds to it is seen by the next.
  /// </summary>
  public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(T_BH_ListOfOneString preliminaryExplainationLine, T_BH_TagmulimKizvaMenahalim_AuxiliaryPropertis first, T_BH_TagmulimKizvaMenahalim_AuxiliaryPropertis second)
    {
    Till2000.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.Till2000, second.Till2000);
    From2000.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.From2000, second.From2000);
    }


    #endregion Fields

    #region Reset, DuplicateFrom and CopyFrom
  /// <summary>
  /// Resets both halves in place; the halves stay the same objects.
  /// </summary>
  public override void Reset()
    {
    Till2000.Reset();
    From2000.Reset();
    }

    #region set state and ExplainationLine by complex method
      #region state and explanation for T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis
  /// <summary>
  /// Both halves get the same state and strings. The only difference is the last argument, a Hebrew
  /// label for up to 2000 or from 2000, so explanations for the two halves can be told apart.
  /// </summary>
  public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(bool includeTotalProperties, string firstLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String)
    {
    Till2000.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "עד שנת 2000");
    From2000.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "משנת 2000");
    }

  /// <summary>
  /// Same arguments for both halves except the year label; it sets explanation text only, and the
  /// number state is handled by the SetStateOfNumber methods.
  /// </summary>
  public void SetExplainationLine(bool includeTotalProperties, string firstLine, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String)
    {
    Till2000.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "עד שנת 2000");
    From2000.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "משנת 2000");
    }
  /// <summary>
  /// Both halves read the same HafrashaOvedMaavid object, so any difference in their resulting
  /// state comes from each half's own data.
  /// </summary>
  public void SetStateOfNumberAccordingToPremia(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
    {
    Till2000.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
    From2000.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
    }
  /// <summary>
  /// Forces one required state onto both halves; the state is not combined with anything the halves
  /// held before.
  /// </summary>
  public void SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
    {
    Till2000.SetStateOfNumber_AccordingTo_RequiredState(state);
    From2000.SetStateOfNumber_AccordingTo_RequiredState(state);
    }
  /// <summary>
  /// The flag, the pizuiim state, the premium source and the two required states are passed
  /// unchanged to each half, which decides its own state from them.
  /// </summary>
  public void SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(bool ifNotZero_ThisIsBecauseOfRibitPizuiim, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare pizuiimState, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare MaavidState)
    {
    Till2000.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, hafrashaOvedMaavid, ovedState, MaavidState);
    From2000.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, hafrashaOvedMaavid, ovedState, MaavidState);
    }
      #endregion state and explanation for T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis

    #endregion set state and ExplainationLine by complex method
    #region set state and ExplainationLine by simple method

  /// <summary>
  /// Resets first, so no earlier premia, sums or states survive; then both halves get the same
  /// state and the same explanation text, with no year label added.
  /// </summary>
  public void MakeSpecificStateWithExplainationLine_Simple(bool IncludeTotalProperties, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber, string explainationLine)
    {
    Reset();
    Till2000.MakeSpecificStateWithExplainationLine_Simple(IncludeTotalProperties, stateOfNumber, explainationLine);
    From2000.MakeSpecificStateWithExplainationLine_Simple(IncludeTotalProperties, stateOfNumber, explainationLine);
    }

    #endregion set state and ExplainationLine by simple method

  /// <summary>
  /// One single-property source is duplicated into both halves, so after this call Till2000 and
  /// From2000 start from the same values. Reset first means fields the source does not cover end up
  /// at their reset values.
  /// </summary>
  public void DuplicateFrom(T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
    {
    Reset();

    Till2000.DuplicateFrom(source);
    From2000.DuplicateFrom(source);
    }

  /// <summary>
  /// Resets, then copies each half from the source's matching half, so Till2000 never takes
  /// From2000 data. A null source throws after the reset.
  /// </summary>
  public void CopyFrom(T_BH_TagmulimKizvaMenahalim_AuxiliaryPropertis source)
    {
    Reset();

    Till2000.CopyFrom(source.Till2000);
    From2000.CopyFrom(source.From2000);
    }
    #endregion Reset, DuplicateFrom and CopyFrom
  }

  #endregion struct of Tagmulim property with familiar properties and auxiliary properties (like GilAsSha, Hon, etc)

  #region struct of TagmulimHonMenahalim property with familiar properties and auxiliary properties (like GilAsSha, Hon, etc)
/// <summary>
/// Same two-half layout as the class above, split at 2005 into Till2005 and From2005, with every
/// operation applied to both halves in that order.
/// </summary>
public class T_BH_TagmulimHonMenahalim_AuxiliaryPropertis : T_OneBaseGenericClass
  {
    #region Fields
  /// <summary>
  /// Owned halves created with the instance and exposed read-only; all changes go through the
  /// half's methods.
  /// </summary>
  public T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis Till2005 { get { return m_Till2005; } }
  private T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis m_Till2005 = new T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis();
  public T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis From2005 { get { return m_From2005; } }
  private T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis m_From2005 = new T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis();

  /// <summary>
  /// The parameter names say 2000, but they feed the 2005 halves: the Till2000 pair goes to the
  /// Till2005 half and the From2000 pair to the From2005 half. Only the passed-in halves are
  /// changed, not this instance's own.
  /// </summary>
  public void SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(T_BH_TagmulimHon2005_NotAdif_Kelet source_TagmulimHon2005Till2000, T_BH_TagmulimHon2005_NotAdif_Kelet source_TagmulimHon2005From2000, T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_Till2005, T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_From2005, T_BH_TagmulimHon2005_NotAdif_Kelet ref_TagmulimHon2005Till2000, T_BH_TagmulimHon2005_NotAdif_Kelet ref_TagmulimHon2005From2000)
    {
    tgmulim_AuxiliaryPropertis_Till2005.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(source_TagmulimHon2005Till2000, tgmulim_AuxiliaryPropertis_Till2005, ref_TagmulimHon2005Till2000);
    tgmulim_AuxiliaryPropertis_From2005.SetPremiaAccordingTo_PremiaInFormatOfTagmulim_And_AuxiliaryPropertis(source_TagmulimHon2005From2000, tgmulim_AuxiliaryPropertis_From2005, ref_TagmulimHon2005From2000);
    }
    
  /// <summary>
  /// Each half receives the full two amounts, not a split, and only the halves passed as arguments
  /// are affected.
  /// </summary>
  public void DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(double premia_NumDb_MaavidTag, double premia_NumDb_S45, T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_Till2005, T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis tgmulim_AuxiliaryPropertis_From2005, T_BH_TagmulimHon2005_NotAdif_Kelet ref_TagmulimHon2005Till2000, T_BH_TagmulimHon2005_NotAdif_Kelet ref_TagmulimHon2005From2000)
    {
    tgmulim_AuxiliaryPropertis_Till2005.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_MaavidTag, premia_NumDb_S45, tgmulim_AuxiliaryPropertis_Till2005, ref_TagmulimHon2005Till2000);
    tgmulim_AuxiliaryPropertis_From2005.DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(premia_NumDb_MaavidTag, premia_NumDb_S45, tgmulim_AuxiliaryPropertis_From2005, ref_TagmulimHon2005From2000);
    }
  /// <summary>
  /// Halves are summed position by position into this instance's matching half, and the shared
  /// explanation list passes from the Till2005 call to the From2005 call.
  /// </summary>
  public void SummationOf_2_WithSelectedOneExplanation_IntoFirst(T_BH_ListOfOneString preliminaryExplainationLine, T_BH_TagmulimHonMenahalim_AuxiliaryPropertis first, T_BH_TagmulimHonMenahalim_AuxiliaryPropertis second)
    {
    Till2005.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.Till2005, second.Till2005);
    From2005.SummationOf_2_WithSelectedOneExplanation_IntoFirst(preliminaryExplainationLine, first.From2005, second.From2005);
    }


    #endregion Fields

    #region Reset, DuplicateFrom and CopyFrom
  /// <summary>
  /// Both halves are cleared in place.
  /// </summary>
  public override void Reset()
    {
    Till2005.Reset();
    From2005.Reset();
    }

    #region set state and ExplainationLine by complex method
      #region state and explanation for T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis
  /// <summary>
  /// The halves differ only in the Hebrew year label for up to 2005 or from 2005 added to their
  /// explanation.
  /// </summary>
  public void Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(bool includeTotalProperties, string firstLine, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare numberState, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String)
    {
    Till2005.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "עד שנת 2005");
    From2005.Set_NumberState_And_ExplainationLine_For_DetailedTagmulimProperty(includeTotalProperties, firstLine, numberState, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "משנת 2005");
    }

  /// <summary>
  /// Sets explanation text on both halves with their 2005 labels; number states are unchanged here.
  /// </summary>
  public void SetExplainationLine(bool includeTotalProperties, string firstLine, string doNotCare_String, string mustBeZero_String, string mustNotBeZero_String)
    {
    Till2005.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "עד שנת 2005");
    From2005.SetExplainationLine(includeTotalProperties, firstLine, doNotCare_String, mustBeZero_String, mustNotBeZero_String, "משנת 2005");
    }
  /// <summary>
  /// Both halves judge their state from the same HafrashaOvedMaavid object.
  /// </summary>
  public void SetStateOfNumberAccordingToPremia(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
    {
    Till2005.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
    From2005.SetStateOfNumberAccordingToPremia(hafrashaOvedMaavid);
    }
  /// <summary>
  /// Both halves get the same required state.
  /// </summary>
  public void SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare state)
    {
    Till2005.SetStateOfNumber_AccordingTo_RequiredState(state);
    From2005.SetStateOfNumber_AccordingTo_RequiredState(state);
    }
  /// <summary>
  /// All five inputs go unchanged to each half, which works out its own state.
  /// </summary>
  public void SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(bool ifNotZero_ThisIsBecauseOfRibitPizuiim, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare pizuiimState, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ovedState, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare MaavidState)
    {
    Till2005.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, hafrashaOvedMaavid, ovedState, MaavidState);
    From2005.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState(ifNotZero_ThisIsBecauseOfRibitPizuiim, pizuiimState, hafrashaOvedMaavid, ovedState, MaavidState);
    }
      #endregion state and explanation for T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis

    #endregion set state and ExplainationLine by complex method
    #region set state and ExplainationLine by simple method

  /// <summary>
  /// Reset first, then identical state and text on both halves, without year labels.
  /// </summary>
  public void MakeSpecificStateWithExplainationLine_Simple(bool IncludeTotalProperties, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare stateOfNumber, string explainationLine)
    {
    Reset();
    Till2005.MakeSpecificStateWithExplainationLine_Simple(IncludeTotalProperties, stateOfNumber, explainationLine);
    From2005.MakeSpecificStateWithExplainationLine_Simple(IncludeTotalProperties, stateOfNumber, explainationLine);
    }

    #endregion set state and ExplainationLine by simple method

  /// <summary>
  /// After the reset, both halves are filled from the same single-property source and start out
  /// equal.
  /// </summary>
  public void DuplicateFrom(T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis source)
    {
    Reset();

    Till2005.DuplicateFrom(source);
    From2005.DuplicateFrom(source);
    }

  /// <summary>
  /// Each half copies only from the source's matching half; a null source throws once this object
  /// has been reset.
  /// </summary>
  public void CopyFrom(T_BH_TagmulimHonMenahalim_AuxiliaryPropertis source)
    {
    Reset();

    Till2005.CopyFrom(source.Till2005);
    From2005.CopyFrom(source.From2005);
    }
    #endregion Reset, DuplicateFrom and CopyFrom
  }

  #endregion struct of TagmulimHonMenahalim property with familiar properties and auxiliary properties (like GilAsSha, Hon, etc)
  }
