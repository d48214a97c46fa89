//_________________________________________________________

using System;

using System.Xml.Serialization;
//_
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_15_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace;
//_________________________________________________________

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_16_ForNameSpace
{
  #region BH_CommonUnits_Pensia_16

  /// <summary>
  /// Forwards pension-program work for five program kinds (MesubsedetPost1995, KlalitPost1995,
  /// VatikaBahesder, VatikaMeuzenet, Takzivit) to BH_CommonUnits_Pensia_15, which does all of the
  /// computing. The first two methods fan one call out to all five kinds in a fixed order. One
  /// updates each kind from a calculation date and an employee list, and the other gathers every
  /// kind's results into one list that the caller supplies. The remaining methods each take one
  /// kind and pass each entry of its Data, together with the same shared arguments, to the matching
  /// per-entry method. The plain versions skip kinds not flagged active; the SimpleGui versions
  /// have no such test.
  /// </summary>
  static public class BH_CommonUnits_Pensia_16
  {

    #region Filled manually

    /// <summary>
    /// Runs the update step for the five kinds in the order Mesubsedet, Klalit, Bahesder, Meuzenet,
    /// Takzivit, giving each callee only its own sub-object of the program. Despite the ref_
    /// prefix, no parameter here uses the C# ref keyword, so results reach the caller only through
    /// the objects handed to the callees.
    /// </summary>
    static public void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram
    (
      DateTime bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
      , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_16_ListOfMaavidimAfterHithashbenut
      , T_BH_PensiaProgram ref_bH_CommonUnits_Pensia_16_PensiaProgram
    )
		{ 
		
			// The first four calls all receive the same requested calculation date and the same
			// list of maavidim after hithashbenut. Each call sees only the sub-object for its own
			// kind.
			BH_CommonUnits_Pensia_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_MesubsedetPost1995
			(
        bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_ListOfMaavidimAfterHithashbenut
        , ref_bH_CommonUnits_Pensia_16_PensiaProgram.MesubsedetPost1995
			);
			
			// Runs after the MesubsedetPost1995 update, with the same date and list, on the
			// KlalitPost1995 part.
			BH_CommonUnits_Pensia_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_KlalitPost1995
			(
        bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_ListOfMaavidimAfterHithashbenut
        , ref_bH_CommonUnits_Pensia_16_PensiaProgram.KlalitPost1995
			);
			
			// VatikaBahesder update, the third in the fixed sequence.
			BH_CommonUnits_Pensia_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_VatikaBahesder
			(
        bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_ListOfMaavidimAfterHithashbenut
        , ref_bH_CommonUnits_Pensia_16_PensiaProgram.VatikaBahesder
			);
			
			// VatikaMeuzenet update, the last of the four calls that take the list of maavidim.
			BH_CommonUnits_Pensia_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_VatikaMeuzenet
			(
        bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_ListOfMaavidimAfterHithashbenut
        , ref_bH_CommonUnits_Pensia_16_PensiaProgram.VatikaMeuzenet
			);
			
			// Takzivit is called with the date and its sub-object only; the list of maavidim is
			// not passed, so this call gives its update no access to that list.
			BH_CommonUnits_Pensia_15.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_Takzivit
			(
        bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , ref_bH_CommonUnits_Pensia_16_PensiaProgram.Takzivit
			);
		
    }
		
    /// <summary>
    /// Gathers results for all five kinds into one list supplied by the caller. Each Pensia_15 call
    /// receives the save-information date, the requested calculation date, its kind's sub-object
    /// and the same list instance. Because every call works on that one list, the order of the
    /// calls here is the order in which the callees see it.
    /// </summary>
    static public void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram
    (
      DateTime bH_CommonUnits_Pensia_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed
      , DateTime bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
      , T_BH_PensiaProgram bH_CommonUnits_Pensia_16_PensiaProgram
      , T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Pensia_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
    )
    {
      // Both arguments are DateTime, so passing them in the wrong order would still compile. The
      // first is the save-information date named for use in the zvira calculation, and the second
      // is the requested calculation date.
      BH_CommonUnits_Pensia_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_MesubsedetPost1995
      (
        bH_CommonUnits_Pensia_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed
        , bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_PensiaProgram.MesubsedetPost1995
        , ref_bH_CommonUnits_Pensia_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
      );
      
      // KlalitPost1995 sees the list after the MesubsedetPost1995 call has had it.
      BH_CommonUnits_Pensia_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_KlalitPost1995
      (
        bH_CommonUnits_Pensia_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed
        , bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_PensiaProgram.KlalitPost1995
        , ref_bH_CommonUnits_Pensia_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
      );
      
      // VatikaBahesder receives the same two dates and the same list instance.
      BH_CommonUnits_Pensia_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_VatikaBahesder
      (
        bH_CommonUnits_Pensia_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed
        , bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_PensiaProgram.VatikaBahesder
        , ref_bH_CommonUnits_Pensia_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
      );
      
      // VatikaMeuzenet is fourth in the sequence over the shared list.
      BH_CommonUnits_Pensia_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_VatikaMeuzenet
      (
        bH_CommonUnits_Pensia_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed
        , bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_PensiaProgram.VatikaMeuzenet
        , ref_bH_CommonUnits_Pensia_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
      );
      
      // Unlike in the update method, Takzivit here takes the same four arguments as the other
      // kinds, including the shared list.
      BH_CommonUnits_Pensia_15.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_Takzivit
      (
        bH_CommonUnits_Pensia_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed
        , bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
        , bH_CommonUnits_Pensia_16_PensiaProgram.Takzivit
        , ref_bH_CommonUnits_Pensia_16_ListOfOneProgramTagmulimAndPremiaNominalitDetails
      );
    }

    #region PrepareProgramKayamForFutureCalculation

    /// <summary>
    /// Prepares each existing MesubsedetPost1995 entry for a future calculation. Each entry goes to
    /// the per-entry method together with the calculation date, GUI level, nishom data, future
    /// required date and netunim hishuviim. The kind is handled only when it is flagged active.
    /// </summary>
    static public void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_MesubsedetPost1995
    (
      DateTime bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
      , Tlt_BH_GuiLevels bH_CommonUnits_Pensia_16_GuiLevels
      , T_BH_NishomData bH_CommonUnits_Pensia_16_NishomData
      , DateTime bH_CommonUnits_KupatGemel_16_FutureRequiredDate
      , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_16_NetunimHishuviim
      , T_BH_PensiaMesubsedetPost1995 ref_bH_CommonUnits_KupatGemel_16_PensiaMesubsedetPost1995
    )
    {

      // The if has no braces, so it governs the whole for loop. Any Lt_IsActive value other than
      // Lt_True skips every entry, and Data is then never read.
      if
      (
        ref_bH_CommonUnits_KupatGemel_16_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True
      )
        for
        (
          Int32 I = 0
          ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaMesubsedetPost1995.Data.Count - 1
          ; I++
        )
        {
          BH_CommonUnits_Pensia_15.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_MesubsedetPost1995_OneProgram
          (
            bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
            , bH_CommonUnits_Pensia_16_GuiLevels
            , bH_CommonUnits_Pensia_16_NishomData
            , bH_CommonUnits_KupatGemel_16_FutureRequiredDate
            , bH_CommonUnits_KupatGemel_16_NetunimHishuviim
            , ref_bH_CommonUnits_KupatGemel_16_PensiaMesubsedetPost1995.Data[I]
          );
          
        }
    }
    
    /// <summary>
    /// Same pattern as the MesubsedetPost1995 method, applied to KlalitPost1995 entries, with the
    /// same five shared arguments passed to each entry.
    /// </summary>
    static public void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_KlalitPost1995
    (
      DateTime bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
      , Tlt_BH_GuiLevels bH_CommonUnits_Pensia_16_GuiLevels
      , T_BH_NishomData bH_CommonUnits_Pensia_16_NishomData
      , DateTime bH_CommonUnits_KupatGemel_16_FutureRequiredDate
      , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_16_NetunimHishuviim
	    , T_BH_PensiaKlalitPost1995 ref_bH_CommonUnits_KupatGemel_16_PensiaKlalitPost1995
    )
    {
      
      // Inactive KlalitPost1995 data is left untouched, because the brace-less if covers the loop
      // below.
      if
      (
        ref_bH_CommonUnits_KupatGemel_16_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True
      )
        for
        (
          Int32 I = 0
          ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaKlalitPost1995.Data.Count - 1
          ; I++
        )
        {
        // Entries are visited by index from 0 to Count - 1; an empty Data produces no calls.
        BH_CommonUnits_Pensia_15.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_KlalitPost1995_OneProgram
        (
          bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
          , bH_CommonUnits_Pensia_16_GuiLevels
          , bH_CommonUnits_Pensia_16_NishomData
          , bH_CommonUnits_KupatGemel_16_FutureRequiredDate
          , bH_CommonUnits_KupatGemel_16_NetunimHishuviim
          , ref_bH_CommonUnits_KupatGemel_16_PensiaKlalitPost1995.Data[I]
        );
        
        }
   }
    
    /// <summary>
    /// Prepares the VatikaBahesder entries for a future calculation in the same way, but only when
    /// that kind is flagged active.
    /// </summary>
    static public void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaBahesder
    (
      DateTime bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
      , Tlt_BH_GuiLevels bH_CommonUnits_Pensia_16_GuiLevels
      , T_BH_NishomData bH_CommonUnits_Pensia_16_NishomData
      , DateTime bH_CommonUnits_KupatGemel_16_FutureRequiredDate
      , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_16_NetunimHishuviim
      , T_BH_PensiaVatikaBahesder ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaBahesder
    )
    {
      
      // The active test is made once, before the loop, not for each entry.
      if
      (
        ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True
      )
        for
        (
          Int32 I = 0
          ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaBahesder.Data.Count - 1
          ; I++
        )
        {
        // Each Data entry is forwarded in ascending index order with the shared date, GUI level,
        // nishom data, future date and netunim hishuviim.
        BH_CommonUnits_Pensia_15.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaBahesder_OneProgram
        (
          bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
          , bH_CommonUnits_Pensia_16_GuiLevels
          , bH_CommonUnits_Pensia_16_NishomData
          , bH_CommonUnits_KupatGemel_16_FutureRequiredDate
          , bH_CommonUnits_KupatGemel_16_NetunimHishuviim
          , ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaBahesder.Data[I]
        );
        
        }
    }
    
    /// <summary>
    /// VatikaMeuzenet counterpart of the preparation methods above, with the same parameter shape
    /// and the same active test.
    /// </summary>
    static public void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaMeuzenet
    (
      DateTime bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
      , Tlt_BH_GuiLevels bH_CommonUnits_Pensia_16_GuiLevels
      , T_BH_NishomData bH_CommonUnits_Pensia_16_NishomData
      , DateTime bH_CommonUnits_KupatGemel_16_FutureRequiredDate
      , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_16_NetunimHishuviim
      , T_BH_PensiaVatikaMeuzenet ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaMeuzenet
    )
    {
      
      // Only Lt_True lets the loop run; every other Lt_IsActive value means no entry is prepared.
      if
      (
        ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True
      )
        for
        (
          Int32 I = 0
          ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaMeuzenet.Data.Count - 1
          ; I++
        )
        {
        // Each entry is passed by index to the VatikaMeuzenet per-entry method; Count 0 gives no
        // calls.
        BH_CommonUnits_Pensia_15.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaMeuzenet_OneProgram
        (
          bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
          , bH_CommonUnits_Pensia_16_GuiLevels
          , bH_CommonUnits_Pensia_16_NishomData
          , bH_CommonUnits_KupatGemel_16_FutureRequiredDate
          , bH_CommonUnits_KupatGemel_16_NetunimHishuviim
          , ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaMeuzenet.Data[I]
        );
        
        }
    }
    
    /// <summary>
    /// Takzivit counterpart: unlike the Takzivit update above, this step receives the full set of
    /// shared arguments, the same as the other kinds.
    /// </summary>
    static public void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_Takzivit
    (
      DateTime bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
      , Tlt_BH_GuiLevels bH_CommonUnits_Pensia_16_GuiLevels
      , T_BH_NishomData bH_CommonUnits_Pensia_16_NishomData
      , DateTime bH_CommonUnits_KupatGemel_16_FutureRequiredDate
      , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_16_NetunimHishuviim
      , T_BH_PensiaTakzivit ref_bH_CommonUnits_KupatGemel_16_PensiaTakzivit
    )
    {
      
      // If Lt_IsActive is not Lt_True, the Takzivit entries are not prepared at all.
      if
      (
        ref_bH_CommonUnits_KupatGemel_16_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True
      )
        for
        (
          Int32 I = 0
          ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaTakzivit.Data.Count - 1
          ; I++
        )
        {
        // One call per Data entry, from index 0 up to Count - 1.
        BH_CommonUnits_Pensia_15.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_Takzivit_OneProgram
        (
          bH_CommonUnits_Pensia_16_NumDt_RequestedDateOfCalculationDate
          , bH_CommonUnits_Pensia_16_GuiLevels
          , bH_CommonUnits_Pensia_16_NishomData
          , bH_CommonUnits_KupatGemel_16_FutureRequiredDate
          , bH_CommonUnits_KupatGemel_16_NetunimHishuviim
          , ref_bH_CommonUnits_KupatGemel_16_PensiaTakzivit.Data[I]
        );
        
        }
    }
    
    /// <summary>
    /// SimpleGui variant for MesubsedetPost1995. It works on the _Kelet type and passes one
    /// parameters object, instead of separate arguments, to the per-entry SimpleGui method. There
    /// is no Lt_IsActive test, so every entry in Data is processed.
    /// </summary>
    static public void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_MesubsedetPost1995
    (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      , T_BH_PensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_16_PensiaMesubsedetPost1995_Kelet
    )
    {
      // The loop bound is Data.Count - 1, so an empty Data (bound -1) ends the loop before the
      // first call.
      for
      (
        Int32 I = 0
        ; I <= ref_bH_CommonUnits_Pensia_16_PensiaMesubsedetPost1995_Kelet.Data.Count - 1
        ; I++
      )
      {
        // The same parameters object is shared by every entry; only Data[I] changes from call to
        // call.
        BH_CommonUnits_Pensia_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_MesubsedetPost1995_OneProgram
        (
          bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          , ref_bH_CommonUnits_Pensia_16_PensiaMesubsedetPost1995_Kelet.Data[I]
        );
        
      }
    }
    
    /// <summary>
    /// SimpleGui variant for KlalitPost1995: every entry of the _Kelet Data is forwarded, with no
    /// active test.
    /// </summary>
    static public void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_KlalitPost1995
    (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      , T_BH_PensiaKlalitPost1995_Kelet ref_bH_CommonUnits_KupatGemel_16_PensiaKlalitPost1995_Kelet
    )
    {
      // Runs once per entry; with Count 2, indexes 0 and 1 are used.
      for
      (
        Int32 I = 0
        ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaKlalitPost1995_Kelet.Data.Count - 1
        ; I++
      )
      {
        // The shared parameters object goes with each KlalitPost1995 entry to the per-entry
        // SimpleGui method.
        BH_CommonUnits_Pensia_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_KlalitPost1995_OneProgram
        (
          bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          , ref_bH_CommonUnits_KupatGemel_16_PensiaKlalitPost1995_Kelet.Data[I]
        );
        
      }
   }
    
    /// <summary>
    /// SimpleGui variant for VatikaBahesder, built the same way as the other SimpleGui methods.
    /// </summary>
    static public void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaBahesder
    (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      , T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaBahesder_Kelet
    )
    {
      // No active test; each Data entry is visited from index 0 upward.
      for
      (
        Int32 I = 0
        ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaBahesder_Kelet.Data.Count - 1
        ; I++
      )
      {
        // Each entry gets the same parameters object as every other entry.
        BH_CommonUnits_Pensia_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaBahesder_OneProgram
        (
          bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          , ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaBahesder_Kelet.Data[I]
        );
        
      }
    }
    
    /// <summary>
    /// SimpleGui variant for VatikaMeuzenet.
    /// </summary>
    static public void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaMeuzenet
    (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      , T_BH_PensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaMeuzenet_Kelet
    )
    {
      // The loop covers every Data entry; with an empty Data nothing is called.
      for
      (
        Int32 I = 0
        ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaMeuzenet_Kelet.Data.Count - 1
        ; I++
      )
      {
        BH_CommonUnits_Pensia_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaMeuzenet_OneProgram
        (
          bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          , ref_bH_CommonUnits_KupatGemel_16_PensiaVatikaMeuzenet_Kelet.Data[I]
        );
        
      }
    }
    
    /// <summary>
    /// SimpleGui variant for Takzivit. It matches the other four in form, taking one parameters
    /// object and one _Kelet container.
    /// </summary>
    static public void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_Takzivit
    (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      , T_BH_PensiaTakzivit_Kelet ref_bH_CommonUnits_KupatGemel_16_PensiaTakzivit_Kelet
    )
    {
      // Every Data entry is processed whatever its activity state, since this variant has no
      // Lt_IsActive test.
      for
      (
        Int32 I = 0
        ; I <= ref_bH_CommonUnits_KupatGemel_16_PensiaTakzivit_Kelet.Data.Count - 1
        ; I++
      )
      {
        // Each entry is prepared once in ascending index order, with the same parameters object
        // each time.
        BH_CommonUnits_Pensia_15.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_Takzivit_OneProgram
        (
          bH_CommonUnits_Pensia_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          , ref_bH_CommonUnits_KupatGemel_16_PensiaTakzivit_Kelet.Data[I]
        );
        
      }
    }
    #endregion

    #endregion

  }

  #endregion

}
