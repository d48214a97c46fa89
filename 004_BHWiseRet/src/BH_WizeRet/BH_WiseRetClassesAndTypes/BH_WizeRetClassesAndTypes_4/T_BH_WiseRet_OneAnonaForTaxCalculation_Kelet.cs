/*
 * Holds the same set of anona calculation members as T_BH_WiseRet_OneAnonaForTaxCalculation, but
 * stores each flag and the money source as plain int values and uses the _Kelet variants of most
 * nested detail types. Nested objects are created once in field initializers and reached only
 * through get-only properties, so Reset and CopyFrom always work on the same instances. Reset sets
 * every int flag to 0, both dates to L_BH_DefaultDate, the amount and period count to 0 and the
 * strings to String.Empty, and it resets or clears each nested object. CopyFrom calls Reset and
 * then copies every member from a source of this same type.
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
  /// Declares no conversion to or from T_BH_WiseRet_OneAnonaForTaxCalculation; its CopyFrom accepts
  /// only another _Kelet instance.
  /// </summary>
  public class T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {

     /// <summary>
     /// Nested objects are built eagerly here, and no property has a setter. Their references
     /// therefore stay fixed, and any caller holding one sees later Reset or CopyFrom changes.
     /// </summary>
     private T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona m_Aux_AmountsThatCreateTheAnona       = new T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona();
     private T_BH_HazmadaDetails_Kelet m_AnonaRequestedHazmadaDetails                                                 = new T_BH_HazmadaDetails_Kelet();
     private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails                                              = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
     
     /// <summary>
     /// The monthly list has the same type as in the non-_Kelet class. This list and the Maasik
     /// list are emptied with Clear in Reset.
     /// </summary>
     private T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net m_Aux_MonthlyDetails                              = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();
     private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
     private T_BH_NehesFinansiIdentifiers_Kelet m_Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona         = new T_BH_NehesFinansiIdentifiers_Kelet();
     private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_Aux_ProgramGeneralDetails_SourceToBePayedAsAnona = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
     private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_Aux_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
      /// <summary>
      ///   Lt_IsAnonaPayedFromExternalProgram = No,there is a value                                             - we can define the anona amount.
      ///   Lt_IsAnonaPayedFromExternalProgram = No,there is no value								                         - we can't define the anona amount.
      ///   Lt_IsAnonaPayedFromExternalProgram = Yes,there is one external program                               - we can define the anona amount from this program.
      ///   Lt_IsAnonaPayedFromExternalProgram = Yes,there are more than one external program and there is no selected program	 - we can't define the anona amount.
      ///   Lt_IsAnonaPayedFromExternalProgram = Yes,there are more than one external program and program is selected            - we can define the anona amount from this program.      
      /// </summary>
      public int Lt_IsRelevantMimushDateWithPtor;
      public DateTime NumDt_MimushDateWithPtor;
      /// <summary>
      /// These int flags hold whatever values callers store. Reset sets each one to 0, and nothing
      /// in this class restricts the range.
      /// </summary>
      public int Lt_IsAnonaPayedFromExternalProgram;
      public int Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
      public int Lt_IsAmmountDerivedUsingRibitOnly;
      

      /// <summary>
      /// Held as an int rather than the Tlt_BH_MoneySpecificSource used by the non-_Kelet class;
      /// Reset writes 0 here.
      /// </summary>
      public int Lt_MoneySpecificSource;
      public DateTime NumDt_StartDate;
      public Double NumDb_AmountAtStartDate;      
      public T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona Aux_AmountsThatCreateTheAnona
      {
          get { return m_Aux_AmountsThatCreateTheAnona; }
      }

      /// <summary>
      /// Named NumInt_AnonaTkufotTashlumNum here, unlike NumInt_AnonaTkufotTashlum in the
      /// non-_Kelet class, so a mapping between the two classes cannot rely on matching names for
      /// this field.
      /// </summary>
      public int NumInt_AnonaTkufotTashlumNum;

      
      public T_BH_HazmadaDetails_Kelet AnonaRequestedHazmadaDetails
      {
          get { return m_AnonaRequestedHazmadaDetails; }
      }
      

      public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
      {
          get { return m_ProgramGeneralDetails; }
      }

      public String S_GeneralDescription;
      public String S_Tadirut;
      public String S_DedicationExplain;

      public T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net Aux_MonthlyDetails
      {
          get { return m_Aux_MonthlyDetails; }
      }

      public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram
      {
          get { return m_Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram; }
      }

      public T_BH_NehesFinansiIdentifiers_Kelet Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona
      {
          get { return m_Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona; }
      }

      public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet Aux_ProgramGeneralDetails_SourceToBePayedAsAnona
      {
          get { return m_Aux_ProgramGeneralDetails_SourceToBePayedAsAnona; }
      }

      public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet Aux_MaasikDetails
      {
          get { return m_Aux_MaasikDetails; }
      }
      
      /// <summary>
      /// Each step touches a different member, so their order has no effect. The strings become
      /// String.Empty rather than null, and nested objects are reset or cleared in place.
      /// </summary>
      public override void Reset()
      {    
          this.Lt_IsRelevantMimushDateWithPtor = 0;
          this.NumDt_MimushDateWithPtor = BH_CommonConst_0.L_BH_DefaultDate;
          this.Lt_IsAnonaPayedFromExternalProgram = 0;
          this.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = 0;
          this.Lt_IsAmmountDerivedUsingRibitOnly = 0;

          this.Lt_MoneySpecificSource = 0;
          this.NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
          this.NumDb_AmountAtStartDate = 0;
          this.Aux_AmountsThatCreateTheAnona.Reset();
          this.NumInt_AnonaTkufotTashlumNum = 0;          
          this.AnonaRequestedHazmadaDetails.Reset();
          this.ProgramGeneralDetails.Reset();
          this.Aux_MonthlyDetails.Clear();          
          this.S_GeneralDescription = String.Empty;
          this.S_Tadirut = String.Empty;
          this.S_DedicationExplain = String.Empty;          
          this.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram.Reset();
          this.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona.Reset();
          this.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona.Reset();
          this.Aux_MaasikDetails.Clear();         
      }

      /// <summary>
      /// Copies value fields and string references directly and fills each nested object through
      /// its own CopyFrom, so this instance keeps its own nested references. A null source throws
      /// NullReferenceException at the first source access, after the Reset below has already run.
      /// </summary>
      public void CopyFrom( T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet source )
      {
          // Resetting first leaves any member that the nested CopyFrom calls do not set at its
          // default instead of its previous value.
          this.Reset();
          this.Lt_IsRelevantMimushDateWithPtor = source.Lt_IsRelevantMimushDateWithPtor;
          this.NumDt_MimushDateWithPtor = source.NumDt_MimushDateWithPtor;
          this.Lt_IsAnonaPayedFromExternalProgram = source.Lt_IsAnonaPayedFromExternalProgram;
          this.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = source.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
          this.Lt_IsAmmountDerivedUsingRibitOnly = source.Lt_IsAmmountDerivedUsingRibitOnly;

          this.Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
          this.NumDt_StartDate = source.NumDt_StartDate;
          this.NumDb_AmountAtStartDate = source.NumDb_AmountAtStartDate;
          // Copied in place through CopyFrom because the property is get-only; the same holds for
          // every nested object below.
          this.Aux_AmountsThatCreateTheAnona.CopyFrom(source.Aux_AmountsThatCreateTheAnona);
          this.NumInt_AnonaTkufotTashlumNum = source.NumInt_AnonaTkufotTashlumNum;          
          this.AnonaRequestedHazmadaDetails.CopyFrom(source.AnonaRequestedHazmadaDetails);
          this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
          this.Aux_MonthlyDetails.CopyFrom(source.Aux_MonthlyDetails);
          this.S_GeneralDescription = source.S_GeneralDescription;
          this.S_Tadirut = source.S_Tadirut;
          this.S_DedicationExplain = source.S_DedicationExplain;         
          this.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram.CopyFrom(source.Aux_ProgramGeneralDetails_SourceProgram_InCaseAnonaPayedFromExternalProgram);
          this.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona.CopyFrom(source.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona);
          this.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona.CopyFrom(source.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona);
          this.Aux_MaasikDetails.CopyFrom(source.Aux_MaasikDetails);
      }      
  }
}
