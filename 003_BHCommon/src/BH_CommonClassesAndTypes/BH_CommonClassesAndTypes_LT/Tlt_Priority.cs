/*
 * Lists priority levels. The values rise in order only from Null, 0, through Lt_Maximum, 7. The
 * members after it take 8 to 25, and their numbers do not follow any rank: Lt_7 is 16 and Lt_0 is
 * 19. So compare these values with < or > only within the first eight members.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_Priority
    {
        Null,
        Lt_Non,
        Lt_VeryLow,
        Lt_Low,
        Lt_Medium,
        Lt_High,
        Lt_VeryHigh,
        Lt_Maximum,
        aLt_NoPriority_But_PatOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
        UnInitialized,
        E_BH_Non,
        Important,
        Lt_TemchysOtherObligations,
        AddTazrim,
        NoAction,
        Undefined,
        Lt_7,
        Lt_None,
        Medium,
        Lt_0,
        Lt_Highest,
        Tashlum_Ondox_Ex_Now,
        Tashlum_Ondox_Ex_Now_And_El_Ex_Anona,
        E,
        Lt_Priority_0_No_Defined,
        Tlt_Priority_LowPriority
    }
}
