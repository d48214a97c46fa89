/*
 * Holds data objects that come in pairs: a "_Kelet" class and a class without the suffix. Each
 * class inherits from a base generic class and overrides Reset, and each has a CopyFrom that calls
 * Reset and then copies every member from the source. Nested objects and lists are created once in
 * field initializers and exposed through getter-only properties. Reset and CopyFrom therefore work
 * on those same instances in place and never replace them. The family classes pair a single
 * FirstProgram with a list of programs, sum per-program counts from that list, and supply property
 * names for the error wizard.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{ 
  // ============================================================================
  // ============================================================================
  // ============================================================================
  // IF YOU ADD/REDUCE OR CHANGE ANY MEMBER IN THIS FILE MAKE SURE TO CHANGE THE FOLLOWING METHODS PROPERLY ACCORDING TO Properties in this file
  // public void T_BH_CommonClassesAndTypes_3.T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet.Reset()
  // public void T_BH_CommonClassesAndTypes_3.T_BH_One_Mislaka_YitraLefiGilPrisha.Reset()
  // public void T_BH_CommonClassesAndTypes_3.T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet.CopyFrom(T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet source)
  // public void T_BH_CommonClassesAndTypes_3.T_BH_One_Mislaka_YitraLefiGilPrisha.CopyFrom(T_BH_One_Mislaka_YitraLefiGilPrisha source)
  // ============================================================================
  // ============================================================================
  // ============================================================================

  public class T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet : T_One_Mislaka_BaseGenericClass
  {
    // ---------------------- Properties defined in Excel file --- Start

    public double                   NumDb_GIL_PRISHA;
    public double                   NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY;
    public double                   NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT;
    public double                   NumDb_MEKADEM_MOVTACH_LEPRISHA;
    /// <summary>
    /// Stored as a plain int in this class, while the paired class below keeps a field of the same
    /// name as Tlt_BH_Bool. Here Reset sets it to 0, so 0 is also the value it holds when empty.
    /// </summary>
    public int                      Lt_MEKADEM_HAVTACHST_TOCHELET;
    public int                      NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA;
    public string                   S_SHEM_MASLOL;
    public int                      NumInt_MEKADEM_HAVTACHAT_TSUA;
    public int                      NumInt_MEKADEM_HAVTACHAT_TSUATKUFA;
    public double                   NumDb_TKUFAT_HAGBALA_BESHANIM;
    public int                      NumInt_TOCHELET_MASHPIA_KITZBA;
    public int                      NumInt_TSUA_MASHPIA_KITZBA;
    public double                   NumDb_SHEUR_PNS_ZIKNA_TZFUYA;
    /// <summary>
    /// Getter-only property over m_Kupot, which is created once when the object is constructed.
    /// Callers can change what Kupot contains but cannot swap in another instance, so any reference
    /// to Kupot taken earlier still sees later resets and copies.
    /// </summary>
    public T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet Kupot { get { return m_Kupot; } }

    /// <summary>
    /// Returns every scalar field to 0 or an empty string and resets Kupot in place. Every member
    /// declared above has to appear here, or its old value survives when an instance is reused and
    /// when CopyFrom runs.
    /// </summary>
    override public void Reset()
    {
      NumDb_GIL_PRISHA = 0;
      NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY = 0;
      NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT = 0;
      NumDb_MEKADEM_MOVTACH_LEPRISHA = 0;
      Lt_MEKADEM_HAVTACHST_TOCHELET = 0;
      NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA = 0;
      // Reset uses string.Empty, so S_SHEM_MASLOL reads as an empty string after a reset. CopyFrom
      // later assigns whatever the source holds, which may be a different value.
      S_SHEM_MASLOL = string.Empty;
      NumInt_MEKADEM_HAVTACHAT_TSUA = 0;
      NumInt_MEKADEM_HAVTACHAT_TSUATKUFA = 0;
      NumDb_TKUFAT_HAGBALA_BESHANIM = 0;
      NumInt_TOCHELET_MASHPIA_KITZBA = 0;
      NumInt_TSUA_MASHPIA_KITZBA = 0;
      NumDb_SHEUR_PNS_ZIKNA_TZFUYA = 0;
      Kupot.Reset();
    }

    /// <summary>
    /// Resets first and then assigns each field from source. Because of this order, a member left
    /// out of the copy list ends at its reset value rather than keeping stale data. If source is
    /// null, the first read of source throws a NullReferenceException after Reset has already
    /// cleared this object.
    /// </summary>
    public void CopyFrom(T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet source)
    {
      Reset();
      NumDb_GIL_PRISHA = source.NumDb_GIL_PRISHA;
      NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY = source.NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY;
      NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT = source.NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT;
      NumDb_MEKADEM_MOVTACH_LEPRISHA = source.NumDb_MEKADEM_MOVTACH_LEPRISHA;
      Lt_MEKADEM_HAVTACHST_TOCHELET = source.Lt_MEKADEM_HAVTACHST_TOCHELET;
      NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA = source.NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA;
      // Copies the string reference. Strings are immutable, so sharing the reference cannot let
      // one object change the other's text.
      S_SHEM_MASLOL = source.S_SHEM_MASLOL;
      NumInt_MEKADEM_HAVTACHAT_TSUA = source.NumInt_MEKADEM_HAVTACHAT_TSUA;
      NumInt_MEKADEM_HAVTACHAT_TSUATKUFA = source.NumInt_MEKADEM_HAVTACHAT_TSUATKUFA;
      NumDb_TKUFAT_HAGBALA_BESHANIM = source.NumDb_TKUFAT_HAGBALA_BESHANIM;
      NumInt_TOCHELET_MASHPIA_KITZBA = source.NumInt_TOCHELET_MASHPIA_KITZBA;
      NumInt_TSUA_MASHPIA_KITZBA = source.NumInt_TSUA_MASHPIA_KITZBA;
      NumDb_SHEUR_PNS_ZIKNA_TZFUYA = source.NumDb_SHEUR_PNS_ZIKNA_TZFUYA;
      // Kupot is filled through its own CopyFrom instead of taking the source's instance. The two
      // objects therefore keep separate Kupot objects, and a later change to one does not show up
      // in the other.
      Kupot.CopyFrom(source.Kupot);
    }

    // ---------------------- Properties defined in Excel file --- End

    T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet m_Kupot = new T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet();
  }


  // ============================================================================
  // ============================================================================
  // ============================================================================
  // IF YOU ADD/REDUCE OR CHANGE ANY MEMBER IN THIS FILE MAKE SURE TO CHANGE THE FOLLOWING METHODS PROPERLY ACCORDING TO Properties in this file
  // public void T_BH_CommonClassesAndTypes_3.T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet.Reset()
  // public void T_BH_CommonClassesAndTypes_3.T_BH_One_Mislaka_YitraLefiGilPrisha.Reset()
  // public void T_BH_CommonClassesAndTypes_3.T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet.CopyFrom(T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet source)
  // public void T_BH_CommonClassesAndTypes_3.T_BH_One_Mislaka_YitraLefiGilPrisha.CopyFrom(T_BH_One_Mislaka_YitraLefiGilPrisha source)
  // ============================================================================
  // ============================================================================
  // ============================================================================

  public class T_BH_One_Mislaka_YitraLefiGilPrisha : T_One_Mislaka_BaseGenericClass
  {
    // ---------------------- Properties defined in Excel file --- Start

    public double                            NumDb_GIL_PRISHA;
    public double                            NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY;
    public double                            NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT;
    public double                            NumDb_MEKADEM_MOVTACH_LEPRISHA;
    /// <summary>
    /// Uses Tlt_BH_Bool where the Kelet class uses an int, so the two classes cannot be copied into
    /// each other field by field. Each CopyFrom accepts only its own type.
    /// </summary>
    public Tlt_BH_Bool                       Lt_MEKADEM_HAVTACHST_TOCHELET;
    public int                               NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA;
    public string                            S_SHEM_MASLOL;
    public int                               NumInt_MEKADEM_HAVTACHAT_TSUA;
    public int                               NumInt_MEKADEM_HAVTACHAT_TSUATKUFA;
    public double                            NumDb_TKUFAT_HAGBALA_BESHANIM;
    public int                               NumInt_TOCHELET_MASHPIA_KITZBA;
    public int                               NumInt_TSUA_MASHPIA_KITZBA;
    public double                            NumDb_SHEUR_PNS_ZIKNA_TZFUYA;
    /// <summary>
    /// Uses the same Kupot_Kelet type as the Kelet class above, even though this class carries no
    /// Kelet suffix.
    /// </summary>
    public T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet Kupot { get { return m_Kupot; } }

    override public void Reset()
    {
      NumDb_GIL_PRISHA = 0;
      NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY = 0;
      NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT = 0;
      NumDb_MEKADEM_MOVTACH_LEPRISHA = 0;
      // Reset sets this field to the Null member of Tlt_BH_Bool rather than to a number. Code that
      // reads it has to treat Null as the empty state.
      Lt_MEKADEM_HAVTACHST_TOCHELET = Tlt_BH_Bool.Null;
      NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA = 0;
      S_SHEM_MASLOL = string.Empty;
      NumInt_MEKADEM_HAVTACHAT_TSUA = 0;
      NumInt_MEKADEM_HAVTACHAT_TSUATKUFA = 0;
      NumDb_TKUFAT_HAGBALA_BESHANIM = 0;
      NumInt_TOCHELET_MASHPIA_KITZBA = 0;
      NumInt_TSUA_MASHPIA_KITZBA = 0;
      NumDb_SHEUR_PNS_ZIKNA_TZFUYA = 0;
      Kupot.Reset();
    }

    /// <summary>
    /// Follows the same order as the Kelet CopyFrom: Reset, then every field assigned directly,
    /// then Kupot copied into the existing instance. Any field added to the class must be added to
    /// Reset and here together.
    /// </summary>
    public void CopyFrom(T_BH_One_Mislaka_YitraLefiGilPrisha source)
    {
      Reset();
      NumDb_GIL_PRISHA = source.NumDb_GIL_PRISHA;
      NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY = source.NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY;
      NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT = source.NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT;
      NumDb_MEKADEM_MOVTACH_LEPRISHA = source.NumDb_MEKADEM_MOVTACH_LEPRISHA;
      Lt_MEKADEM_HAVTACHST_TOCHELET = source.Lt_MEKADEM_HAVTACHST_TOCHELET;
      NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA = source.NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA;
      S_SHEM_MASLOL = source.S_SHEM_MASLOL;
      NumInt_MEKADEM_HAVTACHAT_TSUA = source.NumInt_MEKADEM_HAVTACHAT_TSUA;
      NumInt_MEKADEM_HAVTACHAT_TSUATKUFA = source.NumInt_MEKADEM_HAVTACHAT_TSUATKUFA;
      NumDb_TKUFAT_HAGBALA_BESHANIM = source.NumDb_TKUFAT_HAGBALA_BESHANIM;
      NumInt_TOCHELET_MASHPIA_KITZBA = source.NumInt_TOCHELET_MASHPIA_KITZBA;
      NumInt_TSUA_MASHPIA_KITZBA = source.NumInt_TSUA_MASHPIA_KITZBA;
      NumDb_SHEUR_PNS_ZIKNA_TZFUYA = source.NumDb_SHEUR_PNS_ZIKNA_TZFUYA;
      Kupot.CopyFrom(source.Kupot);
    }

    // ---------------------- Properties defined in Excel file --- End

    T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet m_Kupot = new T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet();
  }




  /// <summary>
  /// A container with no scalar fields, only two nested objects. Its Reset and CopyFrom do nothing
  /// beyond passing the call on to each nested object in turn.
  /// </summary>
  public class T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
  {
    // ---------------------- Properties defined in Excel file --- Start
    public T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet HotzaotBafoalLehodeshDivoach { get { return m_HotzaotBafoalLehodeshDivoach; } }
    public T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet AlveliaDmeiNihul { get { return m_AlveliaDmeiNihul; } }

    override public void Reset()
    {
      // Both nested objects are reset in place. Their instances are fixed at construction, so this
      // clears their contents without replacing them.
      HotzaotBafoalLehodeshDivoach.Reset();
      AlveliaDmeiNihul.Reset();
    }

    public void CopyFrom(T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv_Kelet source)
    {
      Reset();
      // Each nested object copies from its counterpart in source. Reset runs first, so any member
      // of the nested objects that their own CopyFrom leaves out stays at its reset value.
      HotzaotBafoalLehodeshDivoach.CopyFrom(source.HotzaotBafoalLehodeshDivoach);
      AlveliaDmeiNihul.CopyFrom(source.AlveliaDmeiNihul);
    }

    // ---------------------- Properties defined in Excel file --- End

    T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet m_HotzaotBafoalLehodeshDivoach = new T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet();
    /// <summary>
    /// Created once together with the owning object and never reassigned. This is why the getter
    /// above can never return null.
    /// </summary>
    T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet m_AlveliaDmeiNihul = new T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet();
  }

  /// <summary>
  /// Differs from the Kelet class above only in the type of AlveliaDmeiNihul;
  /// HotzaotBafoalLehodeshDivoach is the Kelet type in both classes.
  /// </summary>
  public class T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
  {
    // ---------------------- Properties defined in Excel file --- Start
    public T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet   HotzaotBafoalLehodeshDivoach { get { return m_HotzaotBafoalLehodeshDivoach; } }
    /// <summary>
    /// The nested type here has no Kelet suffix. CopyFrom therefore needs a source of this class
    /// and not the Kelet variant.
    /// </summary>
    public T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv AlveliaDmeiNihul { get { return m_AlveliaDmeiNihul; } }

    override public void Reset()
    {
      HotzaotBafoalLehodeshDivoach.Reset();
      AlveliaDmeiNihul.Reset();
    }

    public void CopyFrom(T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv source)
    {
      Reset();
      HotzaotBafoalLehodeshDivoach.CopyFrom(source.HotzaotBafoalLehodeshDivoach);
      // Delegates to the non-Kelet nested CopyFrom. The source must be the same class, because the
      // types of the two AlveliaDmeiNihul properties differ.
      AlveliaDmeiNihul.CopyFrom(source.AlveliaDmeiNihul);
    }

    // ---------------------- Properties defined in Excel file --- End

    T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet   m_HotzaotBafoalLehodeshDivoach  = new T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet();
    /// <summary>
    /// Allocated when the object is constructed and never replaced. Reset and CopyFrom change this
    /// instance in place.
    /// </summary>
    T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv m_AlveliaDmeiNihul = new T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv();
  }

  // ---------------------------------------------------------------------
  // ---------------------------------------------------------------------
  // ---------------------------------------------------------------------
  // ---------------------------------------------------------------------
  // ---------------------------------------------------------------------

  public class T_BH_One_Mislaka_Kisuim_Kelet : T_One_Mislaka_BaseGenericClass
  {
    // ---------------------- Properties defined in Excel file --- Start

    public T_BH_Mislaka_ZihuiKisui_Kelet ZihuiKisui { get { return m_ZihuiKisui; } }

    /// <summary>
    /// Resets the single nested ZihuiKisui object in place, which is all this class holds.
    /// </summary>
    override public void Reset()
    {
      ZihuiKisui.Reset();
    }

    /// <summary>
    /// Reset runs before the nested copy so the object matches source even where ZihuiKisui's own
    /// copy does not touch a member.
    /// </summary>
    public void CopyFrom(T_BH_One_Mislaka_Kisuim_Kelet source)
    {
      Reset();
      ZihuiKisui.CopyFrom(source.ZihuiKisui);
    }

    // ---------------------- Properties defined in Excel file --- End

    T_BH_Mislaka_ZihuiKisui_Kelet m_ZihuiKisui = new T_BH_Mislaka_ZihuiKisui_Kelet();
  }

  /// <summary>
  /// The non-Kelet counterpart of the class above. It differs only in holding
  /// T_BH_Mislaka_ZihuiKisui instead of the Kelet type.
  /// </summary>
  public class T_BH_One_Mislaka_Kisuim : T_One_Mislaka_BaseGenericClass
  {
    // ---------------------- Properties defined in Excel file --- Start

    public T_BH_Mislaka_ZihuiKisui ZihuiKisui { get { return m_ZihuiKisui; } }

    override public void Reset()
    {
      // Clears the nested object in place; the instance behind ZihuiKisui stays the same one.
      ZihuiKisui.Reset();
    }

    public void CopyFrom(T_BH_One_Mislaka_Kisuim source)
    {
      Reset();
      // Copies into the existing nested instance, so this object and source do not share a
      // ZihuiKisui object afterwards.
      ZihuiKisui.CopyFrom(source.ZihuiKisui);
    }

    // ---------------------- Properties defined in Excel file --- End

    T_BH_Mislaka_ZihuiKisui m_ZihuiKisui = new T_BH_Mislaka_ZihuiKisui();
  }


  // ============================================================================
  // ============================================================================
  // ============================================================================
  // IF YOU ADD/REDUCE OR CHANGE ANY MEMBER IN THE FOLLOWING CLASS MAKE SURE TO CHANGE THE FOLLOWING METHODS PROPERLY ACCORDING TO THE MEMBERS WE CHANGED BELOW
  // public void T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet.Reset()
  // public void T_BH_CommonClassesAndTypes_3.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily.Reset()
  // public void T_BH_CommonClassesAndTypes_3.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet.CopyFrom(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet source)
  // public void T_BH_CommonClassesAndTypes_3.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily.CopyFrom(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily source)
  // ============================================================================
  // ============================================================================
  // ============================================================================

  public class T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet : T_OneBaseGenericClass
  {
    // ---------------------- Properties defined in Excel file --- Start
    public T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet FirstProgram { get { return m_FirstProgram; } }
    /// <summary>
    /// A list that holds the program entries apart from FirstProgram. The sum method below reads
    /// only this list, and Reset empties it rather than resetting each entry.
    /// </summary>
    public T_BH_ListOfOne_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet AllProgramsFullDetails { get { return m_AllProgramsFullDetails; } }

    // ---------------------- Non Const Functions ---------------------- Start

    public void Calculate_Aux_AdditionalPrograms_NumberOf_NonHadPeami_Programs_And_NumberOf_HadPeami_Programs(ref int ref_NumberOf_HadPeami_Programs, ref int ref_NumberOf_NonHadPeami_Programs)
    {
      // Both ref outputs are zeroed before anything else, so whatever the caller passed in is
      // discarded and an empty list yields 0 and 0. For example, two entries with HadPeami counts
      // 1 and 2 and NonHadPeami counts 0 and 3 give 3 HadPeami and 3 NonHadPeami. FirstProgram is
      // not counted.
      ref_NumberOf_HadPeami_Programs = 0;
      ref_NumberOf_NonHadPeami_Programs = 0;

      if (AllProgramsFullDetails.Count > 0)
      {
        for (int i = 0; i <= AllProgramsFullDetails.Count - 1; i++)
        {
          // Adds each entry's own stored count to a running total. The result is only as current
          // as the NumInt_NumberOf_* values already held in the list entries.
          ref_NumberOf_HadPeami_Programs =    ref_NumberOf_HadPeami_Programs   + AllProgramsFullDetails[i].NumInt_NumberOf_HadPeami_Programs;
          ref_NumberOf_NonHadPeami_Programs = ref_NumberOf_NonHadPeami_Programs + AllProgramsFullDetails[i].NumInt_NumberOf_NonHadPeami_Programs;
        }
      }
    }

    /// <summary>
    /// Runs the per-program total calculation on FirstProgram first and then on each list entry in
    /// index order. On an empty list only FirstProgram is recalculated.
    /// </summary>
    public void Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami()
    {
      FirstProgram.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();

      for (int i = 0; i <= AllProgramsFullDetails.Count - 1; i++)
      {
        AllProgramsFullDetails[i].Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
      }
    }

    /// <summary>
    /// Acts only when the list is empty, and in that case passes the call to FirstProgram. When the
    /// list has any entries, neither FirstProgram nor the list is changed.
    /// </summary>
    public void ResetIfNoProgramsRequired()
    {
      if (AllProgramsFullDetails.Count > 0)
      {
        // We have additional programs - Nothing to do in this case
      }
      else
      {
        FirstProgram.ResetIfNoProgramsRequired();
      }
    }

    // ---------------------- Non Const Functions ---------------------- End

    public override void Reset()
    {
      // FirstProgram is reset in place, while the list is cleared, which removes its entries
      // rather than resetting them. After Reset, Count is 0.
      FirstProgram.Reset();
      AllProgramsFullDetails.Clear();
    }

    public void CopyFrom(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet source)
    {
      // Clearing first means the list ends up holding only what the source list copies in, not old
      // entries followed by copied ones.
      Reset();
      FirstProgram.CopyFrom(source.FirstProgram);
      // The list copies from the source list through its own CopyFrom, so this object keeps its
      // own list instance and does not take the source's.
      AllProgramsFullDetails.CopyFrom(source.AllProgramsFullDetails);
    }
    // ---------------------- Properties defined in Excel file --- End

    T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet m_FirstProgram          = new T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet();
    /// <summary>
    /// Created once and exposed only through AllProgramsFullDetails. Reset and CopyFrom empty and
    /// refill this one list.
    /// </summary>
    T_BH_ListOfOne_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet m_AllProgramsFullDetails = new T_BH_ListOfOne_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet();
  }


  // ============================================================================
  // ============================================================================
  // ============================================================================
  // IF YOU ADD/REDUCE OR CHANGE ANY MEMBER IN THE FOLLOWING CLASS MAKE SURE TO CHANGE THE FOLLOWING METHODS PROPERLY ACCORDING TO THE MEMBERS WE CHANGED BELOW
  // public void T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet.Reset()
  // public void T_BH_CommonClassesAndTypes_3.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily.Reset()
  // public void T_BH_CommonClassesAndTypes_3.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet.CopyFrom(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet source)
  // public void T_BH_CommonClassesAndTypes_3.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily.CopyFrom(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily source)
  // ============================================================================
  // ============================================================================
  // ============================================================================

  public class T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily : T_OneBaseGenericClass
  {
    // ---------------------- Properties defined in Excel file --- Start
    public T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram FirstProgram { get { return m_FirstProgram; } }
    /// <summary>
    /// This family class offers the count sum and the error-wizard helpers. It has no
    /// Calculate_Aux_TotalNumberOfPrograms or ResetIfNoProgramsRequired, unlike its Kelet pair.
    /// </summary>
    public T_BH_ListOfOne_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram AllProgramsFullDetails { get { return m_AllProgramsFullDetails; } }

    // ---------------------- Non Const Functions ---------------------- Start

    public void Calculate_Aux_AdditionalPrograms_NumberOf_NonHadPeami_Programs_And_NumberOf_HadPeami_Programs(ref int ref_NumberOf_HadPeami_Programs, ref int ref_NumberOf_NonHadPeami_Programs)
    {
      // Same summation as the Kelet class: both outputs start at 0 and then gain each list entry's
      // counts. An empty list returns 0 and 0, and FirstProgram is left out.
      ref_NumberOf_HadPeami_Programs = 0;
      ref_NumberOf_NonHadPeami_Programs = 0;

      if (AllProgramsFullDetails.Count > 0)
      {
        for (int i = 0; i <= AllProgramsFullDetails.Count - 1; i++)
        {
          ref_NumberOf_HadPeami_Programs = ref_NumberOf_HadPeami_Programs + AllProgramsFullDetails[i].NumInt_NumberOf_HadPeami_Programs;
          ref_NumberOf_NonHadPeami_Programs = ref_NumberOf_NonHadPeami_Programs + AllProgramsFullDetails[i].NumInt_NumberOf_NonHadPeami_Programs;
        }
      }
    }

    // ---------------------- Non Const Functions ---------------------- End

    public override void Reset()
    {
      FirstProgram.Reset();
      // Clearing empties the list, while FirstProgram keeps its instance and is reset in place.
      AllProgramsFullDetails.Clear();
    }

    public void CopyFrom(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily source)
    {
      Reset();
      FirstProgram.CopyFrom(source.FirstProgram);
      // Runs after Reset has cleared the list, so the copied entries are the only ones left.
      AllProgramsFullDetails.CopyFrom(source.AllProgramsFullDetails);
    }

    /// <summary>
    /// Fills the two caller-supplied detail objects with fixed names. The FirstProgram object gets
    /// the wizard name "FirstProgram" and an empty message name. The additional-programs object
    /// gets empty strings for both names.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FirstProgram, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Aux_AdditionalPrograms)
    {
      // The literal matches the FirstProgram property name, and it is the only non-empty name set
      // in this method.
      ref_KeletControlBasicDetails_FirstProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FirstProgram";
      ref_KeletControlBasicDetails_FirstProgram.S_PropertyNameInErrorMessages = "";

      // The additional-programs entry gets empty names, so the level it adds to the hierarchy
      // carries no name.
      ref_KeletControlBasicDetails_Aux_AdditionalPrograms.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "";
      ref_KeletControlBasicDetails_Aux_AdditionalPrograms.S_PropertyNameInErrorMessages = "";
    }

    //ErrorPropertyNameHierarchyStartPoint
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FirstProgram,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Aux_AdditionalPrograms)
    {
      // Uses freshly created detail objects of its own, so the hierarchy can be built without
      // touching detail objects that callers hold.
      T_BH_One_KeletControlBasicDetails keletControlBasicDetails_FirstProgram = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Aux_AdditionalPrograms = new T_BH_One_KeletControlBasicDetails();
      GetControlBasicDetails(userIdentification, keletControlBasicDetails_FirstProgram, keletControlBasicDetails_Aux_AdditionalPrograms);

      // Each output list is filled from the incoming hierarchy, with the matching detail object
      // added as the new level. The incoming hierarchy is passed to both calls, so both outputs
      // start from the same levels.
      ref_HierarchyOfProprtiesNamesUntillNow_FirstProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_FirstProgram);
      ref_HierarchyOfProprtiesNamesUntillNow_Aux_AdditionalPrograms.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Aux_AdditionalPrograms);
    }

    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FirstProgram,
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Aux_AdditionalPrograms,
                                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FirstProgram,
                                                             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Aux_AdditionalPrograms)
    {
      // The caller's detail objects are filled first and returned to the caller. The hierarchy
      // built next uses its own separate detail objects that hold the same names.
      GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_FirstProgram, ref_KeletControlBasicDetails_Aux_AdditionalPrograms);
      // Calls GetControlBasicDetails a second time through the hierarchy method, on new objects.
      // The result is the same hierarchy that calling GetHierarchyOfProprtiesNamesUntillNow alone
      // would produce.
      GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_FirstProgram, ref_HierarchyOfProprtiesNamesUntillNow_Aux_AdditionalPrograms);
    }

    // ---------------------- Properties defined in Excel file --- End

    T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram m_FirstProgram = new T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram();
    /// <summary>
    /// Allocated with the object and never reassigned. Reset clears it and CopyFrom refills it in
    /// place.
    /// </summary>
    T_BH_ListOfOne_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram m_AllProgramsFullDetails = new T_BH_ListOfOne_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram();
  }
}
