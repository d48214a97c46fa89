/*
 * Copies settings between the Kelet form of each settings group and the program's working objects,
 * mostly in the Kelet-to-object direction, with two methods going back from object to Kelet. In
 * the inbound methods, stored integer codes pass through the F_BH_Get_Tlt_* converters to become
 * typed values, while numbers, dates and strings are copied unchanged. The outbound methods turn
 * typed values back into integers through the matching F_BH_Get_Int* converters. Nested parts are
 * handed to routines in the common Kelet unit or filled by CopyFrom. The methods share no state:
 * each one writes into a destination the caller has already built and never assigns a new
 * destination.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {

		// set up
  public static void P_BH_WiseRet_Put_ResultDisplayDef_Tazrim_Kelet_Into_ResultDisplayDef_Tazrim(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet  bH_WiseRetKelet_1_ResultDisplayDef_Tazrim_Kelet,
																																BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultDisplayDef_Tazrim                  ref_BH_WiseRetKelet_1_ResultDisplayDef_Tazrim)
  {
      // Each flag is read from the Kelet as a stored code and turned into a typed boolean by the
      // common converter, so the destination never holds the raw integer; the year-or-age choice
      // below uses its own converter in the same way.
      ref_BH_WiseRetKelet_1_ResultDisplayDef_Tazrim.Lt_DisplayTotal = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_ResultDisplayDef_Tazrim_Kelet.Lt_DisplayTotal);
      ref_BH_WiseRetKelet_1_ResultDisplayDef_Tazrim.Lt_DisplayRikuz = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_ResultDisplayDef_Tazrim_Kelet.Lt_DisplayRikuz);
      ref_BH_WiseRetKelet_1_ResultDisplayDef_Tazrim.Lt_DisplayDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_ResultDisplayDef_Tazrim_Kelet.Lt_DisplayDetails);
      ref_BH_WiseRetKelet_1_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Year_Or_Age(bH_WiseRetKelet_1_ResultDisplayDef_Tazrim_Kelet.Lt_IsTavlaOfYears_Or_Ages);
      // The nested annual-items table setting is filled by the common Kelet unit rather than here,
      // so HowToDisplayTableOfAnualItems must already exist on the destination, because it is
      // written into, not replaced.
      BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_AnualResultDisplayDef_Kelet_Into_AnualResultDisplayDef(bH_WiseRetKelet_1_ResultDisplayDef_Tazrim_Kelet.HowToDisplayTableOfAnualItems,
                                                                                                                                                             ref_BH_WiseRetKelet_1_ResultDisplayDef_Tazrim.HowToDisplayTableOfAnualItems);

  }

  /// <summary>
  /// Fills a calculation date setup from its Kelet; the date is a plain copy and only the date
  /// option needs conversion.
  /// </summary>
  public static void P_BH_WiseRet_Put_CalculationDateSetUp_Kelet_Into_CalculationDateSetUp(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet      bH_WiseRetKelet_1_CalculationDateSetUp_Kelet,
                                                                                                  BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp          ref_BH_WiseRetKelet_1_CalculationDateSetUp)
  {

      // The requested date is written to two fields from the same Kelet value, so both start out
      // equal.
      ref_BH_WiseRetKelet_1_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate = bH_WiseRetKelet_1_CalculationDateSetUp_Kelet.NumDt_RequestedDateOfCalculationDate;
      // This second copy keeps the date as it arrived from the Kelet, apart from the working field
      // above, so the incoming value is still on hand if later code alters
      // NumDt_RequestedDateOfCalculationDate.
      ref_BH_WiseRetKelet_1_CalculationDateSetUp.Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet = bH_WiseRetKelet_1_CalculationDateSetUp_Kelet.NumDt_RequestedDateOfCalculationDate;
      // The option code is mapped to the typed calculation-date option by the program's own
      // converter, not the common one.
      ref_BH_WiseRetKelet_1_CalculationDateSetUp.Lt_CalculateDateOption = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_CalculateDateOption(bH_WiseRetKelet_1_CalculationDateSetUp_Kelet.Lt_CalculateDateOption);

  }

  // Put From object into Kelet
  // ==========================

  public static void P_BH_WiseRet_Put_CalculationDateSetUp_Into_CalculationDateSetUp_Kelet(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp      bH_WiseRetKelet_1_CalculationDateSetUp,
                                                                                                  BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet      ref_BH_WiseRetKelet_1_CalculationDateSetUp_Kelet)
  {

      // Only the working date goes back to the Kelet; the Aux copy written on the way in is not
      // part of this outbound direction.
      ref_BH_WiseRetKelet_1_CalculationDateSetUp_Kelet.NumDt_RequestedDateOfCalculationDate = bH_WiseRetKelet_1_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate;
      // The typed option is turned back into its integer code, the inverse of the conversion used
      // when the setup is read in.
      ref_BH_WiseRetKelet_1_CalculationDateSetUp_Kelet.Lt_CalculateDateOption = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_WiseRest_CalculateDateOption(bH_WiseRetKelet_1_CalculationDateSetUp.Lt_CalculateDateOption);

  }

  //parameters

  public static void P_BH_WiseRet_Put_Maintanance_Kelet_Into_Maintanance(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet    bH_WiseRetKelet_1_Maintanance_Kelet,
                                                                                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance            ref_BH_WiseRetKelet_1_Maintanance)
  {
      // All three maintenance settings arrive as codes; the first two are booleans, and the third
      // has its own hierarchy-naming converter from the common unit.
      ref_BH_WiseRetKelet_1_Maintanance.Lt_IsTesting = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_Maintanance_Kelet.Lt_IsTesting);
      ref_BH_WiseRetKelet_1_Maintanance.Lt_StopAtThe1stProblem = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_Maintanance_Kelet.Lt_StopAtThe1stProblem);
      ref_BH_WiseRetKelet_1_Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(bH_WiseRetKelet_1_Maintanance_Kelet.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
  
  }

  /// <summary>
  /// Fills the time periods definition: one option goes through a program-specific converter, and
  /// the three minimum periods share a single common routine.
  /// </summary>
  public static void P_BH_WiseRet_Put_TimePeriodsDef_Kelet_Into_TimePeriodsDef(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_TimePeriodsDef_Kelet  bH_WiseRetKelet_1_TimePeriodsDef_Kelet,
                                                                                     BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_TimePeriodsDef             ref_bH_WiseRetKelet_1_TimePeriodsDef)
  {
      // The Kelet value for the auto dates range option is converted by a program-specific
      // function named for this exact field, so that field must keep using this converter.
      ref_bH_WiseRetKelet_1_TimePeriodsDef.Lt_NishomLookAfterRelated_AutoDatesRange = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange_For_TimePeriodsDef_Lt_NishomLookAfterRelated_AutoDatesRange(bH_WiseRetKelet_1_TimePeriodsDef_Kelet.Lt_NishomLookAfterRelated_AutoDatesRange);
      // Each minimum period is stored as a pair of an option code and an integer value, and the
      // common routine fills the matching MinimumPeriodDef member in place, so all three
      // destination members must already exist.
      BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OnePairOf_Lt_Option_And_NumInt_Value_Kelet_Into_MinimumPeriodDef(bH_WiseRetKelet_1_TimePeriodsDef_Kelet.MinTkufatAvoda, ref_bH_WiseRetKelet_1_TimePeriodsDef.MinTkufatAvoda);
      BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OnePairOf_Lt_Option_And_NumInt_Value_Kelet_Into_MinimumPeriodDef(bH_WiseRetKelet_1_TimePeriodsDef_Kelet.MinTkufatHalat, ref_bH_WiseRetKelet_1_TimePeriodsDef.MinTkufatHalat);
      BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OnePairOf_Lt_Option_And_NumInt_Value_Kelet_Into_MinimumPeriodDef(bH_WiseRetKelet_1_TimePeriodsDef_Kelet.MinTkufatMisra_Helkit_Or_Full100Percent, ref_bH_WiseRetKelet_1_TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent);
  }

  /// <summary>
  /// Fills the miscellaneous definition, mixing plain copies, boolean conversions and two nested
  /// parts.
  /// </summary>
  public static void P_BH_WiseRet_Put_MiscellaneousDef_Kelet_Into_MiscellaneousDef(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MiscellaneousDef_Kelet  bH_WiseRetKelet_1_MiscellaneousDef_Kelet,
                                                                                         BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MiscellaneousDef             ref_bH_WiseRetKelet_1_MiscellaneousDef)
  {
      // The user keys and the internet time are copied as they are, with no conversion or check
      // here, so whatever the Kelet holds reaches the destination unchanged.
      ref_bH_WiseRetKelet_1_MiscellaneousDef.S_UserKey1 = bH_WiseRetKelet_1_MiscellaneousDef_Kelet.S_UserKey1;
      ref_bH_WiseRetKelet_1_MiscellaneousDef.S_UserKey2 = bH_WiseRetKelet_1_MiscellaneousDef_Kelet.S_UserKey2;
      ref_bH_WiseRetKelet_1_MiscellaneousDef.NumDt_InternetTime = bH_WiseRetKelet_1_MiscellaneousDef_Kelet.NumDt_InternetTime;
      // The override and expert settings are stored as codes and become typed booleans through the
      // common converter.
      ref_bH_WiseRetKelet_1_MiscellaneousDef.Lt_OverideUserKey = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_MiscellaneousDef_Kelet.Lt_OverideUserKey);
      ref_bH_WiseRetKelet_1_MiscellaneousDef.Lt_UserExpert = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_MiscellaneousDef_Kelet.Lt_UserExpert);
      // The signature is filled through CopyFrom on the destination's existing UserSigniture
      // member rather than by assigning the Kelet's object to it.
      ref_bH_WiseRetKelet_1_MiscellaneousDef.UserSigniture.CopyFrom(bH_WiseRetKelet_1_MiscellaneousDef_Kelet.UserSigniture);
      // The identity definition is handed to the common Kelet unit, which fills the destination's
      // TeudatZehutDef member.
      BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_TeudatZehutDef_Kelet_Into_TeudatZehutDef
                   (bH_WiseRetKelet_1_MiscellaneousDef_Kelet.TeudatZehutDef,
                    ref_bH_WiseRetKelet_1_MiscellaneousDef.TeudatZehutDef);
  }



    // Events 
    // ======
		
           
  public static void  P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup        bH_WiseRetKeletUnit_1_EventGroupConstant,
                                                                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet    bH_WiseRetKeletUnit_1_EventGroup_Kelet,
                                                                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup           ref_bH_WiseRetKeletUnit_1_EventGroup)
  {
         // Builds an event group from two sources: the constant group gives the fixed parts and
         // each event's definition, while the Kelet gives what can change, namely the active flag,
         // the footer, which events appear and three flags per event. One scratch event object is
         // created once and refilled on every pass of the loop below.
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneWiseRetEvent   OneWiseRetEvent = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneWiseRetEvent();

         // Family, header, aux frame header, aux frame state and aux combo all come from the
         // constant group, so any values the Kelet may carry for these are ignored here.
         ref_bH_WiseRetKeletUnit_1_EventGroup.Lt_FamilyOfEvents = bH_WiseRetKeletUnit_1_EventGroupConstant.Lt_FamilyOfEvents;
         ref_bH_WiseRetKeletUnit_1_EventGroup.S_Header = bH_WiseRetKeletUnit_1_EventGroupConstant.S_Header;
         // Only the active flag among the group-level settings is taken from the Kelet, converted
         // from its code to a typed boolean.
         ref_bH_WiseRetKeletUnit_1_EventGroup.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_EventGroup_Kelet.Lt_IsActive);
         ref_bH_WiseRetKeletUnit_1_EventGroup.S_AuxFrameHeader = bH_WiseRetKeletUnit_1_EventGroupConstant.S_AuxFrameHeader;
         ref_bH_WiseRetKeletUnit_1_EventGroup.Lt_AuxFrameIsActive = bH_WiseRetKeletUnit_1_EventGroupConstant.Lt_AuxFrameIsActive;
         ref_bH_WiseRetKeletUnit_1_EventGroup.Lt_AuxCombo1 = bH_WiseRetKeletUnit_1_EventGroupConstant.Lt_AuxCombo1;
         // The footer comes from the Kelet and is filled through CopyFrom on the destination's
         // existing Footer member.
         ref_bH_WiseRetKeletUnit_1_EventGroup.Footer.CopyFrom(bH_WiseRetKeletUnit_1_EventGroup_Kelet.Footer);

         // Data
   
         ref_bH_WiseRetKeletUnit_1_EventGroup.Data.Clear();
         // _i holds the event code read from the current Kelet entry; it is the value passed to
         // the lookup in the constant group.
         int _i;

         // Runs once for each Kelet entry in order, so the result has exactly as many events as
         // the Kelet, in the same order; an empty Kelet list leaves Data empty after the Clear
         // above, and without that Clear a second call would append to the first call's events.
         for (int iee = 0; iee <= bH_WiseRetKeletUnit_1_EventGroup_Kelet.Data.Count - 1; iee++)
         {

             // Lt_EventName is used as the index into the constant group, so the Kelet must store
             // the position of the event within that group; for example, a Kelet entry holding 2
             // picks the definition at index 2 of the group.
             _i = bH_WiseRetKeletUnit_1_EventGroup_Kelet.Data[iee].Lt_EventName;
             // The lookup fills the scratch object with the constant definition of the chosen
             // event, replacing whatever an earlier pass left in it.
             BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_GetOneWiseRetEvent_From_EventGroup_AccordingTo_EventIndexInGroup(_i, bH_WiseRetKeletUnit_1_EventGroupConstant, OneWiseRetEvent);

             // The three flags are assigned after the lookup, so the Kelet's values are what end
             // up in the stored event whatever the lookup wrote; moving these lines above the
             // lookup would let the constant definition decide them.
             OneWiseRetEvent.Lt_NishomHistoryMakeThisEventPossible_ReadOnly = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_EventGroup_Kelet.Data[iee].Lt_NishomHistoryMakeThisEventPossible_ReadOnly);
             OneWiseRetEvent.Lt_UserCapabilityToOperateThisEvent_ReadOnly = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_EventGroup_Kelet.Data[iee].Lt_UserCapabilityToOperateThisEvent_ReadOnly);
             OneWiseRetEvent.Lt_EventRequest_FromKelet = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_EventGroup_Kelet.Data[iee].Lt_EventRequest_FromKelet);

             // AddOne appends a new slot and CopyFrom fills it from the scratch object, which the
             // next pass then overwrites with the next event.
             ref_bH_WiseRetKeletUnit_1_EventGroup.Data.AddOne().CopyFrom(OneWiseRetEvent);
         }

  }


  // MakemAT metsAVah --> (material pekida)
  // ========================================


  public static void P_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet_Into_HashlamatHovVetekPizuiim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet  wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet,
                                                                         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HashlamatHovVetekPizuiim        ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim)
  {
         // The three numeric values are copied as doubles with no conversion or range check,
         // exactly as the outbound method copies them back.
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.NumDb_TelnofenLehashlamaValue = wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.NumDb_TelnofenLehashlamaValue;
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.NumDb_HashlamaPercentValue = wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.NumDb_HashlamaPercentValue;
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.NumDb_AdditionalManakNosafBiltiTaluy = wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.NumDb_AdditionalManakNosafBiltiTaluy;
                 
         // Each of the six options is stored as a code and becomes its typed value through its own
         // converter; the outbound method below uses the matching inverse for each one, so a field
         // added on one side needs its counterpart on the other.
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_HashlamatHovVetekPizuiimOption);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_HashlamatHovVetekPizuiimSource);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_TkufatHashlama = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_TkufatHashlama);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_TelnofenLehashlama = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_TelnofenLehashlama);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_HashlamaPercent = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_HashlamaPercent);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_SalaryNumberPerYear = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_SalaryNumberPerYear(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_SalaryNumberPerYear);

  }
 
  /// <summary>
  /// Writes the same nine fields back into a Kelet, the inverse of the inbound method above, so a
  /// round trip through both should restore the options as long as each converter pair agrees.
  /// </summary>
  public static void P_BH_WiseRet_HashlamatHovVetekPizuiim_Into_HashlamatHovVetekPizuiim_Kelet(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HashlamatHovVetekPizuiim          wiseRetKeletUnit_1_HashlamatHovVetekPizuiim,
                                                                                             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet    ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet)
  {
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.NumDb_TelnofenLehashlamaValue = wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.NumDb_TelnofenLehashlamaValue;
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.NumDb_HashlamaPercentValue = wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.NumDb_HashlamaPercentValue;
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.NumDb_AdditionalManakNosafBiltiTaluy = wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.NumDb_AdditionalManakNosafBiltiTaluy;
                                                                    
         // Each typed option is turned back into its integer code by the Get_Int_AccordingTo
         // converter paired with the inbound one.
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_HashlamatHovVetekPizuiimOption = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_HashlamatHovVetekPizuiimSource = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_TkufatHashlama = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_TkufatHashlama);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_TelnofenLehashlama = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_TelnofenLehashlama);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_HashlamaPercent = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_HashlamaPercent);
         ref_WiseRetKeletUnit_1_HashlamatHovVetekPizuiim_Kelet.Lt_SalaryNumberPerYear = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_SalaryNumberPerYear(wiseRetKeletUnit_1_HashlamatHovVetekPizuiim.Lt_SalaryNumberPerYear);


  }

		// Manak kupaMerkazitDetails
	// ----------------------------


  public static void P_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet_Into_OneManakPrishaMekupaMerkazitDetails(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet    wiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails_Kelet,
                                                                                        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails           ref_WiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails)
  {
         // The amount is copied as it is, while the central fund name and the MezahehKupa part are
         // resolved from their stored forms.
         ref_WiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails.NumDb_Amount = wiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails_Kelet.NumDb_Amount;
         // The stored name is not converted on its own: it is resolved against the fixed list
         // L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim from the common constants, so
         // only entries of that list can be matched.
         ref_WiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails.Lt_KupaMerkazitName = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                                                                               (BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim,
                                                                                wiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails_Kelet.Lt_KupaMerkazitName);
         // The MezahehKupa part is filled by the common Kelet unit into the destination's existing
         // member, the same in-place pattern used for the other nested parts in this class.
         BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(wiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails_Kelet.MezahehKupa, ref_WiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails.MezahehKupa);


  }


    }
}
