/*
 * Holds one retirement event's name and status flags as 0/1 ints, for use by the Kelet side.
 * Set_Lt_EventRequest_FromKelet marks the event as requested and raises all three capability flags
 * with it. The Put method fills the name, the group index and one flag from a
 * T_BH_WiseRet_OneWiseRetEvent. Reset and CopyFrom cover all six fields.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    public class T_BH_WiseRet_OneWiseRetEvent_Kelet : T_OneBaseGenericClass
    {     
      public string S_EventName_ReadOnly;
      public int Lt_SystemCanSolveThisEvent_ReadOnly;
      public int Lt_NishomHistoryMakeThisEventPossible_ReadOnly;
      public int Lt_UserCapabilityToOperateThisEvent_ReadOnly;
      public int Lt_EventName;
      public int Lt_EventRequest_FromKelet;
      /// <summary>
      /// Setting the three _ReadOnly flags together with the request means a requested event always
      /// also reads as solvable, possible and operable.
      /// </summary>
      public void Set_Lt_EventRequest_FromKelet() { Lt_SystemCanSolveThisEvent_ReadOnly = 1; Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1; Lt_UserCapabilityToOperateThisEvent_ReadOnly = 1; Lt_EventRequest_FromKelet = 1; }
      /// <summary>
      /// Clears only the request flag; the three capability flags keep whatever values they had,
      /// including the 1s set by Set_Lt_EventRequest_FromKelet.
      /// </summary>
      public void Reset_Lt_EventRequest_FromKelet() { Lt_EventRequest_FromKelet = 0; }
      
      public override void Reset()
      {
          S_EventName_ReadOnly = string.Empty;
          Lt_SystemCanSolveThisEvent_ReadOnly = 0;
          Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 0;
          Lt_UserCapabilityToOperateThisEvent_ReadOnly = 0;
          Lt_EventName = 0;
          Lt_EventRequest_FromKelet = 0;
      }

      public void CopyFrom(T_BH_WiseRet_OneWiseRetEvent_Kelet source)
      {
          Reset();
          S_EventName_ReadOnly = source.S_EventName_ReadOnly;
          Lt_SystemCanSolveThisEvent_ReadOnly = source.Lt_SystemCanSolveThisEvent_ReadOnly;
          Lt_NishomHistoryMakeThisEventPossible_ReadOnly = source.Lt_NishomHistoryMakeThisEventPossible_ReadOnly;
          Lt_UserCapabilityToOperateThisEvent_ReadOnly = source.Lt_UserCapabilityToOperateThisEvent_ReadOnly;
          Lt_EventName = source.Lt_EventName;
          Lt_EventRequest_FromKelet = source.Lt_EventRequest_FromKelet;
      }

      /// <summary>
      /// Does not call Reset. Only the index, the name and the solvable flag are written, so the
      /// other two capability flags and the request flag keep their previous values. Lt_EventName
      /// receives the event's index in its group, not a name.
      /// </summary>
      public void Put_T_BH_WiseRet_OneWiseRetEvent_Into_T_BH_WiseRet_OneWiseRetEvent_Kelet(int eventIndexInGroup, T_BH_WiseRet_OneWiseRetEvent oneEvent)
      {
          Lt_EventName = eventIndexInGroup;
          S_EventName_ReadOnly = oneEvent.S_EventName_ReadOnly;
          // Only Tlt_BH_Bool.True gives 1; any other value of the source flag gives 0.
          if (oneEvent.Lt_SystemCanSolveThisEvent_ReadOnly == Tlt_BH_Bool.True)
                Lt_SystemCanSolveThisEvent_ReadOnly = 1;
          else  Lt_SystemCanSolveThisEvent_ReadOnly = 0; 
      }      
    }
}
