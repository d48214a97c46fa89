/*
 * Validates two parts of a WiseRet input tree and records each failure in the T_BH_ErrorData
 * object that the caller passes in. P_BH_WiseRet_Validate_SortedHalat_CurrentHalat branches on an
 * active flag for the current Halat. When the flag is L_Tlt_Checked, the Halat's start date goes
 * to P_BH_Validate_Date, bounded by the work-period start date and the
 * stop-or-requested-calculation date. Otherwise the start date must be the default date.
 * P_BH_WiseRet_Validate_OneWiseRetEvent reports an event whose request flag is undefined, or whose
 * request flag is checked while its total availability is unchecked. Both methods first ask the
 * validated object for its hierarchy lists and control details, then build message lines and the
 * related-property list that go to the shared error helpers, using codes 3/60011 for the Halat and
 * 3/60013 for events.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace   
    {
    using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0;
    using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
    
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    
//========================================================================================================================================
        internal static partial class BH_WiseRetUnits_Validtae_1
        {
//========================================================================================================================================
// Business-Logics Project: BH_WiseRet
// File: BH_WiseRetUnits_Validtae_1_
//========================================================================================================================================
         public static void P_BH_WiseRet_Validate_SortedHalat_CurrentHalat(string bH_WiseRetUnits_Validtae_1_TkufotHalatMisraHelkitInWhatSuffix
                                                                            ,T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                                                                            ,bool bH_WiseRetUnits_Validtae_1_IsItemInList
                                                                            ,int bH_WiseRetUnits_Validtae_1_ItemIndex
                                                                            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate
                                                                            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate
                                                                            ,Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_Lt_IsActiveCurrentMisraHelkit
                                                                            ,T_BH_OneTkufa_Kelet bH_WiseRetUnits_Validtae_1_CurrentHalat
                                                                            ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Halat
                                                                            ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentHalat
                                                                            ,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActiveCurrentHalat
                                                                            ,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentHalat
                                                                            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat
                                                                            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_CurrentHalat_NumDt_StartDate
                                                                            ,T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                            ,T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
         { 
         //....................................................................................................................................
         T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevelInWizard_0=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // Both level lists start empty and are passed as output targets to
         // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the current Halat,
         // together with the two controls below.
         T_BH_ListOfOne_PropertyLevelInErrorWizard List_PropertyLevelInWizard_1=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         //....................................................................................................................................
         T_BH_One_KeletControlBasicDetails                   KeletControl1=new T_BH_One_KeletControlBasicDetails();
         // KeletControl1 and KeletControl2 are filled by the same hierarchy call. KeletControl1 is
         // the control for the Halat start date: it is added to the start-date property's details,
         // gets the absolute first and last dates in the checked branch, and names the field in
         // the default-date message of the other branch.
         T_BH_One_KeletControlBasicDetails                   KeletControl2=new T_BH_One_KeletControlBasicDetails();
         // Holds the user-facing message lines for one error, one entry per AddOne. It is cleared
         // before each set is built so lines from one message never leak into the next.
         T_BH_ListOfOneString                                SmallList_hList_String_Messages=new T_BH_ListOfOneString();
         // Holds the related properties attached to an error. Its content depends on the branch:
         // the checked branch copies the upper-level list and adds three entries; the other branch
         // clears it and keeps only the active-flag property.
         T_BH_ListOfOne_PropertyFullErrorWizardDetails       Additional_ListProperty=new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
         // Nothing in this method adds to this list, so both error helpers receive it empty.
         T_BH_ListOfOne_KeletControlBasicDetails             Messages_ListKeletControl=new T_BH_ListOfOne_KeletControlBasicDetails();
         //....................................................................................................................................
         string SuffixListProperty="";
         // Set only in the branch where the active flag is not checked, from F_BH_IsDefaultDate on
         // the Halat start date.
         bool ResBool;
         //....................................................................................................................................
         ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat.PropertyValueToBeUsed.B_Tlt_Value=bH_WiseRetUnits_Validtae_1_Lt_IsActiveCurrentMisraHelkit;
         // The flag value is stored before the branch below and the branch reads it straight back,
         // so the choice depends on bH_WiseRetUnits_Validtae_1_Lt_IsActiveCurrentMisraHelkit. The
         // control details added here use the Halat hierarchy, not the current-Halat hierarchy. If
         // the property's details list was empty on entry, this entry becomes the [0] item read by
         // the message in the unchecked branch.
         ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActiveCurrentHalat
                                                                                                                                                                                ,bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Halat);
         //....................................................................................................................................
         bH_WiseRetUnits_Validtae_1_CurrentHalat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentHalat
                                                                                                                     ,bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                                                                                                                     ,List_PropertyLevelInWizard_0
                                                                                                                     ,List_PropertyLevelInWizard_1
                                                                                                                     ,KeletControl1
                                                                                                                     ,KeletControl2);
         //....................................................................................................................................
         SuffixListProperty="במסגרת "+bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentHalat.S_PropertyNameInErrorMessages+" "+bH_WiseRetUnits_Validtae_1_TkufotHalatMisraHelkitInWhatSuffix;
         //........................................................................................................................
         if(ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat.PropertyValueToBeUsed.B_Tlt_Value==Tlt_BH_Bool.L_Tlt_Checked)
            {
            // The Halat start date is copied into the caller's start-date property only when the
            // flag is checked. In the other branch that property is left as it was.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_CurrentHalat_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value=bH_WiseRetUnits_Validtae_1_CurrentHalat.NumDt_StartDate;
            // KeletControl1 is recorded against the current-Halat hierarchy, so the start-date
            // property points at the Halat's own field. The flag property above points at its
            // parent level instead.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_CurrentHalat_NumDt_StartDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControl1
                                                                                                                                                                                           ,bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentHalat);
            //.............................................................................................................................
            SmallList_hList_String_Messages.Clear();
            //.............................................................................................................................
            KeletControl1.NumDt_Absolute1stDate=bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value;
            // The range comes from the two bound properties: the first date from the work-period
            // start, the last from the stop-or-requested-calculation date. These assignments
            // overwrite whatever the hierarchy call placed in KeletControl1, and KeletControl1 is
            // then passed to P_BH_Validate_Date with the Halat start date. For example, a start
            // date earlier than the work-period start lies outside these bounds.
            KeletControl1.NumDt_AbsoluteLastDate=bH_WiseRetUnits_Validate_1_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
            //.............................................................................................................................
            Additional_ListProperty.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);
            //.............................................................................................................................
            Additional_ListProperty.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActiveCurrentHalat
                                                                               ,bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Halat);
            //.............................................................................................................................
            Additional_ListProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate);
            //.............................................................................................................................
            Additional_ListProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate);
            //.............................................................................................................................
            SmallList_hList_String_Messages.Clear();
            // The text says that, for the current Halat, the period start date must lie between
            // the named start-date field of the work period and the named stop-or-calculation date
            // field. It reads entry [0] of each bound property's details, so both lists must hold
            // at least one entry when this method is called. The call below passes the same codes
            // 3 and 60011 and the Halat group header as the other branch.
            SmallList_hList_String_Messages.AddOne().S_Value=
            "כאשר מדובר על "+bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentHalat.S_PropertyNameInErrorMessages+" תאריך תחילת התקופה חייב שיהיה בין "+
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+" של תקופת העבודה "+
            "לבין "+
            bH_WiseRetUnits_Validate_1_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+".";
            //.............................................................................................................................
            P_BH_Validate_Date(true
                               ,
                               bH_WiseRetUnits_Validtae_1_IsItemInList
                               ,bH_WiseRetUnits_Validtae_1_ItemIndex
                               ,""
                               ,SuffixListProperty
                               ,3
                               ,60011
                               ,L_P_BH_Validate_WiseRet_Halat_GroupHeaderString
                               ,Messages_ListKeletControl
                               ,Additional_ListProperty
                               ,SmallList_hList_String_Messages
                               ,""
                               ,bH_WiseRetUnits_Validtae_1_CurrentHalat.NumDt_StartDate
                               ,KeletControl1
                               ,bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                               ,bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentHalat
                               ,ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
         else
            {
            //.........................................................................................................................
            ResBool=F_BH_IsDefaultDate(bH_WiseRetUnits_Validtae_1_CurrentHalat.NumDt_StartDate);
            //.........................................................................................................................
            if(ResBool!=true)
               {
               // Reached for any flag value other than L_Tlt_Checked, including undefined, and
               // only when F_BH_IsDefaultDate does not return true. An inactive Halat carrying a
               // real start date is therefore an error, while an inactive Halat with the default
               // date passes silently.
               SmallList_hList_String_Messages.Clear();
               // The first line says the selector named by entry [0] of the flag property's
               // details was not marked. That entry is the one added before the branch only if the
               // list was empty on entry.
               SmallList_hList_String_Messages.AddOne().S_Value="נקלט כי בורר ["+ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+"] לא סומן.";
               // The second line asks the user to enter the default date value in the field named
               // by KeletControl1. In this branch KeletControl1 holds only what the hierarchy call
               // set, because no bounds were assigned here.
               SmallList_hList_String_Messages.AddOne().S_Value="למען הסדר הטוב, הזן בשדה ["+KeletControl1.S_PropertyNameInErrorMessages+"] את ערך ברירת המחדל לתאריך שהוא 1/1/1801.";
               //.............................................................................................................................
               Additional_ListProperty.Clear();
               // Unlike the checked branch, the upper-level list is not included. The error
               // carries only the active-flag property, and the helper receives the literal 0 with
               // KeletControl1 as the field in error.
               Additional_ListProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat);
               //.............................................................................................................................
               P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true
                                                                                                                                            ,true
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_IsItemInList
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_ItemIndex
                                                                                                                                            ,SuffixListProperty
                                                                                                                                            ,3
                                                                                                                                            ,60011
                                                                                                                                            ,L_P_BH_Validate_WiseRet_Halat_GroupHeaderString
                                                                                                                                            ,0
                                                                                                                                            ,KeletControl1
                                                                                                                                            ,Messages_ListKeletControl
                                                                                                                                            ,Additional_ListProperty
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentHalat
                                                                                                                                            ,SmallList_hList_String_Messages
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_1_ErrorData);
               //.............................................................................................................................
               }
            //.........................................................................................................................
            }
         //....................................................................................................................................
      }
//========================================================================================================================================
         public static void P_BH_WiseRet_Validate_OneWiseRetEvent(string bH_WiseRetUnits_Validtae_1_Suffix
                                                                  ,int bH_WiseRetUnits_Validtae_1_eventIndex
                                                                  ,T_BH_WiseRet_OneWiseRetEvent bH_WiseRetUnits_Validtae_1_OneWiseRetEvent
                                                                  ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                  ,T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_UpperLevel
                                                                  ,T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                  ,T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
         {
         //....................................................................................................................................
         T_BH_ListOfOne_PropertyLevelInErrorWizard   ListAll_PropertyLevelInWizard_0=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // The five level lists start empty and are filled, in order 0 to 4, by the event's
         // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below.
         T_BH_ListOfOne_PropertyLevelInErrorWizard   ListAll_PropertyLevelInWizard_1=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard   ListAll_PropertyLevelInWizard_2=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard   ListAll_PropertyLevelInWizard_3=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard   List_PropertyLevelInWizard_4=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         //....................................................................................................................................
         T_BH_One_KeletControlBasicDetails                   KeletControl1=new T_BH_One_KeletControlBasicDetails();
         // The five controls are filled by the same call. KeletControl1, KeletControl3 and
         // KeletControl4 are named as the three fields that must all be checked; KeletControl5 is
         // the field every error in this method points at.
         T_BH_One_KeletControlBasicDetails                   KeletControl2=new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails                   KeletControl3=new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails                   KeletControl4=new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails                   KeletControl5=new T_BH_One_KeletControlBasicDetails();
         //....................................................................................................................................
         T_BH_ListOfOne_KeletControlBasicDetails     Messages_ListKeletControl=new T_BH_ListOfOne_KeletControlBasicDetails();
         // Created empty, so the availability branch can add lines without clearing it first.
         T_BH_ListOfOneString                        SmallList_hList_String_Messages=new T_BH_ListOfOneString();
         //....................................................................................................................................
         bH_WiseRetUnits_Validtae_1_OneWiseRetEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                                                 ,bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                                                                                                                 ,ListAll_PropertyLevelInWizard_0
																												 ,ListAll_PropertyLevelInWizard_1
																												 ,ListAll_PropertyLevelInWizard_2
																												 ,ListAll_PropertyLevelInWizard_3
                                                                                                                 ,List_PropertyLevelInWizard_4
                                                                                                                 ,KeletControl1
                                                                                                                 ,KeletControl2
                                                                                                                 ,KeletControl3
                                                                                                                 ,KeletControl4
                                                                                                                 ,KeletControl5);
         //....................................................................................................................................
         if(bH_WiseRetUnits_Validtae_1_OneWiseRetEvent.Lt_EventRequest_FromKelet==Tlt_BH_Bool.L_Tlt_UnDefined)
            {
               // An undefined request flag is checked first, so the availability test below never
               // runs for an undefined request. The message list is cleared and passed empty.
               SmallList_hList_String_Messages.Clear();
               // The helper receives L_Tlt_Disable as the kind, true with the event index for the
               // list position, codes 3 and 60013, the event group header, the caller's suffix,
               // KeletControl5, and the upper-level property list unchanged.
               P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_Tlt_Disable
                                                                                                   ,true
                                                                                                   ,bH_WiseRetUnits_Validtae_1_eventIndex
                                                                                                   ,3
                                                                                                   ,60013
                                                                                                   ,L_P_BH_Validate_WiseRet_EventGroup_GroupHeaderString
                                                                                                   ,bH_WiseRetUnits_Validtae_1_Suffix
                                                                                                   ,SmallList_hList_String_Messages
                                                                                                   ,KeletControl5
                                                                                                   ,bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                                   ,Messages_ListKeletControl
                                                                                                   ,bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_UpperLevel
                                                                                                   ,bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                                                   ,ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            
            }
         //....................................................................................................................................
         else
            {
            //.........................................................................................................................
            if(bH_WiseRetUnits_Validtae_1_OneWiseRetEvent.Lt_EventRequest_FromKelet==Tlt_BH_Bool.L_Tlt_Checked && bH_WiseRetUnits_Validtae_1_OneWiseRetEvent.Lt_TotalAvialabilityOfThisEvent==Tlt_BH_Bool.L_Tlt_UnChecked)
               {
               // Reached only when the request flag is L_Tlt_Checked and total availability is
               // L_Tlt_UnChecked; any other pair of values records nothing. The first line names
               // the KeletControl5 field in brackets and the event by S_EventName_ReadOnly.
               SmallList_hList_String_Messages.AddOne().S_Value="סומן שדה[ "+KeletControl5.S_PropertyNameInErrorMessages+" ] באירוע <"+bH_WiseRetUnits_Validtae_1_OneWiseRetEvent.S_EventName_ReadOnly+" >.";
               // Explains that the request can run only if the system in use, under its usage
               // rights or interface version, and the case data allow it.
               SmallList_hList_String_Messages.AddOne().S_Value="על מנת שניתן יהיה לבצע את המבוקש, חובה שהמערכת בה נעשה שימוש, על פי זכויות השימוש/גרסת הממשק, ונתוני המקרה יאפשרו את ביצועו.";
               // States that all three fields listed next must be checked at once.
               SmallList_hList_String_Messages.AddOne().S_Value="כלומר, חייב להתקיים במצטבר ששלושת השדות המפורטים להלן יהיו במצב מסומן :";
               // The three listed fields come from KeletControl1, KeletControl3 and KeletControl4,
               // in that order; KeletControl2 is not named.
               SmallList_hList_String_Messages.AddOne().S_Value=" - "+KeletControl1.S_PropertyNameInErrorMessages+".";
               SmallList_hList_String_Messages.AddOne().S_Value=" - "+KeletControl3.S_PropertyNameInErrorMessages+".";
               SmallList_hList_String_Messages.AddOne().S_Value=" - "+KeletControl4.S_PropertyNameInErrorMessages+".";
               // Closing line of the first part, stating that the condition does not hold in this
               // case.
               SmallList_hList_String_Messages.AddOne().S_Value="לא כך הוא במקרה הנדון.";
               // AddOne without assigning S_Value adds a spacer line holding the entry's default
               // value.
               SmallList_hList_String_Messages.AddOne();
               //.............................................................................................................................
               SmallList_hList_String_Messages.AddOne().S_Value="שים לב !";
               // A second spacer follows the "note" heading line above, separating it from the
               // explanation below.
               SmallList_hList_String_Messages.AddOne();
               // Introduces two other ways the same state can arise.
               SmallList_hList_String_Messages.AddOne().S_Value="המצב הנדון יכול להתרחש גם באחד משני מקרים אלה:";
               // First cause: details were changed or updated but are not yet shown on this
               // screen.
               SmallList_hList_String_Messages.AddOne().S_Value=" - בוצע שינוי או עדכון פרטים שעדיין לא באו לידי ביטוי במסך זה.";
               // Second cause: the last validation found errors, so the table on this screen was
               // not updated.
               SmallList_hList_String_Messages.AddOne().S_Value=" - במסגרת בדיקת התקינות האחרונה אותרו שגיאות שכתוצאה מהן לא עודכנה הטבלה במסך זה.";
               // Tells the user to refresh the screen when this is the only error message shown.
               SmallList_hList_String_Messages.AddOne().S_Value="במידה ולא מופיעות הודעת שגיאה נוספת מעבר להודעה זו, יש לרענן את המסך.";
               // Tells the user to refresh by pressing one of the table-update buttons below the
               // table, listed in the next two lines.
               SmallList_hList_String_Messages.AddOne().S_Value="לרענון המסך, לחץ על אחד מכפתורי עדכון הטבלאות אשר נמצאים מתחת לטבלה:";
               SmallList_hList_String_Messages.AddOne().S_Value=" - עדכן טבלאות והצג את כל האירועים.";
               // This is the last message line. The call that follows passes true in the list-item
               // position with the event index, so an event error is always tied to its index,
               // whereas the Halat method forwards its caller's flag. The upper-level property
               // list is passed as is, with codes 3 and 60013.
               SmallList_hList_String_Messages.AddOne().S_Value=" - עדכן טבלאות והצג את אירועים רלוונטיים למועמד.";
               P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true
                                                                                                                                            ,true
                                                                                                                                            ,true
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_eventIndex
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_Suffix
                                                                                                                                            ,3
                                                                                                                                            ,60013
                                                                                                                                            ,L_P_BH_Validate_WiseRet_EventGroup_GroupHeaderString
                                                                                                                                            ,0
                                                                                                                                            ,KeletControl5
                                                                                                                                            ,Messages_ListKeletControl
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_UpperLevel
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                            ,SmallList_hList_String_Messages
                                                                                                                                            ,bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                                                                                            ,ref_bH_WiseRetUnits_Validtae_1_ErrorData);
               //.............................................................................................................................
               }
            //.........................................................................................................................
            }
        //....................................................................................................................................
      }
//========================================================================================================================================
    }
}
