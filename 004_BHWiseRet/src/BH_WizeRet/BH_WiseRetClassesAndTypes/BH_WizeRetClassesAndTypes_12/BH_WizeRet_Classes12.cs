/*
 * Holds the outcome of one calculation as a fixed set of owned sub-results, plus a list type that
 * deep-copies its entries. The result class creates each sub-object once, when it is constructed,
 * and exposes it through a getter, so callers fill and read the parts in place. Reset returns the
 * scalar fields to zero and clears every part, and CopyFrom first calls Reset and then copies part
 * by part from a source object. Two lookup methods read one year's value for a cash-flow subject
 * and income type. One reads it through the NPV cash-flow table; the other reads it from Tazrim,
 * at a position worked out by that same NPV table.
 */
using BH_Common ;
using BH_Common.BH_CommonList.BH_CommonList_BaseList ;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonKeletPeletClassesAndTypes ;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3 ;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4 ;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11 ;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1 ;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
   {
    /// <summary>
    /// List whose entries are deep copies rather than shared references; CopyFrom below rebuilds it
    /// from another list of the same type.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_AzivatAvodaEvent_Finalization_Kelet : T_BH_List <T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet>
       {

       /// <summary>
       /// Clears this list and then appends one new entry per source entry, copying into each, so
       /// afterwards the count and order match the source. For example, a source holding 3 entries
       /// gives 3 new entries at indexes 0, 1 and 2. The entries are separate objects, so later
       /// changes to the source do not reach this list.
       /// </summary>
       public void CopyFrom ( T_BH_WiseRet_ListOfOne_AzivatAvodaEvent_Finalization_Kelet source )
          {
          Clear();
          // With an empty source the loop is never entered, and the list stays empty after Clear.
          if (source.Count > 0)
             {
             // The bound n <= Count - 1 visits the same indexes as n < Count; for Count 4, n runs
             // 0 to 3.
             for (int n = 0 ;n <= source.Count - 1 ;n++)
                {
                // AddOne's result is used as the destination, and entries are appended in source
                // order, so index n here matches index n in the source.
                AddOne () . CopyFrom ( source [ n ] ) ;
                }
             }
          }

       }

    /// <summary>
    /// Container for the parts of one result. Every part is a readonly field created at
    /// construction, and no member here assigns a new object to any of them. A reference taken from
    /// a getter therefore keeps pointing at the live part across Reset and CopyFrom, which change
    /// only its contents.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEventResult_Kelet : T_OneBaseGenericClass
       {

       /// <summary>
       /// Each readonly field below is created once and never replaced in this class. Reset and
       /// CopyFrom act on these instances rather than swapping them.
       /// </summary>
       private readonly T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet m_ProgramKayam_And_NehasimFinansiim_Interest = new T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet () ;

       private readonly T_BH_WiseRet_SearchTargetInterest_Kelet m_SearchTargetInterest = new T_BH_WiseRet_SearchTargetInterest_Kelet () ;

       private readonly T_BH_WiseRet_Aux_FinalResult_Kelet m_Aux_FinalResult = new T_BH_WiseRet_Aux_FinalResult_Kelet () ;

       private readonly T_BH_ListOfOneYear_FinalResult m_Aux_ListOfOneYear_FinalResult = new T_BH_ListOfOneYear_FinalResult () ;

       private readonly T_BH_WiseRet_TaxCalculationData_Kelet m_TaxCalculationData = new T_BH_WiseRet_TaxCalculationData_Kelet () ;

       private readonly T_BH_WiseRet_Pelet_Tazrim m_Tazrim = new T_BH_WiseRet_Pelet_Tazrim () ;

       /// <summary>
       /// Same type as m_Tazrim but a separate instance, so the two cash-flow tables hold
       /// independent data, and each is reset and copied on its own.
       /// </summary>
       private readonly T_BH_WiseRet_Pelet_Tazrim m_Aux_1stTimeTazrim = new T_BH_WiseRet_Pelet_Tazrim () ;

       private readonly T_BH_Tazrim_WithNpv_And_TaxPv m_Aux_Tazrim_WithNpv_And_TaxPv = new T_BH_Tazrim_WithNpv_And_TaxPv () ;

       /// <summary>
       /// Separate instance from m_Aux_Tazrim_WithNpv_And_TaxPv, of the same type; CopyFrom copies
       /// each from its own counterpart in the source.
       /// </summary>
       private readonly T_BH_Tazrim_WithNpv_And_TaxPv m_Aux_1stTimeTazrim_WithNpv_And_TaxPv = new T_BH_Tazrim_WithNpv_And_TaxPv () ;

       private readonly T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Hithayvuiot = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment () ;

       private readonly T_BH_Pelet_AdditionalTazrimDemands m_AdditionalTazrimDemands = new T_BH_Pelet_AdditionalTazrimDemands () ;

       /// <summary>
       /// This field and the fields on either side of it share one type but are three distinct
       /// instances; each is reset and copied separately.
       /// </summary>
       private readonly T_BH_Pelet_AdditionalTazrimDemands m_HithayvuiotAndAdditionalTazrimDemands = new T_BH_Pelet_AdditionalTazrimDemands () ;

       private readonly T_BH_Pelet_AdditionalTazrimDemands m_BenZugNetPersonalGlobalSources = new T_BH_Pelet_AdditionalTazrimDemands () ;

       private readonly T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport = new T_BH_ProgramKayamForReport_Kelet () ;

       private readonly T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport = new T_BH_NehasimFinansiimForReport_Kelet () ;

       private readonly T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet () ;

       private readonly T_BH_Pelet_Inheritance m_Inheritance = new T_BH_Pelet_Inheritance () ;

       private readonly T_BH_Pelet_Rezerva m_Rezerva = new T_BH_Pelet_Rezerva () ;

       private readonly T_BH_Pelet_Miscellaneous m_Miscellaneous = new T_BH_Pelet_Miscellaneous () ;

       private readonly T_BH_Pelet_YerushaAndSherim m_YerushaAndSherim = new T_BH_Pelet_YerushaAndSherim () ;

       private readonly T_BH_Pelet_General_Tavla m_RikuzTazrimComparedToDemmands = new T_BH_Pelet_General_Tavla () ;

       private readonly T_BH_WiseRet_UserInstructuonForReport_Kelet m_UserInstructionForReport = new T_BH_WiseRet_UserInstructuonForReport_Kelet () ;

       /// <summary>
       /// The setters below write only 0 or 1 here. The field is public, though, so other code can
       /// assign any int.
       /// </summary>
       public int Lt_GuiSourceCall ;

       /// <summary>
       /// Switched between 0 and 1 by the two Set_LtShow methods; Reset puts it back to 0.
       /// </summary>
       public int Lt_Show ;

       /// <summary>
       /// These three amounts are only zeroed by Reset and copied by CopyFrom in this class;
       /// nothing here computes them.
       /// </summary>
       public double Aux_NumDb_TaxOnPizuiimAtCalculationDate ;

       public double Aux_NumDb_PizuiimPaturAtCalculationDate ;

       public double Aux_NumDb_PizuiimHayavAtCalculationDate ;

       /// <summary>
       /// Read-only property with no setter. Callers change the contents of the returned object,
       /// not which object it is.
       /// </summary>
       public T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet ProgramKayam_And_NehasimFinansiim_Interest
          {
          get
             {
             return m_ProgramKayam_And_NehasimFinansiim_Interest ;
             }
          }

       public T_BH_WiseRet_SearchTargetInterest_Kelet SearchTargetInterest
          {
          get
             {
             return m_SearchTargetInterest ;
             }
          }

       public T_BH_WiseRet_Aux_FinalResult_Kelet Aux_FinalResult
          {
          get
             {
             return m_Aux_FinalResult ;
             }
          }

       public T_BH_ListOfOneYear_FinalResult Aux_ListOfOneYear_FinalResult
          {
          get
             {
             return m_Aux_ListOfOneYear_FinalResult ;
             }
          }

       public T_BH_WiseRet_TaxCalculationData_Kelet TaxCalculationData
          {
          get
             {
             return m_TaxCalculationData ;
             }
          }


       public T_BH_WiseRet_Pelet_Tazrim Tazrim
          {
          get
             {
             return m_Tazrim ;
             }
          }

       public T_BH_WiseRet_Pelet_Tazrim Aux_1stTimeTazrim
          {
          get
             {
             return m_Aux_1stTimeTazrim ;
             }
          }

       public T_BH_Tazrim_WithNpv_And_TaxPv Aux_Tazrim_WithNpv_And_TaxPv
          {
          get
             {
             return m_Aux_Tazrim_WithNpv_And_TaxPv ;
             }
          }

       public T_BH_Tazrim_WithNpv_And_TaxPv Aux_1stTimeTazrim_WithNpv_And_TaxPv
          {
          get
             {
             return m_Aux_1stTimeTazrim_WithNpv_And_TaxPv ;
             }
          }

       public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Hithayvuiot
          {
          get
             {
             return m_Hithayvuiot ;
             }
          }

       public T_BH_Pelet_AdditionalTazrimDemands AdditionalTazrimDemands
          {
          get
             {
             return m_AdditionalTazrimDemands ;
             }
          }

       public T_BH_Pelet_AdditionalTazrimDemands HithayvuiotAndAdditionalTazrimDemands
          {
          get
             {
             return m_HithayvuiotAndAdditionalTazrimDemands ;
             }
          }

       public T_BH_Pelet_AdditionalTazrimDemands BenZugNetPersonalGlobalSources
          {
          get
             {
             return m_BenZugNetPersonalGlobalSources ;
             }
          }

       public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport
          {
          get
             {
             return m_ProgramKayamForReport ;
             }
          }

       public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport
          {
          get
             {
             return m_NehasimFinansiimForReport ;
             }
          }

       public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
          {
          get
             {
             return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly ;
             }
          }

       public T_BH_Pelet_Inheritance Inheritance
          {
          get
             {
             return m_Inheritance ;
             }
          }

       public T_BH_Pelet_Rezerva Rezerva
          {
          get
             {
             return m_Rezerva ;
             }
          }

       public T_BH_Pelet_Miscellaneous Miscellaneous
          {
          get
             {
             return m_Miscellaneous ;
             }
          }

       public T_BH_Pelet_YerushaAndSherim YerushaAndSherim
          {
          get
             {
             return m_YerushaAndSherim ;
             }
          }

       public T_BH_Pelet_General_Tavla RikuzTazrimComparedToDemmands
          {
          get
             {
             return m_RikuzTazrimComparedToDemmands ;
             }
          }

       public T_BH_WiseRet_UserInstructuonForReport_Kelet UserInstructionForReport
          {
          get
             {
             return m_UserInstructionForReport ;
             }
          }

       /// <summary>
       /// Forwards to the NPV cash-flow table. Note the parameter order (subject before income
       /// type), which is reversed in the method below, so positional arguments must be ordered per
       /// method.
       /// </summary>
       public double GetValueFrom_Aux_Tazrim_WithNpv_And_TaxPv_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects ( int yearIndex , Tlt_BH_Pelet_TazrimSubjects tazrimSubject , Tlt_BH_IncomeExactType incomeExactType )
          {
          var result = Aux_Tazrim_WithNpv_And_TaxPv . GetValueFrom_T_BH_ListOfOneYear_Tazrim_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects ( yearIndex , tazrimSubject , incomeExactType ) ;
          return result ;
          }

       /// <summary>
       /// Finds the value in two steps. First the NPV table's entry for this year works out a
       /// position from the income type and subject. That position then indexes the matching year's
       /// row of Tazrim.DetailsByIncomeExactType. The result is only correct when both tables lay
       /// out that year in the same order.
       /// </summary>
       public double GetValueFromTazrim_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects ( int yearIndex , Tlt_BH_IncomeExactType incomeExactType , Tlt_BH_Pelet_TazrimSubjects tazrimSubject )
          {
          // yearIndex must be a valid index into Aux_Tazrim_WithNpv_And_TaxPv.Data; the position
          // comes from that table, not from Tazrim.
          int exactTazrimDataPositionIndex = Aux_Tazrim_WithNpv_And_TaxPv . Data [ yearIndex ] .CalculateExactPositionIndexInTazrim ( incomeExactType , tazrimSubject ) ;
          // The same yearIndex and the computed position must also be in range for Tazrim's
          // NumericData and that row's InnerList.
          var result = Tazrim . DetailsByIncomeExactType . NumericData [ yearIndex ] .InnerList [ exactTazrimDataPositionIndex ] . NumDb_Value ;
          return result ;
          }

       /// <summary>
       /// Sets the GUI-source flag back to 0, the same value Reset gives it.
       /// </summary>
       public void Reset_Lt_GuiSourceCall ( )
          {
          Lt_GuiSourceCall = 0 ;
          }

       /// <summary>
       /// Marks the flag as 1; Reset or Reset_Lt_GuiSourceCall return it to 0.
       /// </summary>
       public void Set_Lt_GuiSourceCall ( )
          {
          Lt_GuiSourceCall = 1 ;
          }

       /// <summary>
       /// Sets Lt_Show to 0, the same value Reset leaves it at.
       /// </summary>
       public void Set_LtShowTo_DoNotShowState ( )
          {
          Lt_Show = 0 ;
          }

       /// <summary>
       /// Sets Lt_Show to 1.
       /// </summary>
       public void Set_LtShowTo_ShowState ( )
          {
          Lt_Show = 1 ;
          }

       /// <summary>
       /// Zeroes both flags and the three amounts, then clears every owned part. The year list is
       /// emptied with Clear instead of Reset, so afterwards it holds no entries.
       /// </summary>
       public override void Reset ( )
          {
          Lt_GuiSourceCall = 0 ;
          Lt_Show = 0 ;
          Aux_NumDb_TaxOnPizuiimAtCalculationDate = 0 ;
          Aux_NumDb_PizuiimPaturAtCalculationDate = 0 ;
          Aux_NumDb_PizuiimHayavAtCalculationDate = 0 ;
          ProgramKayam_And_NehasimFinansiim_Interest.Reset ();
          SearchTargetInterest . Reset ();
          Aux_FinalResult . Reset ();
          Aux_ListOfOneYear_FinalResult . Clear ();
          TaxCalculationData . Reset ();
          Tazrim . Reset ();
          Aux_1stTimeTazrim . Reset ();
          Aux_Tazrim_WithNpv_And_TaxPv.Reset ();
          Aux_1stTimeTazrim_WithNpv_And_TaxPv.Reset ();
          Hithayvuiot.Reset ();
          AdditionalTazrimDemands.Reset ();
          HithayvuiotAndAdditionalTazrimDemands.Reset ();
          BenZugNetPersonalGlobalSources.Reset ();
          ProgramKayamForReport.Reset ();
          NehasimFinansiimForReport.Reset ();
          Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset ();
          Inheritance.Reset();
          Rezerva.Reset();
          Miscellaneous.Reset();
          YerushaAndSherim.Reset();
          RikuzTazrimComparedToDemmands.Reset();
          UserInstructionForReport.Reset();
          }

       /// <summary>
       /// Copies the whole result from source, which must be non-null because its members are read
       /// directly. Reset runs first, so every part starts from its cleared state before its
       /// CopyFrom is applied, and the scalar fields are then overwritten with the source values.
       /// </summary>
       public void CopyFrom ( T_BH_WiseRet_AzivatAvodaEventResult_Kelet source )
          {
          Reset();
          Lt_GuiSourceCall = source . Lt_GuiSourceCall ;
          Lt_Show = source . Lt_Show ;
          Aux_NumDb_TaxOnPizuiimAtCalculationDate = source . Aux_NumDb_TaxOnPizuiimAtCalculationDate ;
          Aux_NumDb_PizuiimPaturAtCalculationDate = source . Aux_NumDb_PizuiimPaturAtCalculationDate ;
          Aux_NumDb_PizuiimHayavAtCalculationDate = source . Aux_NumDb_PizuiimHayavAtCalculationDate ;
          ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom ( source .ProgramKayam_And_NehasimFinansiim_Interest );
          SearchTargetInterest . CopyFrom ( source . SearchTargetInterest ) ;
          Aux_FinalResult . CopyFrom ( source . Aux_FinalResult ) ;
          // List copy: per the list CopyFrom pattern it clears this list and rebuilds it from the
          // source entries.
          Aux_ListOfOneYear_FinalResult . CopyFrom ( source . Aux_ListOfOneYear_FinalResult ) ;

          TaxCalculationData . CopyFrom ( source . TaxCalculationData ) ;

          Tazrim . CopyFrom ( source . Tazrim ) ;
          Aux_1stTimeTazrim . CopyFrom ( source . Aux_1stTimeTazrim ) ;
          // Passes the index range 0 to Count - 1 of the source's Data, covering every year entry
          // the source holds. For a source with 40 entries the range is 0 to 39.
          Aux_Tazrim_WithNpv_And_TaxPv.CopyFrom ( 0 , source . Aux_Tazrim_WithNpv_And_TaxPv . Data . Count - 1 , source . Aux_Tazrim_WithNpv_And_TaxPv ) ;
          // Same full-range copy for the first-time NPV table, with the range taken from that
          // table's own count.
          Aux_1stTimeTazrim_WithNpv_And_TaxPv.CopyFrom ( 0 , source . Aux_1stTimeTazrim_WithNpv_And_TaxPv . Data . Count - 1 , source . Aux_1stTimeTazrim_WithNpv_And_TaxPv ) ;
          // The remaining parts each copy from the same-named part of the source, in the same
          // order as in Reset.
          Hithayvuiot.CopyFrom ( source . Hithayvuiot ) ;
          AdditionalTazrimDemands.CopyFrom ( source . AdditionalTazrimDemands ) ;
          HithayvuiotAndAdditionalTazrimDemands.CopyFrom ( source . HithayvuiotAndAdditionalTazrimDemands ) ;
          BenZugNetPersonalGlobalSources.CopyFrom ( source . BenZugNetPersonalGlobalSources ) ;
          ProgramKayamForReport.CopyFrom ( source . ProgramKayamForReport ) ;
          NehasimFinansiimForReport.CopyFrom ( source . NehasimFinansiimForReport ) ;
          Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom ( source . Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly ) ;
          Inheritance.CopyFrom ( source . Inheritance );
          Rezerva . CopyFrom ( source . Rezerva ) ;
          Miscellaneous . CopyFrom ( source . Miscellaneous ) ;
          YerushaAndSherim . CopyFrom ( source . YerushaAndSherim ) ;
          RikuzTazrimComparedToDemmands . CopyFrom ( source . RikuzTazrimComparedToDemmands ) ;
          UserInstructionForReport . CopyFrom ( source . UserInstructionForReport ) ;
          }

       }

   }
