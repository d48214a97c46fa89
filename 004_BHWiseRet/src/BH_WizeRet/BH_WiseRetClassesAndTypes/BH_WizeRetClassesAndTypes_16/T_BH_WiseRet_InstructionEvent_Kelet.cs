/*
 * Holds the full state of one instruction event: a set of nested sub-objects, each created once
 * when the field is initialized and exposed through a get-only property, plus int fields used as
 * 0/1 flags for stop state, screen history and which sections are shown. Reset puts every flag
 * back to its default and resets or clears each nested object in place. CopyFrom calls Reset
 * first, then copies each flag and passes each nested object to that object's own CopyFrom, so the
 * target keeps its own sub-object instances. A narrower copy carries over only the user-entered
 * parts and leaves everything else as it was. The getters hand out the live instances, so callers
 * change this object's state directly.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16
{
 /// <summary>
 /// Overrides Reset from T_OneBaseGenericClass. Its own CopyFrom takes the same type as the source.
 /// </summary>
 public class T_BH_WiseRet_InstructionEvent_Kelet : T_OneBaseGenericClass
    {
     /// <summary>
     /// Created once and never reassigned here. Reset and CopyFrom change this instance in place,
     /// so a reference a caller got from CashAction stays valid after either call.
     /// </summary>
     T_BH_WiseRet_CashAction_Kelet m_CashAction = new T_BH_WiseRet_CashAction_Kelet();

     public T_BH_WiseRet_CashAction_Kelet CashAction
  {
   get { return this.m_CashAction; }
  }//public T_BH_WiseRet_CashAction_Kelet CashAction
    
    /// <summary>
    /// Also carried over by the partial user copy, through its own CopyFrom.
    /// </summary>
    T_BH_WiseRet_T161_2023_UserInstructiona_Kelet m_T161_2023_UserInstructiona = new T_BH_WiseRet_T161_2023_UserInstructiona_Kelet();

     public T_BH_WiseRet_T161_2023_UserInstructiona_Kelet T161_2023_UserInstructiona
  {
   get { return this.m_T161_2023_UserInstructiona; }
  }//public T_BH_WiseRet_T161_2023_UserInstructiona_Kelet T161_2023_UserInstructiona

     /// <summary>
     /// The partial user copy transfers only NumInt_SliderValue from this object. The full CopyFrom
     /// transfers the whole object.
     /// </summary>
     T_BH_WiseRet_FennoVex_SliderDetails_Kelet m_SliderDetails = new T_BH_WiseRet_FennoVex_SliderDetails_Kelet();

     public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails
  {
   get { return this.m_SliderDetails; }
  }//public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails

  /// <summary>
  /// Filled either by the full CopyFrom or by
  /// CopyFrom_MeshihatKsafimMapping_Related_ForInstructionForm, which also overrides some of its
  /// display fields.
  /// </summary>
  T_BH_WiseRet_MeshihatKsafimMapping_Kelet m_MeshihatKsafimMapping = new T_BH_WiseRet_MeshihatKsafimMapping_Kelet();

  public T_BH_WiseRet_MeshihatKsafimMapping_Kelet MeshihatKsafimMapping
  {
   get { return this.m_MeshihatKsafimMapping; }
  }//public T_BH_WiseRet_MeshihatKsafimMapping_Kelet MeshihatKsafimMapping    

     /// <summary>
     /// 0/1 flag. Reset sets it to 0 and CopyFrom copies it. Nothing else in this class reads or
     /// writes it.
     /// </summary>
     public int Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;

     /// <summary>
     /// Cleared to 0 by Reset and by
     /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag.
     /// No method here ever sets it to 1.
     /// </summary>
     public int Aux_Lt_HadBeenInThisScreen;

     /// <summary>
     /// 1 means set and 0 means cleared. The two Set methods raise it. ReSet_False_In_Lt_StopFlag
     /// and Reset lower it.
     /// </summary>
     public int Lt_StopFlag;

     //----------------------------------------

  public int Lt_Show_InstructionEventMajorOption;//InstructionEventMajorOption
  /// <summary>
  /// Reset sets these section flags to 0. Lt_Show_RequestDef, Lt_Show_AuxData and
  /// Lt_Show_CashAction default to 1 instead.
  /// </summary>
  public int Lt_Show_TargetAndConstrain;
     public int Lt_Show_TazrimDemands;
     public int Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun;

  /// <summary>
  /// Reset empties this list with Clear. CopyFrom then fills it through the list's own CopyFrom.
  /// </summary>
  T_BH_ListOfOneString m_InstructionEventMajorOption_Entries = new T_BH_ListOfOneString();

  public T_BH_ListOfOneString InstructionEventMajorOption_Entries
  {
   get { return this.m_InstructionEventMajorOption_Entries; }
  }//public T_BH_ListOfOneString InstructionEventMajorOption_Entries

  /// <summary>
  /// Both fields reset to 0. The partial user copy carries over only
  /// Lt_InstructionEventMajorOption, so Lt_InstructionEventMajorOption_OriginalValue keeps the
  /// target's value there.
  /// </summary>
  public int Lt_InstructionEventMajorOption;
  public int Lt_InstructionEventMajorOption_OriginalValue;

  T_BH_TargetAndConstrain_Kelet m_TargetAndConstrain = new T_BH_TargetAndConstrain_Kelet();

  public T_BH_TargetAndConstrain_Kelet TargetAndConstrain
  {
   get { return this.m_TargetAndConstrain; }
  }//public T_BH_TargetAndConstrain_Kelet TargetAndConstrain

  T_BH_TazrimDemands_Kelet m_TazrimDemands = new T_BH_TazrimDemands_Kelet();

  public T_BH_TazrimDemands_Kelet TazrimDemands
    {
        get { return this.m_TazrimDemands; }
    }//public T_BH_TazrimDemands_Kelet TazrimDemands

     //----------------------------------------

     T_BH_PrishaDef_Kelet m_PrishaDef = new T_BH_PrishaDef_Kelet();

     public T_BH_PrishaDef_Kelet PrishaDef
  {
   get { return this.m_PrishaDef; }
  }//public T_BH_PrishaDef_Kelet PrishaDef

     //----------------

     T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet m_MimushTargetAndConstrain_SpecialDef = new T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet();
     
     public T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet MimushTargetAndConstrain_SpecialDef
     {
      get { return this.m_MimushTargetAndConstrain_SpecialDef; }
     }//public T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet MimushTargetAndConstrain_SpecialDef

     T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet m_MimushTargetAndConstrain_ExpertDef = new T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet();

     public T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet MimushTargetAndConstrain_ExpertDef
     {
      get { return this.m_MimushTargetAndConstrain_ExpertDef; }
     }//public T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet MimushTargetAndConstrain_ExpertDef

     T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet m_ProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet();

     public T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ProgramMekadmeiHamaratHonLekizvaAndHivun
  {
   get { return this.m_ProgramMekadmeiHamaratHonLekizvaAndHivun; }
  }//public T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ProgramMekadmeiHamaratHonLekizvaAndHivun

  /// <summary>
  /// These three flags reset to 1, unlike the show flags above. After Reset, these sections are
  /// therefore marked as shown while the others are hidden.
  /// </summary>
  public int Lt_Show_RequestDef;
     public int Lt_Show_AuxData;
     public int Lt_Show_CashAction;

     //--------------------------

     T_BH_Pelet_AdditionalTazrimDemands m_Aux_Pelet_AdditionalTazrimDemands = new T_BH_Pelet_AdditionalTazrimDemands();

     public T_BH_Pelet_AdditionalTazrimDemands Aux_Pelet_AdditionalTazrimDemands
  {
   get { return this.m_Aux_Pelet_AdditionalTazrimDemands; }
  }//public T_BH_Pelet_AdditionalTazrimDemands Aux_Pelet_AdditionalTazrimDemands

  T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Aux_Pelet_Hithayvuiot = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();

  public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Aux_Pelet_Hithayvuiot
  {
   get { return this.m_Aux_Pelet_Hithayvuiot; }
  }//public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Aux_Pelet_Hithayvuiot

  /// <summary>
  /// Same type as Aux_Pelet_AdditionalTazrimDemands but a separate instance. The two are reset and
  /// copied independently.
  /// </summary>
  T_BH_Pelet_AdditionalTazrimDemands m_Pelet_HithayvuiotAndAdditionalTazrimDemands = new T_BH_Pelet_AdditionalTazrimDemands();

  public T_BH_Pelet_AdditionalTazrimDemands Pelet_HithayvuiotAndAdditionalTazrimDemands
  {
   get { return this.m_Pelet_HithayvuiotAndAdditionalTazrimDemands; }
  }//public T_BH_Pelet_AdditionalTazrimDemands Pelet_HithayvuiotAndAdditionalTazrimDemands
        
        /// <summary>
        /// Not touched by the partial user copy. Only Reset and the full CopyFrom change it.
        /// </summary>
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet m_SourcesUsageInstructions = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet();

  public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet SourcesUsageInstructions
  {
   get { return this.m_SourcesUsageInstructions; }
  }//public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet SourcesUsageInstructions
        
        /// <summary>
        /// This field and the two Aux_ fields below are three separate instances of the same report
        /// type. Each is reset and copied on its own, so a change to one never shows in the others.
        /// </summary>
        T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet m_MimushTargetAndConstrainForReport = new T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet();

  public T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet MimushTargetAndConstrainForReport
  {
   get { return this.m_MimushTargetAndConstrainForReport; }
  }//public T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet MimushTargetAndConstrainForReport

  T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet m_Aux_MimushTargetAndConstrainForReport_ForTakzir = new T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet();
     public T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet Aux_MimushTargetAndConstrainForReport_ForTakzir
  {
   get { return this.m_Aux_MimushTargetAndConstrainForReport_ForTakzir; }
  }//public T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet Aux_MimushTargetAndConstrainForReport_ForTakzir

  T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet m_Aux_MimushTargetAndConstrainForReport_ForFull = new T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet();

  public T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet Aux_MimushTargetAndConstrainForReport_ForFull
  {
   get { return this.m_Aux_MimushTargetAndConstrainForReport_ForFull; }
  }//public T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet Aux_MimushTargetAndConstrainForReport_ForFull

  /// <summary>
  /// Handled only by Reset and the full CopyFrom. The partial user copy and ResetAllDemands leave
  /// it alone.
  /// </summary>
  T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet m_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet();

  public T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
  {
   get { return this.m_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
  }//public T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami

  /// <summary>
  /// Narrower than Reset. It only calls ResetAllDemands on TazrimDemands and TargetAndConstrain,
  /// leaving every flag and every other sub-object unchanged.
  /// </summary>
  public void ResetAllDemands()
    {
        this.TazrimDemands.ResetAllDemands();

        this.TargetAndConstrain.ResetAllDemands();
    }//public void ResetAllDemands


  /// <summary>
  /// The display overrides come after CopyFrom so the source's values cannot overwrite them. The
  /// mapping always ends up with Lt_MasterShow = 1, Lt_ShowButtons = 0 and the fixed Hebrew
  /// caption, whatever the source held.
  /// </summary>
  public void CopyFrom_MeshihatKsafimMapping_Related_ForInstructionForm(T_BH_WiseRet_MeshihatKsafimMapping_Kelet meshihatKsafimMapping_Source)
  {
   this.MeshihatKsafimMapping.CopyFrom(meshihatKsafimMapping_Source);

   this.MeshihatKsafimMapping.Lt_MasterShow = 1;
   this.MeshihatKsafimMapping.Lt_ShowButtons = 0;

   this.MeshihatKsafimMapping.S_LeshonitName = "מיפוי נכסים";
  }//public void CopyFrom_MeshihatKsafimMapping_Related_ForInstructionForm

  /// <summary>
  /// There is no Reset first, so any field not named here keeps the target's current value. That
  /// includes ProgramMekadmeiHamaratHonLekizvaAndHivun, CashAction, MeshihatKsafimMapping, every
  /// flag and every report object.
  /// </summary>
  public void CopyFrom_UserKelet_AllBut_ProgramMekadmeiHamaratHonLekizvaAndHivun(T_BH_WiseRet_InstructionEvent_Kelet source)
    {
        this.Lt_InstructionEventMajorOption = source.Lt_InstructionEventMajorOption;

        // Only the slider value is copied, not the whole SliderDetails object. Its other fields
        // keep the target's values.
        this.SliderDetails.NumInt_SliderValue = source.SliderDetails.NumInt_SliderValue;                

        this.T161_2023_UserInstructiona.CopyFrom(source.T161_2023_UserInstructiona);        

        this.TargetAndConstrain.CopyFrom(source.TargetAndConstrain);        

        this.TazrimDemands.CopyFrom(source.TazrimDemands);

        this.PrishaDef.CopyFrom(source.PrishaDef);
        this.MimushTargetAndConstrain_SpecialDef.CopyFrom(source.MimushTargetAndConstrain_SpecialDef);
        this.MimushTargetAndConstrain_ExpertDef.CopyFrom(source.MimushTargetAndConstrain_ExpertDef);
    }//public void CopyFrom_UserKelet_AllBut_ProgramMekadmeiHamaratHonLekizvaAndHivun

  /// <summary>
  /// Sets both fields in one call. Afterwards Aux_Lt_HadBeenInThisScreen is 0 and Lt_StopFlag is 1.
  /// </summary>
  public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
    {
        this.Aux_Lt_HadBeenInThisScreen = 0;

        this.Lt_StopFlag = 1;
    }//public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
  
 /// <summary>
 /// Touches only Lt_StopFlag. Unlike
 /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag, it
 /// leaves Aux_Lt_HadBeenInThisScreen as it is.
 /// </summary>
 public void Set_True_In_Lt_StopFlag()
    {
        this.Lt_StopFlag = 1;
    }//public void Set_True_In_Lt_StopFlag

    /// <summary>
    /// Lowers only the stop flag, to 0. Reset does the same along with everything else.
    /// </summary>
    public void ReSet_False_In_Lt_StopFlag()
    {
        this.Lt_StopFlag = 0;
    }//public void ReSet_False_In_Lt_StopFlag



  /// <summary>
  /// Restores the default state without replacing any sub-object. Flags go to 0, except the three
  /// section flags that go to 1. Each nested object gets Reset and the entries list gets Clear.
  /// </summary>
  public override void Reset()
        {
            this.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = 0;
            this.Aux_Lt_HadBeenInThisScreen = 0;
            this.Lt_StopFlag = 0;

            //--------------------

            this.Lt_Show_InstructionEventMajorOption = 0;
            this.Lt_Show_TargetAndConstrain = 0;
            this.Lt_Show_TazrimDemands = 0;
            this.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun = 0;

            //------------

            this.Lt_Show_RequestDef = 1;
            this.Lt_Show_AuxData = 1;
            this.Lt_Show_CashAction = 1;

            //------------

            this.Lt_InstructionEventMajorOption = 0;
            this.Lt_InstructionEventMajorOption_OriginalValue = 0;

            // From here on, every nested object is reset through its own Reset, so each one
            // decides its own defaults.
            this.MeshihatKsafimMapping.Reset();

            this.InstructionEventMajorOption_Entries.Clear();

            this.TargetAndConstrain.Reset();

            this.TazrimDemands.Reset();

            this.CashAction.Reset();

            this.T161_2023_UserInstructiona.Reset();

            this.SliderDetails.Reset();

            this.PrishaDef.Reset();
            this.MimushTargetAndConstrain_SpecialDef.Reset();
            this.MimushTargetAndConstrain_ExpertDef.Reset();

            this.ProgramMekadmeiHamaratHonLekizvaAndHivun.Reset();

            //--------

            this.Aux_Pelet_AdditionalTazrimDemands.Reset();

            this.Aux_Pelet_Hithayvuiot.Reset();            

            this.Pelet_HithayvuiotAndAdditionalTazrimDemands.Reset();

            this.SourcesUsageInstructions.Reset();

            this.MimushTargetAndConstrainForReport.Reset();
            this.Aux_MimushTargetAndConstrainForReport_ForTakzir.Reset();
            this.Aux_MimushTargetAndConstrainForReport_ForFull.Reset();

            this.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();

        }//public override void Reset

  /// <summary>
  /// Calling Reset first means any state a nested CopyFrom leaves unwritten starts from its default
  /// rather than from earlier content. If source is this same object, Reset wipes it before
  /// anything is read, so the result is the reset state.
  /// </summary>
  public void CopyFrom(T_BH_WiseRet_InstructionEvent_Kelet source)
        {
            this.Reset();

            // Flags are copied one by one from source. Any value not copied here would stay at the
            // Reset default.
            this.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = source.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;
            this.Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            this.Lt_StopFlag = source.Lt_StopFlag;


            this.Lt_Show_InstructionEventMajorOption = source.Lt_Show_InstructionEventMajorOption;
            this.Lt_Show_TargetAndConstrain = source.Lt_Show_TargetAndConstrain;
            this.Lt_Show_TazrimDemands = source.Lt_Show_TazrimDemands;
            this.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun = source.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun;
            this.Lt_Show_RequestDef = source.Lt_Show_RequestDef;
            this.Lt_Show_AuxData = source.Lt_Show_AuxData;
            this.Lt_Show_CashAction = source.Lt_Show_CashAction;
            

            this.Lt_InstructionEventMajorOption = source.Lt_InstructionEventMajorOption;
            this.Lt_InstructionEventMajorOption_OriginalValue = source.Lt_InstructionEventMajorOption_OriginalValue;

            this.MeshihatKsafimMapping.CopyFrom(source.MeshihatKsafimMapping);

            // The list was emptied by Reset just above. After this call it holds the source's
            // entries rather than the old ones plus new ones.
            this.InstructionEventMajorOption_Entries.CopyFrom(source.InstructionEventMajorOption_Entries);

            this.TargetAndConstrain.CopyFrom(source.TargetAndConstrain);

            this.TazrimDemands.CopyFrom(source.TazrimDemands);

            this.CashAction.CopyFrom(source.CashAction);

            this.T161_2023_UserInstructiona.CopyFrom(source.T161_2023_UserInstructiona);

            this.SliderDetails.CopyFrom(source.SliderDetails);

            this.PrishaDef.CopyFrom(source.PrishaDef);
            this.MimushTargetAndConstrain_SpecialDef.CopyFrom(source.MimushTargetAndConstrain_SpecialDef);
            this.MimushTargetAndConstrain_ExpertDef.CopyFrom(source.MimushTargetAndConstrain_ExpertDef);

            this.ProgramMekadmeiHamaratHonLekizvaAndHivun.CopyFrom(source.ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // The three Pelet objects are copied each from its own matching source field. The two
            // instances of the same type stay separate.
            this.Aux_Pelet_AdditionalTazrimDemands.CopyFrom(source.Aux_Pelet_AdditionalTazrimDemands);
            
            this.Aux_Pelet_Hithayvuiot.CopyFrom(source.Aux_Pelet_Hithayvuiot);            
            
            this.Pelet_HithayvuiotAndAdditionalTazrimDemands.CopyFrom(source.Pelet_HithayvuiotAndAdditionalTazrimDemands);
            
            this.SourcesUsageInstructions.CopyFrom(source.SourcesUsageInstructions);

            this.MimushTargetAndConstrainForReport.CopyFrom(source.MimushTargetAndConstrainForReport);
            this.Aux_MimushTargetAndConstrainForReport_ForTakzir.CopyFrom(source.Aux_MimushTargetAndConstrainForReport_ForTakzir);
            this.Aux_MimushTargetAndConstrainForReport_ForFull.CopyFrom(source.Aux_MimushTargetAndConstrainForReport_ForFull);
            
            // This is the last step, so once CopyFrom returns, every flag and nested object
            // mirrors the source through the nested CopyFrom calls.
            this.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }//public void CopyFrom(T_BH_WiseRet_InstructionEvent_Kelet source)

    }//public class T_BH_WiseRet_InstructionEvent_Kelet : T_OneBaseGenericClass
}//namespace 
