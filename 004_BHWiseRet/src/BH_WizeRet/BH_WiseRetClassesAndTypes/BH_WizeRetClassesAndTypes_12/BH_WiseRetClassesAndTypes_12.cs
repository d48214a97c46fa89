/*
 * Holds the state of one Ptor request event in two forms. One form uses plain int flags; the other
 * uses the Tlt_BH_Bool and Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic typed values.
 * Each class owns its child request objects, which are created once with the instance and exposed
 * through getter-only properties. Reset clears the scalars and then resets or clears each child in
 * place. CopyFrom first resets and then copies the scalars and calls each child's CopyFrom. The
 * typed class also fills error-wizard property names and labels for four of its members and builds
 * the property-name hierarchy for each of them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
  {
  /// <summary>
  /// Int-based form of the request event; its flags hold 0 or 1 wherever the shown setters and
  /// Reset assign them, with 1 meaning set.
  /// </summary>
  public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet : T_OneBaseGenericClass
    {
    #region Simple values

    /// <summary>
    /// Set to 1 by Set_Lt_GuiSourceCall and back to 0 by Reset_Lt_GuiSourceCall or Reset; CopyFrom
    /// copies the value as it is.
    /// </summary>
    public int Lt_GuiSourceCall;
    /// <summary>
    /// Cleared together with Lt_StopFlag being set, in
    /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag.
    /// </summary>
    public int Aux_Lt_HadBeenInThisScreen;
    /// <summary>
    /// Set to 1 by Set_True_In_Lt_StopFlag or by the start-calculation setter, and set to 0 by
    /// ReSet_False_In_Lt_StopFlag or Reset.
    /// </summary>
    public int Lt_StopFlag;
    /// <summary>
    ///  1: UnavabaleControl, Anyway must "Set Global to DoNot"
    /// </summary>
    public int Lt_SetGlobal_To_DoNot;
    /// <summary>
    /// Set to 0 by Set_LtShowTo_DoNotShowState and to 1 by Set_LtShowTo_ShowState.
    /// </summary>
    public int Lt_Show;

    /// <summary>
    /// Plain int here; the typed class holds the same option as a
    /// Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic value, and Reset puts it back to 0.
    /// </summary>
    public int Lt_PtorRequest_MajorOption;

    /// <summary>
    /// Reset and CopyFrom are the only code shown that writes these dates, apart from direct field
    /// access; Reset sets them to BH_CommonConst_0.L_BH_DefaultDate rather than DateTime.MinValue.
    /// </summary>
    public DateTime NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
    public DateTime NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;

    /// <summary>
    /// Reset sets both doubles to 0.00, and CopyFrom copies them from the source.
    /// </summary>
    public double NumDb_PensiatMinimum_ReadOnly;
    public double Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent;

    #endregion Simple values

    /// <summary>
    /// Created with the instance and exposed without a setter, so the same child object lives as
    /// long as its owner. Reset and CopyFrom change it in place, so a reference a caller kept
    /// earlier stays valid and sees later changes.
    /// </summary>
    private T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet m_DetailedPtorRequest =
      new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet();

    public T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet DetailedPtorRequest
      {
      get { return m_DetailedPtorRequest; }
      }

    /// <summary>
    /// Target of SetGlobal_To_DoNot, which calls Set_To_DoNot on this object only while
    /// Lt_SetGlobal_To_DoNot is 1.
    /// </summary>
    private T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet m_GlobalPtorRequest =
      new T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet();

    public T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet GlobalPtorRequest
      {
      get { return m_GlobalPtorRequest; }
      }

    /// <summary>
    /// A list-style child, so Reset empties it with Clear instead of calling Reset.
    /// </summary>
    private T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet m_DetailedPtorRequest_PreliminaryData =
      new T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet();

    public T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet DetailedPtorRequest_PreliminaryData
      {
      get { return m_DetailedPtorRequest_PreliminaryData; }
      }

    private T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet m_UsingUnUsedItratHonPturaInTheFuture =
      new T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet();

    public T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet UsingUnUsedItratHonPturaInTheFuture
      {
      get { return m_UsingUnUsedItratHonPturaInTheFuture; }
      }

    /// <summary>
    /// Also a list-style child that Reset empties with Clear; the typed class uses this same Kelet
    /// list type for its matching member.
    /// </summary>
    private T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet m_FutureItratHonPturaAndRelated =
      new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();

    public T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet FutureItratHonPturaAndRelated
      {
      get
        {
        return m_FutureItratHonPturaAndRelated;
        }
      }

    private T_BH_WiseRet_GilZakautDateAndRelated_Kelet m_GilZakautDateAndRelated = new T_BH_WiseRet_GilZakautDateAndRelated_Kelet();

    public T_BH_WiseRet_GilZakautDateAndRelated_Kelet GilZakautDateAndRelated
      {
      get { return m_GilZakautDateAndRelated; }
      }

    #region Functions

    #region Simple values

    /// <summary>
    /// Puts the GUI-source marker back to 0; Set_Lt_GuiSourceCall sets it to 1.
    /// </summary>
    public void Reset_Lt_GuiSourceCall()
      {
      Lt_GuiSourceCall = 0;
      }

    public void Set_Lt_GuiSourceCall()
      {
      Lt_GuiSourceCall = 1;
      }
    
    /// <summary>
    /// Applies a pending "do not" to GlobalPtorRequest once, then reports the flag's value through
    /// the ref argument. For flag 1, the flag becomes 0, Set_To_DoNot runs and the caller receives
    /// 0. For flag 0, nothing changes and the caller receives 0. For any other value, such as 2,
    /// the global request is left alone and the caller receives 2.
    /// </summary>
    public void SetGlobal_To_DoNot(ref int ref_NumberOf_TrueValue_Lt_SetGlobal)
      {
      if(Lt_SetGlobal_To_DoNot==1)
        {
        // The flag is cleared before Set_To_DoNot runs, so a second call does nothing unless the
        // flag is set to 1 again.
        Lt_SetGlobal_To_DoNot = 0;
        GlobalPtorRequest.Set_To_DoNot();
        }
      // Written after the branch, so the caller sees the value after the flag has been consumed,
      // not the value it had on entry.
      ref_NumberOf_TrueValue_Lt_SetGlobal = Lt_SetGlobal_To_DoNot;
      }

    /// <summary>
    /// Both fields are changed in one call, so the screen-visited marker and the stop flag cannot
    /// be left half-updated by this setter.
    /// </summary>
    public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
      {
      Aux_Lt_HadBeenInThisScreen = 0;
      Lt_StopFlag            = 1;
      }
    
    public void Set_True_In_Lt_StopFlag()
      {
      Lt_StopFlag = 1;
      }

    public void ReSet_False_In_Lt_StopFlag()
      {
      Lt_StopFlag = 0;
      }

    public void Set_LtShowTo_DoNotShowState()
      {
      Lt_Show = 0;
      }

    public void Set_LtShowTo_ShowState()
      {
      Lt_Show = 1;
      }

    #endregion Simple values

    #region Standard functions

    /// <summary>
    /// Puts every scalar back to its empty value (0, 0.00 or the default date) and then resets or
    /// clears each child in place; no child instance is replaced.
    /// </summary>
    public override void Reset()
      {
      Lt_GuiSourceCall                                             = 0;
      Aux_Lt_HadBeenInThisScreen                                   = 0;
      Lt_StopFlag                                                  = 0;
      Lt_SetGlobal_To_DoNot                                        = 0;
      Lt_Show                                                      = 0;
      Lt_PtorRequest_MajorOption                                   = 0;
      // Uses the shared default date, not default(DateTime), so code that checks for "no date"
      // must compare against BH_CommonConst_0.L_BH_DefaultDate.
      NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly                  = BH_CommonConst_0.L_BH_DefaultDate;
      NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly                 = BH_CommonConst_0.L_BH_DefaultDate;
      NumDb_PensiatMinimum_ReadOnly                                = 0.00;
      Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent = 0.00;
      DetailedPtorRequest.Reset();
      GlobalPtorRequest.Reset();
      // List-style children are emptied with Clear, while the other children get Reset.
      DetailedPtorRequest_PreliminaryData.Clear();
      UsingUnUsedItratHonPturaInTheFuture.Reset();
      FutureItratHonPturaAndRelated.Clear();
      GilZakautDateAndRelated.Reset();
      }

    /// <summary>
    /// Reset runs first, so every field starts from its empty state before the source values
    /// arrive. With a null source, Reset has already cleared this object before reading
    /// source.Lt_GuiSourceCall throws.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet source)
      {
      Reset();
      Lt_GuiSourceCall   = source.Lt_GuiSourceCall;
      Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
      Lt_StopFlag  = source.Lt_StopFlag;
      Lt_SetGlobal_To_DoNot   = source.Lt_SetGlobal_To_DoNot;
      Lt_Show  = source.Lt_Show;
      Lt_PtorRequest_MajorOption = source.Lt_PtorRequest_MajorOption;
      NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly                  = source.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
      NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly                 = source.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
      NumDb_PensiatMinimum_ReadOnly                                = source.NumDb_PensiatMinimum_ReadOnly;
      Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent = source.Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent;
      // Children are copied through their own CopyFrom into the instances this object already
      // owns, so this object and the source keep separate child objects.
      DetailedPtorRequest.CopyFrom(source.DetailedPtorRequest);
      GlobalPtorRequest.CopyFrom(source.GlobalPtorRequest);
      DetailedPtorRequest_PreliminaryData.CopyFrom(source.DetailedPtorRequest_PreliminaryData);
      UsingUnUsedItratHonPturaInTheFuture.CopyFrom(source.UsingUnUsedItratHonPturaInTheFuture);
      FutureItratHonPturaAndRelated.CopyFrom(source.FutureItratHonPturaAndRelated);
      GilZakautDateAndRelated.CopyFrom(source.GilZakautDateAndRelated);
      }

    public void SetManufacturerDefault()
      {
      }

    #endregion Standard functions

    #endregion Functions
    }

  /// <summary>
  /// Typed form of the request event. It has no Lt_GuiSourceCall or Lt_SetGlobal_To_DoNot fields,
  /// and it adds the error-wizard naming methods.
  /// </summary>
  public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 :
      T_OneBaseGenericClass
    {
    #region Simple values

    /// <summary>
    /// A Tlt_BH_Bool has three states here: Reset sets Undefined, while the setters below set False
    /// or True.
    /// </summary>
    public BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
    public BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_StopFlag;
    public BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show;

    /// <summary>
    /// Reset sets this option to Undefined; no other code here writes it.
    /// </summary>
    public BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic Lt_PtorRequest_MajorOption;

    public DateTime NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
    public DateTime NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;

    public double NumDb_PensiatMinimum_ReadOnly;
    public double Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent;
    #endregion Simple values

    private T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 m_DetailedPtorRequest =
      new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();

    public T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 DetailedPtorRequest
      {
      get { return m_DetailedPtorRequest; }
      }

    private T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 m_GlobalPtorRequest =
      new T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012();

    public T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 GlobalPtorRequest
      {
      get { return m_GlobalPtorRequest; }
      }

    private T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 m_DetailedPtorRequest_PreliminaryData =
      new T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012();

    public T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 DetailedPtorRequest_PreliminaryData
      {
      get { return m_DetailedPtorRequest_PreliminaryData; }
      }

    private T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012 m_UsingUnUsedItratHonPturaInTheFuture =
      new T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012();

    public T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012 UsingUnUsedItratHonPturaInTheFuture
      {
      get { return m_UsingUnUsedItratHonPturaInTheFuture; }
      }

    private T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet m_FutureItratHonPturaAndRelated =
      new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();

    public T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet FutureItratHonPturaAndRelated
      {
      get
        {
        return m_FutureItratHonPturaAndRelated;
        }
      }

    private T_BH_WiseRet_GilZakautDateAndRelated m_GilZakautDateAndRelated = new T_BH_WiseRet_GilZakautDateAndRelated();

    public T_BH_WiseRet_GilZakautDateAndRelated GilZakautDateAndRelated
      {
      get { return m_GilZakautDateAndRelated; }
      }

    #region Functions

    #region Simple values

    /// <summary>
    /// Same pairing as the int form: the screen-visited marker becomes False and the stop flag
    /// becomes True in one call.
    /// </summary>
    public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
      {
      Aux_Lt_HadBeenInThisScreen = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;
      Lt_StopFlag            = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True;
      }

    /// <summary>
    /// Sets False, not Undefined, so after this call the field no longer matches its state after
    /// Reset.
    /// </summary>
    public void Set_LtShowTo_DoNotShowState()
      {
      Lt_Show = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;
      }

    #endregion Simple values

    #region Standard functions

    /// <summary>
    /// Unlike the int form, the flags and the major option go back to Undefined instead of a false
    /// or zero value. Dates, doubles and children are cleared the same way as in the int form.
    /// </summary>
    public override void Reset()
      {
      Aux_Lt_HadBeenInThisScreen                                   = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Undefined;
      Lt_StopFlag                                                  = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Undefined;
      Lt_Show                                                      = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Undefined;
      Lt_PtorRequest_MajorOption                                   = BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Undefined;
      NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly                  = BH_CommonConst_0.L_BH_DefaultDate;
      NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly                 = BH_CommonConst_0.L_BH_DefaultDate;
      NumDb_PensiatMinimum_ReadOnly                                = 0.00;
      Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent = 0.00;
      DetailedPtorRequest.Reset();
      GlobalPtorRequest.Reset();
      DetailedPtorRequest_PreliminaryData.Clear();
      UsingUnUsedItratHonPturaInTheFuture.Reset();
      FutureItratHonPturaAndRelated.Clear();
      GilZakautDateAndRelated.Reset();
      }

    /// <summary>
    /// Same sequence as the int form: Reset first, then the scalars, then each child's CopyFrom
    /// into the instances this object already owns.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 source)
      {
      Reset();
      Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
      Lt_StopFlag  = source.Lt_StopFlag;
      Lt_Show  = source.Lt_Show;
      Lt_PtorRequest_MajorOption = source.Lt_PtorRequest_MajorOption;
      NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly                  = source.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
      NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly                 = source.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
      NumDb_PensiatMinimum_ReadOnly                                = source.NumDb_PensiatMinimum_ReadOnly;
      Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent = source.Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent;
      DetailedPtorRequest.CopyFrom(source.DetailedPtorRequest);
      GlobalPtorRequest.CopyFrom(source.GlobalPtorRequest);
      DetailedPtorRequest_PreliminaryData.CopyFrom(source.DetailedPtorRequest_PreliminaryData);
      UsingUnUsedItratHonPturaInTheFuture.CopyFrom(source.UsingUnUsedItratHonPturaInTheFuture);
      FutureItratHonPturaAndRelated.CopyFrom(source.FutureItratHonPturaAndRelated);
      GilZakautDateAndRelated.CopyFrom(source.GilZakautDateAndRelated);
      }

    #endregion Standard functions

    /// <summary>
    /// Fills the four objects the caller passes in; they are reference types, so the changes are
    /// visible to the caller without the ref keyword. Each one gets an error-wizard property name
    /// equal to the member's name here, plus a Hebrew label for error messages. The
    /// userIdentification argument is not read.
    /// </summary>
    public void GetControlBasicDetails(BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
                                                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PtorRequest_MajorOption,
                                                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsingUnUsedItratHonPturaInTheFuture,
                                                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedPtorRequest,
                                                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalPtorRequest)
      {
      // The wizard name string must match the member name exactly, since it identifies
      // Lt_PtorRequest_MajorOption in the error-wizard hierarchy.
      ref_KeletControlBasicDetails_Lt_PtorRequest_MajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PtorRequest_MajorOption";
      ref_KeletControlBasicDetails_Lt_PtorRequest_MajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת פטור מבוקש למענק פיצויים, קצבה להיוון";
      ref_KeletControlBasicDetails_UsingUnUsedItratHonPturaInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UsingUnUsedItratHonPturaInTheFuture";
      ref_KeletControlBasicDetails_UsingUnUsedItratHonPturaInTheFuture.S_PropertyNameInErrorMessages = "הנחיות ומימוש יתרת הון לא מנוצלת";
      ref_KeletControlBasicDetails_DetailedPtorRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailedPtorRequest";
      ref_KeletControlBasicDetails_DetailedPtorRequest.S_PropertyNameInErrorMessages = "פעולה מפורטת לפטור מבוקש למענק פיצויים, קצבה והיוון";
      ref_KeletControlBasicDetails_GlobalPtorRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalPtorRequest";
      ref_KeletControlBasicDetails_GlobalPtorRequest.S_PropertyNameInErrorMessages = "פעולה מרוכזת לפטור מבוקש למענק פיצויים, קצבה והיוון";

      }

    /// <summary>
    /// Builds one hierarchy list per member. Each target list receives a copy of the incoming
    /// hierarchy with that member's control details added by
    /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
      BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PtorRequest_MajorOption,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsingUnUsedItratHonPturaInTheFuture,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalPtorRequest)
      {
      // These local details objects shadow the member names on purpose only in scope. They are
      // filled here and then dropped, so the caller never sees them.
      T_BH_One_KeletControlBasicDetails Lt_PtorRequest_MajorOption = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails UsingUnUsedItratHonPturaInTheFuture = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails DetailedPtorRequest = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails GlobalPtorRequest = new T_BH_One_KeletControlBasicDetails();

      // The names and labels must be filled before the hierarchy lists are built; otherwise the
      // lists would receive empty details.
      GetControlBasicDetails(
        userIdentification,
        Lt_PtorRequest_MajorOption, 
        UsingUnUsedItratHonPturaInTheFuture,
        DetailedPtorRequest, GlobalPtorRequest);



      // The incoming hierarchy is passed to all four calls, so the four results share the same
      // prefix and differ only in their last entry.
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_PtorRequest_MajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
        Lt_PtorRequest_MajorOption);
      ref_HierarchyOfProprtiesNamesUntillNow_UsingUnUsedItratHonPturaInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
        UsingUnUsedItratHonPturaInTheFuture);
      ref_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
        DetailedPtorRequest);
      ref_HierarchyOfProprtiesNamesUntillNow_GlobalPtorRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
        GlobalPtorRequest);

      }

    /// <summary>
    /// Combines the two steps for callers that need both results: first it fills the caller's four
    /// details objects, then it builds the four hierarchy lists.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
      BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PtorRequest_MajorOption,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UsingUnUsedItratHonPturaInTheFuture,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalPtorRequest,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PtorRequest_MajorOption,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UsingUnUsedItratHonPturaInTheFuture,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedPtorRequest,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalPtorRequest)

      {
      // The names and labels are filled twice in effect: once here into the caller's objects, and
      // again inside GetHierarchyOfProprtiesNamesUntillNow into its own locals. The two sets hold
      // the same strings.
      GetControlBasicDetails(
        userIdentification,
        ref_KeletControlBasicDetails_Lt_PtorRequest_MajorOption,
        ref_KeletControlBasicDetails_UsingUnUsedItratHonPturaInTheFuture,
        ref_KeletControlBasicDetails_DetailedPtorRequest,
        ref_KeletControlBasicDetails_GlobalPtorRequest);
      // The same incoming hierarchy and user identification are passed through unchanged.
      GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
        userIdentification,
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_PtorRequest_MajorOption,
        ref_HierarchyOfProprtiesNamesUntillNow_UsingUnUsedItratHonPturaInTheFuture,
        ref_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest,
        ref_HierarchyOfProprtiesNamesUntillNow_GlobalPtorRequest);
      }

    #endregion Functions
    }
  }
