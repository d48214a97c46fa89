/*
 * Holds the inputs and intermediate results for one anona in the tax calculation: Tlt_BH_Bool
 * flags, dates, an amount at the start date, a period count, three description strings and a set
 * of nested detail objects. Each nested object is created once when the instance is built and is
 * reached only through a get-only property, so its reference stays fixed for the life of the
 * instance. Reset returns every field to its default and resets or clears each nested object in
 * place. CopyFrom calls Reset and then copies every field and nested object from another instance,
 * so one instance can be reused across calculations.
 */
#region Using Directives

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

#endregion 

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
  /// <summary>
  /// Derives from T_OneBaseGenericClass and overrides its Reset. CopyFrom is declared by this class
  /// and accepts only this same type.
  /// </summary>
  public class T_BH_WiseRet_OneAnonaForTaxCalculation  : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {

     /// <summary>
     /// Nested detail objects are built here rather than in a constructor, so they exist before any
     /// Reset or CopyFrom call. Reset and CopyFrom change these objects in place rather than
     /// replacing them, so a caller holding a reference from a property getter sees every later
     /// change.
     /// </summary>
     private T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona m_Aux_AmountsThatCreateTheAnona = new T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona();
     private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails                        = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
     private T_BH_HazmadaDetails m_AnonaRequestedHazmadaDetails                                          = new T_BH_HazmadaDetails();
     
     /// <summary>
     /// Unlike most nested objects, the monthly list and the Maasik list are emptied with Clear in
     /// Reset, not with a Reset call.
     /// </summary>
     private T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net m_Aux_MonthlyDetails                          = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();
     private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram    = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
     private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_Aux_ProgramGeneralDetails_SourceToBePayedAsAnona = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
     private T_BH_NehesFinansiIdentifiers m_Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona = new T_BH_NehesFinansiIdentifiers();     
     private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva m_Aux_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
      /// <summary>
      ///   Lt_IsAnonaPayedFromExternalProgram = No,there is a value                                             - we can define the anona amount.
      ///   Lt_IsAnonaPayedFromExternalProgram = No,there is no value								                         - we can't define the anona amount.
      ///   Lt_IsAnonaPayedFromExternalProgram = Yes,there is one external program                               - we can define the anona amount from this program.
      ///   Lt_IsAnonaPayedFromExternalProgram = Yes,there are more than one external program and there is no selected program	 - we can't define the anona amount.
      ///   Lt_IsAnonaPayedFromExternalProgram = Yes,there are more than one external program and program is selected            - we can define the anona amount from this program.      
      /// </summary>
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsRelevantMimushDateWithPtor;
      /// <summary>
      /// Reset sets this date and NumDt_StartDate to BH_CommonConst_0.L_BH_DefaultDate rather than
      /// DateTime.MinValue. After a Reset, an unset date should therefore be compared with that
      /// constant.
      /// </summary>
      public DateTime NumDt_MimushDateWithPtor;
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsAnonaPayedFromExternalProgram;
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsAmmountDerivedUsingRibitOnly;

      /// <summary>
      /// Reset sets this to Tlt_BH_MoneySpecificSource.NotInit, while every Tlt_BH_Bool flag above
      /// is reset to No.
      /// </summary>
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;
      public DateTime NumDt_StartDate;
      public Double NumDb_AmountAtStartDate;      
      public T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona Aux_AmountsThatCreateTheAnona
      {
          get { return m_Aux_AmountsThatCreateTheAnona; }
      }

      /// <summary>
      /// Reset sets this count to 0 and CopyFrom copies it unchanged; nothing in this class checks
      /// its range.
      /// </summary>
      public int NumInt_AnonaTkufotTashlum;
      

      
      public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
      {
          get { return m_ProgramGeneralDetails; }
      }

      public String S_GeneralDescription;
      public String S_Tadirut;
      public String S_DedicationExplain;

      public T_BH_HazmadaDetails AnonaRequestedHazmadaDetails
      {
          get { return m_AnonaRequestedHazmadaDetails; }
      }

      public T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net Aux_MonthlyDetails
      {
          get { return m_Aux_MonthlyDetails; }
      }

      public T_BH_ProgramGeneralDetailsForMeshihatKsafim Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram
      {
          get { return m_Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram; }
      }

      public T_BH_ProgramGeneralDetailsForMeshihatKsafim Aux_ProgramGeneralDetails_SourceToBePayedAsAnona
      {
          get { return m_Aux_ProgramGeneralDetails_SourceToBePayedAsAnona; }
      }

      public T_BH_NehesFinansiIdentifiers Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona
      {
          get { return m_Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona; }
      }

      public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva Aux_MaasikDetails
      {
          get { return m_Aux_MaasikDetails; }
      }
      
      /// <summary>
      /// The order of these steps has no effect, since each assignment or nested Reset/Clear
      /// touches a different member. Every flag, date, amount and string returns to its default,
      /// and the strings become String.Empty rather than null.
      /// </summary>
      public override void Reset()
      {    
          this.Lt_IsRelevantMimushDateWithPtor = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;
          this.NumDt_MimushDateWithPtor = BH_CommonConst_0.L_BH_DefaultDate;
          this.Lt_IsAnonaPayedFromExternalProgram = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;
          this.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;
          this.Lt_IsAmmountDerivedUsingRibitOnly = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;

          this.Lt_MoneySpecificSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.NotInit;
          this.NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
          this.NumDb_AmountAtStartDate = 0;
          this.Aux_AmountsThatCreateTheAnona.Reset();
          this.NumInt_AnonaTkufotTashlum = 0;      
          this.Aux_MonthlyDetails.Clear();          
          this.S_GeneralDescription = String.Empty;
          this.S_Tadirut = String.Empty;
          this.S_DedicationExplain = String.Empty;          
          this.AnonaRequestedHazmadaDetails.Reset();
          this.ProgramGeneralDetails.Reset();          
          this.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram.Reset();
          this.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona.Reset();
          this.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona.Reset();
          this.Aux_MaasikDetails.Clear();         
      }

      /// <summary>
      /// Copies member by member: value fields and string references are assigned directly, and
      /// each nested object is filled through its own CopyFrom. This instance therefore keeps its
      /// own nested objects instead of sharing the source's. A null source throws
      /// NullReferenceException at the first source access, after this instance has already been
      /// reset.
      /// </summary>
      public void CopyFrom( T_BH_WiseRet_OneAnonaForTaxCalculation source )
      {
          // Resetting first means any member that a nested CopyFrom does not set ends up at its
          // default instead of keeping this instance's old value.
          this.Reset();
          this.Lt_IsRelevantMimushDateWithPtor = source.Lt_IsRelevantMimushDateWithPtor;
          this.NumDt_MimushDateWithPtor = source.NumDt_MimushDateWithPtor;
          this.Lt_IsAnonaPayedFromExternalProgram = source.Lt_IsAnonaPayedFromExternalProgram;
          this.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = source.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
          this.Lt_IsAmmountDerivedUsingRibitOnly = source.Lt_IsAmmountDerivedUsingRibitOnly;

          this.Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
          this.NumDt_StartDate = source.NumDt_StartDate;
          this.NumDb_AmountAtStartDate = source.NumDb_AmountAtStartDate;
          // Copies into the existing nested object instead of taking the source's reference,
          // because the property has no setter.
          this.Aux_AmountsThatCreateTheAnona.CopyFrom(source.Aux_AmountsThatCreateTheAnona);
          this.NumInt_AnonaTkufotTashlum = source.NumInt_AnonaTkufotTashlum;          
          this.Aux_MonthlyDetails.CopyFrom(source.Aux_MonthlyDetails);
          this.S_GeneralDescription = source.S_GeneralDescription;
          this.S_Tadirut = source.S_Tadirut;
          this.S_DedicationExplain = source.S_DedicationExplain;         
          this.AnonaRequestedHazmadaDetails.CopyFrom(source.AnonaRequestedHazmadaDetails);
          this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
          this.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram.CopyFrom(source.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram);
          this.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona.CopyFrom(source.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona);
          this.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona.CopyFrom(source.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona);
          this.Aux_MaasikDetails.CopyFrom(source.Aux_MaasikDetails);
      }      
  }
}
