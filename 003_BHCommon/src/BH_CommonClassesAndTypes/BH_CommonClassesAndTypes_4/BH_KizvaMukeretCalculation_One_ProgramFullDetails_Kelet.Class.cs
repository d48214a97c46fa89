/*
 * Holds the values of one program in a multi-year calculation: five int markers, a multiplier kept
 * both as int and double, paired known and to-be-used amounts, a tab header, a description, start
 * and stop years, and nested objects for GUI-level data, yearly rows, a final total and limitation
 * data. Reset zeroes the scalars and clears most nested objects. CopyFrom resets and then takes
 * every value from a source. SetValues_SimpleGuiLevel_GeneralProgramKayam_AllYearsDetails fills
 * only the display fields, the GUI-level data and the yearly rows. Set__DDD puts the markers into
 * one fixed pattern.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
  public class T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet : T_OneBaseGenericClass
  {
    /// <summary>
    /// These five ints are set as a group by Set__DDD and by Reset, and CopyFrom copies each of
    /// them.
    /// </summary>
    public int Lt_DataOnAnualaTshlumim;
    public int Lt_DataOnAnualNetTsua;
    public int Lt_DataOnCurrentPidionBeginTashlumimInThisYear;
    public int Lt_DataOnPidionTil2012;
    public int Lt_DataOnPidionThatCreateKizvaMukeret;

    /// <summary>
    /// Set__DDD leaves this value alone, although Reset clears it and CopyFrom copies it.
    /// </summary>
    public int Lt_MekademHamaratHonLekizva;
    /// <summary>
    /// SetValues_SimpleGuiLevel_GeneralProgramKayam_AllYearsDetails writes only the
    /// ToBeUsed_ReadOnly value below, so after that call the two doubles can differ.
    /// </summary>
    public double NumDb_MekademHamaratHonLekizva;
    public double NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;

    /// <summary>
    /// Within this class only CopyFrom writes into this object and the one below, and callers reach
    /// both through getters that return the same instance every time.
    /// </summary>
    T_BH_KizvaMukeretCalculation_Details_Till2012 m_Known_KizvaMukeretCalculation_Details_Till2012 = new T_BH_KizvaMukeretCalculation_Details_Till2012();
    public T_BH_KizvaMukeretCalculation_Details_Till2012 Known_KizvaMukeretCalculation_Details_Till2012 { get { return m_Known_KizvaMukeretCalculation_Details_Till2012; } }

    T_BH_KizvaMukeretCalculation_Details_Till2012 m_KizvaMukeretCalculation_Details_Till2012_ToBeUsed_ReadOnly = new T_BH_KizvaMukeretCalculation_Details_Till2012();
    public T_BH_KizvaMukeretCalculation_Details_Till2012 KizvaMukeretCalculation_Details_Till2012_ToBeUsed_ReadOnly { get { return m_KizvaMukeretCalculation_Details_Till2012_ToBeUsed_ReadOnly; } }

    /// <summary>
    /// Reset zeroes both doubles and CopyFrom copies both; nothing else in this class assigns them.
    /// </summary>
    public double NumDb_KnownPidionTagmulimTil2012;
    public double NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly;

    T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_SimpleGuiLevel_GeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
    public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet SimpleGuiLevel_GeneralProgramKayam { get { return m_SimpleGuiLevel_GeneralProgramKayam; } }

    public string S_TabHeader;
    public string S_GeneralDescription_ReadOnly;

    /// <summary>
    /// Nothing in this class sets these except Reset, which zeroes them, and CopyFrom, so they stay
    /// 0 until CopyFrom or outside code assigns them.
    /// </summary>
    public int Aux_NumInt_StratYearToBeUsed;
    public int Aux_NumInt_StopYearToBeUsed;

    T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_PidionThatCreateKizvaMiukeret = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
    public T_BH_KizvaMukeretCalculation_SeifeiMasDetails PidionThatCreateKizvaMiukeret { get { return m_PidionThatCreateKizvaMiukeret; } }

    /// <summary>
    /// Reset clears this object through its own Reset, whereas AllYearsDetails is emptied through
    /// Clear.
    /// </summary>
    T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet m_FinalTotal = new T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet();
    public T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet FinalTotal { get { return m_FinalTotal; } }

    T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet m_AllYearsDetails = new T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet();
    public T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet AllYearsDetails { get { return m_AllYearsDetails; } }

    T_BH_KizvaMukeretCalculation_One_Program_LimitationOf2012 m_LimitationOf2012 = new T_BH_KizvaMukeretCalculation_One_Program_LimitationOf2012();
    public T_BH_KizvaMukeretCalculation_One_Program_LimitationOf2012 LimitationOf2012 { get { return m_LimitationOf2012; } }

    public void Set__DDD()
    {

      // After the call the five markers read 1, 0, 0, 0, 0 whatever they held before, and no other
      // field changes.
      Lt_DataOnAnualaTshlumim = 1;
      Lt_DataOnAnualNetTsua = 0;
      Lt_DataOnCurrentPidionBeginTashlumimInThisYear = 0;
      Lt_DataOnPidionTil2012 = 0;
      Lt_DataOnPidionThatCreateKizvaMukeret = 0;
    }

    /// <summary>
    /// Updates only the fields it names and does not call Reset, so FinalTotal, the markers, the
    /// year bounds and the limitation data keep their previous values.
    /// </summary>
    public void SetValues_SimpleGuiLevel_GeneralProgramKayam_AllYearsDetails(
        int data_Family
      , string data_S_TabHeader
      , string data_S_GeneralDescription_ReadOnly
      , double data_NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly

      , T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet data_SimpleGuiLevel_GeneralProgramKayam
      , T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet data_AllYearsDetails
      )
    {
      S_TabHeader = data_S_TabHeader;
      S_GeneralDescription_ReadOnly = data_S_GeneralDescription_ReadOnly;
      NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = data_NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;

      SimpleGuiLevel_GeneralProgramKayam.CopyFrom(data_SimpleGuiLevel_GeneralProgramKayam);
      // Family is assigned after CopyFrom, so data_Family is the value that remains whatever the
      // copy wrote into that member.
      SimpleGuiLevel_GeneralProgramKayam.Family = data_Family;

      // FinalTotal is not touched here, so it keeps whatever it held before the new yearly rows
      // arrive.
      AllYearsDetails.CopyFrom(data_AllYearsDetails);
    }

    public override void Reset()
    {
      Lt_DataOnAnualaTshlumim = 0;
      Lt_DataOnAnualNetTsua = 0;
      Lt_DataOnCurrentPidionBeginTashlumimInThisYear = 0;
      Lt_DataOnPidionTil2012 = 0;
      Lt_DataOnPidionThatCreateKizvaMukeret = 0;
      Lt_MekademHamaratHonLekizva = 0;

      NumDb_MekademHamaratHonLekizva = 0;
      NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = 0;
      NumDb_KnownPidionTagmulimTil2012 = 0;
      NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly = 0;
      // Set to String.Empty rather than null, so code reading these after Reset gets an empty
      // string.
      S_TabHeader = String.Empty;
      S_GeneralDescription_ReadOnly = String.Empty;
      Aux_NumInt_StratYearToBeUsed = 0;
      Aux_NumInt_StopYearToBeUsed = 0;

      SimpleGuiLevel_GeneralProgramKayam.Reset();
      PidionThatCreateKizvaMiukeret.Reset();
      FinalTotal.Reset();
      AllYearsDetails.Clear();
    }

    public void CopyFrom(T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet source)
    {
      // Reset skips the LimitationOf2012 object and the two Till2012 detail objects, so they are
      // copied explicitly below.
      Reset();

      // Ints and doubles are copied by value, while the two strings share the source's instances,
      // which is sound because .NET strings are immutable.
      Lt_DataOnAnualaTshlumim = source.Lt_DataOnAnualaTshlumim;
      Lt_DataOnAnualNetTsua = source.Lt_DataOnAnualNetTsua;
      Lt_DataOnCurrentPidionBeginTashlumimInThisYear = source.Lt_DataOnCurrentPidionBeginTashlumimInThisYear;
      Lt_DataOnPidionTil2012 = source.Lt_DataOnPidionTil2012;
      Lt_DataOnPidionThatCreateKizvaMukeret = source.Lt_DataOnPidionThatCreateKizvaMukeret;
      Lt_MekademHamaratHonLekizva = source.Lt_MekademHamaratHonLekizva;

      NumDb_MekademHamaratHonLekizva = source.NumDb_MekademHamaratHonLekizva;
      NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = source.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;
      NumDb_KnownPidionTagmulimTil2012 = source.NumDb_KnownPidionTagmulimTil2012;
      NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly = source.NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly;
      S_TabHeader = source.S_TabHeader;
      S_GeneralDescription_ReadOnly = source.S_GeneralDescription_ReadOnly;
      Aux_NumInt_StratYearToBeUsed = source.Aux_NumInt_StratYearToBeUsed;
      Aux_NumInt_StopYearToBeUsed = source.Aux_NumInt_StopYearToBeUsed;

      // Nested objects are filled through their own CopyFrom into the instances this object
      // already owns, so the references exposed by the getters never change.
      SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.SimpleGuiLevel_GeneralProgramKayam);
      PidionThatCreateKizvaMiukeret.CopyFrom(source.PidionThatCreateKizvaMiukeret);
      FinalTotal.CopyFrom(source.FinalTotal);
      AllYearsDetails.CopyFrom(source.AllYearsDetails);
      LimitationOf2012.CopyFrom(source.LimitationOf2012);
      Known_KizvaMukeretCalculation_Details_Till2012.CopyFrom(source.Known_KizvaMukeretCalculation_Details_Till2012);
      KizvaMukeretCalculation_Details_Till2012_ToBeUsed_ReadOnly.CopyFrom(source.KizvaMukeretCalculation_Details_Till2012_ToBeUsed_ReadOnly);
    }
  }
}
